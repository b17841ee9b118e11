namespace Evvaria
{
    partial class exam_marks_entry
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_grade = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_obt = new System.Windows.Forms.TextBox();
            this.bt_add = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_max = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_sub_name = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.p_grade_oral = new System.Windows.Forms.TextBox();
            this.p_grade_w = new System.Windows.Forms.TextBox();
            this.p_grade_h = new System.Windows.Forms.TextBox();
            this.p_obt_oral = new System.Windows.Forms.TextBox();
            this.p_obt_w = new System.Windows.Forms.TextBox();
            this.p_obt_h = new System.Windows.Forms.TextBox();
            this.p_max_oral = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.p_max_w = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.p_max_h = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.c_under_grade = new System.Windows.Forms.TextBox();
            this.c_img_grade = new System.Windows.Forms.TextBox();
            this.c_attent_grade = new System.Windows.Forms.TextBox();
            this.c_under_obt = new System.Windows.Forms.TextBox();
            this.c_img_min = new System.Windows.Forms.TextBox();
            this.c_attent_obt = new System.Windows.Forms.TextBox();
            this.c_under_max = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.c_img_max = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.c_attent_max = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txt_att_grade = new System.Windows.Forms.TextBox();
            this.txt_res_grade = new System.Windows.Forms.TextBox();
            this.cg_shr_grade = new System.Windows.Forms.TextBox();
            this.cg_regu_grade = new System.Windows.Forms.TextBox();
            this.cg_int_grade = new System.Windows.Forms.TextBox();
            this.cg_confi_grade = new System.Windows.Forms.TextBox();
            this.cg_court_grade = new System.Windows.Forms.TextBox();
            this.txt_att_obt = new System.Windows.Forms.TextBox();
            this.txt_res_obt = new System.Windows.Forms.TextBox();
            this.cg_shr_obt = new System.Windows.Forms.TextBox();
            this.cg_regu_obt = new System.Windows.Forms.TextBox();
            this.cg_int_obt = new System.Windows.Forms.TextBox();
            this.cg_confi_obt = new System.Windows.Forms.TextBox();
            this.cg_court_obt = new System.Windows.Forms.TextBox();
            this.cg_att_max = new System.Windows.Forms.TextBox();
            this.cg_res_max = new System.Windows.Forms.TextBox();
            this.cg_shr_max = new System.Windows.Forms.TextBox();
            this.cg_regu_max = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cg_int_max = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cg_confi_max = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cg_court_max = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.data_grid_marks = new System.Windows.Forms.DataGridView();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txt_session = new System.Windows.Forms.ComboBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.cmb_exam = new System.Windows.Forms.ComboBox();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.txt_class = new System.Windows.Forms.TextBox();
            this.txt_sr_no = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.bt_save = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.lb_max = new System.Windows.Forms.Label();
            this.lb_obt = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_grid_marks)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txt_grade);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txt_obt);
            this.groupBox1.Controls.Add(this.bt_add);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txt_max);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmb_sub_name);
            this.groupBox1.Location = new System.Drawing.Point(99, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(598, 76);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Marks Entry";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Subject Name";
            // 
            // txt_grade
            // 
            this.txt_grade.Location = new System.Drawing.Point(328, 50);
            this.txt_grade.Name = "txt_grade";
            this.txt_grade.Size = new System.Drawing.Size(100, 20);
            this.txt_grade.TabIndex = 7;
            this.txt_grade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(265, 53);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Grade";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // txt_obt
            // 
            this.txt_obt.Location = new System.Drawing.Point(496, 20);
            this.txt_obt.Name = "txt_obt";
            this.txt_obt.Size = new System.Drawing.Size(100, 20);
            this.txt_obt.TabIndex = 5;
            this.txt_obt.TextChanged += new System.EventHandler(this.txt_obt_TextChanged);
            this.txt_obt.Validating += new System.ComponentModel.CancelEventHandler(this.txt_obt_Validating);
            // 
            // bt_add
            // 
            this.bt_add.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_add.Location = new System.Drawing.Point(521, 43);
            this.bt_add.Name = "bt_add";
            this.bt_add.Size = new System.Drawing.Size(75, 23);
            this.bt_add.TabIndex = 8;
            this.bt_add.Text = "Add";
            this.bt_add.UseVisualStyleBackColor = true;
            this.bt_add.Click += new System.EventHandler(this.bt_add_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(433, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Obt. Marks";
            // 
            // txt_max
            // 
            this.txt_max.Location = new System.Drawing.Point(328, 20);
            this.txt_max.Name = "txt_max";
            this.txt_max.Size = new System.Drawing.Size(100, 20);
            this.txt_max.TabIndex = 3;
            this.txt_max.TextChanged += new System.EventHandler(this.txt_max_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(264, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Max. Marks";
            // 
            // cmb_sub_name
            // 
            this.cmb_sub_name.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmb_sub_name.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmb_sub_name.FormattingEnabled = true;
            this.cmb_sub_name.Location = new System.Drawing.Point(86, 18);
            this.cmb_sub_name.Name = "cmb_sub_name";
            this.cmb_sub_name.Size = new System.Drawing.Size(171, 21);
            this.cmb_sub_name.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox2.Controls.Add(this.p_grade_oral);
            this.groupBox2.Controls.Add(this.p_grade_w);
            this.groupBox2.Controls.Add(this.p_grade_h);
            this.groupBox2.Controls.Add(this.p_obt_oral);
            this.groupBox2.Controls.Add(this.p_obt_w);
            this.groupBox2.Controls.Add(this.p_obt_h);
            this.groupBox2.Controls.Add(this.p_max_oral);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.p_max_w);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.p_max_h);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(99, 288);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(257, 101);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "(A) Physical Growth";
            // 
            // p_grade_oral
            // 
            this.p_grade_oral.Location = new System.Drawing.Point(196, 69);
            this.p_grade_oral.Name = "p_grade_oral";
            this.p_grade_oral.Size = new System.Drawing.Size(51, 20);
            this.p_grade_oral.TabIndex = 15;
            // 
            // p_grade_w
            // 
            this.p_grade_w.Location = new System.Drawing.Point(196, 43);
            this.p_grade_w.Name = "p_grade_w";
            this.p_grade_w.Size = new System.Drawing.Size(51, 20);
            this.p_grade_w.TabIndex = 14;
            // 
            // p_grade_h
            // 
            this.p_grade_h.Location = new System.Drawing.Point(196, 17);
            this.p_grade_h.Name = "p_grade_h";
            this.p_grade_h.Size = new System.Drawing.Size(51, 20);
            this.p_grade_h.TabIndex = 13;
            // 
            // p_obt_oral
            // 
            this.p_obt_oral.Location = new System.Drawing.Point(139, 69);
            this.p_obt_oral.Name = "p_obt_oral";
            this.p_obt_oral.Size = new System.Drawing.Size(51, 20);
            this.p_obt_oral.TabIndex = 12;
            this.p_obt_oral.Text = "0";
            this.p_obt_oral.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.p_obt_oral.TextChanged += new System.EventHandler(this.p_obt_oral_TextChanged);
            // 
            // p_obt_w
            // 
            this.p_obt_w.Location = new System.Drawing.Point(139, 43);
            this.p_obt_w.Name = "p_obt_w";
            this.p_obt_w.Size = new System.Drawing.Size(51, 20);
            this.p_obt_w.TabIndex = 11;
            this.p_obt_w.Text = "0";
            this.p_obt_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.p_obt_w.TextChanged += new System.EventHandler(this.p_obt_w_TextChanged);
            // 
            // p_obt_h
            // 
            this.p_obt_h.Location = new System.Drawing.Point(139, 17);
            this.p_obt_h.Name = "p_obt_h";
            this.p_obt_h.Size = new System.Drawing.Size(51, 20);
            this.p_obt_h.TabIndex = 10;
            this.p_obt_h.Text = "0";
            this.p_obt_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.p_obt_h.TextChanged += new System.EventHandler(this.p_obt_h_TextChanged);
            // 
            // p_max_oral
            // 
            this.p_max_oral.Location = new System.Drawing.Point(82, 69);
            this.p_max_oral.Name = "p_max_oral";
            this.p_max_oral.Size = new System.Drawing.Size(51, 20);
            this.p_max_oral.TabIndex = 9;
            this.p_max_oral.Text = "0";
            this.p_max_oral.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.p_max_oral.TextChanged += new System.EventHandler(this.p_max_oral_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Oral Hygience";
            // 
            // p_max_w
            // 
            this.p_max_w.Location = new System.Drawing.Point(82, 43);
            this.p_max_w.Name = "p_max_w";
            this.p_max_w.Size = new System.Drawing.Size(51, 20);
            this.p_max_w.TabIndex = 7;
            this.p_max_w.Text = "0";
            this.p_max_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.p_max_w.TextChanged += new System.EventHandler(this.p_max_w_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Weight(KG)";
            // 
            // p_max_h
            // 
            this.p_max_h.Location = new System.Drawing.Point(82, 17);
            this.p_max_h.Name = "p_max_h";
            this.p_max_h.Size = new System.Drawing.Size(51, 20);
            this.p_max_h.TabIndex = 5;
            this.p_max_h.Text = "0";
            this.p_max_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.p_max_h.TextChanged += new System.EventHandler(this.p_max_h_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Height(CM)";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox3.Controls.Add(this.c_under_grade);
            this.groupBox3.Controls.Add(this.c_img_grade);
            this.groupBox3.Controls.Add(this.c_attent_grade);
            this.groupBox3.Controls.Add(this.c_under_obt);
            this.groupBox3.Controls.Add(this.c_img_min);
            this.groupBox3.Controls.Add(this.c_attent_obt);
            this.groupBox3.Controls.Add(this.c_under_max);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.c_img_max);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.c_attent_max);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(99, 395);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(257, 101);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "(B) Cognitive Development";
            // 
            // c_under_grade
            // 
            this.c_under_grade.Location = new System.Drawing.Point(196, 69);
            this.c_under_grade.Name = "c_under_grade";
            this.c_under_grade.Size = new System.Drawing.Size(51, 20);
            this.c_under_grade.TabIndex = 21;
            // 
            // c_img_grade
            // 
            this.c_img_grade.Location = new System.Drawing.Point(196, 43);
            this.c_img_grade.Name = "c_img_grade";
            this.c_img_grade.Size = new System.Drawing.Size(51, 20);
            this.c_img_grade.TabIndex = 20;
            // 
            // c_attent_grade
            // 
            this.c_attent_grade.Location = new System.Drawing.Point(196, 17);
            this.c_attent_grade.Name = "c_attent_grade";
            this.c_attent_grade.Size = new System.Drawing.Size(51, 20);
            this.c_attent_grade.TabIndex = 19;
            // 
            // c_under_obt
            // 
            this.c_under_obt.Location = new System.Drawing.Point(139, 69);
            this.c_under_obt.Name = "c_under_obt";
            this.c_under_obt.Size = new System.Drawing.Size(51, 20);
            this.c_under_obt.TabIndex = 18;
            this.c_under_obt.Text = "0";
            this.c_under_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_under_obt.TextChanged += new System.EventHandler(this.c_under_obt_TextChanged);
            // 
            // c_img_min
            // 
            this.c_img_min.Location = new System.Drawing.Point(139, 43);
            this.c_img_min.Name = "c_img_min";
            this.c_img_min.Size = new System.Drawing.Size(51, 20);
            this.c_img_min.TabIndex = 17;
            this.c_img_min.Text = "0";
            this.c_img_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_img_min.TextChanged += new System.EventHandler(this.c_img_min_TextChanged);
            // 
            // c_attent_obt
            // 
            this.c_attent_obt.Location = new System.Drawing.Point(139, 17);
            this.c_attent_obt.Name = "c_attent_obt";
            this.c_attent_obt.Size = new System.Drawing.Size(51, 20);
            this.c_attent_obt.TabIndex = 16;
            this.c_attent_obt.Text = "0";
            this.c_attent_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_attent_obt.TextChanged += new System.EventHandler(this.c_attent_obt_TextChanged);
            // 
            // c_under_max
            // 
            this.c_under_max.Location = new System.Drawing.Point(83, 69);
            this.c_under_max.Name = "c_under_max";
            this.c_under_max.Size = new System.Drawing.Size(51, 20);
            this.c_under_max.TabIndex = 15;
            this.c_under_max.Text = "0";
            this.c_under_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_under_max.TextChanged += new System.EventHandler(this.c_under_max_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 72);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Understanding";
            // 
            // c_img_max
            // 
            this.c_img_max.Location = new System.Drawing.Point(82, 43);
            this.c_img_max.Name = "c_img_max";
            this.c_img_max.Size = new System.Drawing.Size(51, 20);
            this.c_img_max.TabIndex = 13;
            this.c_img_max.Text = "0";
            this.c_img_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_img_max.TextChanged += new System.EventHandler(this.c_img_max_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Imagination";
            // 
            // c_attent_max
            // 
            this.c_attent_max.Location = new System.Drawing.Point(82, 17);
            this.c_attent_max.Name = "c_attent_max";
            this.c_attent_max.Size = new System.Drawing.Size(51, 20);
            this.c_attent_max.TabIndex = 11;
            this.c_attent_max.Text = "0";
            this.c_attent_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.c_attent_max.TextChanged += new System.EventHandler(this.c_attent_max_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(71, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Attentiveness";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox4.Controls.Add(this.txt_att_grade);
            this.groupBox4.Controls.Add(this.txt_res_grade);
            this.groupBox4.Controls.Add(this.cg_shr_grade);
            this.groupBox4.Controls.Add(this.cg_regu_grade);
            this.groupBox4.Controls.Add(this.cg_int_grade);
            this.groupBox4.Controls.Add(this.cg_confi_grade);
            this.groupBox4.Controls.Add(this.cg_court_grade);
            this.groupBox4.Controls.Add(this.txt_att_obt);
            this.groupBox4.Controls.Add(this.txt_res_obt);
            this.groupBox4.Controls.Add(this.cg_shr_obt);
            this.groupBox4.Controls.Add(this.cg_regu_obt);
            this.groupBox4.Controls.Add(this.cg_int_obt);
            this.groupBox4.Controls.Add(this.cg_confi_obt);
            this.groupBox4.Controls.Add(this.cg_court_obt);
            this.groupBox4.Controls.Add(this.cg_att_max);
            this.groupBox4.Controls.Add(this.cg_res_max);
            this.groupBox4.Controls.Add(this.cg_shr_max);
            this.groupBox4.Controls.Add(this.cg_regu_max);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.cg_int_max);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.cg_confi_max);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.cg_court_max);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Location = new System.Drawing.Point(394, 288);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(305, 208);
            this.groupBox4.TabIndex = 12;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "(C) Cognitive Development";
            // 
            // txt_att_grade
            // 
            this.txt_att_grade.Location = new System.Drawing.Point(245, 173);
            this.txt_att_grade.Name = "txt_att_grade";
            this.txt_att_grade.Size = new System.Drawing.Size(50, 20);
            this.txt_att_grade.TabIndex = 32;
            // 
            // txt_res_grade
            // 
            this.txt_res_grade.Location = new System.Drawing.Point(244, 147);
            this.txt_res_grade.Name = "txt_res_grade";
            this.txt_res_grade.Size = new System.Drawing.Size(51, 20);
            this.txt_res_grade.TabIndex = 31;
            // 
            // cg_shr_grade
            // 
            this.cg_shr_grade.Location = new System.Drawing.Point(244, 121);
            this.cg_shr_grade.Name = "cg_shr_grade";
            this.cg_shr_grade.Size = new System.Drawing.Size(51, 20);
            this.cg_shr_grade.TabIndex = 30;
            // 
            // cg_regu_grade
            // 
            this.cg_regu_grade.Location = new System.Drawing.Point(244, 95);
            this.cg_regu_grade.Name = "cg_regu_grade";
            this.cg_regu_grade.Size = new System.Drawing.Size(51, 20);
            this.cg_regu_grade.TabIndex = 29;
            // 
            // cg_int_grade
            // 
            this.cg_int_grade.Location = new System.Drawing.Point(244, 69);
            this.cg_int_grade.Name = "cg_int_grade";
            this.cg_int_grade.Size = new System.Drawing.Size(51, 20);
            this.cg_int_grade.TabIndex = 28;
            // 
            // cg_confi_grade
            // 
            this.cg_confi_grade.Location = new System.Drawing.Point(244, 43);
            this.cg_confi_grade.Name = "cg_confi_grade";
            this.cg_confi_grade.Size = new System.Drawing.Size(51, 20);
            this.cg_confi_grade.TabIndex = 27;
            // 
            // cg_court_grade
            // 
            this.cg_court_grade.Location = new System.Drawing.Point(244, 17);
            this.cg_court_grade.Name = "cg_court_grade";
            this.cg_court_grade.Size = new System.Drawing.Size(51, 20);
            this.cg_court_grade.TabIndex = 26;
            // 
            // txt_att_obt
            // 
            this.txt_att_obt.Enabled = false;
            this.txt_att_obt.Location = new System.Drawing.Point(181, 173);
            this.txt_att_obt.Name = "txt_att_obt";
            this.txt_att_obt.Size = new System.Drawing.Size(50, 20);
            this.txt_att_obt.TabIndex = 25;
            this.txt_att_obt.Text = "0";
            this.txt_att_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_res_obt
            // 
            this.txt_res_obt.Location = new System.Drawing.Point(180, 147);
            this.txt_res_obt.Name = "txt_res_obt";
            this.txt_res_obt.Size = new System.Drawing.Size(51, 20);
            this.txt_res_obt.TabIndex = 24;
            this.txt_res_obt.Text = "0";
            this.txt_res_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_res_obt.TextChanged += new System.EventHandler(this.txt_res_obt_TextChanged);
            // 
            // cg_shr_obt
            // 
            this.cg_shr_obt.Location = new System.Drawing.Point(180, 121);
            this.cg_shr_obt.Name = "cg_shr_obt";
            this.cg_shr_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_shr_obt.TabIndex = 23;
            this.cg_shr_obt.Text = "0";
            this.cg_shr_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_shr_obt.TextChanged += new System.EventHandler(this.cg_shr_obt_TextChanged);
            // 
            // cg_regu_obt
            // 
            this.cg_regu_obt.Location = new System.Drawing.Point(180, 95);
            this.cg_regu_obt.Name = "cg_regu_obt";
            this.cg_regu_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_regu_obt.TabIndex = 22;
            this.cg_regu_obt.Text = "0";
            this.cg_regu_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_regu_obt.TextChanged += new System.EventHandler(this.cg_regu_obt_TextChanged);
            // 
            // cg_int_obt
            // 
            this.cg_int_obt.Location = new System.Drawing.Point(180, 69);
            this.cg_int_obt.Name = "cg_int_obt";
            this.cg_int_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_int_obt.TabIndex = 21;
            this.cg_int_obt.Text = "0";
            this.cg_int_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_int_obt.TextChanged += new System.EventHandler(this.cg_int_obt_TextChanged);
            // 
            // cg_confi_obt
            // 
            this.cg_confi_obt.Location = new System.Drawing.Point(180, 43);
            this.cg_confi_obt.Name = "cg_confi_obt";
            this.cg_confi_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_confi_obt.TabIndex = 20;
            this.cg_confi_obt.Text = "0";
            this.cg_confi_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_confi_obt.TextChanged += new System.EventHandler(this.cg_confi_obt_TextChanged);
            // 
            // cg_court_obt
            // 
            this.cg_court_obt.Location = new System.Drawing.Point(180, 17);
            this.cg_court_obt.Name = "cg_court_obt";
            this.cg_court_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_court_obt.TabIndex = 19;
            this.cg_court_obt.Text = "0";
            this.cg_court_obt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_court_obt.TextChanged += new System.EventHandler(this.cg_court_obt_TextChanged);
            // 
            // cg_att_max
            // 
            this.cg_att_max.Enabled = false;
            this.cg_att_max.Location = new System.Drawing.Point(117, 173);
            this.cg_att_max.Name = "cg_att_max";
            this.cg_att_max.Size = new System.Drawing.Size(50, 20);
            this.cg_att_max.TabIndex = 18;
            this.cg_att_max.Text = "0";
            this.cg_att_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cg_res_max
            // 
            this.cg_res_max.Location = new System.Drawing.Point(116, 147);
            this.cg_res_max.Name = "cg_res_max";
            this.cg_res_max.Size = new System.Drawing.Size(51, 20);
            this.cg_res_max.TabIndex = 17;
            this.cg_res_max.Text = "0";
            this.cg_res_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_res_max.TextChanged += new System.EventHandler(this.cg_res_max_TextChanged);
            // 
            // cg_shr_max
            // 
            this.cg_shr_max.Location = new System.Drawing.Point(116, 121);
            this.cg_shr_max.Name = "cg_shr_max";
            this.cg_shr_max.Size = new System.Drawing.Size(51, 20);
            this.cg_shr_max.TabIndex = 16;
            this.cg_shr_max.Text = "0";
            this.cg_shr_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_shr_max.TextChanged += new System.EventHandler(this.cg_shr_max_TextChanged);
            // 
            // cg_regu_max
            // 
            this.cg_regu_max.Location = new System.Drawing.Point(116, 95);
            this.cg_regu_max.Name = "cg_regu_max";
            this.cg_regu_max.Size = new System.Drawing.Size(51, 20);
            this.cg_regu_max.TabIndex = 15;
            this.cg_regu_max.Text = "0";
            this.cg_regu_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_regu_max.TextChanged += new System.EventHandler(this.cg_regu_max_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 124);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 13);
            this.label18.TabIndex = 14;
            this.label18.Text = "Sharing and Caring";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(2, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 13);
            this.label17.TabIndex = 13;
            this.label17.Text = "Respect For Other";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 176);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(62, 13);
            this.label16.TabIndex = 12;
            this.label16.Text = "Attendance";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 98);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(111, 13);
            this.label14.TabIndex = 10;
            this.label14.Text = "Regularity/Punctuality";
            // 
            // cg_int_max
            // 
            this.cg_int_max.Location = new System.Drawing.Point(116, 69);
            this.cg_int_max.Name = "cg_int_max";
            this.cg_int_max.Size = new System.Drawing.Size(51, 20);
            this.cg_int_max.TabIndex = 9;
            this.cg_int_max.Text = "0";
            this.cg_int_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_int_max.TextChanged += new System.EventHandler(this.cg_int_max_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(3, 72);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Initiative";
            // 
            // cg_confi_max
            // 
            this.cg_confi_max.Location = new System.Drawing.Point(116, 43);
            this.cg_confi_max.Name = "cg_confi_max";
            this.cg_confi_max.Size = new System.Drawing.Size(51, 20);
            this.cg_confi_max.TabIndex = 7;
            this.cg_confi_max.Text = "0";
            this.cg_confi_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_confi_max.TextChanged += new System.EventHandler(this.cg_confi_max_TextChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(61, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Confidence";
            // 
            // cg_court_max
            // 
            this.cg_court_max.Location = new System.Drawing.Point(116, 17);
            this.cg_court_max.Name = "cg_court_max";
            this.cg_court_max.Size = new System.Drawing.Size(51, 20);
            this.cg_court_max.TabIndex = 5;
            this.cg_court_max.Text = "0";
            this.cg_court_max.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cg_court_max.TextChanged += new System.EventHandler(this.cg_court_max_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Courteousness";
            // 
            // data_grid_marks
            // 
            this.data_grid_marks.AllowUserToAddRows = false;
            this.data_grid_marks.AllowUserToDeleteRows = false;
            this.data_grid_marks.AllowUserToOrderColumns = true;
            this.data_grid_marks.AllowUserToResizeColumns = false;
            this.data_grid_marks.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.data_grid_marks.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.data_grid_marks.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.data_grid_marks.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.data_grid_marks.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.data_grid_marks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.data_grid_marks.GridColor = System.Drawing.Color.Red;
            this.data_grid_marks.Location = new System.Drawing.Point(99, 160);
            this.data_grid_marks.Name = "data_grid_marks";
            this.data_grid_marks.RowHeadersVisible = false;
            this.data_grid_marks.Size = new System.Drawing.Size(598, 106);
            this.data_grid_marks.TabIndex = 19;
            this.data_grid_marks.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.data_grid_marks_CellClick);
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox5.Controls.Add(this.txt_session);
            this.groupBox5.Controls.Add(this.dateTimePicker1);
            this.groupBox5.Controls.Add(this.cmb_exam);
            this.groupBox5.Controls.Add(this.txt_name);
            this.groupBox5.Controls.Add(this.txt_class);
            this.groupBox5.Controls.Add(this.txt_sr_no);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Location = new System.Drawing.Point(99, 499);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(499, 75);
            this.groupBox5.TabIndex = 20;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Student Details";
            // 
            // txt_session
            // 
            this.txt_session.FormattingEnabled = true;
            this.txt_session.Items.AddRange(new object[] {
            "2013-2014",
            "2014-2015",
            "2015-2016",
            "2016-2017",
            "2017-2018",
            "2018-2019",
            "2019-2020"});
            this.txt_session.Location = new System.Drawing.Point(229, 46);
            this.txt_session.Name = "txt_session";
            this.txt_session.Size = new System.Drawing.Size(105, 21);
            this.txt_session.TabIndex = 17;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(388, 48);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(100, 20);
            this.dateTimePicker1.TabIndex = 16;
            // 
            // cmb_exam
            // 
            this.cmb_exam.FormattingEnabled = true;
            this.cmb_exam.Items.AddRange(new object[] {
            "I-TERN",
            "II-TERN",
            "III-TERN"});
            this.cmb_exam.Location = new System.Drawing.Point(71, 46);
            this.cmb_exam.Name = "cmb_exam";
            this.cmb_exam.Size = new System.Drawing.Size(100, 21);
            this.cmb_exam.TabIndex = 15;
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(229, 17);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(100, 20);
            this.txt_name.TabIndex = 13;
            // 
            // txt_class
            // 
            this.txt_class.Location = new System.Drawing.Point(388, 17);
            this.txt_class.Name = "txt_class";
            this.txt_class.Size = new System.Drawing.Size(100, 20);
            this.txt_class.TabIndex = 12;
            // 
            // txt_sr_no
            // 
            this.txt_sr_no.Location = new System.Drawing.Point(71, 17);
            this.txt_sr_no.Name = "txt_sr_no";
            this.txt_sr_no.Size = new System.Drawing.Size(100, 20);
            this.txt_sr_no.TabIndex = 11;
            this.txt_sr_no.TextChanged += new System.EventHandler(this.txt_sr_no_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(340, 52);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 13);
            this.label23.TabIndex = 10;
            this.label23.Text = "Date";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(177, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(44, 13);
            this.label22.TabIndex = 9;
            this.label22.Text = "Session";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 13);
            this.label21.TabIndex = 8;
            this.label21.Text = "Exam Name";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(177, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 6;
            this.label25.Text = "Name";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(340, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 13);
            this.label20.TabIndex = 7;
            this.label20.Text = "Class";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 13);
            this.label15.TabIndex = 5;
            this.label15.Text = "Sr No.";
            // 
            // bt_save
            // 
            this.bt_save.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bt_save.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_save.Location = new System.Drawing.Point(624, 512);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(75, 23);
            this.bt_save.TabIndex = 21;
            this.bt_save.Text = "Save";
            this.bt_save.UseVisualStyleBackColor = true;
            this.bt_save.Click += new System.EventHandler(this.bt_save_Click);
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button2.Location = new System.Drawing.Point(624, 544);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 22;
            this.button2.Text = "Cancel";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tempus Sans ITC", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label24.Location = new System.Drawing.Point(303, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(191, 42);
            this.label24.TabIndex = 23;
            this.label24.Text = "Marks Entry";
            // 
            // lb_max
            // 
            this.lb_max.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lb_max.AutoSize = true;
            this.lb_max.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_max.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lb_max.Location = new System.Drawing.Point(461, 272);
            this.lb_max.Name = "lb_max";
            this.lb_max.Size = new System.Drawing.Size(16, 16);
            this.lb_max.TabIndex = 24;
            this.lb_max.Text = "0";
            // 
            // lb_obt
            // 
            this.lb_obt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lb_obt.AutoSize = true;
            this.lb_obt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_obt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.lb_obt.Location = new System.Drawing.Point(570, 272);
            this.lb_obt.Name = "lb_obt";
            this.lb_obt.Size = new System.Drawing.Size(16, 16);
            this.lb_obt.TabIndex = 25;
            this.lb_obt.Text = "0";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label19.Location = new System.Drawing.Point(292, 272);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 16);
            this.label19.TabIndex = 26;
            this.label19.Text = "Total";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label26.AutoSize = true;
            this.label26.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.label26.Location = new System.Drawing.Point(661, 274);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 13);
            this.label26.TabIndex = 27;
            this.label26.Text = "Clear";
            this.label26.Click += new System.EventHandler(this.label26_Click);
            // 
            // exam_marks_entry
            // 
            this.AcceptButton = this.bt_add;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(803, 607);
            this.ControlBox = false;
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lb_obt);
            this.Controls.Add(this.lb_max);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.data_grid_marks);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "exam_marks_entry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.exam_marks_entry_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_grid_marks)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txt_grade;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_obt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_max;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_sub_name;
        private System.Windows.Forms.Button bt_add;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox p_max_oral;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox p_max_w;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox p_max_h;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox c_under_max;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox c_img_max;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox c_attent_max;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox cg_int_max;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox cg_confi_max;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox cg_court_max;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox cg_att_max;
        private System.Windows.Forms.TextBox cg_res_max;
        private System.Windows.Forms.TextBox cg_shr_max;
        private System.Windows.Forms.TextBox cg_regu_max;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView data_grid_marks;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.ComboBox cmb_exam;
        private System.Windows.Forms.TextBox txt_class;
        private System.Windows.Forms.TextBox txt_sr_no;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button bt_save;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox p_grade_oral;
        private System.Windows.Forms.TextBox p_grade_w;
        private System.Windows.Forms.TextBox p_grade_h;
        private System.Windows.Forms.TextBox p_obt_oral;
        private System.Windows.Forms.TextBox p_obt_w;
        private System.Windows.Forms.TextBox p_obt_h;
        private System.Windows.Forms.TextBox c_under_grade;
        private System.Windows.Forms.TextBox c_img_grade;
        private System.Windows.Forms.TextBox c_attent_grade;
        private System.Windows.Forms.TextBox c_under_obt;
        private System.Windows.Forms.TextBox c_img_min;
        private System.Windows.Forms.TextBox c_attent_obt;
        private System.Windows.Forms.TextBox txt_att_grade;
        private System.Windows.Forms.TextBox txt_res_grade;
        private System.Windows.Forms.TextBox cg_shr_grade;
        private System.Windows.Forms.TextBox cg_regu_grade;
        private System.Windows.Forms.TextBox cg_int_grade;
        private System.Windows.Forms.TextBox cg_confi_grade;
        private System.Windows.Forms.TextBox cg_court_grade;
        private System.Windows.Forms.TextBox txt_att_obt;
        private System.Windows.Forms.TextBox txt_res_obt;
        private System.Windows.Forms.TextBox cg_shr_obt;
        private System.Windows.Forms.TextBox cg_regu_obt;
        private System.Windows.Forms.TextBox cg_int_obt;
        private System.Windows.Forms.TextBox cg_confi_obt;
        private System.Windows.Forms.TextBox cg_court_obt;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lb_max;
        private System.Windows.Forms.Label lb_obt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox txt_session;
        private System.Windows.Forms.Label label26;
    }
}
