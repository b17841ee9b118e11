namespace Evvaria
{
    partial class result_sng
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dt_date = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.cmb_session = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txt_sr = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_max_i = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_obt_i = new System.Windows.Forms.TextBox();
            this.txt_per_i = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_per_qut = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_obt_qut = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_max_qut = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_per_half = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_obt_half = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_max_half = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_per_ass = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_obt_ass = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_max_ass = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_per_ii = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_obt_ii = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_max_ii = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_per_ann = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txt_obt_ann = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_max_ann = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_art_creativity = new System.Windows.Forms.TextBox();
            this.txt_art_living = new System.Windows.Forms.TextBox();
            this.txt_mor_edu = new System.Windows.Forms.TextBox();
            this.txt_prjct_wrk = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.txt_supp_2 = new System.Windows.Forms.TextBox();
            this.txt_supp_1 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txt_division = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.bt_show = new System.Windows.Forms.Button();
            this.txt_f_name = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txt_promoted = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.txt_per = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.bt_save = new System.Windows.Forms.Button();
            this.txt_total_p = new System.Windows.Forms.TextBox();
            this.txt_total_att = new System.Windows.Forms.TextBox();
            this.txt_total_stu = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txt_1 = new System.Windows.Forms.TextBox();
            this.txt_2 = new System.Windows.Forms.TextBox();
            this.txt_3 = new System.Windows.Forms.TextBox();
            this.txt_4 = new System.Windows.Forms.TextBox();
            this.txt_5 = new System.Windows.Forms.TextBox();
            this.txt_10 = new System.Windows.Forms.TextBox();
            this.txt_9 = new System.Windows.Forms.TextBox();
            this.txt_8 = new System.Windows.Forms.TextBox();
            this.txt_7 = new System.Windows.Forms.TextBox();
            this.txt_6 = new System.Windows.Forms.TextBox();
            this.txt_20 = new System.Windows.Forms.TextBox();
            this.txt_19 = new System.Windows.Forms.TextBox();
            this.txt_18 = new System.Windows.Forms.TextBox();
            this.txt_17 = new System.Windows.Forms.TextBox();
            this.txt_16 = new System.Windows.Forms.TextBox();
            this.txt_15 = new System.Windows.Forms.TextBox();
            this.txt_14 = new System.Windows.Forms.TextBox();
            this.txt_13 = new System.Windows.Forms.TextBox();
            this.txt_12 = new System.Windows.Forms.TextBox();
            this.txt_11 = new System.Windows.Forms.TextBox();
            this.g_5 = new System.Windows.Forms.TextBox();
            this.g_4 = new System.Windows.Forms.TextBox();
            this.g_3 = new System.Windows.Forms.TextBox();
            this.g_2 = new System.Windows.Forms.TextBox();
            this.txt_g_1 = new System.Windows.Forms.TextBox();
            this.txt_30 = new System.Windows.Forms.TextBox();
            this.txt_29 = new System.Windows.Forms.TextBox();
            this.txt_28 = new System.Windows.Forms.TextBox();
            this.txt_27 = new System.Windows.Forms.TextBox();
            this.txt_26 = new System.Windows.Forms.TextBox();
            this.txt_25 = new System.Windows.Forms.TextBox();
            this.txt_24 = new System.Windows.Forms.TextBox();
            this.txt_23 = new System.Windows.Forms.TextBox();
            this.txt_22 = new System.Windows.Forms.TextBox();
            this.txt_21 = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dt_date
            // 
            this.dt_date.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dt_date.CustomFormat = "dd/MM/yyyy";
            this.dt_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_date.Location = new System.Drawing.Point(500, 139);
            this.dt_date.Name = "dt_date";
            this.dt_date.Size = new System.Drawing.Size(109, 20);
            this.dt_date.TabIndex = 103;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label26.Location = new System.Drawing.Point(497, 121);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 16);
            this.label26.TabIndex = 102;
            this.label26.Text = "Result Date";
            // 
            // cmb_session
            // 
            this.cmb_session.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cmb_session.FormattingEnabled = true;
            this.cmb_session.Items.AddRange(new object[] {
            "2013-2014",
            "2014-2015",
            "2015-2016",
            "2016-2017",
            "2017-2018",
            "2018-2019",
            "2019-2020"});
            this.cmb_session.Location = new System.Drawing.Point(260, 86);
            this.cmb_session.Name = "cmb_session";
            this.cmb_session.Size = new System.Drawing.Size(180, 21);
            this.cmb_session.TabIndex = 101;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label25.Location = new System.Drawing.Point(190, 87);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(64, 16);
            this.label25.TabIndex = 100;
            this.label25.Text = "Session";
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label23.Location = new System.Drawing.Point(446, 87);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(47, 16);
            this.label23.TabIndex = 96;
            this.label23.Text = "Class";
            // 
            // txt_name
            // 
            this.txt_name.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_name.Location = new System.Drawing.Point(19, 140);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(235, 20);
            this.txt_name.TabIndex = 95;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label22.Location = new System.Drawing.Point(16, 121);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(105, 16);
            this.label22.TabIndex = 94;
            this.label22.Text = "Student Name";
            // 
            // txt_sr
            // 
            this.txt_sr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_sr.Location = new System.Drawing.Point(85, 86);
            this.txt_sr.Name = "txt_sr";
            this.txt_sr.Size = new System.Drawing.Size(100, 20);
            this.txt_sr.TabIndex = 93;
            this.txt_sr.TextChanged += new System.EventHandler(this.txt_sr_TextChanged);
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label21.Location = new System.Drawing.Point(16, 87);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 16);
            this.label21.TabIndex = 92;
            this.label21.Text = "SR. NO.";
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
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
            "8"});
            this.comboBox1.Location = new System.Drawing.Point(499, 86);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(110, 21);
            this.comboBox1.TabIndex = 104;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label1.Location = new System.Drawing.Point(25, 167);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 16);
            this.label1.TabIndex = 105;
            this.label1.Text = "I Unit";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label2.Location = new System.Drawing.Point(25, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 16);
            this.label2.TabIndex = 106;
            this.label2.Text = "Total Max. Marks";
            // 
            // txt_max_i
            // 
            this.txt_max_i.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_max_i.BackColor = System.Drawing.Color.White;
            this.txt_max_i.Location = new System.Drawing.Point(28, 208);
            this.txt_max_i.Name = "txt_max_i";
            this.txt_max_i.ReadOnly = true;
            this.txt_max_i.Size = new System.Drawing.Size(118, 20);
            this.txt_max_i.TabIndex = 107;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label3.Location = new System.Drawing.Point(157, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(122, 16);
            this.label3.TabIndex = 108;
            this.label3.Text = "Total Obt. Marks";
            // 
            // txt_obt_i
            // 
            this.txt_obt_i.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_obt_i.BackColor = System.Drawing.Color.White;
            this.txt_obt_i.Location = new System.Drawing.Point(160, 208);
            this.txt_obt_i.Name = "txt_obt_i";
            this.txt_obt_i.ReadOnly = true;
            this.txt_obt_i.Size = new System.Drawing.Size(118, 20);
            this.txt_obt_i.TabIndex = 109;
            // 
            // txt_per_i
            // 
            this.txt_per_i.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_per_i.BackColor = System.Drawing.Color.White;
            this.txt_per_i.Location = new System.Drawing.Point(297, 208);
            this.txt_per_i.Name = "txt_per_i";
            this.txt_per_i.ReadOnly = true;
            this.txt_per_i.Size = new System.Drawing.Size(118, 20);
            this.txt_per_i.TabIndex = 111;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label4.Location = new System.Drawing.Point(294, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 16);
            this.label4.TabIndex = 110;
            this.label4.Text = "Percentage(%)";
            // 
            // txt_per_qut
            // 
            this.txt_per_qut.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_per_qut.BackColor = System.Drawing.Color.White;
            this.txt_per_qut.Location = new System.Drawing.Point(297, 283);
            this.txt_per_qut.Name = "txt_per_qut";
            this.txt_per_qut.ReadOnly = true;
            this.txt_per_qut.Size = new System.Drawing.Size(118, 20);
            this.txt_per_qut.TabIndex = 118;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label5.Location = new System.Drawing.Point(294, 264);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 16);
            this.label5.TabIndex = 117;
            this.label5.Text = "Percentage(%)";
            // 
            // txt_obt_qut
            // 
            this.txt_obt_qut.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_obt_qut.BackColor = System.Drawing.Color.White;
            this.txt_obt_qut.Location = new System.Drawing.Point(160, 283);
            this.txt_obt_qut.Name = "txt_obt_qut";
            this.txt_obt_qut.ReadOnly = true;
            this.txt_obt_qut.Size = new System.Drawing.Size(118, 20);
            this.txt_obt_qut.TabIndex = 116;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label6.Location = new System.Drawing.Point(157, 264);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(122, 16);
            this.label6.TabIndex = 115;
            this.label6.Text = "Total Obt. Marks";
            // 
            // txt_max_qut
            // 
            this.txt_max_qut.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_max_qut.BackColor = System.Drawing.Color.White;
            this.txt_max_qut.Location = new System.Drawing.Point(28, 283);
            this.txt_max_qut.Name = "txt_max_qut";
            this.txt_max_qut.ReadOnly = true;
            this.txt_max_qut.Size = new System.Drawing.Size(118, 20);
            this.txt_max_qut.TabIndex = 114;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label7.Location = new System.Drawing.Point(25, 264);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(126, 16);
            this.label7.TabIndex = 113;
            this.label7.Text = "Total Max. Marks";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label8.Location = new System.Drawing.Point(25, 239);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(51, 16);
            this.label8.TabIndex = 112;
            this.label8.Text = "III Unit";
            // 
            // txt_per_half
            // 
            this.txt_per_half.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_per_half.BackColor = System.Drawing.Color.White;
            this.txt_per_half.Location = new System.Drawing.Point(298, 360);
            this.txt_per_half.Name = "txt_per_half";
            this.txt_per_half.Size = new System.Drawing.Size(118, 20);
            this.txt_per_half.TabIndex = 125;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label9.Location = new System.Drawing.Point(295, 341);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(111, 16);
            this.label9.TabIndex = 124;
            this.label9.Text = "Percentage(%)";
            // 
            // txt_obt_half
            // 
            this.txt_obt_half.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_obt_half.BackColor = System.Drawing.Color.White;
            this.txt_obt_half.Location = new System.Drawing.Point(161, 360);
            this.txt_obt_half.Name = "txt_obt_half";
            this.txt_obt_half.Size = new System.Drawing.Size(118, 20);
            this.txt_obt_half.TabIndex = 123;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label10.Location = new System.Drawing.Point(158, 341);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(122, 16);
            this.label10.TabIndex = 122;
            this.label10.Text = "Total Obt. Marks";
            // 
            // txt_max_half
            // 
            this.txt_max_half.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_max_half.BackColor = System.Drawing.Color.White;
            this.txt_max_half.Location = new System.Drawing.Point(29, 360);
            this.txt_max_half.Name = "txt_max_half";
            this.txt_max_half.Size = new System.Drawing.Size(118, 20);
            this.txt_max_half.TabIndex = 121;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label11.Location = new System.Drawing.Point(26, 341);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(126, 16);
            this.label11.TabIndex = 120;
            this.label11.Text = "Total Max. Marks";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label12.Location = new System.Drawing.Point(26, 316);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 16);
            this.label12.TabIndex = 119;
            this.label12.Text = "Half Yearly";
            // 
            // txt_per_ass
            // 
            this.txt_per_ass.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_per_ass.BackColor = System.Drawing.Color.White;
            this.txt_per_ass.Location = new System.Drawing.Point(298, 435);
            this.txt_per_ass.Name = "txt_per_ass";
            this.txt_per_ass.ReadOnly = true;
            this.txt_per_ass.Size = new System.Drawing.Size(118, 20);
            this.txt_per_ass.TabIndex = 132;
            this.txt_per_ass.Text = "0";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label13.Location = new System.Drawing.Point(295, 416);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 16);
            this.label13.TabIndex = 131;
            this.label13.Text = "Percentage(%)";
            // 
            // txt_obt_ass
            // 
            this.txt_obt_ass.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_obt_ass.BackColor = System.Drawing.Color.White;
            this.txt_obt_ass.Location = new System.Drawing.Point(161, 435);
            this.txt_obt_ass.Name = "txt_obt_ass";
            this.txt_obt_ass.ReadOnly = true;
            this.txt_obt_ass.Size = new System.Drawing.Size(118, 20);
            this.txt_obt_ass.TabIndex = 130;
            this.txt_obt_ass.Text = "0";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label14.Location = new System.Drawing.Point(158, 416);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(122, 16);
            this.label14.TabIndex = 129;
            this.label14.Text = "Total Obt. Marks";
            // 
            // txt_max_ass
            // 
            this.txt_max_ass.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_max_ass.BackColor = System.Drawing.Color.White;
            this.txt_max_ass.Location = new System.Drawing.Point(29, 435);
            this.txt_max_ass.Name = "txt_max_ass";
            this.txt_max_ass.ReadOnly = true;
            this.txt_max_ass.Size = new System.Drawing.Size(118, 20);
            this.txt_max_ass.TabIndex = 128;
            this.txt_max_ass.Text = "0";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label15.Location = new System.Drawing.Point(26, 416);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(126, 16);
            this.label15.TabIndex = 127;
            this.label15.Text = "Total Max. Marks";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label16.Location = new System.Drawing.Point(26, 392);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(92, 16);
            this.label16.TabIndex = 126;
            this.label16.Text = "Assessment";
            // 
            // txt_per_ii
            // 
            this.txt_per_ii.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_per_ii.BackColor = System.Drawing.Color.White;
            this.txt_per_ii.Location = new System.Drawing.Point(298, 502);
            this.txt_per_ii.Name = "txt_per_ii";
            this.txt_per_ii.ReadOnly = true;
            this.txt_per_ii.Size = new System.Drawing.Size(118, 20);
            this.txt_per_ii.TabIndex = 139;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label17.Location = new System.Drawing.Point(295, 483);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(111, 16);
            this.label17.TabIndex = 138;
            this.label17.Text = "Percentage(%)";
            // 
            // txt_obt_ii
            // 
            this.txt_obt_ii.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_obt_ii.BackColor = System.Drawing.Color.White;
            this.txt_obt_ii.Location = new System.Drawing.Point(161, 502);
            this.txt_obt_ii.Name = "txt_obt_ii";
            this.txt_obt_ii.ReadOnly = true;
            this.txt_obt_ii.Size = new System.Drawing.Size(118, 20);
            this.txt_obt_ii.TabIndex = 137;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label18.Location = new System.Drawing.Point(158, 483);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(122, 16);
            this.label18.TabIndex = 136;
            this.label18.Text = "Total Obt. Marks";
            // 
            // txt_max_ii
            // 
            this.txt_max_ii.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_max_ii.BackColor = System.Drawing.Color.White;
            this.txt_max_ii.Location = new System.Drawing.Point(29, 502);
            this.txt_max_ii.Name = "txt_max_ii";
            this.txt_max_ii.ReadOnly = true;
            this.txt_max_ii.Size = new System.Drawing.Size(118, 20);
            this.txt_max_ii.TabIndex = 135;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label19.Location = new System.Drawing.Point(26, 483);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(126, 16);
            this.label19.TabIndex = 134;
            this.label19.Text = "Total Max. Marks";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label20.Location = new System.Drawing.Point(26, 460);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 16);
            this.label20.TabIndex = 133;
            this.label20.Text = "II Unit";
            // 
            // txt_per_ann
            // 
            this.txt_per_ann.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_per_ann.BackColor = System.Drawing.Color.White;
            this.txt_per_ann.Location = new System.Drawing.Point(298, 566);
            this.txt_per_ann.Name = "txt_per_ann";
            this.txt_per_ann.ReadOnly = true;
            this.txt_per_ann.Size = new System.Drawing.Size(118, 20);
            this.txt_per_ann.TabIndex = 146;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label24.Location = new System.Drawing.Point(295, 547);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(111, 16);
            this.label24.TabIndex = 145;
            this.label24.Text = "Percentage(%)";
            // 
            // txt_obt_ann
            // 
            this.txt_obt_ann.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_obt_ann.BackColor = System.Drawing.Color.White;
            this.txt_obt_ann.Location = new System.Drawing.Point(161, 566);
            this.txt_obt_ann.Name = "txt_obt_ann";
            this.txt_obt_ann.ReadOnly = true;
            this.txt_obt_ann.Size = new System.Drawing.Size(118, 20);
            this.txt_obt_ann.TabIndex = 144;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label27.Location = new System.Drawing.Point(158, 547);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(122, 16);
            this.label27.TabIndex = 143;
            this.label27.Text = "Total Obt. Marks";
            // 
            // txt_max_ann
            // 
            this.txt_max_ann.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_max_ann.BackColor = System.Drawing.Color.White;
            this.txt_max_ann.Location = new System.Drawing.Point(29, 566);
            this.txt_max_ann.Name = "txt_max_ann";
            this.txt_max_ann.ReadOnly = true;
            this.txt_max_ann.Size = new System.Drawing.Size(118, 20);
            this.txt_max_ann.TabIndex = 142;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label28.Location = new System.Drawing.Point(26, 547);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(126, 16);
            this.label28.TabIndex = 141;
            this.label28.Text = "Total Max. Marks";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label29.Location = new System.Drawing.Point(26, 526);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(55, 16);
            this.label29.TabIndex = 140;
            this.label29.Text = "Annual";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label30.Location = new System.Drawing.Point(15, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(134, 16);
            this.label30.TabIndex = 147;
            this.label30.Text = "Behaviour Subject";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.groupBox1.Controls.Add(this.txt_art_creativity);
            this.groupBox1.Controls.Add(this.txt_art_living);
            this.groupBox1.Controls.Add(this.txt_mor_edu);
            this.groupBox1.Controls.Add(this.txt_prjct_wrk);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Location = new System.Drawing.Point(471, 186);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(342, 171);
            this.groupBox1.TabIndex = 148;
            this.groupBox1.TabStop = false;
            // 
            // txt_art_creativity
            // 
            this.txt_art_creativity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_art_creativity.Location = new System.Drawing.Point(128, 141);
            this.txt_art_creativity.Name = "txt_art_creativity";
            this.txt_art_creativity.Size = new System.Drawing.Size(208, 20);
            this.txt_art_creativity.TabIndex = 154;
            // 
            // txt_art_living
            // 
            this.txt_art_living.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_art_living.Location = new System.Drawing.Point(128, 109);
            this.txt_art_living.Name = "txt_art_living";
            this.txt_art_living.Size = new System.Drawing.Size(208, 20);
            this.txt_art_living.TabIndex = 153;
            // 
            // txt_mor_edu
            // 
            this.txt_mor_edu.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_mor_edu.Location = new System.Drawing.Point(128, 75);
            this.txt_mor_edu.Name = "txt_mor_edu";
            this.txt_mor_edu.Size = new System.Drawing.Size(208, 20);
            this.txt_mor_edu.TabIndex = 152;
            // 
            // txt_prjct_wrk
            // 
            this.txt_prjct_wrk.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_prjct_wrk.Location = new System.Drawing.Point(128, 45);
            this.txt_prjct_wrk.Name = "txt_prjct_wrk";
            this.txt_prjct_wrk.Size = new System.Drawing.Size(208, 20);
            this.txt_prjct_wrk.TabIndex = 151;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label34.Location = new System.Drawing.Point(15, 142);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(115, 16);
            this.label34.TabIndex = 149;
            this.label34.Text = "Art Of Creativity";
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label33.Location = new System.Drawing.Point(14, 110);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(72, 16);
            this.label33.TabIndex = 150;
            this.label33.Text = "Art Living";
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label32.Location = new System.Drawing.Point(15, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 16);
            this.label32.TabIndex = 149;
            this.label32.Text = "Moral Edu";
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label31.Location = new System.Drawing.Point(14, 46);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(97, 16);
            this.label31.TabIndex = 148;
            this.label31.Text = "Project Work";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.txt_supp_2);
            this.groupBox2.Controls.Add(this.txt_supp_1);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.txt_division);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Location = new System.Drawing.Point(471, 363);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(342, 146);
            this.groupBox2.TabIndex = 149;
            this.groupBox2.TabStop = false;
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label38.Location = new System.Drawing.Point(15, 116);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 16);
            this.label38.TabIndex = 160;
            this.label38.Text = "2.";
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label37.Location = new System.Drawing.Point(15, 90);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 16);
            this.label37.TabIndex = 159;
            this.label37.Text = "1.";
            // 
            // txt_supp_2
            // 
            this.txt_supp_2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_supp_2.Location = new System.Drawing.Point(128, 115);
            this.txt_supp_2.Name = "txt_supp_2";
            this.txt_supp_2.Size = new System.Drawing.Size(208, 20);
            this.txt_supp_2.TabIndex = 158;
            // 
            // txt_supp_1
            // 
            this.txt_supp_1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_supp_1.Location = new System.Drawing.Point(128, 89);
            this.txt_supp_1.Name = "txt_supp_1";
            this.txt_supp_1.Size = new System.Drawing.Size(208, 20);
            this.txt_supp_1.TabIndex = 157;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label36.Location = new System.Drawing.Point(15, 68);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(104, 16);
            this.label36.TabIndex = 156;
            this.label36.Text = "Supp. Subject";
            // 
            // txt_division
            // 
            this.txt_division.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_division.BackColor = System.Drawing.Color.White;
            this.txt_division.Location = new System.Drawing.Point(128, 43);
            this.txt_division.Name = "txt_division";
            this.txt_division.ReadOnly = true;
            this.txt_division.Size = new System.Drawing.Size(208, 20);
            this.txt_division.TabIndex = 155;
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label35.Location = new System.Drawing.Point(15, 44);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(64, 16);
            this.label35.TabIndex = 150;
            this.label35.Text = "Division";
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label39.Location = new System.Drawing.Point(15, 23);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(52, 16);
            this.label39.TabIndex = 147;
            this.label39.Text = "Result";
            // 
            // bt_show
            // 
            this.bt_show.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bt_show.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_show.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_show.Location = new System.Drawing.Point(628, 84);
            this.bt_show.Name = "bt_show";
            this.bt_show.Size = new System.Drawing.Size(75, 23);
            this.bt_show.TabIndex = 150;
            this.bt_show.Text = "Show";
            this.bt_show.UseVisualStyleBackColor = true;
            this.bt_show.Click += new System.EventHandler(this.bt_show_Click);
            // 
            // txt_f_name
            // 
            this.txt_f_name.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_f_name.Location = new System.Drawing.Point(260, 140);
            this.txt_f_name.Name = "txt_f_name";
            this.txt_f_name.Size = new System.Drawing.Size(235, 20);
            this.txt_f_name.TabIndex = 152;
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label40.Location = new System.Drawing.Point(257, 121);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(109, 16);
            this.label40.TabIndex = 151;
            this.label40.Text = "Father\'s Name";
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label41.Location = new System.Drawing.Point(340, 32);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(246, 33);
            this.label41.TabIndex = 153;
            this.label41.Text = "Result Prepation";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox3.Controls.Add(this.txt_promoted);
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.dateTimePicker2);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.txt_per);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Location = new System.Drawing.Point(471, 515);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(342, 100);
            this.groupBox3.TabIndex = 154;
            this.groupBox3.TabStop = false;
            // 
            // txt_promoted
            // 
            this.txt_promoted.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_promoted.Location = new System.Drawing.Point(169, 68);
            this.txt_promoted.Name = "txt_promoted";
            this.txt_promoted.Size = new System.Drawing.Size(167, 20);
            this.txt_promoted.TabIndex = 158;
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label44.Location = new System.Drawing.Point(15, 69);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(141, 16);
            this.label44.TabIndex = 157;
            this.label44.Text = "Promoted To Class";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new System.Drawing.Point(209, 41);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(127, 20);
            this.dateTimePicker2.TabIndex = 155;
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label43.Location = new System.Drawing.Point(15, 43);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(168, 16);
            this.label43.TabIndex = 156;
            this.label43.Text = "School Will Reopen On";
            // 
            // txt_per
            // 
            this.txt_per.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_per.BackColor = System.Drawing.Color.White;
            this.txt_per.Location = new System.Drawing.Point(169, 11);
            this.txt_per.Name = "txt_per";
            this.txt_per.ReadOnly = true;
            this.txt_per.Size = new System.Drawing.Size(167, 20);
            this.txt_per.TabIndex = 155;
            this.txt_per.TextChanged += new System.EventHandler(this.txt_per_TextChanged);
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label42.Location = new System.Drawing.Point(14, 12);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(149, 16);
            this.label42.TabIndex = 155;
            this.label42.Text = "Final Percentage(%)";
            // 
            // bt_save
            // 
            this.bt_save.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bt_save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bt_save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_save.Location = new System.Drawing.Point(732, 621);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(75, 23);
            this.bt_save.TabIndex = 155;
            this.bt_save.Text = "Save";
            this.bt_save.UseVisualStyleBackColor = true;
            this.bt_save.Click += new System.EventHandler(this.bt_save_Click);
            // 
            // txt_total_p
            // 
            this.txt_total_p.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_total_p.Location = new System.Drawing.Point(161, 616);
            this.txt_total_p.Name = "txt_total_p";
            this.txt_total_p.Size = new System.Drawing.Size(118, 20);
            this.txt_total_p.TabIndex = 157;
            // 
            // txt_total_att
            // 
            this.txt_total_att.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_total_att.Location = new System.Drawing.Point(29, 616);
            this.txt_total_att.Name = "txt_total_att";
            this.txt_total_att.Size = new System.Drawing.Size(118, 20);
            this.txt_total_att.TabIndex = 156;
            // 
            // txt_total_stu
            // 
            this.txt_total_stu.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_total_stu.Location = new System.Drawing.Point(297, 616);
            this.txt_total_stu.Name = "txt_total_stu";
            this.txt_total_stu.Size = new System.Drawing.Size(118, 20);
            this.txt_total_stu.TabIndex = 158;
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label45.Location = new System.Drawing.Point(26, 594);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(115, 16);
            this.label45.TabIndex = 159;
            this.label45.Text = "School Meeting";
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label46.Location = new System.Drawing.Point(158, 594);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(119, 16);
            this.label46.TabIndex = 160;
            this.label46.Text = "Student Meeting";
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.label47.Location = new System.Drawing.Point(295, 594);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(100, 16);
            this.label47.TabIndex = 161;
            this.label47.Text = "Total Student";
            // 
            // txt_1
            // 
            this.txt_1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_1.BackColor = System.Drawing.Color.White;
            this.txt_1.Location = new System.Drawing.Point(708, 40);
            this.txt_1.Name = "txt_1";
            this.txt_1.Size = new System.Drawing.Size(36, 20);
            this.txt_1.TabIndex = 162;
            this.txt_1.Text = "0";
            this.txt_1.Visible = false;
            this.txt_1.TextChanged += new System.EventHandler(this.txt_1_TextChanged);
            // 
            // txt_2
            // 
            this.txt_2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_2.BackColor = System.Drawing.Color.White;
            this.txt_2.Location = new System.Drawing.Point(708, 66);
            this.txt_2.Name = "txt_2";
            this.txt_2.Size = new System.Drawing.Size(36, 20);
            this.txt_2.TabIndex = 163;
            this.txt_2.Text = "0";
            this.txt_2.Visible = false;
            this.txt_2.TextChanged += new System.EventHandler(this.txt_2_TextChanged);
            // 
            // txt_3
            // 
            this.txt_3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_3.BackColor = System.Drawing.Color.White;
            this.txt_3.Location = new System.Drawing.Point(708, 89);
            this.txt_3.Name = "txt_3";
            this.txt_3.Size = new System.Drawing.Size(36, 20);
            this.txt_3.TabIndex = 164;
            this.txt_3.Text = "0";
            this.txt_3.Visible = false;
            this.txt_3.TextChanged += new System.EventHandler(this.txt_3_TextChanged);
            // 
            // txt_4
            // 
            this.txt_4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_4.BackColor = System.Drawing.Color.White;
            this.txt_4.Location = new System.Drawing.Point(708, 114);
            this.txt_4.Name = "txt_4";
            this.txt_4.Size = new System.Drawing.Size(36, 20);
            this.txt_4.TabIndex = 165;
            this.txt_4.Text = "0";
            this.txt_4.Visible = false;
            this.txt_4.TextChanged += new System.EventHandler(this.txt_4_TextChanged);
            // 
            // txt_5
            // 
            this.txt_5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_5.BackColor = System.Drawing.Color.White;
            this.txt_5.Location = new System.Drawing.Point(708, 140);
            this.txt_5.Name = "txt_5";
            this.txt_5.Size = new System.Drawing.Size(36, 20);
            this.txt_5.TabIndex = 166;
            this.txt_5.Text = "0";
            this.txt_5.Visible = false;
            this.txt_5.TextChanged += new System.EventHandler(this.txt_5_TextChanged);
            // 
            // txt_10
            // 
            this.txt_10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_10.BackColor = System.Drawing.Color.White;
            this.txt_10.Location = new System.Drawing.Point(750, 140);
            this.txt_10.Name = "txt_10";
            this.txt_10.Size = new System.Drawing.Size(31, 20);
            this.txt_10.TabIndex = 171;
            this.txt_10.Text = "0";
            this.txt_10.Visible = false;
            // 
            // txt_9
            // 
            this.txt_9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_9.BackColor = System.Drawing.Color.White;
            this.txt_9.Location = new System.Drawing.Point(750, 114);
            this.txt_9.Name = "txt_9";
            this.txt_9.Size = new System.Drawing.Size(31, 20);
            this.txt_9.TabIndex = 170;
            this.txt_9.Text = "0";
            this.txt_9.Visible = false;
            this.txt_9.TextChanged += new System.EventHandler(this.txt_9_TextChanged);
            // 
            // txt_8
            // 
            this.txt_8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_8.BackColor = System.Drawing.Color.White;
            this.txt_8.Location = new System.Drawing.Point(750, 89);
            this.txt_8.Name = "txt_8";
            this.txt_8.Size = new System.Drawing.Size(31, 20);
            this.txt_8.TabIndex = 169;
            this.txt_8.Text = "0";
            this.txt_8.Visible = false;
            this.txt_8.TextChanged += new System.EventHandler(this.txt_8_TextChanged);
            // 
            // txt_7
            // 
            this.txt_7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_7.BackColor = System.Drawing.Color.White;
            this.txt_7.Location = new System.Drawing.Point(750, 66);
            this.txt_7.Name = "txt_7";
            this.txt_7.Size = new System.Drawing.Size(31, 20);
            this.txt_7.TabIndex = 168;
            this.txt_7.Text = "0";
            this.txt_7.Visible = false;
            this.txt_7.TextChanged += new System.EventHandler(this.txt_7_TextChanged);
            // 
            // txt_6
            // 
            this.txt_6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_6.BackColor = System.Drawing.Color.White;
            this.txt_6.Location = new System.Drawing.Point(750, 40);
            this.txt_6.Name = "txt_6";
            this.txt_6.Size = new System.Drawing.Size(31, 20);
            this.txt_6.TabIndex = 167;
            this.txt_6.Text = "0";
            this.txt_6.Visible = false;
            this.txt_6.TextChanged += new System.EventHandler(this.txt_6_TextChanged);
            // 
            // txt_20
            // 
            this.txt_20.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_20.BackColor = System.Drawing.Color.White;
            this.txt_20.Location = new System.Drawing.Point(824, 140);
            this.txt_20.Name = "txt_20";
            this.txt_20.Size = new System.Drawing.Size(33, 20);
            this.txt_20.TabIndex = 181;
            this.txt_20.Text = "0";
            this.txt_20.Visible = false;
            // 
            // txt_19
            // 
            this.txt_19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_19.BackColor = System.Drawing.Color.White;
            this.txt_19.Location = new System.Drawing.Point(824, 114);
            this.txt_19.Name = "txt_19";
            this.txt_19.Size = new System.Drawing.Size(33, 20);
            this.txt_19.TabIndex = 180;
            this.txt_19.Text = "0";
            this.txt_19.Visible = false;
            this.txt_19.TextChanged += new System.EventHandler(this.txt_19_TextChanged);
            // 
            // txt_18
            // 
            this.txt_18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_18.BackColor = System.Drawing.Color.White;
            this.txt_18.Location = new System.Drawing.Point(824, 89);
            this.txt_18.Name = "txt_18";
            this.txt_18.Size = new System.Drawing.Size(33, 20);
            this.txt_18.TabIndex = 179;
            this.txt_18.Text = "0";
            this.txt_18.Visible = false;
            this.txt_18.TextChanged += new System.EventHandler(this.txt_18_TextChanged);
            // 
            // txt_17
            // 
            this.txt_17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_17.BackColor = System.Drawing.Color.White;
            this.txt_17.Location = new System.Drawing.Point(824, 66);
            this.txt_17.Name = "txt_17";
            this.txt_17.Size = new System.Drawing.Size(33, 20);
            this.txt_17.TabIndex = 178;
            this.txt_17.Text = "0";
            this.txt_17.Visible = false;
            this.txt_17.TextChanged += new System.EventHandler(this.txt_17_TextChanged);
            // 
            // txt_16
            // 
            this.txt_16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_16.BackColor = System.Drawing.Color.White;
            this.txt_16.Location = new System.Drawing.Point(824, 40);
            this.txt_16.Name = "txt_16";
            this.txt_16.Size = new System.Drawing.Size(33, 20);
            this.txt_16.TabIndex = 177;
            this.txt_16.Text = "0";
            this.txt_16.Visible = false;
            this.txt_16.TextChanged += new System.EventHandler(this.txt_16_TextChanged);
            // 
            // txt_15
            // 
            this.txt_15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_15.BackColor = System.Drawing.Color.White;
            this.txt_15.Location = new System.Drawing.Point(787, 140);
            this.txt_15.Name = "txt_15";
            this.txt_15.Size = new System.Drawing.Size(31, 20);
            this.txt_15.TabIndex = 176;
            this.txt_15.Text = "0";
            this.txt_15.Visible = false;
            // 
            // txt_14
            // 
            this.txt_14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_14.BackColor = System.Drawing.Color.White;
            this.txt_14.Location = new System.Drawing.Point(787, 114);
            this.txt_14.Name = "txt_14";
            this.txt_14.Size = new System.Drawing.Size(31, 20);
            this.txt_14.TabIndex = 175;
            this.txt_14.Text = "0";
            this.txt_14.Visible = false;
            this.txt_14.TextChanged += new System.EventHandler(this.txt_14_TextChanged);
            // 
            // txt_13
            // 
            this.txt_13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_13.BackColor = System.Drawing.Color.White;
            this.txt_13.Location = new System.Drawing.Point(787, 89);
            this.txt_13.Name = "txt_13";
            this.txt_13.Size = new System.Drawing.Size(31, 20);
            this.txt_13.TabIndex = 174;
            this.txt_13.Text = "0";
            this.txt_13.Visible = false;
            this.txt_13.TextChanged += new System.EventHandler(this.txt_13_TextChanged);
            // 
            // txt_12
            // 
            this.txt_12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_12.BackColor = System.Drawing.Color.White;
            this.txt_12.Location = new System.Drawing.Point(787, 66);
            this.txt_12.Name = "txt_12";
            this.txt_12.Size = new System.Drawing.Size(31, 20);
            this.txt_12.TabIndex = 173;
            this.txt_12.Text = "0";
            this.txt_12.Visible = false;
            this.txt_12.TextChanged += new System.EventHandler(this.txt_12_TextChanged);
            // 
            // txt_11
            // 
            this.txt_11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_11.BackColor = System.Drawing.Color.White;
            this.txt_11.Location = new System.Drawing.Point(787, 40);
            this.txt_11.Name = "txt_11";
            this.txt_11.Size = new System.Drawing.Size(31, 20);
            this.txt_11.TabIndex = 172;
            this.txt_11.Text = "0";
            this.txt_11.Visible = false;
            this.txt_11.TextChanged += new System.EventHandler(this.txt_11_TextChanged);
            // 
            // g_5
            // 
            this.g_5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.g_5.BackColor = System.Drawing.Color.White;
            this.g_5.Location = new System.Drawing.Point(934, 140);
            this.g_5.Name = "g_5";
            this.g_5.ReadOnly = true;
            this.g_5.Size = new System.Drawing.Size(33, 20);
            this.g_5.TabIndex = 196;
            this.g_5.Visible = false;
            // 
            // g_4
            // 
            this.g_4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.g_4.BackColor = System.Drawing.Color.White;
            this.g_4.Location = new System.Drawing.Point(934, 114);
            this.g_4.Name = "g_4";
            this.g_4.ReadOnly = true;
            this.g_4.Size = new System.Drawing.Size(33, 20);
            this.g_4.TabIndex = 195;
            this.g_4.Visible = false;
            // 
            // g_3
            // 
            this.g_3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.g_3.BackColor = System.Drawing.Color.White;
            this.g_3.Location = new System.Drawing.Point(934, 89);
            this.g_3.Name = "g_3";
            this.g_3.ReadOnly = true;
            this.g_3.Size = new System.Drawing.Size(33, 20);
            this.g_3.TabIndex = 194;
            this.g_3.Visible = false;
            // 
            // g_2
            // 
            this.g_2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.g_2.BackColor = System.Drawing.Color.White;
            this.g_2.Location = new System.Drawing.Point(934, 66);
            this.g_2.Name = "g_2";
            this.g_2.ReadOnly = true;
            this.g_2.Size = new System.Drawing.Size(33, 20);
            this.g_2.TabIndex = 193;
            this.g_2.Visible = false;
            // 
            // txt_g_1
            // 
            this.txt_g_1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_g_1.BackColor = System.Drawing.Color.White;
            this.txt_g_1.Location = new System.Drawing.Point(934, 40);
            this.txt_g_1.Name = "txt_g_1";
            this.txt_g_1.ReadOnly = true;
            this.txt_g_1.Size = new System.Drawing.Size(33, 20);
            this.txt_g_1.TabIndex = 192;
            this.txt_g_1.Visible = false;
            // 
            // txt_30
            // 
            this.txt_30.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_30.BackColor = System.Drawing.Color.White;
            this.txt_30.Location = new System.Drawing.Point(897, 140);
            this.txt_30.Name = "txt_30";
            this.txt_30.Size = new System.Drawing.Size(31, 20);
            this.txt_30.TabIndex = 191;
            this.txt_30.Text = "0";
            this.txt_30.Visible = false;
            this.txt_30.TextChanged += new System.EventHandler(this.txt_30_TextChanged);
            // 
            // txt_29
            // 
            this.txt_29.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_29.BackColor = System.Drawing.Color.White;
            this.txt_29.Location = new System.Drawing.Point(897, 114);
            this.txt_29.Name = "txt_29";
            this.txt_29.Size = new System.Drawing.Size(31, 20);
            this.txt_29.TabIndex = 190;
            this.txt_29.Text = "0";
            this.txt_29.Visible = false;
            this.txt_29.TextChanged += new System.EventHandler(this.txt_29_TextChanged);
            // 
            // txt_28
            // 
            this.txt_28.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_28.BackColor = System.Drawing.Color.White;
            this.txt_28.Location = new System.Drawing.Point(897, 89);
            this.txt_28.Name = "txt_28";
            this.txt_28.Size = new System.Drawing.Size(31, 20);
            this.txt_28.TabIndex = 189;
            this.txt_28.Text = "0";
            this.txt_28.Visible = false;
            this.txt_28.TextChanged += new System.EventHandler(this.txt_28_TextChanged);
            // 
            // txt_27
            // 
            this.txt_27.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_27.BackColor = System.Drawing.Color.White;
            this.txt_27.Location = new System.Drawing.Point(897, 66);
            this.txt_27.Name = "txt_27";
            this.txt_27.Size = new System.Drawing.Size(31, 20);
            this.txt_27.TabIndex = 188;
            this.txt_27.Text = "0";
            this.txt_27.Visible = false;
            this.txt_27.TextChanged += new System.EventHandler(this.txt_27_TextChanged);
            // 
            // txt_26
            // 
            this.txt_26.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_26.BackColor = System.Drawing.Color.White;
            this.txt_26.Location = new System.Drawing.Point(897, 40);
            this.txt_26.Name = "txt_26";
            this.txt_26.Size = new System.Drawing.Size(31, 20);
            this.txt_26.TabIndex = 187;
            this.txt_26.Text = "0";
            this.txt_26.Visible = false;
            this.txt_26.TextChanged += new System.EventHandler(this.txt_26_TextChanged);
            // 
            // txt_25
            // 
            this.txt_25.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_25.BackColor = System.Drawing.Color.White;
            this.txt_25.Location = new System.Drawing.Point(860, 140);
            this.txt_25.Name = "txt_25";
            this.txt_25.Size = new System.Drawing.Size(31, 20);
            this.txt_25.TabIndex = 186;
            this.txt_25.Text = "0";
            this.txt_25.Visible = false;
            this.txt_25.TextChanged += new System.EventHandler(this.txt_25_TextChanged);
            // 
            // txt_24
            // 
            this.txt_24.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_24.BackColor = System.Drawing.Color.White;
            this.txt_24.Location = new System.Drawing.Point(860, 114);
            this.txt_24.Name = "txt_24";
            this.txt_24.Size = new System.Drawing.Size(31, 20);
            this.txt_24.TabIndex = 185;
            this.txt_24.Text = "0";
            this.txt_24.Visible = false;
            this.txt_24.TextChanged += new System.EventHandler(this.txt_24_TextChanged);
            // 
            // txt_23
            // 
            this.txt_23.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_23.BackColor = System.Drawing.Color.White;
            this.txt_23.Location = new System.Drawing.Point(860, 89);
            this.txt_23.Name = "txt_23";
            this.txt_23.Size = new System.Drawing.Size(31, 20);
            this.txt_23.TabIndex = 184;
            this.txt_23.Text = "0";
            this.txt_23.Visible = false;
            this.txt_23.TextChanged += new System.EventHandler(this.txt_23_TextChanged);
            // 
            // txt_22
            // 
            this.txt_22.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_22.BackColor = System.Drawing.Color.White;
            this.txt_22.Location = new System.Drawing.Point(860, 66);
            this.txt_22.Name = "txt_22";
            this.txt_22.Size = new System.Drawing.Size(31, 20);
            this.txt_22.TabIndex = 183;
            this.txt_22.Text = "0";
            this.txt_22.Visible = false;
            this.txt_22.TextChanged += new System.EventHandler(this.txt_22_TextChanged);
            // 
            // txt_21
            // 
            this.txt_21.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txt_21.BackColor = System.Drawing.Color.White;
            this.txt_21.Location = new System.Drawing.Point(860, 40);
            this.txt_21.Name = "txt_21";
            this.txt_21.Size = new System.Drawing.Size(31, 20);
            this.txt_21.TabIndex = 182;
            this.txt_21.Text = "0";
            this.txt_21.Visible = false;
            this.txt_21.TextChanged += new System.EventHandler(this.txt_21_TextChanged);
            // 
            // result_sng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1108, 653);
            this.ControlBox = false;
            this.Controls.Add(this.g_5);
            this.Controls.Add(this.g_4);
            this.Controls.Add(this.g_3);
            this.Controls.Add(this.g_2);
            this.Controls.Add(this.txt_g_1);
            this.Controls.Add(this.txt_30);
            this.Controls.Add(this.txt_29);
            this.Controls.Add(this.txt_28);
            this.Controls.Add(this.txt_27);
            this.Controls.Add(this.txt_26);
            this.Controls.Add(this.txt_25);
            this.Controls.Add(this.txt_24);
            this.Controls.Add(this.txt_23);
            this.Controls.Add(this.txt_22);
            this.Controls.Add(this.txt_21);
            this.Controls.Add(this.txt_20);
            this.Controls.Add(this.txt_19);
            this.Controls.Add(this.txt_18);
            this.Controls.Add(this.txt_17);
            this.Controls.Add(this.txt_16);
            this.Controls.Add(this.txt_15);
            this.Controls.Add(this.txt_14);
            this.Controls.Add(this.txt_13);
            this.Controls.Add(this.txt_12);
            this.Controls.Add(this.txt_11);
            this.Controls.Add(this.txt_10);
            this.Controls.Add(this.txt_9);
            this.Controls.Add(this.txt_8);
            this.Controls.Add(this.txt_7);
            this.Controls.Add(this.txt_6);
            this.Controls.Add(this.txt_5);
            this.Controls.Add(this.txt_4);
            this.Controls.Add(this.txt_3);
            this.Controls.Add(this.txt_2);
            this.Controls.Add(this.txt_1);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.txt_total_stu);
            this.Controls.Add(this.txt_total_p);
            this.Controls.Add(this.txt_total_att);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txt_f_name);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.bt_show);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txt_per_ann);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txt_obt_ann);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txt_max_ann);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.txt_per_ii);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txt_obt_ii);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txt_max_ii);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txt_per_ass);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txt_obt_ass);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txt_max_ass);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txt_per_half);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_obt_half);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_max_half);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_per_qut);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_obt_qut);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_max_qut);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_per_i);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_obt_i);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_max_i);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.dt_date);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cmb_session);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txt_name);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txt_sr);
            this.Controls.Add(this.label21);
            this.Name = "result_sng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.result_sng_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dt_date;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cmb_session;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txt_sr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_max_i;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_obt_i;
        private System.Windows.Forms.TextBox txt_per_i;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_per_qut;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_obt_qut;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_max_qut;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_per_half;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_obt_half;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_max_half;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_per_ass;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_obt_ass;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_max_ass;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_per_ii;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txt_obt_ii;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txt_max_ii;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txt_per_ann;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txt_obt_ann;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox txt_max_ann;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txt_prjct_wrk;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txt_art_creativity;
        private System.Windows.Forms.TextBox txt_art_living;
        private System.Windows.Forms.TextBox txt_mor_edu;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox txt_supp_2;
        private System.Windows.Forms.TextBox txt_supp_1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox txt_division;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Button bt_show;
        private System.Windows.Forms.TextBox txt_f_name;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txt_per;
        private System.Windows.Forms.Button bt_save;
        private System.Windows.Forms.TextBox txt_promoted;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox txt_total_p;
        private System.Windows.Forms.TextBox txt_total_att;
        private System.Windows.Forms.TextBox txt_total_stu;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox txt_1;
        private System.Windows.Forms.TextBox txt_2;
        private System.Windows.Forms.TextBox txt_3;
        private System.Windows.Forms.TextBox txt_4;
        private System.Windows.Forms.TextBox txt_5;
        private System.Windows.Forms.TextBox txt_10;
        private System.Windows.Forms.TextBox txt_9;
        private System.Windows.Forms.TextBox txt_8;
        private System.Windows.Forms.TextBox txt_7;
        private System.Windows.Forms.TextBox txt_6;
        private System.Windows.Forms.TextBox txt_20;
        private System.Windows.Forms.TextBox txt_19;
        private System.Windows.Forms.TextBox txt_18;
        private System.Windows.Forms.TextBox txt_17;
        private System.Windows.Forms.TextBox txt_16;
        private System.Windows.Forms.TextBox txt_15;
        private System.Windows.Forms.TextBox txt_14;
        private System.Windows.Forms.TextBox txt_13;
        private System.Windows.Forms.TextBox txt_12;
        private System.Windows.Forms.TextBox txt_11;
        private System.Windows.Forms.TextBox g_5;
        private System.Windows.Forms.TextBox g_4;
        private System.Windows.Forms.TextBox g_3;
        private System.Windows.Forms.TextBox g_2;
        private System.Windows.Forms.TextBox txt_g_1;
        private System.Windows.Forms.TextBox txt_30;
        private System.Windows.Forms.TextBox txt_29;
        private System.Windows.Forms.TextBox txt_28;
        private System.Windows.Forms.TextBox txt_27;
        private System.Windows.Forms.TextBox txt_26;
        private System.Windows.Forms.TextBox txt_25;
        private System.Windows.Forms.TextBox txt_24;
        private System.Windows.Forms.TextBox txt_23;
        private System.Windows.Forms.TextBox txt_22;
        private System.Windows.Forms.TextBox txt_21;
    }
}
