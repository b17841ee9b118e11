namespace Evvaria
{
    partial class Admission_form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.tb_form = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_sr_no = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dt_admission_date = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.cmb_session = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_ref = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_ref_mob = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_sname = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dt_dob = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.tb_fname = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tb_dob = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tb_mname = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tb_group_no = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cmb_gen = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmb_category = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb_religion = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cmb_national = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tb_code = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tb_phone = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tb_email = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tb_F_occupation = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tb_F_income = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tb_M_occupation = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tb_M_income = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tb_enroll = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.txt_f_contact = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_m_contact = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tb_address_off = new System.Windows.Forms.TextBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tb_add_res = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tb_pin = new System.Windows.Forms.TextBox();
            this.pic_student = new System.Windows.Forms.PictureBox();
            this.photo_father = new System.Windows.Forms.PictureBox();
            this.photo_mother = new System.Windows.Forms.PictureBox();
            this.bt_browse = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.stu_barcode = new System.Windows.Forms.PictureBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_stu_id = new System.Windows.Forms.TextBox();
            this.bt_next = new System.Windows.Forms.Button();
            this.bt_cancel = new System.Windows.Forms.Button();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txt_f_name = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_m_name = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.tb_sch_name = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cmb_class = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Pre_sr = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txt_medium = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.dtp_pass_date = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.cmb_stream_E = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.tb_percentage = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.tb_division = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.tb_rank = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.tb_other = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txt_height = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.txt_weight = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.txt_vision_L = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txt_vision_R = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txt_blood_grp = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txt_oral_hylange = new System.Windows.Forms.TextBox();
            this.bt_back = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.bt_cancel_E = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.t_name = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.t_fname = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.t_mname = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.label59 = new System.Windows.Forms.Label();
            this.cmb_add_class = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.cmb_section = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.cmb_medium = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.cmb_stream = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.tb_opt1 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.tb_opt2 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.tb_opt3 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.tb_opt4 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.tb_third_lang = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.cmb_subject = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.cmb_grade_1 = new System.Windows.Forms.ComboBox();
            this.bt_add_WE = new System.Windows.Forms.Button();
            this.data_grid_view_1 = new System.Windows.Forms.DataGridView();
            this.chk_mark = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cmb_subject_1 = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.cmb_grade_2 = new System.Windows.Forms.ComboBox();
            this.bt_add_vp = new System.Windows.Forms.Button();
            this.data_grid_view_2 = new System.Windows.Forms.DataGridView();
            this.chk_mark_1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bt_back_A = new System.Windows.Forms.Button();
            this.bt_next_A = new System.Windows.Forms.Button();
            this.bt_cancel_A = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.t1_name = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.t1_fname = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.t1_mname = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.label77 = new System.Windows.Forms.Label();
            this.txt_class = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.cmb_fees_type = new System.Windows.Forms.ComboBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label79 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label80 = new System.Windows.Forms.Label();
            this.txt_add = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.txt_tut = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txt_science = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.txt_geography = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.txt_scaut = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label85 = new System.Windows.Forms.Label();
            this.txt_student = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.txt_caution = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.txt_game = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.txt_library = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.txt_computer = new System.Windows.Forms.TextBox();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label90 = new System.Windows.Forms.Label();
            this.txt_exam = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.txt_other = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.txt_bus = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.txt_host = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.txt_total = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.txt_dis_per = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.txt_dis_amt = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.txt_net_amt = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label100 = new System.Windows.Forms.Label();
            this.cmb_location = new System.Windows.Forms.ComboBox();
            this.chk_sms = new System.Windows.Forms.CheckBox();
            this.bt_back_F = new System.Windows.Forms.Button();
            this.bt_submitt = new System.Windows.Forms.Button();
            this.bt_cancel_F = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_student)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.photo_father)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.photo_mother)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stu_barcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_grid_view_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_grid_view_2)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(860, 640);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.tb_form);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.tb_sr_no);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.dt_admission_date);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.cmb_session);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txt_ref);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.txt_ref_mob);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.tb_sname);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.dt_dob);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.tb_fname);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.tb_dob);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.tb_mname);
            this.tabPage1.Controls.Add(this.label12);
            this.tabPage1.Controls.Add(this.tb_group_no);
            this.tabPage1.Controls.Add(this.label13);
            this.tabPage1.Controls.Add(this.cmb_gen);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.cmb_category);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.cmb_religion);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.cmb_national);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.tb_code);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.tb_phone);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.tb_email);
            this.tabPage1.Controls.Add(this.label20);
            this.tabPage1.Controls.Add(this.checkBox1);
            this.tabPage1.Controls.Add(this.label21);
            this.tabPage1.Controls.Add(this.tb_F_occupation);
            this.tabPage1.Controls.Add(this.label22);
            this.tabPage1.Controls.Add(this.tb_F_income);
            this.tabPage1.Controls.Add(this.label23);
            this.tabPage1.Controls.Add(this.tb_M_occupation);
            this.tabPage1.Controls.Add(this.label24);
            this.tabPage1.Controls.Add(this.tb_M_income);
            this.tabPage1.Controls.Add(this.label25);
            this.tabPage1.Controls.Add(this.tb_enroll);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.pic_student);
            this.tabPage1.Controls.Add(this.photo_father);
            this.tabPage1.Controls.Add(this.photo_mother);
            this.tabPage1.Controls.Add(this.bt_browse);
            this.tabPage1.Controls.Add(this.button9);
            this.tabPage1.Controls.Add(this.button10);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.stu_barcode);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.txt_stu_id);
            this.tabPage1.Controls.Add(this.bt_next);
            this.tabPage1.Controls.Add(this.bt_cancel);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(852, 614);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Personal Details";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Form No.";
            // 
            // tb_form
            // 
            this.tb_form.Location = new System.Drawing.Point(115, 12);
            this.tb_form.Name = "tb_form";
            this.tb_form.Size = new System.Drawing.Size(170, 20);
            this.tb_form.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(295, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "SR No.";
            // 
            // tb_sr_no
            // 
            this.tb_sr_no.Location = new System.Drawing.Point(400, 12);
            this.tb_sr_no.Name = "tb_sr_no";
            this.tb_sr_no.Size = new System.Drawing.Size(170, 20);
            this.tb_sr_no.TabIndex = 3;
            this.tb_sr_no.TextChanged += new System.EventHandler(this.tb_sr_no_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Admission Date";
            // 
            // dt_admission_date
            // 
            this.dt_admission_date.CustomFormat = "dd/MM/yyyy";
            this.dt_admission_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_admission_date.Location = new System.Drawing.Point(115, 38);
            this.dt_admission_date.Name = "dt_admission_date";
            this.dt_admission_date.Size = new System.Drawing.Size(170, 20);
            this.dt_admission_date.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(295, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Session";
            // 
            // cmb_session
            // 
            this.cmb_session.FormattingEnabled = true;
            this.cmb_session.Items.AddRange(new object[] {
            "2013-2014",
            "2014-2015",
            "2015-2016",
            "2016-2017",
            "2017-2018",
            "2018-2019",
            "2019-2020"});
            this.cmb_session.Location = new System.Drawing.Point(400, 38);
            this.cmb_session.Name = "cmb_session";
            this.cmb_session.Size = new System.Drawing.Size(170, 21);
            this.cmb_session.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Reference";
            // 
            // txt_ref
            // 
            this.txt_ref.Location = new System.Drawing.Point(115, 64);
            this.txt_ref.Name = "txt_ref";
            this.txt_ref.Size = new System.Drawing.Size(170, 20);
            this.txt_ref.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(295, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Reference Mobile";
            // 
            // txt_ref_mob
            // 
            this.txt_ref_mob.Location = new System.Drawing.Point(400, 64);
            this.txt_ref_mob.Name = "txt_ref_mob";
            this.txt_ref_mob.Size = new System.Drawing.Size(170, 20);
            this.txt_ref_mob.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 102);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Student Name";
            // 
            // tb_sname
            // 
            this.tb_sname.Location = new System.Drawing.Point(115, 99);
            this.tb_sname.Name = "tb_sname";
            this.tb_sname.Size = new System.Drawing.Size(170, 20);
            this.tb_sname.TabIndex = 13;
            this.tb_sname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_sname_KeyPress);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(300, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Date of Birth";
            // 
            // dt_dob
            // 
            this.dt_dob.CustomFormat = "dd/MM/yyyy";
            this.dt_dob.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_dob.Location = new System.Drawing.Point(405, 99);
            this.dt_dob.Name = "dt_dob";
            this.dt_dob.Size = new System.Drawing.Size(170, 20);
            this.dt_dob.TabIndex = 15;
            this.dt_dob.ValueChanged += new System.EventHandler(this.dt_dob_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 128);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Father Name";
            // 
            // tb_fname
            // 
            this.tb_fname.Location = new System.Drawing.Point(115, 125);
            this.tb_fname.Name = "tb_fname";
            this.tb_fname.Size = new System.Drawing.Size(170, 20);
            this.tb_fname.TabIndex = 17;
            this.tb_fname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_fname_KeyPress);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(300, 128);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(90, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "DOB (in words)";
            // 
            // tb_dob
            // 
            this.tb_dob.Location = new System.Drawing.Point(405, 125);
            this.tb_dob.Name = "tb_dob";
            this.tb_dob.Size = new System.Drawing.Size(170, 20);
            this.tb_dob.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 154);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Mother Name";
            // 
            // tb_mname
            // 
            this.tb_mname.Location = new System.Drawing.Point(115, 151);
            this.tb_mname.Name = "tb_mname";
            this.tb_mname.Size = new System.Drawing.Size(170, 20);
            this.tb_mname.TabIndex = 21;
            this.tb_mname.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_mname_KeyPress);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(300, 154);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 13);
            this.label12.TabIndex = 22;
            this.label12.Text = "Group No.";
            // 
            // tb_group_no
            // 
            this.tb_group_no.Location = new System.Drawing.Point(405, 151);
            this.tb_group_no.Name = "tb_group_no";
            this.tb_group_no.Size = new System.Drawing.Size(170, 20);
            this.tb_group_no.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 196);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 13);
            this.label13.TabIndex = 24;
            this.label13.Text = "Gender";
            // 
            // cmb_gen
            // 
            this.cmb_gen.FormattingEnabled = true;
            this.cmb_gen.Location = new System.Drawing.Point(115, 193);
            this.cmb_gen.Name = "cmb_gen";
            this.cmb_gen.Size = new System.Drawing.Size(170, 21);
            this.cmb_gen.TabIndex = 25;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(300, 196);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "Category";
            // 
            // cmb_category
            // 
            this.cmb_category.FormattingEnabled = true;
            this.cmb_category.Location = new System.Drawing.Point(405, 193);
            this.cmb_category.Name = "cmb_category";
            this.cmb_category.Size = new System.Drawing.Size(170, 21);
            this.cmb_category.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 222);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 13);
            this.label15.TabIndex = 28;
            this.label15.Text = "Religion";
            // 
            // cmb_religion
            // 
            this.cmb_religion.FormattingEnabled = true;
            this.cmb_religion.Location = new System.Drawing.Point(115, 219);
            this.cmb_religion.Name = "cmb_religion";
            this.cmb_religion.Size = new System.Drawing.Size(170, 21);
            this.cmb_religion.TabIndex = 29;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(300, 222);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "Nationality";
            // 
            // cmb_national
            // 
            this.cmb_national.FormattingEnabled = true;
            this.cmb_national.Location = new System.Drawing.Point(405, 219);
            this.cmb_national.Name = "cmb_national";
            this.cmb_national.Size = new System.Drawing.Size(170, 21);
            this.cmb_national.TabIndex = 31;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 248);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 13);
            this.label17.TabIndex = 32;
            this.label17.Text = "STD Code";
            // 
            // tb_code
            // 
            this.tb_code.Location = new System.Drawing.Point(115, 245);
            this.tb_code.Name = "tb_code";
            this.tb_code.Size = new System.Drawing.Size(170, 20);
            this.tb_code.TabIndex = 33;
            this.tb_code.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_code_KeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(300, 248);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 13);
            this.label18.TabIndex = 34;
            this.label18.Text = "Phone";
            // 
            // tb_phone
            // 
            this.tb_phone.Location = new System.Drawing.Point(405, 245);
            this.tb_phone.Name = "tb_phone";
            this.tb_phone.Size = new System.Drawing.Size(170, 20);
            this.tb_phone.TabIndex = 35;
            this.tb_phone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_phone_KeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 274);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(35, 13);
            this.label19.TabIndex = 36;
            this.label19.Text = "Email";
            // 
            // tb_email
            // 
            this.tb_email.Location = new System.Drawing.Point(115, 271);
            this.tb_email.Name = "tb_email";
            this.tb_email.Size = new System.Drawing.Size(170, 20);
            this.tb_email.TabIndex = 37;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(300, 274);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(22, 13);
            this.label20.TabIndex = 38;
            this.label20.Text = "BPL";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(405, 273);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(100, 17);
            this.checkBox1.TabIndex = 39;
            this.checkBox1.Text = "Below Poverty Line";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 316);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(109, 13);
            this.label21.TabIndex = 40;
            this.label21.Text = "Father Occupation";
            // 
            // tb_F_occupation
            // 
            this.tb_F_occupation.Location = new System.Drawing.Point(115, 313);
            this.tb_F_occupation.Name = "tb_F_occupation";
            this.tb_F_occupation.Size = new System.Drawing.Size(170, 20);
            this.tb_F_occupation.TabIndex = 41;
            this.tb_F_occupation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_F_occupation_KeyPress);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(300, 316);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(84, 13);
            this.label22.TabIndex = 42;
            this.label22.Text = "Father Income";
            // 
            // tb_F_income
            // 
            this.tb_F_income.Location = new System.Drawing.Point(405, 313);
            this.tb_F_income.Name = "tb_F_income";
            this.tb_F_income.Size = new System.Drawing.Size(170, 20);
            this.tb_F_income.TabIndex = 43;
            this.tb_F_income.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_F_income_KeyPress);
            this.tb_F_income.TextChanged += new System.EventHandler(this.tb_F_income_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 342);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(109, 13);
            this.label23.TabIndex = 44;
            this.label23.Text = "Mother Occupation";
            // 
            // tb_M_occupation
            // 
            this.tb_M_occupation.Location = new System.Drawing.Point(115, 339);
            this.tb_M_occupation.Name = "tb_M_occupation";
            this.tb_M_occupation.Size = new System.Drawing.Size(170, 20);
            this.tb_M_occupation.TabIndex = 45;
            this.tb_M_occupation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_M_occupation_KeyPress);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(300, 342);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(84, 13);
            this.label24.TabIndex = 46;
            this.label24.Text = "Mother Income";
            // 
            // tb_M_income
            // 
            this.tb_M_income.Location = new System.Drawing.Point(405, 339);
            this.tb_M_income.Name = "tb_M_income";
            this.tb_M_income.Size = new System.Drawing.Size(170, 20);
            this.tb_M_income.TabIndex = 47;
            this.tb_M_income.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_M_income_KeyPress);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(10, 368);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(90, 13);
            this.label25.TabIndex = 48;
            this.label25.Text = "Enrollment No.";
            // 
            // tb_enroll
            // 
            this.tb_enroll.Location = new System.Drawing.Point(115, 365);
            this.tb_enroll.Name = "tb_enroll";
            this.tb_enroll.Size = new System.Drawing.Size(170, 20);
            this.tb_enroll.TabIndex = 49;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.txt_f_contact);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.txt_m_contact);
            this.panel1.Controls.Add(this.label28);
            this.panel1.Controls.Add(this.tb_address_off);
            this.panel1.Controls.Add(this.checkBox2);
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.tb_add_res);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.tb_pin);
            this.panel1.Location = new System.Drawing.Point(5, 402);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(575, 166);
            this.panel1.TabIndex = 50;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(90, 13);
            this.label26.TabIndex = 0;
            this.label26.Text = "Father Contact";
            // 
            // txt_f_contact
            // 
            this.txt_f_contact.Location = new System.Drawing.Point(110, 5);
            this.txt_f_contact.Name = "txt_f_contact";
            this.txt_f_contact.Size = new System.Drawing.Size(170, 20);
            this.txt_f_contact.TabIndex = 1;
            this.txt_f_contact.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_f_contact_KeyPress);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(295, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(90, 13);
            this.label27.TabIndex = 2;
            this.label27.Text = "Mother Contact";
            // 
            // txt_m_contact
            // 
            this.txt_m_contact.Location = new System.Drawing.Point(400, 5);
            this.txt_m_contact.Name = "txt_m_contact";
            this.txt_m_contact.Size = new System.Drawing.Size(170, 20);
            this.txt_m_contact.TabIndex = 3;
            this.txt_m_contact.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_m_contact_KeyPress);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(5, 34);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 13);
            this.label28.TabIndex = 4;
            this.label28.Text = "Office Address";
            // 
            // tb_address_off
            // 
            this.tb_address_off.Multiline = true;
            this.tb_address_off.Location = new System.Drawing.Point(110, 31);
            this.tb_address_off.Name = "tb_address_off";
            this.tb_address_off.Size = new System.Drawing.Size(455, 34);
            this.tb_address_off.TabIndex = 5;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(120, 71);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(200, 17);
            this.checkBox2.TabIndex = 6;
            this.checkBox2.Text = "Same as Office Address";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 96);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(109, 13);
            this.label29.TabIndex = 7;
            this.label29.Text = "Residence Address";
            // 
            // tb_add_res
            // 
            this.tb_add_res.Multiline = true;
            this.tb_add_res.Location = new System.Drawing.Point(110, 93);
            this.tb_add_res.Name = "tb_add_res";
            this.tb_add_res.Size = new System.Drawing.Size(455, 34);
            this.tb_add_res.TabIndex = 8;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 136);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(53, 13);
            this.label30.TabIndex = 9;
            this.label30.Text = "PIN Code";
            // 
            // tb_pin
            // 
            this.tb_pin.Location = new System.Drawing.Point(110, 133);
            this.tb_pin.Name = "tb_pin";
            this.tb_pin.Size = new System.Drawing.Size(170, 20);
            this.tb_pin.TabIndex = 10;
            this.tb_pin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_pin_KeyPress);
            // 
            // pic_student
            // 
            this.pic_student.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_student.Location = new System.Drawing.Point(585, 12);
            this.pic_student.Name = "pic_student";
            this.pic_student.Size = new System.Drawing.Size(82, 100);
            this.pic_student.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_student.TabIndex = 51;
            this.pic_student.TabStop = false;
            this.pic_student.Click += new System.EventHandler(this.pic_student_Click);
            // 
            // photo_father
            // 
            this.photo_father.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.photo_father.Location = new System.Drawing.Point(671, 12);
            this.photo_father.Name = "photo_father";
            this.photo_father.Size = new System.Drawing.Size(82, 100);
            this.photo_father.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.photo_father.TabIndex = 52;
            this.photo_father.TabStop = false;
            // 
            // photo_mother
            // 
            this.photo_mother.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.photo_mother.Location = new System.Drawing.Point(757, 12);
            this.photo_mother.Name = "photo_mother";
            this.photo_mother.Size = new System.Drawing.Size(82, 100);
            this.photo_mother.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.photo_mother.TabIndex = 53;
            this.photo_mother.TabStop = false;
            // 
            // bt_browse
            // 
            this.bt_browse.Location = new System.Drawing.Point(585, 121);
            this.bt_browse.Name = "bt_browse";
            this.bt_browse.Size = new System.Drawing.Size(82, 23);
            this.bt_browse.TabIndex = 54;
            this.bt_browse.Text = "Student Photo";
            this.bt_browse.UseVisualStyleBackColor = true;
            this.bt_browse.Click += new System.EventHandler(this.bt_browse_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(671, 121);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(82, 23);
            this.button9.TabIndex = 55;
            this.button9.Text = "Father Photo";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(757, 121);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(82, 23);
            this.button10.TabIndex = 56;
            this.button10.Text = "Mother Photo";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(585, 158);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(47, 13);
            this.label31.TabIndex = 57;
            this.label31.Text = "Barcode";
            // 
            // stu_barcode
            // 
            this.stu_barcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.stu_barcode.Location = new System.Drawing.Point(585, 175);
            this.stu_barcode.Name = "stu_barcode";
            this.stu_barcode.Size = new System.Drawing.Size(254, 70);
            this.stu_barcode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.stu_barcode.TabIndex = 58;
            this.stu_barcode.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(585, 258);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(66, 13);
            this.label32.TabIndex = 59;
            this.label32.Text = "Student ID";
            // 
            // txt_stu_id
            // 
            this.txt_stu_id.Location = new System.Drawing.Point(650, 255);
            this.txt_stu_id.Name = "txt_stu_id";
            this.txt_stu_id.Size = new System.Drawing.Size(189, 20);
            this.txt_stu_id.TabIndex = 60;
            // 
            // bt_next
            // 
            this.bt_next.Location = new System.Drawing.Point(672, 574);
            this.bt_next.Name = "bt_next";
            this.bt_next.Size = new System.Drawing.Size(80, 25);
            this.bt_next.TabIndex = 61;
            this.bt_next.Text = "Next >>";
            this.bt_next.UseVisualStyleBackColor = true;
            this.bt_next.Click += new System.EventHandler(this.bt_next_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.Location = new System.Drawing.Point(757, 574);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(80, 25);
            this.bt_cancel.TabIndex = 62;
            this.bt_cancel.Text = "Cancel";
            this.bt_cancel.UseVisualStyleBackColor = true;
            this.bt_cancel.Click += new System.EventHandler(this.bt_cancel_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.label33);
            this.tabPage2.Controls.Add(this.txt_name);
            this.tabPage2.Controls.Add(this.label34);
            this.tabPage2.Controls.Add(this.txt_f_name);
            this.tabPage2.Controls.Add(this.label35);
            this.tabPage2.Controls.Add(this.txt_m_name);
            this.tabPage2.Controls.Add(this.label36);
            this.tabPage2.Controls.Add(this.dateTimePicker2);
            this.tabPage2.Controls.Add(this.label37);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.tb_sch_name);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.cmb_class);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Controls.Add(this.Pre_sr);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.txt_medium);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.dtp_pass_date);
            this.tabPage2.Controls.Add(this.label43);
            this.tabPage2.Controls.Add(this.cmb_stream_E);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.tb_percentage);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this.tb_division);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.tb_rank);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.tb_other);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.txt_height);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.txt_weight);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.txt_vision_L);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.txt_vision_R);
            this.tabPage2.Controls.Add(this.label53);
            this.tabPage2.Controls.Add(this.txt_blood_grp);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.txt_oral_hylange);
            this.tabPage2.Controls.Add(this.bt_back);
            this.tabPage2.Controls.Add(this.button1);
            this.tabPage2.Controls.Add(this.bt_cancel_E);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(852, 614);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Previous School and Health";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 15);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(28, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Name";
            // 
            // txt_name
            // 
            this.txt_name.ReadOnly = true;
            this.txt_name.Location = new System.Drawing.Point(115, 12);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(170, 20);
            this.txt_name.TabIndex = 1;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(295, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(72, 13);
            this.label34.TabIndex = 2;
            this.label34.Text = "Father Name";
            // 
            // txt_f_name
            // 
            this.txt_f_name.ReadOnly = true;
            this.txt_f_name.Location = new System.Drawing.Point(400, 12);
            this.txt_f_name.Name = "txt_f_name";
            this.txt_f_name.Size = new System.Drawing.Size(170, 20);
            this.txt_f_name.TabIndex = 3;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 41);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(72, 13);
            this.label35.TabIndex = 4;
            this.label35.Text = "Mother Name";
            // 
            // txt_m_name
            // 
            this.txt_m_name.ReadOnly = true;
            this.txt_m_name.Location = new System.Drawing.Point(115, 38);
            this.txt_m_name.Name = "txt_m_name";
            this.txt_m_name.Size = new System.Drawing.Size(170, 20);
            this.txt_m_name.TabIndex = 5;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(295, 41);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(28, 13);
            this.label36.TabIndex = 6;
            this.label36.Text = "Date";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(400, 38);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(170, 20);
            this.dateTimePicker2.TabIndex = 7;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(10, 75);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(188, 16);
            this.label37.TabIndex = 8;
            this.label37.Text = "Previous School Details";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(10, 104);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(72, 13);
            this.label38.TabIndex = 9;
            this.label38.Text = "School Name";
            // 
            // tb_sch_name
            // 
            this.tb_sch_name.FormattingEnabled = true;
            this.tb_sch_name.Location = new System.Drawing.Point(115, 101);
            this.tb_sch_name.Name = "tb_sch_name";
            this.tb_sch_name.Size = new System.Drawing.Size(455, 21);
            this.tb_sch_name.TabIndex = 10;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 130);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(90, 13);
            this.label39.TabIndex = 11;
            this.label39.Text = "Previous Class";
            // 
            // cmb_class
            // 
            this.cmb_class.FormattingEnabled = true;
            this.cmb_class.Items.AddRange(new object[] {
            "NURSARY",
            "L.K.G",
            "U.K.G",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11(Arts)",
            "11(Science)",
            "11(Home Science)",
            "11(Agri)",
            "11(Bio)",
            "11(Comm.)",
            "12(Arts)",
            "12(Science)",
            "12(Home Science)",
            "12(Agri)",
            "12(Bio)",
            "12(Comm.)",
            "ABACUS"});
            this.cmb_class.Location = new System.Drawing.Point(115, 127);
            this.cmb_class.Name = "cmb_class";
            this.cmb_class.Size = new System.Drawing.Size(170, 21);
            this.cmb_class.TabIndex = 12;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(300, 130);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(97, 13);
            this.label40.TabIndex = 13;
            this.label40.Text = "Previous SR No.";
            // 
            // Pre_sr
            // 
            this.Pre_sr.Location = new System.Drawing.Point(405, 127);
            this.Pre_sr.Name = "Pre_sr";
            this.Pre_sr.Size = new System.Drawing.Size(170, 20);
            this.Pre_sr.TabIndex = 14;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(10, 156);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(41, 13);
            this.label41.TabIndex = 15;
            this.label41.Text = "Medium";
            // 
            // txt_medium
            // 
            this.txt_medium.FormattingEnabled = true;
            this.txt_medium.Location = new System.Drawing.Point(115, 153);
            this.txt_medium.Name = "txt_medium";
            this.txt_medium.Size = new System.Drawing.Size(170, 21);
            this.txt_medium.TabIndex = 16;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(300, 156);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(78, 13);
            this.label42.TabIndex = 17;
            this.label42.Text = "Passing Date";
            // 
            // dtp_pass_date
            // 
            this.dtp_pass_date.CustomFormat = "dd/MM/yyyy";
            this.dtp_pass_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_pass_date.Location = new System.Drawing.Point(405, 153);
            this.dtp_pass_date.Name = "dtp_pass_date";
            this.dtp_pass_date.Size = new System.Drawing.Size(170, 20);
            this.dtp_pass_date.TabIndex = 18;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 198);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 13);
            this.label43.TabIndex = 19;
            this.label43.Text = "Stream";
            // 
            // cmb_stream_E
            // 
            this.cmb_stream_E.FormattingEnabled = true;
            this.cmb_stream_E.Location = new System.Drawing.Point(115, 195);
            this.cmb_stream_E.Name = "cmb_stream_E";
            this.cmb_stream_E.Size = new System.Drawing.Size(170, 21);
            this.cmb_stream_E.TabIndex = 20;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(300, 198);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(66, 13);
            this.label44.TabIndex = 21;
            this.label44.Text = "Percentage";
            // 
            // tb_percentage
            // 
            this.tb_percentage.Location = new System.Drawing.Point(405, 195);
            this.tb_percentage.Name = "tb_percentage";
            this.tb_percentage.Size = new System.Drawing.Size(170, 20);
            this.tb_percentage.TabIndex = 22;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 224);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 13);
            this.label45.TabIndex = 23;
            this.label45.Text = "Division";
            // 
            // tb_division
            // 
            this.tb_division.Location = new System.Drawing.Point(115, 221);
            this.tb_division.Name = "tb_division";
            this.tb_division.Size = new System.Drawing.Size(170, 20);
            this.tb_division.TabIndex = 24;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(300, 224);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(28, 13);
            this.label46.TabIndex = 25;
            this.label46.Text = "Rank";
            // 
            // tb_rank
            // 
            this.tb_rank.Location = new System.Drawing.Point(405, 221);
            this.tb_rank.Name = "tb_rank";
            this.tb_rank.Size = new System.Drawing.Size(170, 20);
            this.tb_rank.TabIndex = 26;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 250);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(35, 13);
            this.label47.TabIndex = 27;
            this.label47.Text = "Other";
            // 
            // tb_other
            // 
            this.tb_other.Location = new System.Drawing.Point(115, 247);
            this.tb_other.Name = "tb_other";
            this.tb_other.Size = new System.Drawing.Size(455, 20);
            this.tb_other.TabIndex = 28;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(10, 291);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(116, 16);
            this.label48.TabIndex = 29;
            this.label48.Text = "Health Details";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(10, 320);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(72, 13);
            this.label49.TabIndex = 30;
            this.label49.Text = "Height (cm)";
            // 
            // txt_height
            // 
            this.txt_height.Location = new System.Drawing.Point(115, 317);
            this.txt_height.Name = "txt_height";
            this.txt_height.Size = new System.Drawing.Size(170, 20);
            this.txt_height.TabIndex = 31;
            this.txt_height.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_height_KeyPress);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(300, 320);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(72, 13);
            this.label50.TabIndex = 32;
            this.label50.Text = "Weight (kg)";
            // 
            // txt_weight
            // 
            this.txt_weight.Location = new System.Drawing.Point(405, 317);
            this.txt_weight.Name = "txt_weight";
            this.txt_weight.Size = new System.Drawing.Size(170, 20);
            this.txt_weight.TabIndex = 33;
            this.txt_weight.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_weight_KeyPress);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 346);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(84, 13);
            this.label51.TabIndex = 34;
            this.label51.Text = "Vision (Left)";
            // 
            // txt_vision_L
            // 
            this.txt_vision_L.Location = new System.Drawing.Point(115, 343);
            this.txt_vision_L.Name = "txt_vision_L";
            this.txt_vision_L.Size = new System.Drawing.Size(170, 20);
            this.txt_vision_L.TabIndex = 35;
            this.txt_vision_L.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_vision_L_KeyPress);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(300, 346);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(90, 13);
            this.label52.TabIndex = 36;
            this.label52.Text = "Vision (Right)";
            // 
            // txt_vision_R
            // 
            this.txt_vision_R.Location = new System.Drawing.Point(405, 343);
            this.txt_vision_R.Name = "txt_vision_R";
            this.txt_vision_R.Size = new System.Drawing.Size(170, 20);
            this.txt_vision_R.TabIndex = 37;
            this.txt_vision_R.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_vision_R_KeyPress);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 372);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(72, 13);
            this.label53.TabIndex = 38;
            this.label53.Text = "Blood Group";
            this.label53.Click += new System.EventHandler(this.label53_Click);
            // 
            // txt_blood_grp
            // 
            this.txt_blood_grp.Location = new System.Drawing.Point(115, 369);
            this.txt_blood_grp.Name = "txt_blood_grp";
            this.txt_blood_grp.Size = new System.Drawing.Size(170, 20);
            this.txt_blood_grp.TabIndex = 39;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(300, 372);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(78, 13);
            this.label54.TabIndex = 40;
            this.label54.Text = "Oral Hygiene";
            // 
            // txt_oral_hylange
            // 
            this.txt_oral_hylange.Location = new System.Drawing.Point(405, 369);
            this.txt_oral_hylange.Name = "txt_oral_hylange";
            this.txt_oral_hylange.Size = new System.Drawing.Size(170, 20);
            this.txt_oral_hylange.TabIndex = 41;
            this.txt_oral_hylange.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_oral_hylange_KeyPress);
            // 
            // bt_back
            // 
            this.bt_back.Location = new System.Drawing.Point(587, 574);
            this.bt_back.Name = "bt_back";
            this.bt_back.Size = new System.Drawing.Size(80, 25);
            this.bt_back.TabIndex = 42;
            this.bt_back.Text = "<< Back";
            this.bt_back.UseVisualStyleBackColor = true;
            this.bt_back.Click += new System.EventHandler(this.bt_back_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(672, 574);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 25);
            this.button1.TabIndex = 43;
            this.button1.Text = "Next >>";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // bt_cancel_E
            // 
            this.bt_cancel_E.Location = new System.Drawing.Point(757, 574);
            this.bt_cancel_E.Name = "bt_cancel_E";
            this.bt_cancel_E.Size = new System.Drawing.Size(80, 25);
            this.bt_cancel_E.TabIndex = 44;
            this.bt_cancel_E.Text = "Cancel";
            this.bt_cancel_E.UseVisualStyleBackColor = true;
            this.bt_cancel_E.Click += new System.EventHandler(this.bt_cancel_E_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.label55);
            this.tabPage3.Controls.Add(this.t_name);
            this.tabPage3.Controls.Add(this.label56);
            this.tabPage3.Controls.Add(this.t_fname);
            this.tabPage3.Controls.Add(this.label57);
            this.tabPage3.Controls.Add(this.t_mname);
            this.tabPage3.Controls.Add(this.label58);
            this.tabPage3.Controls.Add(this.dateTimePicker3);
            this.tabPage3.Controls.Add(this.label59);
            this.tabPage3.Controls.Add(this.cmb_add_class);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.cmb_section);
            this.tabPage3.Controls.Add(this.label61);
            this.tabPage3.Controls.Add(this.cmb_medium);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.cmb_stream);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this.label64);
            this.tabPage3.Controls.Add(this.tb_opt1);
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.tb_opt2);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.tb_opt3);
            this.tabPage3.Controls.Add(this.label67);
            this.tabPage3.Controls.Add(this.tb_opt4);
            this.tabPage3.Controls.Add(this.label68);
            this.tabPage3.Controls.Add(this.tb_third_lang);
            this.tabPage3.Controls.Add(this.groupBox4);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Controls.Add(this.bt_back_A);
            this.tabPage3.Controls.Add(this.bt_next_A);
            this.tabPage3.Controls.Add(this.bt_cancel_A);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(852, 614);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Academic Details";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 15);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(28, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "Name";
            // 
            // t_name
            // 
            this.t_name.ReadOnly = true;
            this.t_name.Location = new System.Drawing.Point(115, 12);
            this.t_name.Name = "t_name";
            this.t_name.Size = new System.Drawing.Size(170, 20);
            this.t_name.TabIndex = 1;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(295, 15);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(72, 13);
            this.label56.TabIndex = 2;
            this.label56.Text = "Father Name";
            // 
            // t_fname
            // 
            this.t_fname.ReadOnly = true;
            this.t_fname.Location = new System.Drawing.Point(400, 12);
            this.t_fname.Name = "t_fname";
            this.t_fname.Size = new System.Drawing.Size(170, 20);
            this.t_fname.TabIndex = 3;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 41);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(72, 13);
            this.label57.TabIndex = 4;
            this.label57.Text = "Mother Name";
            // 
            // t_mname
            // 
            this.t_mname.ReadOnly = true;
            this.t_mname.Location = new System.Drawing.Point(115, 38);
            this.t_mname.Name = "t_mname";
            this.t_mname.Size = new System.Drawing.Size(170, 20);
            this.t_mname.TabIndex = 5;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(295, 41);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(28, 13);
            this.label58.TabIndex = 6;
            this.label58.Text = "Date";
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker3.Location = new System.Drawing.Point(400, 38);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(170, 20);
            this.dateTimePicker3.TabIndex = 7;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 75);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(97, 13);
            this.label59.TabIndex = 8;
            this.label59.Text = "Admission Class";
            // 
            // cmb_add_class
            // 
            this.cmb_add_class.FormattingEnabled = true;
            this.cmb_add_class.Items.AddRange(new object[] {
            "NURSARY",
            "L.K.G",
            "U.K.G",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11(Arts)",
            "11(Science)",
            "11(Home Science)",
            "11(Agri)",
            "11(Bio)",
            "11(Comm.)",
            "12(Arts)",
            "12(Science)",
            "12(Home Science)",
            "12(Agri)",
            "12(Bio)",
            "12(Comm.)",
            "ABACUS"});
            this.cmb_add_class.Location = new System.Drawing.Point(115, 72);
            this.cmb_add_class.Name = "cmb_add_class";
            this.cmb_add_class.Size = new System.Drawing.Size(170, 21);
            this.cmb_add_class.TabIndex = 9;
            this.cmb_add_class.SelectedIndexChanged += new System.EventHandler(this.cmb_add_class_SelectedIndexChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(295, 75);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(47, 13);
            this.label60.TabIndex = 10;
            this.label60.Text = "Section";
            // 
            // cmb_section
            // 
            this.cmb_section.FormattingEnabled = true;
            this.cmb_section.Location = new System.Drawing.Point(400, 72);
            this.cmb_section.Name = "cmb_section";
            this.cmb_section.Size = new System.Drawing.Size(170, 21);
            this.cmb_section.TabIndex = 11;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 101);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(41, 13);
            this.label61.TabIndex = 12;
            this.label61.Text = "Medium";
            // 
            // cmb_medium
            // 
            this.cmb_medium.FormattingEnabled = true;
            this.cmb_medium.Location = new System.Drawing.Point(115, 98);
            this.cmb_medium.Name = "cmb_medium";
            this.cmb_medium.Size = new System.Drawing.Size(170, 21);
            this.cmb_medium.TabIndex = 13;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(295, 101);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 13);
            this.label62.TabIndex = 14;
            this.label62.Text = "Stream";
            // 
            // cmb_stream
            // 
            this.cmb_stream.FormattingEnabled = true;
            this.cmb_stream.Location = new System.Drawing.Point(400, 98);
            this.cmb_stream.Name = "cmb_stream";
            this.cmb_stream.Size = new System.Drawing.Size(170, 21);
            this.cmb_stream.TabIndex = 15;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(10, 135);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(140, 16);
            this.label63.TabIndex = 16;
            this.label63.Text = "Optional Subjects";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(10, 164);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(115, 13);
            this.label64.TabIndex = 17;
            this.label64.Text = "Optional Subject 1";
            // 
            // tb_opt1
            // 
            this.tb_opt1.Location = new System.Drawing.Point(115, 161);
            this.tb_opt1.Name = "tb_opt1";
            this.tb_opt1.Size = new System.Drawing.Size(170, 20);
            this.tb_opt1.TabIndex = 18;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(300, 164);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(115, 13);
            this.label65.TabIndex = 19;
            this.label65.Text = "Optional Subject 2";
            // 
            // tb_opt2
            // 
            this.tb_opt2.Location = new System.Drawing.Point(405, 161);
            this.tb_opt2.Name = "tb_opt2";
            this.tb_opt2.Size = new System.Drawing.Size(170, 20);
            this.tb_opt2.TabIndex = 20;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(10, 190);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(115, 13);
            this.label66.TabIndex = 21;
            this.label66.Text = "Optional Subject 3";
            // 
            // tb_opt3
            // 
            this.tb_opt3.Location = new System.Drawing.Point(115, 187);
            this.tb_opt3.Name = "tb_opt3";
            this.tb_opt3.Size = new System.Drawing.Size(170, 20);
            this.tb_opt3.TabIndex = 22;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(300, 190);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(115, 13);
            this.label67.TabIndex = 23;
            this.label67.Text = "Optional Subject 4";
            // 
            // tb_opt4
            // 
            this.tb_opt4.Location = new System.Drawing.Point(405, 187);
            this.tb_opt4.Name = "tb_opt4";
            this.tb_opt4.Size = new System.Drawing.Size(170, 20);
            this.tb_opt4.TabIndex = 24;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 216);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(90, 13);
            this.label68.TabIndex = 25;
            this.label68.Text = "Third Language";
            // 
            // tb_third_lang
            // 
            this.tb_third_lang.Location = new System.Drawing.Point(115, 213);
            this.tb_third_lang.Name = "tb_third_lang";
            this.tb_third_lang.Size = new System.Drawing.Size(170, 20);
            this.tb_third_lang.TabIndex = 26;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label69);
            this.groupBox4.Controls.Add(this.cmb_subject);
            this.groupBox4.Controls.Add(this.label70);
            this.groupBox4.Controls.Add(this.cmb_grade_1);
            this.groupBox4.Controls.Add(this.bt_add_WE);
            this.groupBox4.Controls.Add(this.data_grid_view_1);
            this.groupBox4.Location = new System.Drawing.Point(10, 254);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(325, 250);
            this.groupBox4.TabIndex = 27;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Work Experience";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 23);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(47, 13);
            this.label69.TabIndex = 0;
            this.label69.Text = "Subject";
            // 
            // cmb_subject
            // 
            this.cmb_subject.FormattingEnabled = true;
            this.cmb_subject.Location = new System.Drawing.Point(65, 20);
            this.cmb_subject.Name = "cmb_subject";
            this.cmb_subject.Size = new System.Drawing.Size(140, 21);
            this.cmb_subject.TabIndex = 1;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(10, 49);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(35, 13);
            this.label70.TabIndex = 2;
            this.label70.Text = "Grade";
            // 
            // cmb_grade_1
            // 
            this.cmb_grade_1.FormattingEnabled = true;
            this.cmb_grade_1.Location = new System.Drawing.Point(65, 46);
            this.cmb_grade_1.Name = "cmb_grade_1";
            this.cmb_grade_1.Size = new System.Drawing.Size(60, 21);
            this.cmb_grade_1.TabIndex = 3;
            // 
            // bt_add_WE
            // 
            this.bt_add_WE.Location = new System.Drawing.Point(235, 20);
            this.bt_add_WE.Name = "bt_add_WE";
            this.bt_add_WE.Size = new System.Drawing.Size(75, 23);
            this.bt_add_WE.TabIndex = 4;
            this.bt_add_WE.Text = "Add";
            this.bt_add_WE.UseVisualStyleBackColor = true;
            // 
            // data_grid_view_1
            // 
            this.data_grid_view_1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.data_grid_view_1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk_mark});
            this.data_grid_view_1.Location = new System.Drawing.Point(10, 76);
            this.data_grid_view_1.Name = "data_grid_view_1";
            this.data_grid_view_1.Size = new System.Drawing.Size(300, 160);
            this.data_grid_view_1.TabIndex = 5;
            // 
            // chk_mark
            // 
            this.chk_mark.HeaderText = "Mark";
            this.chk_mark.Name = "chk_mark";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label71);
            this.groupBox5.Controls.Add(this.cmb_subject_1);
            this.groupBox5.Controls.Add(this.label72);
            this.groupBox5.Controls.Add(this.cmb_grade_2);
            this.groupBox5.Controls.Add(this.bt_add_vp);
            this.groupBox5.Controls.Add(this.data_grid_view_2);
            this.groupBox5.Location = new System.Drawing.Point(345, 254);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(325, 250);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Value and Physical Education";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 23);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(47, 13);
            this.label71.TabIndex = 0;
            this.label71.Text = "Subject";
            // 
            // cmb_subject_1
            // 
            this.cmb_subject_1.FormattingEnabled = true;
            this.cmb_subject_1.Location = new System.Drawing.Point(65, 20);
            this.cmb_subject_1.Name = "cmb_subject_1";
            this.cmb_subject_1.Size = new System.Drawing.Size(140, 21);
            this.cmb_subject_1.TabIndex = 1;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(10, 49);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(35, 13);
            this.label72.TabIndex = 2;
            this.label72.Text = "Grade";
            // 
            // cmb_grade_2
            // 
            this.cmb_grade_2.FormattingEnabled = true;
            this.cmb_grade_2.Location = new System.Drawing.Point(65, 46);
            this.cmb_grade_2.Name = "cmb_grade_2";
            this.cmb_grade_2.Size = new System.Drawing.Size(60, 21);
            this.cmb_grade_2.TabIndex = 3;
            // 
            // bt_add_vp
            // 
            this.bt_add_vp.Location = new System.Drawing.Point(235, 20);
            this.bt_add_vp.Name = "bt_add_vp";
            this.bt_add_vp.Size = new System.Drawing.Size(75, 23);
            this.bt_add_vp.TabIndex = 4;
            this.bt_add_vp.Text = "Add";
            this.bt_add_vp.UseVisualStyleBackColor = true;
            // 
            // data_grid_view_2
            // 
            this.data_grid_view_2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.data_grid_view_2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.chk_mark_1});
            this.data_grid_view_2.Location = new System.Drawing.Point(10, 76);
            this.data_grid_view_2.Name = "data_grid_view_2";
            this.data_grid_view_2.Size = new System.Drawing.Size(300, 160);
            this.data_grid_view_2.TabIndex = 5;
            // 
            // chk_mark_1
            // 
            this.chk_mark_1.HeaderText = "Mark";
            this.chk_mark_1.Name = "chk_mark_1";
            // 
            // bt_back_A
            // 
            this.bt_back_A.Location = new System.Drawing.Point(587, 574);
            this.bt_back_A.Name = "bt_back_A";
            this.bt_back_A.Size = new System.Drawing.Size(80, 25);
            this.bt_back_A.TabIndex = 29;
            this.bt_back_A.Text = "<< Back";
            this.bt_back_A.UseVisualStyleBackColor = true;
            this.bt_back_A.Click += new System.EventHandler(this.bt_back_A_Click);
            // 
            // bt_next_A
            // 
            this.bt_next_A.Location = new System.Drawing.Point(672, 574);
            this.bt_next_A.Name = "bt_next_A";
            this.bt_next_A.Size = new System.Drawing.Size(80, 25);
            this.bt_next_A.TabIndex = 30;
            this.bt_next_A.Text = "Next >>";
            this.bt_next_A.UseVisualStyleBackColor = true;
            this.bt_next_A.Click += new System.EventHandler(this.bt_next_A_Click);
            // 
            // bt_cancel_A
            // 
            this.bt_cancel_A.Location = new System.Drawing.Point(757, 574);
            this.bt_cancel_A.Name = "bt_cancel_A";
            this.bt_cancel_A.Size = new System.Drawing.Size(80, 25);
            this.bt_cancel_A.TabIndex = 31;
            this.bt_cancel_A.Text = "Cancel";
            this.bt_cancel_A.UseVisualStyleBackColor = true;
            this.bt_cancel_A.Click += new System.EventHandler(this.bt_cancel_A_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.label73);
            this.tabPage4.Controls.Add(this.t1_name);
            this.tabPage4.Controls.Add(this.label74);
            this.tabPage4.Controls.Add(this.t1_fname);
            this.tabPage4.Controls.Add(this.label75);
            this.tabPage4.Controls.Add(this.t1_mname);
            this.tabPage4.Controls.Add(this.label76);
            this.tabPage4.Controls.Add(this.dateTimePicker4);
            this.tabPage4.Controls.Add(this.label77);
            this.tabPage4.Controls.Add(this.txt_class);
            this.tabPage4.Controls.Add(this.label78);
            this.tabPage4.Controls.Add(this.cmb_fees_type);
            this.tabPage4.Controls.Add(this.panel9);
            this.tabPage4.Controls.Add(this.panel13);
            this.tabPage4.Controls.Add(this.panel12);
            this.tabPage4.Controls.Add(this.panel11);
            this.tabPage4.Controls.Add(this.label97);
            this.tabPage4.Controls.Add(this.txt_dis_per);
            this.tabPage4.Controls.Add(this.label98);
            this.tabPage4.Controls.Add(this.txt_dis_amt);
            this.tabPage4.Controls.Add(this.label99);
            this.tabPage4.Controls.Add(this.txt_net_amt);
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Controls.Add(this.chk_sms);
            this.tabPage4.Controls.Add(this.bt_back_F);
            this.tabPage4.Controls.Add(this.bt_submitt);
            this.tabPage4.Controls.Add(this.bt_cancel_F);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(852, 614);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Fee Details";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 15);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(28, 13);
            this.label73.TabIndex = 0;
            this.label73.Text = "Name";
            // 
            // t1_name
            // 
            this.t1_name.ReadOnly = true;
            this.t1_name.Location = new System.Drawing.Point(115, 12);
            this.t1_name.Name = "t1_name";
            this.t1_name.Size = new System.Drawing.Size(170, 20);
            this.t1_name.TabIndex = 1;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(295, 15);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(72, 13);
            this.label74.TabIndex = 2;
            this.label74.Text = "Father Name";
            // 
            // t1_fname
            // 
            this.t1_fname.ReadOnly = true;
            this.t1_fname.Location = new System.Drawing.Point(400, 12);
            this.t1_fname.Name = "t1_fname";
            this.t1_fname.Size = new System.Drawing.Size(170, 20);
            this.t1_fname.TabIndex = 3;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(10, 41);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(72, 13);
            this.label75.TabIndex = 4;
            this.label75.Text = "Mother Name";
            // 
            // t1_mname
            // 
            this.t1_mname.ReadOnly = true;
            this.t1_mname.Location = new System.Drawing.Point(115, 38);
            this.t1_mname.Name = "t1_mname";
            this.t1_mname.Size = new System.Drawing.Size(170, 20);
            this.t1_mname.TabIndex = 5;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(295, 41);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(53, 13);
            this.label76.TabIndex = 6;
            this.label76.Text = "Due Date";
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker4.Location = new System.Drawing.Point(400, 38);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(170, 20);
            this.dateTimePicker4.TabIndex = 7;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 75);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(35, 13);
            this.label77.TabIndex = 8;
            this.label77.Text = "Class";
            // 
            // txt_class
            // 
            this.txt_class.Location = new System.Drawing.Point(115, 72);
            this.txt_class.Name = "txt_class";
            this.txt_class.Size = new System.Drawing.Size(170, 20);
            this.txt_class.TabIndex = 9;
            this.txt_class.TextChanged += new System.EventHandler(this.txt_class_TextChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(295, 75);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(59, 13);
            this.label78.TabIndex = 10;
            this.label78.Text = "Fees Type";
            // 
            // cmb_fees_type
            // 
            this.cmb_fees_type.FormattingEnabled = true;
            this.cmb_fees_type.Items.AddRange(new object[] {
            "QUARTERLY",
            "MONTHELY",
            "HALF YEARLY",
            "ANNUAL"});
            this.cmb_fees_type.Location = new System.Drawing.Point(400, 72);
            this.cmb_fees_type.Name = "cmb_fees_type";
            this.cmb_fees_type.Size = new System.Drawing.Size(170, 21);
            this.cmb_fees_type.TabIndex = 11;
            this.cmb_fees_type.SelectedIndexChanged += new System.EventHandler(this.cmb_fees_type_SelectedIndexChanged);
            // 
            // panel9
            // 
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.label79);
            this.panel9.Location = new System.Drawing.Point(5, 104);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(835, 26);
            this.panel9.TabIndex = 12;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(5, 5);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(156, 16);
            this.label79.TabIndex = 0;
            this.label79.Text = "Fee Structure (Rs.)";
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label80);
            this.panel13.Controls.Add(this.txt_add);
            this.panel13.Controls.Add(this.label81);
            this.panel13.Controls.Add(this.txt_tut);
            this.panel13.Controls.Add(this.label82);
            this.panel13.Controls.Add(this.txt_science);
            this.panel13.Controls.Add(this.label83);
            this.panel13.Controls.Add(this.txt_geography);
            this.panel13.Controls.Add(this.label84);
            this.panel13.Controls.Add(this.txt_scaut);
            this.panel13.Location = new System.Drawing.Point(5, 136);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(275, 140);
            this.panel13.TabIndex = 13;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(5, 8);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(90, 13);
            this.label80.TabIndex = 0;
            this.label80.Text = "Admission Fees";
            // 
            // txt_add
            // 
            this.txt_add.Text = "0";
            this.txt_add.Location = new System.Drawing.Point(110, 5);
            this.txt_add.Name = "txt_add";
            this.txt_add.Size = new System.Drawing.Size(150, 20);
            this.txt_add.TabIndex = 1;
            this.txt_add.TextChanged += new System.EventHandler(this.txt_add_TextChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(5, 34);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(78, 13);
            this.label81.TabIndex = 2;
            this.label81.Text = "Tuition Fees";
            // 
            // txt_tut
            // 
            this.txt_tut.Text = "0";
            this.txt_tut.Location = new System.Drawing.Point(110, 31);
            this.txt_tut.Name = "txt_tut";
            this.txt_tut.Size = new System.Drawing.Size(150, 20);
            this.txt_tut.TabIndex = 3;
            this.txt_tut.TextChanged += new System.EventHandler(this.txt_tut_TextChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(5, 60);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(78, 13);
            this.label82.TabIndex = 4;
            this.label82.Text = "Science Fees";
            // 
            // txt_science
            // 
            this.txt_science.Text = "0";
            this.txt_science.Location = new System.Drawing.Point(110, 57);
            this.txt_science.Name = "txt_science";
            this.txt_science.Size = new System.Drawing.Size(150, 20);
            this.txt_science.TabIndex = 5;
            this.txt_science.TextChanged += new System.EventHandler(this.txt_science_TextChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(5, 86);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(90, 13);
            this.label83.TabIndex = 6;
            this.label83.Text = "Geography Fees";
            // 
            // txt_geography
            // 
            this.txt_geography.Text = "0";
            this.txt_geography.Location = new System.Drawing.Point(110, 83);
            this.txt_geography.Name = "txt_geography";
            this.txt_geography.Size = new System.Drawing.Size(150, 20);
            this.txt_geography.TabIndex = 7;
            this.txt_geography.TextChanged += new System.EventHandler(this.txt_geography_TextChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(5, 112);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(66, 13);
            this.label84.TabIndex = 8;
            this.label84.Text = "Scout Fees";
            // 
            // txt_scaut
            // 
            this.txt_scaut.Text = "0";
            this.txt_scaut.Location = new System.Drawing.Point(110, 109);
            this.txt_scaut.Name = "txt_scaut";
            this.txt_scaut.Size = new System.Drawing.Size(150, 20);
            this.txt_scaut.TabIndex = 9;
            this.txt_scaut.TextChanged += new System.EventHandler(this.txt_scaut_TextChanged);
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label85);
            this.panel12.Controls.Add(this.txt_student);
            this.panel12.Controls.Add(this.label86);
            this.panel12.Controls.Add(this.txt_caution);
            this.panel12.Controls.Add(this.label87);
            this.panel12.Controls.Add(this.txt_game);
            this.panel12.Controls.Add(this.label88);
            this.panel12.Controls.Add(this.txt_library);
            this.panel12.Controls.Add(this.label89);
            this.panel12.Controls.Add(this.txt_computer);
            this.panel12.Location = new System.Drawing.Point(285, 136);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(275, 140);
            this.panel12.TabIndex = 14;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(5, 8);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(78, 13);
            this.label85.TabIndex = 0;
            this.label85.Text = "Student Fund";
            // 
            // txt_student
            // 
            this.txt_student.Text = "0";
            this.txt_student.Location = new System.Drawing.Point(110, 5);
            this.txt_student.Name = "txt_student";
            this.txt_student.Size = new System.Drawing.Size(150, 20);
            this.txt_student.TabIndex = 1;
            this.txt_student.TextChanged += new System.EventHandler(this.txt_student_TextChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(5, 34);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(84, 13);
            this.label86.TabIndex = 2;
            this.label86.Text = "Caution Money";
            // 
            // txt_caution
            // 
            this.txt_caution.Text = "0";
            this.txt_caution.Location = new System.Drawing.Point(110, 31);
            this.txt_caution.Name = "txt_caution";
            this.txt_caution.Size = new System.Drawing.Size(150, 20);
            this.txt_caution.TabIndex = 3;
            this.txt_caution.TextChanged += new System.EventHandler(this.txt_caution_TextChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(5, 60);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(59, 13);
            this.label87.TabIndex = 4;
            this.label87.Text = "Game Fees";
            // 
            // txt_game
            // 
            this.txt_game.Text = "0";
            this.txt_game.Location = new System.Drawing.Point(110, 57);
            this.txt_game.Name = "txt_game";
            this.txt_game.Size = new System.Drawing.Size(150, 20);
            this.txt_game.TabIndex = 5;
            this.txt_game.TextChanged += new System.EventHandler(this.txt_game_TextChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(5, 86);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(78, 13);
            this.label88.TabIndex = 6;
            this.label88.Text = "Library Fees";
            // 
            // txt_library
            // 
            this.txt_library.Text = "0";
            this.txt_library.Location = new System.Drawing.Point(110, 83);
            this.txt_library.Name = "txt_library";
            this.txt_library.Size = new System.Drawing.Size(150, 20);
            this.txt_library.TabIndex = 7;
            this.txt_library.TextChanged += new System.EventHandler(this.txt_library_TextChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(5, 112);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(78, 13);
            this.label89.TabIndex = 8;
            this.label89.Text = "Computer Lab";
            // 
            // txt_computer
            // 
            this.txt_computer.Text = "0";
            this.txt_computer.Location = new System.Drawing.Point(110, 109);
            this.txt_computer.Name = "txt_computer";
            this.txt_computer.Size = new System.Drawing.Size(150, 20);
            this.txt_computer.TabIndex = 9;
            this.txt_computer.TextChanged += new System.EventHandler(this.txt_computer_TextChanged);
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label90);
            this.panel11.Controls.Add(this.txt_exam);
            this.panel11.Controls.Add(this.label91);
            this.panel11.Controls.Add(this.txt_other);
            this.panel11.Controls.Add(this.label92);
            this.panel11.Controls.Add(this.txt_bus);
            this.panel11.Controls.Add(this.label93);
            this.panel11.Controls.Add(this.txt_host);
            this.panel11.Controls.Add(this.label94);
            this.panel11.Controls.Add(this.txt_total);
            this.panel11.Location = new System.Drawing.Point(565, 136);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(275, 140);
            this.panel11.TabIndex = 15;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(5, 8);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(59, 13);
            this.label90.TabIndex = 0;
            this.label90.Text = "Exam Fees";
            // 
            // txt_exam
            // 
            this.txt_exam.Text = "0";
            this.txt_exam.Location = new System.Drawing.Point(110, 5);
            this.txt_exam.Name = "txt_exam";
            this.txt_exam.Size = new System.Drawing.Size(150, 20);
            this.txt_exam.TabIndex = 1;
            this.txt_exam.TextChanged += new System.EventHandler(this.txt_exam_TextChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(5, 34);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(66, 13);
            this.label91.TabIndex = 2;
            this.label91.Text = "Other Fees";
            // 
            // txt_other
            // 
            this.txt_other.Text = "0";
            this.txt_other.Location = new System.Drawing.Point(110, 31);
            this.txt_other.Name = "txt_other";
            this.txt_other.Size = new System.Drawing.Size(150, 20);
            this.txt_other.TabIndex = 3;
            this.txt_other.TextChanged += new System.EventHandler(this.txt_other_TextChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(5, 60);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(53, 13);
            this.label92.TabIndex = 4;
            this.label92.Text = "Bus Fees";
            // 
            // txt_bus
            // 
            this.txt_bus.Text = "0";
            this.txt_bus.Location = new System.Drawing.Point(110, 57);
            this.txt_bus.Name = "txt_bus";
            this.txt_bus.Size = new System.Drawing.Size(150, 20);
            this.txt_bus.TabIndex = 5;
            this.txt_bus.TextChanged += new System.EventHandler(this.txt_bus_TextChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(5, 86);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(72, 13);
            this.label93.TabIndex = 6;
            this.label93.Text = "Hostel Fees";
            // 
            // txt_host
            // 
            this.txt_host.Text = "0";
            this.txt_host.Location = new System.Drawing.Point(110, 83);
            this.txt_host.Name = "txt_host";
            this.txt_host.Size = new System.Drawing.Size(150, 20);
            this.txt_host.TabIndex = 7;
            this.txt_host.TextChanged += new System.EventHandler(this.txt_host_TextChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(5, 112);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(66, 13);
            this.label94.TabIndex = 8;
            this.label94.Text = "Total Fees";
            // 
            // txt_total
            // 
            this.txt_total.Text = "0";
            this.txt_total.ReadOnly = true;
            this.txt_total.Location = new System.Drawing.Point(110, 109);
            this.txt_total.Name = "txt_total";
            this.txt_total.Size = new System.Drawing.Size(150, 20);
            this.txt_total.TabIndex = 9;
            this.txt_total.TextChanged += new System.EventHandler(this.txt_total_TextChanged);
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 287);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(78, 13);
            this.label97.TabIndex = 16;
            this.label97.Text = "Discount (%)";
            // 
            // txt_dis_per
            // 
            this.txt_dis_per.Location = new System.Drawing.Point(115, 284);
            this.txt_dis_per.Name = "txt_dis_per";
            this.txt_dis_per.Size = new System.Drawing.Size(170, 20);
            this.txt_dis_per.TabIndex = 17;
            this.txt_dis_per.TextChanged += new System.EventHandler(this.txt_dis_per_TextChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(295, 287);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(97, 13);
            this.label98.TabIndex = 18;
            this.label98.Text = "Discount Amount";
            // 
            // txt_dis_amt
            // 
            this.txt_dis_amt.Location = new System.Drawing.Point(400, 284);
            this.txt_dis_amt.Name = "txt_dis_amt";
            this.txt_dis_amt.Size = new System.Drawing.Size(170, 20);
            this.txt_dis_amt.TabIndex = 19;
            this.txt_dis_amt.TextChanged += new System.EventHandler(this.txt_dis_amt_TextChanged);
            this.txt_dis_amt.TextChanged += new System.EventHandler(this.txt_dis_amt_TextChanged_1);
            this.txt_dis_amt.TextChanged += new System.EventHandler(this.txt_dis_amt_TextChanged_2);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(10, 313);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(66, 13);
            this.label99.TabIndex = 20;
            this.label99.Text = "Net Amount";
            // 
            // txt_net_amt
            // 
            this.txt_net_amt.ReadOnly = true;
            this.txt_net_amt.Location = new System.Drawing.Point(115, 310);
            this.txt_net_amt.Name = "txt_net_amt";
            this.txt_net_amt.Size = new System.Drawing.Size(170, 20);
            this.txt_net_amt.TabIndex = 21;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.label100);
            this.groupBox1.Controls.Add(this.cmb_location);
            this.groupBox1.Location = new System.Drawing.Point(10, 342);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 55);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bus Facility";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(15, 22);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(43, 17);
            this.radioButton2.TabIndex = 0;
            this.radioButton2.Text = "Yes";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(70, 22);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(39, 17);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "No";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(130, 24);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(53, 13);
            this.label100.TabIndex = 2;
            this.label100.Text = "Location";
            // 
            // cmb_location
            // 
            this.cmb_location.FormattingEnabled = true;
            this.cmb_location.Enabled = false;
            this.cmb_location.Location = new System.Drawing.Point(190, 21);
            this.cmb_location.Name = "cmb_location";
            this.cmb_location.Size = new System.Drawing.Size(200, 21);
            this.cmb_location.TabIndex = 3;
            this.cmb_location.SelectedIndexChanged += new System.EventHandler(this.cmb_location_SelectedIndexChanged);
            // 
            // chk_sms
            // 
            this.chk_sms.AutoSize = true;
            this.chk_sms.Location = new System.Drawing.Point(450, 352);
            this.chk_sms.Name = "chk_sms";
            this.chk_sms.Size = new System.Drawing.Size(80, 17);
            this.chk_sms.TabIndex = 23;
            this.chk_sms.Text = "Send SMS";
            this.chk_sms.UseVisualStyleBackColor = true;
            this.chk_sms.CheckedChanged += new System.EventHandler(this.chk_sms_CheckedChanged);
            // 
            // bt_back_F
            // 
            this.bt_back_F.Location = new System.Drawing.Point(587, 574);
            this.bt_back_F.Name = "bt_back_F";
            this.bt_back_F.Size = new System.Drawing.Size(80, 25);
            this.bt_back_F.TabIndex = 24;
            this.bt_back_F.Text = "<< Back";
            this.bt_back_F.UseVisualStyleBackColor = true;
            this.bt_back_F.Click += new System.EventHandler(this.bt_back_F_Click);
            // 
            // bt_submitt
            // 
            this.bt_submitt.Location = new System.Drawing.Point(672, 574);
            this.bt_submitt.Name = "bt_submitt";
            this.bt_submitt.Size = new System.Drawing.Size(80, 25);
            this.bt_submitt.TabIndex = 25;
            this.bt_submitt.Text = "Submit";
            this.bt_submitt.UseVisualStyleBackColor = true;
            this.bt_submitt.Click += new System.EventHandler(this.bt_submitt_Click);
            // 
            // bt_cancel_F
            // 
            this.bt_cancel_F.Location = new System.Drawing.Point(757, 574);
            this.bt_cancel_F.Name = "bt_cancel_F";
            this.bt_cancel_F.Size = new System.Drawing.Size(80, 25);
            this.bt_cancel_F.TabIndex = 26;
            this.bt_cancel_F.Text = "Cancel";
            this.bt_cancel_F.UseVisualStyleBackColor = true;
            this.bt_cancel_F.Click += new System.EventHandler(this.bt_cancel_F_Click);
            // 
            // Admission_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(860, 640);
            this.Controls.Add(this.tabControl1);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "Admission_form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Admission";
            this.Load += new System.EventHandler(this.Admission_form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.data_grid_view_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_grid_view_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stu_barcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.photo_mother)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.photo_father)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_student)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
