using System.Windows.Forms;

namespace Evvaria
{
    partial class sng_marks_entry
    {
        /// <summary>
        /// Creates, places and wires the controls declared in sng_marks_entry.cs.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_E_m = new System.Windows.Forms.TextBox();
            this.txt_E_o = new System.Windows.Forms.TextBox();
            this.txt_E_g = new System.Windows.Forms.TextBox();
            this.txt_E_D_g = new System.Windows.Forms.TextBox();
            this.txt_E_D_o = new System.Windows.Forms.TextBox();
            this.txt_E_D_m = new System.Windows.Forms.TextBox();
            this.txt_E_g_re = new System.Windows.Forms.TextBox();
            this.txt_E_o_re = new System.Windows.Forms.TextBox();
            this.txt_E_m_re = new System.Windows.Forms.TextBox();
            this.txt_E_g_rc = new System.Windows.Forms.TextBox();
            this.txt_E_o_rc = new System.Windows.Forms.TextBox();
            this.txt_E_m_rc = new System.Windows.Forms.TextBox();
            this.txt_h_g_rc = new System.Windows.Forms.TextBox();
            this.txt_h_o_rc = new System.Windows.Forms.TextBox();
            this.txt_h_m_rc = new System.Windows.Forms.TextBox();
            this.txt_h_g_re = new System.Windows.Forms.TextBox();
            this.txt_h_o_re = new System.Windows.Forms.TextBox();
            this.txt_h_m_re = new System.Windows.Forms.TextBox();
            this.txt_h_g_d = new System.Windows.Forms.TextBox();
            this.txt_h_o_d = new System.Windows.Forms.TextBox();
            this.txt_h_m_d = new System.Windows.Forms.TextBox();
            this.txt_h_g_w = new System.Windows.Forms.TextBox();
            this.txt_h_o_w = new System.Windows.Forms.TextBox();
            this.txt_H_m_w = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_mo_g = new System.Windows.Forms.TextBox();
            this.txt_mo_o = new System.Windows.Forms.TextBox();
            this.txt_mo_m = new System.Windows.Forms.TextBox();
            this.txt_m_g_w = new System.Windows.Forms.TextBox();
            this.txt_m_o_w = new System.Windows.Forms.TextBox();
            this.txt_m_m_w = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_s_p_g = new System.Windows.Forms.TextBox();
            this.txt_s_p_o = new System.Windows.Forms.TextBox();
            this.txt_s_p_m = new System.Windows.Forms.TextBox();
            this.txt_s_w_g = new System.Windows.Forms.TextBox();
            this.txt_s_w_o = new System.Windows.Forms.TextBox();
            this.txt_s_w_m = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_evs_o_g = new System.Windows.Forms.TextBox();
            this.txt_evs_o_o = new System.Windows.Forms.TextBox();
            this.txt_evs_o_m = new System.Windows.Forms.TextBox();
            this.txt_evs_w_g = new System.Windows.Forms.TextBox();
            this.txt_evs_w_o = new System.Windows.Forms.TextBox();
            this.txt_evs_w_m = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_gk_g = new System.Windows.Forms.TextBox();
            this.txt_gk_o = new System.Windows.Forms.TextBox();
            this.txt_gk_m = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_ms_g = new System.Windows.Forms.TextBox();
            this.txt_ms_o = new System.Windows.Forms.TextBox();
            this.txt_ms_m = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_ss_g = new System.Windows.Forms.TextBox();
            this.txt_ss_o = new System.Windows.Forms.TextBox();
            this.txt_ss_m = new System.Windows.Forms.TextBox();
            this.txt_d_g = new System.Windows.Forms.TextBox();
            this.txt_d_o = new System.Windows.Forms.TextBox();
            this.txt_d_m = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_cp_g = new System.Windows.Forms.TextBox();
            this.txt_cp_o = new System.Windows.Forms.TextBox();
            this.txt_cp_m = new System.Windows.Forms.TextBox();
            this.txt_ct_g = new System.Windows.Forms.TextBox();
            this.txt_ct_o = new System.Windows.Forms.TextBox();
            this.txt_ct_m = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_sr = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_class = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cmb_type = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.cmb_session = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txt_max_total = new System.Windows.Forms.TextBox();
            this.txt_obtain_total = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txt_per = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txt_grade = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txt_att = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txt_gen = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.bt_save = new System.Windows.Forms.Button();
            this.bt_cancel = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txt_id = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dateTimePicker1);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.cmb_session);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.cmb_type);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txt_id);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.txt_class);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txt_name);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.txt_sr);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Location = new System.Drawing.Point(12, 38);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(960, 80);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Student Details";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 25);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 13);
            this.label21.TabIndex = 0;
            this.label21.Text = "SR No.";
            // 
            // txt_sr
            // 
            this.txt_sr.Location = new System.Drawing.Point(80, 22);
            this.txt_sr.Name = "txt_sr";
            this.txt_sr.Size = new System.Drawing.Size(120, 20);
            this.txt_sr.TabIndex = 1;
            this.txt_sr.TextChanged += new System.EventHandler(this.txt_sr_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(220, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 13);
            this.label22.TabIndex = 2;
            this.label22.Text = "Name";
            // 
            // txt_name
            // 
            this.txt_name.Location = new System.Drawing.Point(280, 22);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(220, 20);
            this.txt_name.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(520, 25);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(35, 13);
            this.label23.TabIndex = 4;
            this.label23.Text = "Class";
            // 
            // txt_class
            // 
            this.txt_class.Location = new System.Drawing.Point(570, 22);
            this.txt_class.Name = "txt_class";
            this.txt_class.Size = new System.Drawing.Size(100, 20);
            this.txt_class.TabIndex = 5;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(700, 24);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(47, 17);
            this.checkBox1.TabIndex = 6;
            this.checkBox1.Text = "Edit";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(770, 25);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(17, 13);
            this.label35.TabIndex = 7;
            this.label35.Text = "ID";
            // 
            // txt_id
            // 
            this.txt_id.Enabled = false;
            this.txt_id.Location = new System.Drawing.Point(800, 22);
            this.txt_id.Name = "txt_id";
            this.txt_id.Size = new System.Drawing.Size(100, 20);
            this.txt_id.TabIndex = 8;
            this.txt_id.TextChanged += new System.EventHandler(this.txt_id_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(10, 53);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(59, 13);
            this.label24.TabIndex = 9;
            this.label24.Text = "Exam Type";
            // 
            // cmb_type
            // 
            this.cmb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_type.FormattingEnabled = true;
            this.cmb_type.Items.AddRange(new object[] {
            "Annual",
            "Half Yearly",
            "I Unit",
            "II Unit",
            "Quarterly",
            "Assessment"});
            this.cmb_type.Location = new System.Drawing.Point(80, 50);
            this.cmb_type.Name = "cmb_type";
            this.cmb_type.Size = new System.Drawing.Size(120, 21);
            this.cmb_type.TabIndex = 10;
            this.cmb_type.SelectedIndexChanged += new System.EventHandler(this.cmb_type_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(220, 53);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 13);
            this.label25.TabIndex = 11;
            this.label25.Text = "Session";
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
            this.cmb_session.Location = new System.Drawing.Point(280, 50);
            this.cmb_session.Name = "cmb_session";
            this.cmb_session.Size = new System.Drawing.Size(120, 21);
            this.cmb_session.TabIndex = 12;
            this.cmb_session.SelectedIndexChanged += new System.EventHandler(this.cmb_session_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(520, 53);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 13);
            this.label26.TabIndex = 13;
            this.label26.Text = "Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(570, 50);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(100, 20);
            this.dateTimePicker1.TabIndex = 14;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_E_g_rc);
            this.groupBox2.Controls.Add(this.txt_E_o_rc);
            this.groupBox2.Controls.Add(this.txt_E_m_rc);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.txt_E_g_re);
            this.groupBox2.Controls.Add(this.txt_E_o_re);
            this.groupBox2.Controls.Add(this.txt_E_m_re);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.txt_E_D_g);
            this.groupBox2.Controls.Add(this.txt_E_D_o);
            this.groupBox2.Controls.Add(this.txt_E_D_m);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txt_E_g);
            this.groupBox2.Controls.Add(this.txt_E_o);
            this.groupBox2.Controls.Add(this.txt_E_m);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(12, 144);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 130);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "English";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Written";
            // 
            // txt_E_m
            // 
            this.txt_E_m.Location = new System.Drawing.Point(95, 22);
            this.txt_E_m.Name = "txt_E_m";
            this.txt_E_m.Size = new System.Drawing.Size(60, 20);
            this.txt_E_m.TabIndex = 1;
            this.txt_E_m.Text = "0";
            this.txt_E_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_m.TextChanged += new System.EventHandler(this.txt_E_m_TextChanged);
            // 
            // txt_E_o
            // 
            this.txt_E_o.Location = new System.Drawing.Point(162, 22);
            this.txt_E_o.Name = "txt_E_o";
            this.txt_E_o.Size = new System.Drawing.Size(60, 20);
            this.txt_E_o.TabIndex = 2;
            this.txt_E_o.Text = "0";
            this.txt_E_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_o.TextChanged += new System.EventHandler(this.txt_E_o_TextChanged);
            // 
            // txt_E_g
            // 
            this.txt_E_g.Location = new System.Drawing.Point(229, 22);
            this.txt_E_g.Name = "txt_E_g";
            this.txt_E_g.ReadOnly = true;
            this.txt_E_g.Size = new System.Drawing.Size(60, 20);
            this.txt_E_g.TabIndex = 3;
            this.txt_E_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Dictation";
            // 
            // txt_E_D_m
            // 
            this.txt_E_D_m.Location = new System.Drawing.Point(95, 48);
            this.txt_E_D_m.Name = "txt_E_D_m";
            this.txt_E_D_m.Size = new System.Drawing.Size(60, 20);
            this.txt_E_D_m.TabIndex = 5;
            this.txt_E_D_m.Text = "0";
            this.txt_E_D_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_D_m.TextChanged += new System.EventHandler(this.txt_E_D_m_TextChanged);
            // 
            // txt_E_D_o
            // 
            this.txt_E_D_o.Location = new System.Drawing.Point(162, 48);
            this.txt_E_D_o.Name = "txt_E_D_o";
            this.txt_E_D_o.Size = new System.Drawing.Size(60, 20);
            this.txt_E_D_o.TabIndex = 6;
            this.txt_E_D_o.Text = "0";
            this.txt_E_D_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_D_o.TextChanged += new System.EventHandler(this.txt_E_D_o_TextChanged);
            // 
            // txt_E_D_g
            // 
            this.txt_E_D_g.Location = new System.Drawing.Point(229, 48);
            this.txt_E_D_g.Name = "txt_E_D_g";
            this.txt_E_D_g.ReadOnly = true;
            this.txt_E_D_g.Size = new System.Drawing.Size(60, 20);
            this.txt_E_D_g.TabIndex = 7;
            this.txt_E_D_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Reading";
            // 
            // txt_E_m_re
            // 
            this.txt_E_m_re.Location = new System.Drawing.Point(95, 74);
            this.txt_E_m_re.Name = "txt_E_m_re";
            this.txt_E_m_re.Size = new System.Drawing.Size(60, 20);
            this.txt_E_m_re.TabIndex = 9;
            this.txt_E_m_re.Text = "0";
            this.txt_E_m_re.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_m_re.TextChanged += new System.EventHandler(this.txt_E_m_re_TextChanged);
            // 
            // txt_E_o_re
            // 
            this.txt_E_o_re.Location = new System.Drawing.Point(162, 74);
            this.txt_E_o_re.Name = "txt_E_o_re";
            this.txt_E_o_re.Size = new System.Drawing.Size(60, 20);
            this.txt_E_o_re.TabIndex = 10;
            this.txt_E_o_re.Text = "0";
            this.txt_E_o_re.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_o_re.TextChanged += new System.EventHandler(this.txt_E_o_re_TextChanged);
            // 
            // txt_E_g_re
            // 
            this.txt_E_g_re.Location = new System.Drawing.Point(229, 74);
            this.txt_E_g_re.Name = "txt_E_g_re";
            this.txt_E_g_re.ReadOnly = true;
            this.txt_E_g_re.Size = new System.Drawing.Size(60, 20);
            this.txt_E_g_re.TabIndex = 11;
            this.txt_E_g_re.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Recitation";
            // 
            // txt_E_m_rc
            // 
            this.txt_E_m_rc.Location = new System.Drawing.Point(95, 100);
            this.txt_E_m_rc.Name = "txt_E_m_rc";
            this.txt_E_m_rc.Size = new System.Drawing.Size(60, 20);
            this.txt_E_m_rc.TabIndex = 13;
            this.txt_E_m_rc.Text = "0";
            this.txt_E_m_rc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_m_rc.TextChanged += new System.EventHandler(this.txt_E_m_rc_TextChanged);
            // 
            // txt_E_o_rc
            // 
            this.txt_E_o_rc.Location = new System.Drawing.Point(162, 100);
            this.txt_E_o_rc.Name = "txt_E_o_rc";
            this.txt_E_o_rc.Size = new System.Drawing.Size(60, 20);
            this.txt_E_o_rc.TabIndex = 14;
            this.txt_E_o_rc.Text = "0";
            this.txt_E_o_rc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_E_o_rc.TextChanged += new System.EventHandler(this.txt_E_o_rc_TextChanged);
            // 
            // txt_E_g_rc
            // 
            this.txt_E_g_rc.Location = new System.Drawing.Point(229, 100);
            this.txt_E_g_rc.Name = "txt_E_g_rc";
            this.txt_E_g_rc.ReadOnly = true;
            this.txt_E_g_rc.Size = new System.Drawing.Size(60, 20);
            this.txt_E_g_rc.TabIndex = 15;
            this.txt_E_g_rc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txt_h_g_rc);
            this.groupBox3.Controls.Add(this.txt_h_o_rc);
            this.groupBox3.Controls.Add(this.txt_h_m_rc);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.txt_h_g_re);
            this.groupBox3.Controls.Add(this.txt_h_o_re);
            this.groupBox3.Controls.Add(this.txt_h_m_re);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txt_h_g_d);
            this.groupBox3.Controls.Add(this.txt_h_o_d);
            this.groupBox3.Controls.Add(this.txt_h_m_d);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txt_h_g_w);
            this.groupBox3.Controls.Add(this.txt_h_o_w);
            this.groupBox3.Controls.Add(this.txt_H_m_w);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(12, 280);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 130);
            this.groupBox3.TabIndex = 9;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Hindi";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Written";
            // 
            // txt_H_m_w
            // 
            this.txt_H_m_w.Location = new System.Drawing.Point(95, 22);
            this.txt_H_m_w.Name = "txt_H_m_w";
            this.txt_H_m_w.Size = new System.Drawing.Size(60, 20);
            this.txt_H_m_w.TabIndex = 1;
            this.txt_H_m_w.Text = "0";
            this.txt_H_m_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_H_m_w.TextChanged += new System.EventHandler(this.txt_H_m_w_TextChanged);
            // 
            // txt_h_o_w
            // 
            this.txt_h_o_w.Location = new System.Drawing.Point(162, 22);
            this.txt_h_o_w.Name = "txt_h_o_w";
            this.txt_h_o_w.Size = new System.Drawing.Size(60, 20);
            this.txt_h_o_w.TabIndex = 2;
            this.txt_h_o_w.Text = "0";
            this.txt_h_o_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_h_o_w.TextChanged += new System.EventHandler(this.txt_h_o_w_TextChanged);
            // 
            // txt_h_g_w
            // 
            this.txt_h_g_w.Location = new System.Drawing.Point(229, 22);
            this.txt_h_g_w.Name = "txt_h_g_w";
            this.txt_h_g_w.ReadOnly = true;
            this.txt_h_g_w.Size = new System.Drawing.Size(60, 20);
            this.txt_h_g_w.TabIndex = 3;
            this.txt_h_g_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Dictation";
            // 
            // txt_h_m_d
            // 
            this.txt_h_m_d.Location = new System.Drawing.Point(95, 48);
            this.txt_h_m_d.Name = "txt_h_m_d";
            this.txt_h_m_d.Size = new System.Drawing.Size(60, 20);
            this.txt_h_m_d.TabIndex = 5;
            this.txt_h_m_d.Text = "0";
            this.txt_h_m_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_h_m_d.TextChanged += new System.EventHandler(this.txt_h_m_d_TextChanged);
            // 
            // txt_h_o_d
            // 
            this.txt_h_o_d.Location = new System.Drawing.Point(162, 48);
            this.txt_h_o_d.Name = "txt_h_o_d";
            this.txt_h_o_d.Size = new System.Drawing.Size(60, 20);
            this.txt_h_o_d.TabIndex = 6;
            this.txt_h_o_d.Text = "0";
            this.txt_h_o_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_h_o_d.TextChanged += new System.EventHandler(this.txt_h_o_d_TextChanged);
            // 
            // txt_h_g_d
            // 
            this.txt_h_g_d.Location = new System.Drawing.Point(229, 48);
            this.txt_h_g_d.Name = "txt_h_g_d";
            this.txt_h_g_d.ReadOnly = true;
            this.txt_h_g_d.Size = new System.Drawing.Size(60, 20);
            this.txt_h_g_d.TabIndex = 7;
            this.txt_h_g_d.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 77);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 13);
            this.label7.TabIndex = 8;
            this.label7.Text = "Reading";
            // 
            // txt_h_m_re
            // 
            this.txt_h_m_re.Location = new System.Drawing.Point(95, 74);
            this.txt_h_m_re.Name = "txt_h_m_re";
            this.txt_h_m_re.Size = new System.Drawing.Size(60, 20);
            this.txt_h_m_re.TabIndex = 9;
            this.txt_h_m_re.Text = "0";
            this.txt_h_m_re.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_h_m_re.TextChanged += new System.EventHandler(this.txt_h_m_re_TextChanged);
            // 
            // txt_h_o_re
            // 
            this.txt_h_o_re.Location = new System.Drawing.Point(162, 74);
            this.txt_h_o_re.Name = "txt_h_o_re";
            this.txt_h_o_re.Size = new System.Drawing.Size(60, 20);
            this.txt_h_o_re.TabIndex = 10;
            this.txt_h_o_re.Text = "0";
            this.txt_h_o_re.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_h_o_re.TextChanged += new System.EventHandler(this.txt_h_o_re_TextChanged);
            // 
            // txt_h_g_re
            // 
            this.txt_h_g_re.Location = new System.Drawing.Point(229, 74);
            this.txt_h_g_re.Name = "txt_h_g_re";
            this.txt_h_g_re.ReadOnly = true;
            this.txt_h_g_re.Size = new System.Drawing.Size(60, 20);
            this.txt_h_g_re.TabIndex = 11;
            this.txt_h_g_re.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Recitation";
            // 
            // txt_h_m_rc
            // 
            this.txt_h_m_rc.Location = new System.Drawing.Point(95, 100);
            this.txt_h_m_rc.Name = "txt_h_m_rc";
            this.txt_h_m_rc.Size = new System.Drawing.Size(60, 20);
            this.txt_h_m_rc.TabIndex = 13;
            this.txt_h_m_rc.Text = "0";
            this.txt_h_m_rc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_h_m_rc.TextChanged += new System.EventHandler(this.txt_h_m_rc_TextChanged);
            // 
            // txt_h_o_rc
            // 
            this.txt_h_o_rc.Location = new System.Drawing.Point(162, 100);
            this.txt_h_o_rc.Name = "txt_h_o_rc";
            this.txt_h_o_rc.Size = new System.Drawing.Size(60, 20);
            this.txt_h_o_rc.TabIndex = 14;
            this.txt_h_o_rc.Text = "0";
            this.txt_h_o_rc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_h_o_rc.TextChanged += new System.EventHandler(this.txt_h_o_rc_TextChanged);
            // 
            // txt_h_g_rc
            // 
            this.txt_h_g_rc.Location = new System.Drawing.Point(229, 100);
            this.txt_h_g_rc.Name = "txt_h_g_rc";
            this.txt_h_g_rc.ReadOnly = true;
            this.txt_h_g_rc.Size = new System.Drawing.Size(60, 20);
            this.txt_h_g_rc.TabIndex = 15;
            this.txt_h_g_rc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txt_mo_g);
            this.groupBox4.Controls.Add(this.txt_mo_o);
            this.groupBox4.Controls.Add(this.txt_mo_m);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.txt_m_g_w);
            this.groupBox4.Controls.Add(this.txt_m_o_w);
            this.groupBox4.Controls.Add(this.txt_m_m_w);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Location = new System.Drawing.Point(12, 416);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 78);
            this.groupBox4.TabIndex = 10;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Maths";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Written";
            // 
            // txt_m_m_w
            // 
            this.txt_m_m_w.Location = new System.Drawing.Point(95, 22);
            this.txt_m_m_w.Name = "txt_m_m_w";
            this.txt_m_m_w.Size = new System.Drawing.Size(60, 20);
            this.txt_m_m_w.TabIndex = 1;
            this.txt_m_m_w.Text = "0";
            this.txt_m_m_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_m_m_w.TextChanged += new System.EventHandler(this.txt_m_m_w_TextChanged);
            // 
            // txt_m_o_w
            // 
            this.txt_m_o_w.Location = new System.Drawing.Point(162, 22);
            this.txt_m_o_w.Name = "txt_m_o_w";
            this.txt_m_o_w.Size = new System.Drawing.Size(60, 20);
            this.txt_m_o_w.TabIndex = 2;
            this.txt_m_o_w.Text = "0";
            this.txt_m_o_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_m_o_w.TextChanged += new System.EventHandler(this.txt_m_o_w_TextChanged);
            // 
            // txt_m_g_w
            // 
            this.txt_m_g_w.Location = new System.Drawing.Point(229, 22);
            this.txt_m_g_w.Name = "txt_m_g_w";
            this.txt_m_g_w.ReadOnly = true;
            this.txt_m_g_w.Size = new System.Drawing.Size(60, 20);
            this.txt_m_g_w.TabIndex = 3;
            this.txt_m_g_w.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 51);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "Oral";
            // 
            // txt_mo_m
            // 
            this.txt_mo_m.Location = new System.Drawing.Point(95, 48);
            this.txt_mo_m.Name = "txt_mo_m";
            this.txt_mo_m.Size = new System.Drawing.Size(60, 20);
            this.txt_mo_m.TabIndex = 5;
            this.txt_mo_m.Text = "0";
            this.txt_mo_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_mo_m.TextChanged += new System.EventHandler(this.txt_mo_m_TextChanged);
            // 
            // txt_mo_o
            // 
            this.txt_mo_o.Location = new System.Drawing.Point(162, 48);
            this.txt_mo_o.Name = "txt_mo_o";
            this.txt_mo_o.Size = new System.Drawing.Size(60, 20);
            this.txt_mo_o.TabIndex = 6;
            this.txt_mo_o.Text = "0";
            this.txt_mo_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_mo_o.TextChanged += new System.EventHandler(this.txt_mo_o_TextChanged);
            // 
            // txt_mo_g
            // 
            this.txt_mo_g.Location = new System.Drawing.Point(229, 48);
            this.txt_mo_g.Name = "txt_mo_g";
            this.txt_mo_g.ReadOnly = true;
            this.txt_mo_g.Size = new System.Drawing.Size(60, 20);
            this.txt_mo_g.TabIndex = 7;
            this.txt_mo_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txt_s_p_g);
            this.groupBox5.Controls.Add(this.txt_s_p_o);
            this.groupBox5.Controls.Add(this.txt_s_p_m);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.txt_s_w_g);
            this.groupBox5.Controls.Add(this.txt_s_w_o);
            this.groupBox5.Controls.Add(this.txt_s_w_m);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Location = new System.Drawing.Point(12, 500);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(300, 78);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Science";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(47, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Written";
            // 
            // txt_s_w_m
            // 
            this.txt_s_w_m.Location = new System.Drawing.Point(95, 22);
            this.txt_s_w_m.Name = "txt_s_w_m";
            this.txt_s_w_m.Size = new System.Drawing.Size(60, 20);
            this.txt_s_w_m.TabIndex = 1;
            this.txt_s_w_m.Text = "0";
            this.txt_s_w_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_s_w_m.TextChanged += new System.EventHandler(this.txt_s_w_m_TextChanged);
            // 
            // txt_s_w_o
            // 
            this.txt_s_w_o.Location = new System.Drawing.Point(162, 22);
            this.txt_s_w_o.Name = "txt_s_w_o";
            this.txt_s_w_o.Size = new System.Drawing.Size(60, 20);
            this.txt_s_w_o.TabIndex = 2;
            this.txt_s_w_o.Text = "0";
            this.txt_s_w_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_s_w_o.TextChanged += new System.EventHandler(this.txt_s_w_o_TextChanged);
            // 
            // txt_s_w_g
            // 
            this.txt_s_w_g.Location = new System.Drawing.Point(229, 22);
            this.txt_s_w_g.Name = "txt_s_w_g";
            this.txt_s_w_g.ReadOnly = true;
            this.txt_s_w_g.Size = new System.Drawing.Size(60, 20);
            this.txt_s_w_g.TabIndex = 3;
            this.txt_s_w_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 51);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 13);
            this.label12.TabIndex = 4;
            this.label12.Text = "Practical";
            // 
            // txt_s_p_m
            // 
            this.txt_s_p_m.Location = new System.Drawing.Point(95, 48);
            this.txt_s_p_m.Name = "txt_s_p_m";
            this.txt_s_p_m.Size = new System.Drawing.Size(60, 20);
            this.txt_s_p_m.TabIndex = 5;
            this.txt_s_p_m.Text = "0";
            this.txt_s_p_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_s_p_m.TextChanged += new System.EventHandler(this.txt_s_p_m_TextChanged);
            // 
            // txt_s_p_o
            // 
            this.txt_s_p_o.Location = new System.Drawing.Point(162, 48);
            this.txt_s_p_o.Name = "txt_s_p_o";
            this.txt_s_p_o.Size = new System.Drawing.Size(60, 20);
            this.txt_s_p_o.TabIndex = 6;
            this.txt_s_p_o.Text = "0";
            this.txt_s_p_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_s_p_o.TextChanged += new System.EventHandler(this.txt_s_p_o_TextChanged);
            // 
            // txt_s_p_g
            // 
            this.txt_s_p_g.Location = new System.Drawing.Point(229, 48);
            this.txt_s_p_g.Name = "txt_s_p_g";
            this.txt_s_p_g.ReadOnly = true;
            this.txt_s_p_g.Size = new System.Drawing.Size(60, 20);
            this.txt_s_p_g.TabIndex = 7;
            this.txt_s_p_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txt_evs_o_g);
            this.groupBox6.Controls.Add(this.txt_evs_o_o);
            this.groupBox6.Controls.Add(this.txt_evs_o_m);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.txt_evs_w_g);
            this.groupBox6.Controls.Add(this.txt_evs_w_o);
            this.groupBox6.Controls.Add(this.txt_evs_w_m);
            this.groupBox6.Controls.Add(this.label13);
            this.groupBox6.Location = new System.Drawing.Point(330, 144);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(300, 78);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "EVS";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(47, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Written";
            // 
            // txt_evs_w_m
            // 
            this.txt_evs_w_m.Location = new System.Drawing.Point(95, 22);
            this.txt_evs_w_m.Name = "txt_evs_w_m";
            this.txt_evs_w_m.Size = new System.Drawing.Size(60, 20);
            this.txt_evs_w_m.TabIndex = 1;
            this.txt_evs_w_m.Text = "0";
            this.txt_evs_w_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_evs_w_m.TextChanged += new System.EventHandler(this.txt_evs_w_m_TextChanged);
            // 
            // txt_evs_w_o
            // 
            this.txt_evs_w_o.Location = new System.Drawing.Point(162, 22);
            this.txt_evs_w_o.Name = "txt_evs_w_o";
            this.txt_evs_w_o.Size = new System.Drawing.Size(60, 20);
            this.txt_evs_w_o.TabIndex = 2;
            this.txt_evs_w_o.Text = "0";
            this.txt_evs_w_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_evs_w_o.TextChanged += new System.EventHandler(this.txt_evs_w_o_TextChanged);
            // 
            // txt_evs_w_g
            // 
            this.txt_evs_w_g.Location = new System.Drawing.Point(229, 22);
            this.txt_evs_w_g.Name = "txt_evs_w_g";
            this.txt_evs_w_g.ReadOnly = true;
            this.txt_evs_w_g.Size = new System.Drawing.Size(60, 20);
            this.txt_evs_w_g.TabIndex = 3;
            this.txt_evs_w_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 51);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "Oral";
            // 
            // txt_evs_o_m
            // 
            this.txt_evs_o_m.Location = new System.Drawing.Point(95, 48);
            this.txt_evs_o_m.Name = "txt_evs_o_m";
            this.txt_evs_o_m.Size = new System.Drawing.Size(60, 20);
            this.txt_evs_o_m.TabIndex = 5;
            this.txt_evs_o_m.Text = "0";
            this.txt_evs_o_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_evs_o_m.TextChanged += new System.EventHandler(this.txt_evs_o_m_TextChanged);
            // 
            // txt_evs_o_o
            // 
            this.txt_evs_o_o.Location = new System.Drawing.Point(162, 48);
            this.txt_evs_o_o.Name = "txt_evs_o_o";
            this.txt_evs_o_o.Size = new System.Drawing.Size(60, 20);
            this.txt_evs_o_o.TabIndex = 6;
            this.txt_evs_o_o.Text = "0";
            this.txt_evs_o_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_evs_o_o.TextChanged += new System.EventHandler(this.txt_evs_o_o_TextChanged);
            // 
            // txt_evs_o_g
            // 
            this.txt_evs_o_g.Location = new System.Drawing.Point(229, 48);
            this.txt_evs_o_g.Name = "txt_evs_o_g";
            this.txt_evs_o_g.ReadOnly = true;
            this.txt_evs_o_g.Size = new System.Drawing.Size(60, 20);
            this.txt_evs_o_g.TabIndex = 7;
            this.txt_evs_o_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txt_d_g);
            this.groupBox7.Controls.Add(this.txt_d_o);
            this.groupBox7.Controls.Add(this.txt_d_m);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.txt_ss_g);
            this.groupBox7.Controls.Add(this.txt_ss_o);
            this.groupBox7.Controls.Add(this.txt_ss_m);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Controls.Add(this.txt_ms_g);
            this.groupBox7.Controls.Add(this.txt_ms_o);
            this.groupBox7.Controls.Add(this.txt_ms_m);
            this.groupBox7.Controls.Add(this.label16);
            this.groupBox7.Controls.Add(this.txt_gk_g);
            this.groupBox7.Controls.Add(this.txt_gk_o);
            this.groupBox7.Controls.Add(this.txt_gk_m);
            this.groupBox7.Controls.Add(this.label15);
            this.groupBox7.Location = new System.Drawing.Point(330, 228);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(300, 130);
            this.groupBox7.TabIndex = 13;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Other Subjects";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "G.K.";
            // 
            // txt_gk_m
            // 
            this.txt_gk_m.Location = new System.Drawing.Point(95, 22);
            this.txt_gk_m.Name = "txt_gk_m";
            this.txt_gk_m.Size = new System.Drawing.Size(60, 20);
            this.txt_gk_m.TabIndex = 1;
            this.txt_gk_m.Text = "0";
            this.txt_gk_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_gk_m.TextChanged += new System.EventHandler(this.txt_gk_m_TextChanged);
            // 
            // txt_gk_o
            // 
            this.txt_gk_o.Location = new System.Drawing.Point(162, 22);
            this.txt_gk_o.Name = "txt_gk_o";
            this.txt_gk_o.Size = new System.Drawing.Size(60, 20);
            this.txt_gk_o.TabIndex = 2;
            this.txt_gk_o.Text = "0";
            this.txt_gk_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_gk_o.TextChanged += new System.EventHandler(this.txt_gk_o_TextChanged);
            // 
            // txt_gk_g
            // 
            this.txt_gk_g.Location = new System.Drawing.Point(229, 22);
            this.txt_gk_g.Name = "txt_gk_g";
            this.txt_gk_g.ReadOnly = true;
            this.txt_gk_g.Size = new System.Drawing.Size(60, 20);
            this.txt_gk_g.TabIndex = 3;
            this.txt_gk_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Moral Sci.";
            // 
            // txt_ms_m
            // 
            this.txt_ms_m.Location = new System.Drawing.Point(95, 48);
            this.txt_ms_m.Name = "txt_ms_m";
            this.txt_ms_m.Size = new System.Drawing.Size(60, 20);
            this.txt_ms_m.TabIndex = 5;
            this.txt_ms_m.Text = "0";
            this.txt_ms_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ms_m.TextChanged += new System.EventHandler(this.txt_ms_m_TextChanged);
            // 
            // txt_ms_o
            // 
            this.txt_ms_o.Location = new System.Drawing.Point(162, 48);
            this.txt_ms_o.Name = "txt_ms_o";
            this.txt_ms_o.Size = new System.Drawing.Size(60, 20);
            this.txt_ms_o.TabIndex = 6;
            this.txt_ms_o.Text = "0";
            this.txt_ms_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ms_o.TextChanged += new System.EventHandler(this.txt_ms_o_TextChanged);
            // 
            // txt_ms_g
            // 
            this.txt_ms_g.Location = new System.Drawing.Point(229, 48);
            this.txt_ms_g.Name = "txt_ms_g";
            this.txt_ms_g.ReadOnly = true;
            this.txt_ms_g.Size = new System.Drawing.Size(60, 20);
            this.txt_ms_g.TabIndex = 7;
            this.txt_ms_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 77);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 13);
            this.label17.TabIndex = 8;
            this.label17.Text = "Social Sci.";
            // 
            // txt_ss_m
            // 
            this.txt_ss_m.Location = new System.Drawing.Point(95, 74);
            this.txt_ss_m.Name = "txt_ss_m";
            this.txt_ss_m.Size = new System.Drawing.Size(60, 20);
            this.txt_ss_m.TabIndex = 9;
            this.txt_ss_m.Text = "0";
            this.txt_ss_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ss_m.TextChanged += new System.EventHandler(this.txt_ss_m_TextChanged);
            // 
            // txt_ss_o
            // 
            this.txt_ss_o.Location = new System.Drawing.Point(162, 74);
            this.txt_ss_o.Name = "txt_ss_o";
            this.txt_ss_o.Size = new System.Drawing.Size(60, 20);
            this.txt_ss_o.TabIndex = 10;
            this.txt_ss_o.Text = "0";
            this.txt_ss_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ss_o.TextChanged += new System.EventHandler(this.txt_ss_o_TextChanged);
            // 
            // txt_ss_g
            // 
            this.txt_ss_g.Location = new System.Drawing.Point(229, 74);
            this.txt_ss_g.Name = "txt_ss_g";
            this.txt_ss_g.ReadOnly = true;
            this.txt_ss_g.Size = new System.Drawing.Size(60, 20);
            this.txt_ss_g.TabIndex = 11;
            this.txt_ss_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(10, 103);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 13);
            this.label18.TabIndex = 12;
            this.label18.Text = "Drawing";
            // 
            // txt_d_m
            // 
            this.txt_d_m.Location = new System.Drawing.Point(95, 100);
            this.txt_d_m.Name = "txt_d_m";
            this.txt_d_m.Size = new System.Drawing.Size(60, 20);
            this.txt_d_m.TabIndex = 13;
            this.txt_d_m.Text = "0";
            this.txt_d_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_d_m.TextChanged += new System.EventHandler(this.txt_d_m_TextChanged);
            // 
            // txt_d_o
            // 
            this.txt_d_o.Location = new System.Drawing.Point(162, 100);
            this.txt_d_o.Name = "txt_d_o";
            this.txt_d_o.Size = new System.Drawing.Size(60, 20);
            this.txt_d_o.TabIndex = 14;
            this.txt_d_o.Text = "0";
            this.txt_d_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_d_o.TextChanged += new System.EventHandler(this.txt_d_o_TextChanged);
            // 
            // txt_d_g
            // 
            this.txt_d_g.Location = new System.Drawing.Point(229, 100);
            this.txt_d_g.Name = "txt_d_g";
            this.txt_d_g.ReadOnly = true;
            this.txt_d_g.Size = new System.Drawing.Size(60, 20);
            this.txt_d_g.TabIndex = 15;
            this.txt_d_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txt_cp_g);
            this.groupBox8.Controls.Add(this.txt_cp_o);
            this.groupBox8.Controls.Add(this.txt_cp_m);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.txt_ct_g);
            this.groupBox8.Controls.Add(this.txt_ct_o);
            this.groupBox8.Controls.Add(this.txt_ct_m);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Location = new System.Drawing.Point(330, 364);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(300, 78);
            this.groupBox8.TabIndex = 14;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Computer";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 25);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "Theory";
            // 
            // txt_ct_m
            // 
            this.txt_ct_m.Location = new System.Drawing.Point(95, 22);
            this.txt_ct_m.Name = "txt_ct_m";
            this.txt_ct_m.Size = new System.Drawing.Size(60, 20);
            this.txt_ct_m.TabIndex = 1;
            this.txt_ct_m.Text = "0";
            this.txt_ct_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ct_m.TextChanged += new System.EventHandler(this.txt_ct_m_TextChanged);
            // 
            // txt_ct_o
            // 
            this.txt_ct_o.Location = new System.Drawing.Point(162, 22);
            this.txt_ct_o.Name = "txt_ct_o";
            this.txt_ct_o.Size = new System.Drawing.Size(60, 20);
            this.txt_ct_o.TabIndex = 2;
            this.txt_ct_o.Text = "0";
            this.txt_ct_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ct_o.TextChanged += new System.EventHandler(this.txt_ct_o_TextChanged);
            // 
            // txt_ct_g
            // 
            this.txt_ct_g.Location = new System.Drawing.Point(229, 22);
            this.txt_ct_g.Name = "txt_ct_g";
            this.txt_ct_g.ReadOnly = true;
            this.txt_ct_g.Size = new System.Drawing.Size(60, 20);
            this.txt_ct_g.TabIndex = 3;
            this.txt_ct_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 51);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 4;
            this.label20.Text = "Practical";
            // 
            // txt_cp_m
            // 
            this.txt_cp_m.Location = new System.Drawing.Point(95, 48);
            this.txt_cp_m.Name = "txt_cp_m";
            this.txt_cp_m.Size = new System.Drawing.Size(60, 20);
            this.txt_cp_m.TabIndex = 5;
            this.txt_cp_m.Text = "0";
            this.txt_cp_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_cp_m.TextChanged += new System.EventHandler(this.txt_cp_m_TextChanged);
            // 
            // txt_cp_o
            // 
            this.txt_cp_o.Location = new System.Drawing.Point(162, 48);
            this.txt_cp_o.Name = "txt_cp_o";
            this.txt_cp_o.Size = new System.Drawing.Size(60, 20);
            this.txt_cp_o.TabIndex = 6;
            this.txt_cp_o.Text = "0";
            this.txt_cp_o.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_cp_o.TextChanged += new System.EventHandler(this.txt_cp_o_TextChanged);
            // 
            // txt_cp_g
            // 
            this.txt_cp_g.Location = new System.Drawing.Point(229, 48);
            this.txt_cp_g.Name = "txt_cp_g";
            this.txt_cp_g.ReadOnly = true;
            this.txt_cp_g.Size = new System.Drawing.Size(60, 20);
            this.txt_cp_g.TabIndex = 7;
            this.txt_cp_g.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txt_gen);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.txt_att);
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.txt_grade);
            this.groupBox9.Controls.Add(this.label31);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.txt_per);
            this.groupBox9.Controls.Add(this.label29);
            this.groupBox9.Controls.Add(this.txt_obtain_total);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.txt_max_total);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Location = new System.Drawing.Point(648, 144);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(324, 190);
            this.groupBox9.TabIndex = 15;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Result";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(10, 25);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Max. Total";
            // 
            // txt_max_total
            // 
            this.txt_max_total.Location = new System.Drawing.Point(100, 22);
            this.txt_max_total.Name = "txt_max_total";
            this.txt_max_total.ReadOnly = true;
            this.txt_max_total.Size = new System.Drawing.Size(120, 20);
            this.txt_max_total.TabIndex = 1;
            this.txt_max_total.TextChanged += new System.EventHandler(this.txt_max_total_TextChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(10, 52);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 13);
            this.label28.TabIndex = 2;
            this.label28.Text = "Obt. Total";
            // 
            // txt_obtain_total
            // 
            this.txt_obtain_total.Location = new System.Drawing.Point(100, 49);
            this.txt_obtain_total.Name = "txt_obtain_total";
            this.txt_obtain_total.ReadOnly = true;
            this.txt_obtain_total.Size = new System.Drawing.Size(120, 20);
            this.txt_obtain_total.TabIndex = 3;
            this.txt_obtain_total.TextChanged += new System.EventHandler(this.txt_obtain_total_TextChanged);
            this.txt_obtain_total.Validating += new System.ComponentModel.CancelEventHandler(this.txt_obtain_total_Validating);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(10, 79);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 13);
            this.label29.TabIndex = 4;
            this.label29.Text = "Percentage";
            // 
            // txt_per
            // 
            this.txt_per.Location = new System.Drawing.Point(100, 76);
            this.txt_per.Name = "txt_per";
            this.txt_per.ReadOnly = true;
            this.txt_per.Size = new System.Drawing.Size(120, 20);
            this.txt_per.TabIndex = 5;
            this.txt_per.TextChanged += new System.EventHandler(this.txt_per_TextChanged);
            this.txt_per.Validating += new System.ComponentModel.CancelEventHandler(this.txt_per_Validating);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(225, 79);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(11, 13);
            this.label30.TabIndex = 6;
            this.label30.Text = "%";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 106);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(35, 13);
            this.label31.TabIndex = 7;
            this.label31.Text = "Grade";
            // 
            // txt_grade
            // 
            this.txt_grade.Location = new System.Drawing.Point(100, 103);
            this.txt_grade.Name = "txt_grade";
            this.txt_grade.ReadOnly = true;
            this.txt_grade.Size = new System.Drawing.Size(120, 20);
            this.txt_grade.TabIndex = 8;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 133);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 13);
            this.label32.TabIndex = 9;
            this.label32.Text = "Attendance";
            // 
            // txt_att
            // 
            this.txt_att.Location = new System.Drawing.Point(100, 130);
            this.txt_att.Name = "txt_att";
            this.txt_att.Size = new System.Drawing.Size(120, 20);
            this.txt_att.TabIndex = 10;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 160);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 13);
            this.label33.TabIndex = 11;
            this.label33.Text = "Remark";
            // 
            // txt_gen
            // 
            this.txt_gen.Location = new System.Drawing.Point(100, 157);
            this.txt_gen.Name = "txt_gen";
            this.txt_gen.Size = new System.Drawing.Size(210, 20);
            this.txt_gen.TabIndex = 12;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Maroon;
            this.label34.Location = new System.Drawing.Point(380, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(313, 20);
            this.label34.TabIndex = 0;
            this.label34.Text = "Marks Entry (English Medium)";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(117, 126);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(33, 13);
            this.label36.TabIndex = 1;
            this.label36.Text = "M.M.";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(184, 126);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(33, 13);
            this.label37.TabIndex = 2;
            this.label37.Text = "Obt.";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(251, 126);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 13);
            this.label38.TabIndex = 3;
            this.label38.Text = "Grade";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(435, 126);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 13);
            this.label39.TabIndex = 4;
            this.label39.Text = "M.M.";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(502, 126);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(33, 13);
            this.label40.TabIndex = 5;
            this.label40.Text = "Obt.";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(569, 126);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(40, 13);
            this.label41.TabIndex = 6;
            this.label41.Text = "Grade";
            // 
            // bt_save
            // 
            this.bt_save.Location = new System.Drawing.Point(816, 344);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(75, 23);
            this.bt_save.TabIndex = 16;
            this.bt_save.Text = "Save";
            this.bt_save.UseVisualStyleBackColor = true;
            this.bt_save.Click += new System.EventHandler(this.bt_save_Click);
            // 
            // bt_cancel
            // 
            this.bt_cancel.Location = new System.Drawing.Point(897, 344);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_cancel.TabIndex = 17;
            this.bt_cancel.Text = "Cancel";
            this.bt_cancel.UseVisualStyleBackColor = true;
            this.bt_cancel.Click += new System.EventHandler(this.bt_cancel_Click);
            // 
            // sng_marks_entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 590);
            this.Controls.Add(this.bt_cancel);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "sng_marks_entry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Marks Entry Eng Mdm";
            this.Load += new System.EventHandler(this.sng_marks_entry_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
    }
}
