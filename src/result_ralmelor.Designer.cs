namespace Evvaria
{
    partial class result_ralmelor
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
            this.grid_i_term = new System.Windows.Forms.DataGridView();
            this.grid_ii_term = new System.Windows.Forms.DataGridView();
            this.grid_iii_term = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmb_session = new System.Windows.Forms.ComboBox();
            this.cmb_sr_no = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.unde_e3 = new System.Windows.Forms.TextBox();
            this.img_e3 = new System.Windows.Forms.TextBox();
            this.atte_e3 = new System.Windows.Forms.TextBox();
            this.unde_e2 = new System.Windows.Forms.TextBox();
            this.img_e2 = new System.Windows.Forms.TextBox();
            this.atte_e2 = new System.Windows.Forms.TextBox();
            this.unde_e1 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.img_e1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.atte_e1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.e3_o = new System.Windows.Forms.TextBox();
            this.e3_w = new System.Windows.Forms.TextBox();
            this.e3_h = new System.Windows.Forms.TextBox();
            this.e2_o = new System.Windows.Forms.TextBox();
            this.e2_w = new System.Windows.Forms.TextBox();
            this.e2_h = new System.Windows.Forms.TextBox();
            this.e1_o = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.e1_w = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.e1_h = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.term_3 = new System.Windows.Forms.TextBox();
            this.term_2 = new System.Windows.Forms.TextBox();
            this.term_1 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.g_3_term = new System.Windows.Forms.TextBox();
            this.g_2_term = new System.Windows.Forms.TextBox();
            this.g_1_tern = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.p_3_term = new System.Windows.Forms.TextBox();
            this.p_2_term = new System.Windows.Forms.TextBox();
            this.p_1_term = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.o_3_term = new System.Windows.Forms.TextBox();
            this.o_2_term = new System.Windows.Forms.TextBox();
            this.o_1_term = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.m_3_term = new System.Windows.Forms.TextBox();
            this.m_2_tern = new System.Windows.Forms.TextBox();
            this.m_1_term = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_pro_class = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_session_promote = new System.Windows.Forms.TextBox();
            this.bt_save = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txt_class = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_rank = new System.Windows.Forms.TextBox();
            this.txt_division = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grid_i_term)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ii_term)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_iii_term)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid_i_term
            // 
            this.grid_i_term.AllowUserToAddRows = false;
            this.grid_i_term.AllowUserToDeleteRows = false;
            this.grid_i_term.AllowUserToOrderColumns = true;
            this.grid_i_term.AllowUserToResizeColumns = false;
            this.grid_i_term.AllowUserToResizeRows = false;
            this.grid_i_term.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grid_i_term.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.grid_i_term.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid_i_term.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_i_term.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.grid_i_term.Location = new System.Drawing.Point(18, 194);
            this.grid_i_term.Name = "grid_i_term";
            this.grid_i_term.RowHeadersVisible = false;
            this.grid_i_term.Size = new System.Drawing.Size(276, 190);
            this.grid_i_term.TabIndex = 0;
            // 
            // grid_ii_term
            // 
            this.grid_ii_term.AllowUserToAddRows = false;
            this.grid_ii_term.AllowUserToDeleteRows = false;
            this.grid_ii_term.AllowUserToOrderColumns = true;
            this.grid_ii_term.AllowUserToResizeColumns = false;
            this.grid_ii_term.AllowUserToResizeRows = false;
            this.grid_ii_term.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grid_ii_term.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.grid_ii_term.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid_ii_term.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_ii_term.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.grid_ii_term.Location = new System.Drawing.Point(309, 194);
            this.grid_ii_term.Name = "grid_ii_term";
            this.grid_ii_term.RowHeadersVisible = false;
            this.grid_ii_term.Size = new System.Drawing.Size(276, 190);
            this.grid_ii_term.TabIndex = 1;
            // 
            // grid_iii_term
            // 
            this.grid_iii_term.AllowUserToAddRows = false;
            this.grid_iii_term.AllowUserToDeleteRows = false;
            this.grid_iii_term.AllowUserToOrderColumns = true;
            this.grid_iii_term.AllowUserToResizeColumns = false;
            this.grid_iii_term.AllowUserToResizeRows = false;
            this.grid_iii_term.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grid_iii_term.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.grid_iii_term.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid_iii_term.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_iii_term.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.grid_iii_term.Location = new System.Drawing.Point(603, 194);
            this.grid_iii_term.Name = "grid_iii_term";
            this.grid_iii_term.RowHeadersVisible = false;
            this.grid_iii_term.Size = new System.Drawing.Size(276, 190);
            this.grid_iii_term.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label1.Location = new System.Drawing.Point(14, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 24);
            this.label1.TabIndex = 3;
            this.label1.Text = "I-Term";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label2.Location = new System.Drawing.Point(305, 155);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 24);
            this.label2.TabIndex = 4;
            this.label2.Text = "II-Term";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label3.Location = new System.Drawing.Point(609, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 24);
            this.label3.TabIndex = 5;
            this.label3.Text = "III-Term";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cmb_session);
            this.groupBox1.Controls.Add(this.cmb_sr_no);
            this.groupBox1.Location = new System.Drawing.Point(18, 85);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(459, 57);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Enter Details";
            // 
            // button1
            // 
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Location = new System.Drawing.Point(378, 20);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 29;
            this.button1.Text = "Show";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label5.Location = new System.Drawing.Point(187, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(58, 16);
            this.label5.TabIndex = 28;
            this.label5.Text = "Session";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label4.Location = new System.Drawing.Point(6, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 16);
            this.label4.TabIndex = 26;
            this.label4.Text = "SR No.";
            // 
            // cmb_session
            // 
            this.cmb_session.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmb_session.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmb_session.FormattingEnabled = true;
            this.cmb_session.Items.AddRange(new object[] {
            "2013-2014",
            "2014-2015",
            "2015-2016",
            "2016-2017",
            "2017-2018",
            "2018-2019",
            "2019-2020"});
            this.cmb_session.Location = new System.Drawing.Point(251, 22);
            this.cmb_session.Name = "cmb_session";
            this.cmb_session.Size = new System.Drawing.Size(121, 21);
            this.cmb_session.TabIndex = 27;
            // 
            // cmb_sr_no
            // 
            this.cmb_sr_no.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmb_sr_no.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmb_sr_no.FormattingEnabled = true;
            this.cmb_sr_no.Location = new System.Drawing.Point(60, 22);
            this.cmb_sr_no.Name = "cmb_sr_no";
            this.cmb_sr_no.Size = new System.Drawing.Size(121, 21);
            this.cmb_sr_no.TabIndex = 26;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Tempus Sans ITC", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label24.Location = new System.Drawing.Point(393, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(107, 42);
            this.label24.TabIndex = 26;
            this.label24.Text = "Result";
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
            this.groupBox4.Location = new System.Drawing.Point(310, 390);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(305, 208);
            this.groupBox4.TabIndex = 29;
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
            // 
            // txt_res_obt
            // 
            this.txt_res_obt.Location = new System.Drawing.Point(180, 147);
            this.txt_res_obt.Name = "txt_res_obt";
            this.txt_res_obt.Size = new System.Drawing.Size(51, 20);
            this.txt_res_obt.TabIndex = 24;
            // 
            // cg_shr_obt
            // 
            this.cg_shr_obt.Location = new System.Drawing.Point(180, 121);
            this.cg_shr_obt.Name = "cg_shr_obt";
            this.cg_shr_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_shr_obt.TabIndex = 23;
            // 
            // cg_regu_obt
            // 
            this.cg_regu_obt.Location = new System.Drawing.Point(180, 95);
            this.cg_regu_obt.Name = "cg_regu_obt";
            this.cg_regu_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_regu_obt.TabIndex = 22;
            // 
            // cg_int_obt
            // 
            this.cg_int_obt.Location = new System.Drawing.Point(180, 69);
            this.cg_int_obt.Name = "cg_int_obt";
            this.cg_int_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_int_obt.TabIndex = 21;
            // 
            // cg_confi_obt
            // 
            this.cg_confi_obt.Location = new System.Drawing.Point(180, 43);
            this.cg_confi_obt.Name = "cg_confi_obt";
            this.cg_confi_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_confi_obt.TabIndex = 20;
            // 
            // cg_court_obt
            // 
            this.cg_court_obt.Location = new System.Drawing.Point(180, 17);
            this.cg_court_obt.Name = "cg_court_obt";
            this.cg_court_obt.Size = new System.Drawing.Size(51, 20);
            this.cg_court_obt.TabIndex = 19;
            // 
            // cg_att_max
            // 
            this.cg_att_max.Enabled = false;
            this.cg_att_max.Location = new System.Drawing.Point(117, 173);
            this.cg_att_max.Name = "cg_att_max";
            this.cg_att_max.Size = new System.Drawing.Size(50, 20);
            this.cg_att_max.TabIndex = 18;
            // 
            // cg_res_max
            // 
            this.cg_res_max.Location = new System.Drawing.Point(116, 147);
            this.cg_res_max.Name = "cg_res_max";
            this.cg_res_max.Size = new System.Drawing.Size(51, 20);
            this.cg_res_max.TabIndex = 17;
            // 
            // cg_shr_max
            // 
            this.cg_shr_max.Location = new System.Drawing.Point(116, 121);
            this.cg_shr_max.Name = "cg_shr_max";
            this.cg_shr_max.Size = new System.Drawing.Size(51, 20);
            this.cg_shr_max.TabIndex = 16;
            // 
            // cg_regu_max
            // 
            this.cg_regu_max.Location = new System.Drawing.Point(116, 95);
            this.cg_regu_max.Name = "cg_regu_max";
            this.cg_regu_max.Size = new System.Drawing.Size(51, 20);
            this.cg_regu_max.TabIndex = 15;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 124);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(97, 13);
            this.label18.TabIndex = 14;
            this.label18.Text = "Sharing and Caring";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(2, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 13);
            this.label17.TabIndex = 13;
            this.label17.Text = "Respect For Other";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 176);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(62, 13);
            this.label16.TabIndex = 12;
            this.label16.Text = "Attendance";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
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
            // 
            // label11
            // 
            this.label11.AutoSize = true;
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
            // 
            // label12
            // 
            this.label12.AutoSize = true;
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
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 13);
            this.label13.TabIndex = 4;
            this.label13.Text = "Courteousness";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox3.Controls.Add(this.unde_e3);
            this.groupBox3.Controls.Add(this.img_e3);
            this.groupBox3.Controls.Add(this.atte_e3);
            this.groupBox3.Controls.Add(this.unde_e2);
            this.groupBox3.Controls.Add(this.img_e2);
            this.groupBox3.Controls.Add(this.atte_e2);
            this.groupBox3.Controls.Add(this.unde_e1);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.img_e1);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.atte_e1);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(18, 497);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(257, 101);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "(B) Cognitive Development";
            // 
            // unde_e3
            // 
            this.unde_e3.Location = new System.Drawing.Point(196, 69);
            this.unde_e3.Name = "unde_e3";
            this.unde_e3.Size = new System.Drawing.Size(51, 20);
            this.unde_e3.TabIndex = 21;
            // 
            // img_e3
            // 
            this.img_e3.Location = new System.Drawing.Point(196, 43);
            this.img_e3.Name = "img_e3";
            this.img_e3.Size = new System.Drawing.Size(51, 20);
            this.img_e3.TabIndex = 20;
            // 
            // atte_e3
            // 
            this.atte_e3.Location = new System.Drawing.Point(196, 17);
            this.atte_e3.Name = "atte_e3";
            this.atte_e3.Size = new System.Drawing.Size(51, 20);
            this.atte_e3.TabIndex = 19;
            // 
            // unde_e2
            // 
            this.unde_e2.Location = new System.Drawing.Point(139, 69);
            this.unde_e2.Name = "unde_e2";
            this.unde_e2.Size = new System.Drawing.Size(51, 20);
            this.unde_e2.TabIndex = 18;
            // 
            // img_e2
            // 
            this.img_e2.Location = new System.Drawing.Point(139, 43);
            this.img_e2.Name = "img_e2";
            this.img_e2.Size = new System.Drawing.Size(51, 20);
            this.img_e2.TabIndex = 17;
            // 
            // atte_e2
            // 
            this.atte_e2.Location = new System.Drawing.Point(139, 17);
            this.atte_e2.Name = "atte_e2";
            this.atte_e2.Size = new System.Drawing.Size(51, 20);
            this.atte_e2.TabIndex = 16;
            // 
            // unde_e1
            // 
            this.unde_e1.Location = new System.Drawing.Point(83, 69);
            this.unde_e1.Name = "unde_e1";
            this.unde_e1.Size = new System.Drawing.Size(51, 20);
            this.unde_e1.TabIndex = 15;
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
            // img_e1
            // 
            this.img_e1.Location = new System.Drawing.Point(82, 43);
            this.img_e1.Name = "img_e1";
            this.img_e1.Size = new System.Drawing.Size(51, 20);
            this.img_e1.TabIndex = 13;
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
            // atte_e1
            // 
            this.atte_e1.Location = new System.Drawing.Point(82, 17);
            this.atte_e1.Name = "atte_e1";
            this.atte_e1.Size = new System.Drawing.Size(51, 20);
            this.atte_e1.TabIndex = 11;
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
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox2.Controls.Add(this.e3_o);
            this.groupBox2.Controls.Add(this.e3_w);
            this.groupBox2.Controls.Add(this.e3_h);
            this.groupBox2.Controls.Add(this.e2_o);
            this.groupBox2.Controls.Add(this.e2_w);
            this.groupBox2.Controls.Add(this.e2_h);
            this.groupBox2.Controls.Add(this.e1_o);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.e1_w);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.e1_h);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Location = new System.Drawing.Point(18, 390);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(257, 101);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "(A) Physical Growth";
            // 
            // e3_o
            // 
            this.e3_o.Location = new System.Drawing.Point(196, 69);
            this.e3_o.Name = "e3_o";
            this.e3_o.Size = new System.Drawing.Size(51, 20);
            this.e3_o.TabIndex = 15;
            // 
            // e3_w
            // 
            this.e3_w.Location = new System.Drawing.Point(196, 43);
            this.e3_w.Name = "e3_w";
            this.e3_w.Size = new System.Drawing.Size(51, 20);
            this.e3_w.TabIndex = 14;
            // 
            // e3_h
            // 
            this.e3_h.Location = new System.Drawing.Point(196, 17);
            this.e3_h.Name = "e3_h";
            this.e3_h.Size = new System.Drawing.Size(51, 20);
            this.e3_h.TabIndex = 13;
            // 
            // e2_o
            // 
            this.e2_o.Location = new System.Drawing.Point(139, 69);
            this.e2_o.Name = "e2_o";
            this.e2_o.Size = new System.Drawing.Size(51, 20);
            this.e2_o.TabIndex = 12;
            // 
            // e2_w
            // 
            this.e2_w.Location = new System.Drawing.Point(139, 43);
            this.e2_w.Name = "e2_w";
            this.e2_w.Size = new System.Drawing.Size(51, 20);
            this.e2_w.TabIndex = 11;
            // 
            // e2_h
            // 
            this.e2_h.Location = new System.Drawing.Point(139, 17);
            this.e2_h.Name = "e2_h";
            this.e2_h.Size = new System.Drawing.Size(51, 20);
            this.e2_h.TabIndex = 10;
            // 
            // e1_o
            // 
            this.e1_o.Location = new System.Drawing.Point(82, 69);
            this.e1_o.Name = "e1_o";
            this.e1_o.Size = new System.Drawing.Size(51, 20);
            this.e1_o.TabIndex = 9;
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
            // e1_w
            // 
            this.e1_w.Location = new System.Drawing.Point(82, 43);
            this.e1_w.Name = "e1_w";
            this.e1_w.Size = new System.Drawing.Size(51, 20);
            this.e1_w.TabIndex = 7;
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
            // e1_h
            // 
            this.e1_h.Location = new System.Drawing.Point(82, 17);
            this.e1_h.Name = "e1_h";
            this.e1_h.Size = new System.Drawing.Size(51, 20);
            this.e1_h.TabIndex = 5;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 20);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(60, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "Height(CM)";
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.term_3);
            this.groupBox5.Controls.Add(this.term_2);
            this.groupBox5.Controls.Add(this.term_1);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.g_3_term);
            this.groupBox5.Controls.Add(this.g_2_term);
            this.groupBox5.Controls.Add(this.g_1_tern);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.p_3_term);
            this.groupBox5.Controls.Add(this.p_2_term);
            this.groupBox5.Controls.Add(this.p_1_term);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.o_3_term);
            this.groupBox5.Controls.Add(this.o_2_term);
            this.groupBox5.Controls.Add(this.o_1_term);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.m_3_term);
            this.groupBox5.Controls.Add(this.m_2_tern);
            this.groupBox5.Controls.Add(this.m_1_term);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Location = new System.Drawing.Point(621, 391);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(258, 225);
            this.groupBox5.TabIndex = 30;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Exam Details";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(6, 197);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(38, 13);
            this.label29.TabIndex = 44;
            this.label29.Text = "II-Tern";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(7, 171);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(38, 13);
            this.label28.TabIndex = 43;
            this.label28.Text = "II-Tern";
            // 
            // term_3
            // 
            this.term_3.Location = new System.Drawing.Point(76, 194);
            this.term_3.Name = "term_3";
            this.term_3.Size = new System.Drawing.Size(165, 20);
            this.term_3.TabIndex = 42;
            // 
            // term_2
            // 
            this.term_2.Location = new System.Drawing.Point(76, 168);
            this.term_2.Name = "term_2";
            this.term_2.Size = new System.Drawing.Size(165, 20);
            this.term_2.TabIndex = 41;
            // 
            // term_1
            // 
            this.term_1.Location = new System.Drawing.Point(76, 143);
            this.term_1.Name = "term_1";
            this.term_1.Size = new System.Drawing.Size(165, 20);
            this.term_1.TabIndex = 40;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 146);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(35, 13);
            this.label27.TabIndex = 38;
            this.label27.Text = "I-Tern";
            // 
            // g_3_term
            // 
            this.g_3_term.Location = new System.Drawing.Point(190, 119);
            this.g_3_term.Name = "g_3_term";
            this.g_3_term.Size = new System.Drawing.Size(51, 20);
            this.g_3_term.TabIndex = 37;
            // 
            // g_2_term
            // 
            this.g_2_term.Location = new System.Drawing.Point(133, 119);
            this.g_2_term.Name = "g_2_term";
            this.g_2_term.Size = new System.Drawing.Size(51, 20);
            this.g_2_term.TabIndex = 36;
            // 
            // g_1_tern
            // 
            this.g_1_tern.Location = new System.Drawing.Point(76, 119);
            this.g_1_tern.Name = "g_1_tern";
            this.g_1_tern.Size = new System.Drawing.Size(51, 20);
            this.g_1_tern.TabIndex = 35;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 123);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 13);
            this.label26.TabIndex = 34;
            this.label26.Text = "Grade";
            // 
            // p_3_term
            // 
            this.p_3_term.Location = new System.Drawing.Point(190, 94);
            this.p_3_term.Name = "p_3_term";
            this.p_3_term.Size = new System.Drawing.Size(51, 20);
            this.p_3_term.TabIndex = 33;
            // 
            // p_2_term
            // 
            this.p_2_term.Location = new System.Drawing.Point(133, 94);
            this.p_2_term.Name = "p_2_term";
            this.p_2_term.Size = new System.Drawing.Size(51, 20);
            this.p_2_term.TabIndex = 32;
            // 
            // p_1_term
            // 
            this.p_1_term.Location = new System.Drawing.Point(76, 94);
            this.p_1_term.Name = "p_1_term";
            this.p_1_term.Size = new System.Drawing.Size(51, 20);
            this.p_1_term.TabIndex = 31;
            this.p_1_term.TextChanged += new System.EventHandler(this.p_1_term_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 97);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 13);
            this.label25.TabIndex = 30;
            this.label25.Text = "Percentage";
            // 
            // o_3_term
            // 
            this.o_3_term.Location = new System.Drawing.Point(190, 68);
            this.o_3_term.Name = "o_3_term";
            this.o_3_term.Size = new System.Drawing.Size(51, 20);
            this.o_3_term.TabIndex = 29;
            this.o_3_term.TextChanged += new System.EventHandler(this.o_3_term_TextChanged);
            // 
            // o_2_term
            // 
            this.o_2_term.Location = new System.Drawing.Point(133, 68);
            this.o_2_term.Name = "o_2_term";
            this.o_2_term.Size = new System.Drawing.Size(51, 20);
            this.o_2_term.TabIndex = 28;
            this.o_2_term.TextChanged += new System.EventHandler(this.o_2_term_TextChanged);
            // 
            // o_1_term
            // 
            this.o_1_term.Location = new System.Drawing.Point(76, 68);
            this.o_1_term.Name = "o_1_term";
            this.o_1_term.Size = new System.Drawing.Size(51, 20);
            this.o_1_term.TabIndex = 27;
            this.o_1_term.TextChanged += new System.EventHandler(this.o_1_term_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 71);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(59, 13);
            this.label23.TabIndex = 26;
            this.label23.Text = "Obt. Marks";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 45);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(62, 13);
            this.label22.TabIndex = 25;
            this.label22.Text = "Max. Marks";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(195, 19);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 13);
            this.label21.TabIndex = 24;
            this.label21.Text = "III-Tern";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(141, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(38, 13);
            this.label20.TabIndex = 23;
            this.label20.Text = "II-Tern";
            // 
            // m_3_term
            // 
            this.m_3_term.Location = new System.Drawing.Point(190, 42);
            this.m_3_term.Name = "m_3_term";
            this.m_3_term.Size = new System.Drawing.Size(51, 20);
            this.m_3_term.TabIndex = 22;
            // 
            // m_2_tern
            // 
            this.m_2_tern.Location = new System.Drawing.Point(133, 42);
            this.m_2_tern.Name = "m_2_tern";
            this.m_2_tern.Size = new System.Drawing.Size(51, 20);
            this.m_2_tern.TabIndex = 21;
            // 
            // m_1_term
            // 
            this.m_1_term.Location = new System.Drawing.Point(76, 42);
            this.m_1_term.Name = "m_1_term";
            this.m_1_term.Size = new System.Drawing.Size(51, 20);
            this.m_1_term.TabIndex = 20;
            this.m_1_term.TextChanged += new System.EventHandler(this.m_1_term_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(86, 19);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 13);
            this.label19.TabIndex = 5;
            this.label19.Text = "I-Tern";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(307, 603);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(86, 13);
            this.label30.TabIndex = 45;
            this.label30.Text = "Promote In Class";
            // 
            // txt_pro_class
            // 
            this.txt_pro_class.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_pro_class.Location = new System.Drawing.Point(426, 600);
            this.txt_pro_class.Name = "txt_pro_class";
            this.txt_pro_class.Size = new System.Drawing.Size(179, 20);
            this.txt_pro_class.TabIndex = 46;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(307, 636);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(98, 13);
            this.label31.TabIndex = 47;
            this.label31.Text = "Promote In Session";
            // 
            // txt_session_promote
            // 
            this.txt_session_promote.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_session_promote.Location = new System.Drawing.Point(426, 633);
            this.txt_session_promote.Name = "txt_session_promote";
            this.txt_session_promote.Size = new System.Drawing.Size(179, 20);
            this.txt_session_promote.TabIndex = 48;
            // 
            // bt_save
            // 
            this.bt_save.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bt_save.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_save.Location = new System.Drawing.Point(697, 630);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(75, 23);
            this.bt_save.TabIndex = 49;
            this.bt_save.Text = "Save";
            this.bt_save.UseVisualStyleBackColor = true;
            this.bt_save.Click += new System.EventHandler(this.bt_save_Click);
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button3.Location = new System.Drawing.Point(787, 630);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 50;
            this.button3.Text = "Cancel";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(776, 159);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(103, 20);
            this.dateTimePicker1.TabIndex = 51;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(740, 163);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(30, 13);
            this.label32.TabIndex = 52;
            this.label32.Text = "Date";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox6.Controls.Add(this.txt_class);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.txt_name);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Location = new System.Drawing.Point(489, 85);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(390, 57);
            this.groupBox6.TabIndex = 30;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Student Information";
            // 
            // txt_class
            // 
            this.txt_class.Location = new System.Drawing.Point(250, 18);
            this.txt_class.Name = "txt_class";
            this.txt_class.Size = new System.Drawing.Size(121, 20);
            this.txt_class.TabIndex = 59;
            this.txt_class.TextChanged += new System.EventHandler(this.txt_class_TextChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label34.Location = new System.Drawing.Point(200, 21);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(42, 16);
            this.label34.TabIndex = 58;
            this.label34.Text = "Class";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(73, 18);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(121, 20);
            this.txt_name.TabIndex = 57;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label33.Location = new System.Drawing.Point(19, 21);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 16);
            this.label33.TabIndex = 56;
            this.label33.Text = "Name";
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(26, 603);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(33, 13);
            this.label35.TabIndex = 53;
            this.label35.Text = "Rank";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(26, 633);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(44, 13);
            this.label36.TabIndex = 54;
            this.label36.Text = "Division";
            // 
            // txt_rank
            // 
            this.txt_rank.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_rank.Location = new System.Drawing.Point(86, 600);
            this.txt_rank.Name = "txt_rank";
            this.txt_rank.Size = new System.Drawing.Size(179, 20);
            this.txt_rank.TabIndex = 55;
            // 
            // txt_division
            // 
            this.txt_division.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_division.Location = new System.Drawing.Point(86, 630);
            this.txt_division.Name = "txt_division";
            this.txt_division.Size = new System.Drawing.Size(179, 20);
            this.txt_division.TabIndex = 56;
            // 
            // result_ralmelor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(896, 693);
            this.ControlBox = false;
            this.Controls.Add(this.txt_division);
            this.Controls.Add(this.txt_rank);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.txt_session_promote);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txt_pro_class);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grid_iii_term);
            this.Controls.Add(this.grid_ii_term);
            this.Controls.Add(this.grid_i_term);
            this.Name = "result_ralmelor";
            this.Load += new System.EventHandler(this.result_ralmelor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_i_term)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ii_term)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_iii_term)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.DataGridView grid_i_term;
        private System.Windows.Forms.DataGridView grid_ii_term;
        private System.Windows.Forms.DataGridView grid_iii_term;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmb_session;
        private System.Windows.Forms.ComboBox cmb_sr_no;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox groupBox4;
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
        private System.Windows.Forms.TextBox cg_att_max;
        private System.Windows.Forms.TextBox cg_res_max;
        private System.Windows.Forms.TextBox cg_shr_max;
        private System.Windows.Forms.TextBox cg_regu_max;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox cg_int_max;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox cg_confi_max;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox cg_court_max;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox unde_e3;
        private System.Windows.Forms.TextBox img_e3;
        private System.Windows.Forms.TextBox atte_e3;
        private System.Windows.Forms.TextBox unde_e2;
        private System.Windows.Forms.TextBox img_e2;
        private System.Windows.Forms.TextBox atte_e2;
        private System.Windows.Forms.TextBox unde_e1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox img_e1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox atte_e1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox e3_o;
        private System.Windows.Forms.TextBox e3_w;
        private System.Windows.Forms.TextBox e3_h;
        private System.Windows.Forms.TextBox e2_o;
        private System.Windows.Forms.TextBox e2_w;
        private System.Windows.Forms.TextBox e2_h;
        private System.Windows.Forms.TextBox e1_o;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox e1_w;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox e1_h;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox m_3_term;
        private System.Windows.Forms.TextBox m_2_tern;
        private System.Windows.Forms.TextBox m_1_term;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox p_3_term;
        private System.Windows.Forms.TextBox p_2_term;
        private System.Windows.Forms.TextBox p_1_term;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox o_3_term;
        private System.Windows.Forms.TextBox o_2_term;
        private System.Windows.Forms.TextBox o_1_term;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox g_3_term;
        private System.Windows.Forms.TextBox g_2_term;
        private System.Windows.Forms.TextBox g_1_tern;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox term_3;
        private System.Windows.Forms.TextBox term_2;
        private System.Windows.Forms.TextBox term_1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox txt_pro_class;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt_session_promote;
        private System.Windows.Forms.Button bt_save;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txt_class;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txt_rank;
        private System.Windows.Forms.TextBox txt_division;
    }
}
