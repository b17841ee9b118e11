namespace Evvaria
{
    partial class _11_12_month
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
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.cmb_month = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_mob = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_classs = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tzt_name = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_sr = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_op1 = new System.Windows.Forms.TextBox();
            this.txt_op2 = new System.Windows.Forms.TextBox();
            this.txt_op3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.o_total = new System.Windows.Forms.TextBox();
            this.m_total = new System.Windows.Forms.TextBox();
            this.o_san = new System.Windows.Forms.TextBox();
            this.m_san = new System.Windows.Forms.TextBox();
            this.o_sci = new System.Windows.Forms.TextBox();
            this.m_sci = new System.Windows.Forms.TextBox();
            this.o_ss = new System.Windows.Forms.TextBox();
            this.m_ss = new System.Windows.Forms.TextBox();
            this.o_m = new System.Windows.Forms.TextBox();
            this.m_m = new System.Windows.Forms.TextBox();
            this.o_e = new System.Windows.Forms.TextBox();
            this.m_e = new System.Windows.Forms.TextBox();
            this.o_h = new System.Windows.Forms.TextBox();
            this.m_h = new System.Windows.Forms.TextBox();
            this.o_cmp = new System.Windows.Forms.TextBox();
            this.m_cmp = new System.Windows.Forms.TextBox();
            this.txt_cmp = new System.Windows.Forms.TextBox();
            this.Total = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.checkBox1.Location = new System.Drawing.Point(14, 222);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(85, 17);
            this.checkBox1.TabIndex = 52;
            this.checkBox1.Text = "Send SMS";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(155, 242);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 51;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 192);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 13);
            this.label16.TabIndex = 50;
            this.label16.Text = "Month";
            // 
            // cmb_month
            // 
            this.cmb_month.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmb_month.FormattingEnabled = true;
            this.cmb_month.Items.AddRange(new object[] {
            "Jan",
            "Fab",
            "March",
            "Apirl",
            "May",
            "June",
            "July",
            "Aug",
            "Sep.",
            "Oct.",
            "Nov. ",
            "Dec."});
            this.cmb_month.Location = new System.Drawing.Point(59, 188);
            this.cmb_month.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmb_month.Name = "cmb_month";
            this.cmb_month.Size = new System.Drawing.Size(171, 22);
            this.cmb_month.TabIndex = 49;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Maroon;
            this.label13.Location = new System.Drawing.Point(254, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(104, 20);
            this.label13.TabIndex = 48;
            this.label13.Text = "Marks Entry";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(59, 162);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(171, 20);
            this.dateTimePicker1.TabIndex = 47;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 165);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 46;
            this.label12.Text = "Date";
            // 
            // txt_mob
            // 
            this.txt_mob.Location = new System.Drawing.Point(59, 132);
            this.txt_mob.Name = "txt_mob";
            this.txt_mob.Size = new System.Drawing.Size(171, 20);
            this.txt_mob.TabIndex = 45;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 13);
            this.label8.TabIndex = 44;
            this.label8.Text = "Mob No.";
            // 
            // txt_classs
            // 
            this.txt_classs.Location = new System.Drawing.Point(59, 104);
            this.txt_classs.Name = "txt_classs";
            this.txt_classs.Size = new System.Drawing.Size(171, 20);
            this.txt_classs.TabIndex = 43;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(11, 107);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 42;
            this.label9.Text = "Class";
            // 
            // tzt_name
            // 
            this.tzt_name.Location = new System.Drawing.Point(59, 78);
            this.tzt_name.Name = "tzt_name";
            this.tzt_name.Size = new System.Drawing.Size(171, 20);
            this.tzt_name.TabIndex = 41;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 81);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 40;
            this.label10.Text = "Name";
            // 
            // txt_sr
            // 
            this.txt_sr.Location = new System.Drawing.Point(59, 52);
            this.txt_sr.Name = "txt_sr";
            this.txt_sr.Size = new System.Drawing.Size(171, 20);
            this.txt_sr.TabIndex = 39;
            this.txt_sr.TextChanged += new System.EventHandler(this.txt_sr_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 55);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 13);
            this.label11.TabIndex = 38;
            this.label11.Text = "SR No.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(239, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 54;
            this.label2.Text = "English (Comp.)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(239, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 53;
            this.label1.Text = "Hindi (Comp.)";
            // 
            // txt_op1
            // 
            this.txt_op1.Location = new System.Drawing.Point(242, 104);
            this.txt_op1.Name = "txt_op1";
            this.txt_op1.Size = new System.Drawing.Size(154, 20);
            this.txt_op1.TabIndex = 55;
            // 
            // txt_op2
            // 
            this.txt_op2.Location = new System.Drawing.Point(242, 132);
            this.txt_op2.Name = "txt_op2";
            this.txt_op2.Size = new System.Drawing.Size(154, 20);
            this.txt_op2.TabIndex = 56;
            // 
            // txt_op3
            // 
            this.txt_op3.Location = new System.Drawing.Point(242, 162);
            this.txt_op3.Name = "txt_op3";
            this.txt_op3.Size = new System.Drawing.Size(154, 20);
            this.txt_op3.TabIndex = 57;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(480, 26);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 16);
            this.label15.TabIndex = 74;
            this.label15.Text = "Obt. Marks";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(419, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 16);
            this.label14.TabIndex = 73;
            this.label14.Text = "M.M";
            // 
            // o_total
            // 
            this.o_total.Enabled = false;
            this.o_total.Location = new System.Drawing.Point(483, 244);
            this.o_total.Name = "o_total";
            this.o_total.Size = new System.Drawing.Size(71, 20);
            this.o_total.TabIndex = 72;
            this.o_total.Text = "0";
            this.o_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_total
            // 
            this.m_total.Enabled = false;
            this.m_total.Location = new System.Drawing.Point(406, 244);
            this.m_total.Name = "m_total";
            this.m_total.Size = new System.Drawing.Size(71, 20);
            this.m_total.TabIndex = 71;
            this.m_total.Text = "0";
            this.m_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // o_san
            // 
            this.o_san.Location = new System.Drawing.Point(483, 192);
            this.o_san.Name = "o_san";
            this.o_san.Size = new System.Drawing.Size(71, 20);
            this.o_san.TabIndex = 70;
            this.o_san.Text = "0";
            this.o_san.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_san.TextChanged += new System.EventHandler(this.o_san_TextChanged);
            // 
            // m_san
            // 
            this.m_san.Location = new System.Drawing.Point(406, 192);
            this.m_san.Name = "m_san";
            this.m_san.Size = new System.Drawing.Size(71, 20);
            this.m_san.TabIndex = 69;
            this.m_san.Text = "0";
            this.m_san.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_san.TextChanged += new System.EventHandler(this.m_san_TextChanged);
            // 
            // o_sci
            // 
            this.o_sci.Location = new System.Drawing.Point(483, 165);
            this.o_sci.Name = "o_sci";
            this.o_sci.Size = new System.Drawing.Size(71, 20);
            this.o_sci.TabIndex = 68;
            this.o_sci.Text = "0";
            this.o_sci.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_sci.TextChanged += new System.EventHandler(this.o_sci_TextChanged);
            // 
            // m_sci
            // 
            this.m_sci.Location = new System.Drawing.Point(406, 165);
            this.m_sci.Name = "m_sci";
            this.m_sci.Size = new System.Drawing.Size(71, 20);
            this.m_sci.TabIndex = 67;
            this.m_sci.Text = "0";
            this.m_sci.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_sci.TextChanged += new System.EventHandler(this.m_sci_TextChanged);
            // 
            // o_ss
            // 
            this.o_ss.Location = new System.Drawing.Point(483, 138);
            this.o_ss.Name = "o_ss";
            this.o_ss.Size = new System.Drawing.Size(71, 20);
            this.o_ss.TabIndex = 66;
            this.o_ss.Text = "0";
            this.o_ss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_ss.TextChanged += new System.EventHandler(this.o_ss_TextChanged);
            // 
            // m_ss
            // 
            this.m_ss.Location = new System.Drawing.Point(406, 138);
            this.m_ss.Name = "m_ss";
            this.m_ss.Size = new System.Drawing.Size(71, 20);
            this.m_ss.TabIndex = 65;
            this.m_ss.Text = "0";
            this.m_ss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_ss.TextChanged += new System.EventHandler(this.m_ss_TextChanged);
            // 
            // o_m
            // 
            this.o_m.Location = new System.Drawing.Point(483, 109);
            this.o_m.Name = "o_m";
            this.o_m.Size = new System.Drawing.Size(71, 20);
            this.o_m.TabIndex = 64;
            this.o_m.Text = "0";
            this.o_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_m.TextChanged += new System.EventHandler(this.o_m_TextChanged);
            // 
            // m_m
            // 
            this.m_m.Location = new System.Drawing.Point(406, 109);
            this.m_m.Name = "m_m";
            this.m_m.Size = new System.Drawing.Size(71, 20);
            this.m_m.TabIndex = 63;
            this.m_m.Text = "0";
            this.m_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_m.TextChanged += new System.EventHandler(this.m_m_TextChanged);
            // 
            // o_e
            // 
            this.o_e.Location = new System.Drawing.Point(483, 79);
            this.o_e.Name = "o_e";
            this.o_e.Size = new System.Drawing.Size(71, 20);
            this.o_e.TabIndex = 62;
            this.o_e.Text = "0";
            this.o_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_e.TextChanged += new System.EventHandler(this.o_e_TextChanged);
            // 
            // m_e
            // 
            this.m_e.Location = new System.Drawing.Point(406, 79);
            this.m_e.Name = "m_e";
            this.m_e.Size = new System.Drawing.Size(71, 20);
            this.m_e.TabIndex = 61;
            this.m_e.Text = "0";
            this.m_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_e.TextChanged += new System.EventHandler(this.m_e_TextChanged);
            // 
            // o_h
            // 
            this.o_h.Location = new System.Drawing.Point(483, 52);
            this.o_h.Name = "o_h";
            this.o_h.Size = new System.Drawing.Size(71, 20);
            this.o_h.TabIndex = 60;
            this.o_h.Text = "0";
            this.o_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_h.TextChanged += new System.EventHandler(this.o_h_TextChanged);
            // 
            // m_h
            // 
            this.m_h.Location = new System.Drawing.Point(406, 52);
            this.m_h.Name = "m_h";
            this.m_h.Size = new System.Drawing.Size(71, 20);
            this.m_h.TabIndex = 59;
            this.m_h.Text = "0";
            this.m_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_h.TextChanged += new System.EventHandler(this.m_h_TextChanged);
            // 
            // o_cmp
            // 
            this.o_cmp.Location = new System.Drawing.Point(483, 218);
            this.o_cmp.Name = "o_cmp";
            this.o_cmp.Size = new System.Drawing.Size(71, 20);
            this.o_cmp.TabIndex = 76;
            this.o_cmp.Text = "0";
            this.o_cmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_cmp.Visible = false;
            this.o_cmp.TextChanged += new System.EventHandler(this.o_cmp_TextChanged);
            // 
            // m_cmp
            // 
            this.m_cmp.Location = new System.Drawing.Point(406, 218);
            this.m_cmp.Name = "m_cmp";
            this.m_cmp.Size = new System.Drawing.Size(71, 20);
            this.m_cmp.TabIndex = 75;
            this.m_cmp.Text = "0";
            this.m_cmp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_cmp.Visible = false;
            this.m_cmp.TextChanged += new System.EventHandler(this.m_cmp_TextChanged);
            // 
            // txt_cmp
            // 
            this.txt_cmp.Location = new System.Drawing.Point(242, 192);
            this.txt_cmp.Name = "txt_cmp";
            this.txt_cmp.Size = new System.Drawing.Size(154, 20);
            this.txt_cmp.TabIndex = 77;
            this.txt_cmp.Text = "Computer";
            // 
            // Total
            // 
            this.Total.AutoSize = true;
            this.Total.Location = new System.Drawing.Point(365, 247);
            this.Total.Name = "Total";
            this.Total.Size = new System.Drawing.Size(31, 13);
            this.Total.TabIndex = 78;
            this.Total.Text = "Total";
            // 
            // _11_12_month
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 283);
            this.Controls.Add(this.Total);
            this.Controls.Add(this.txt_cmp);
            this.Controls.Add(this.o_cmp);
            this.Controls.Add(this.m_cmp);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.o_total);
            this.Controls.Add(this.m_total);
            this.Controls.Add(this.o_san);
            this.Controls.Add(this.m_san);
            this.Controls.Add(this.o_sci);
            this.Controls.Add(this.m_sci);
            this.Controls.Add(this.o_ss);
            this.Controls.Add(this.m_ss);
            this.Controls.Add(this.o_m);
            this.Controls.Add(this.m_m);
            this.Controls.Add(this.o_e);
            this.Controls.Add(this.m_e);
            this.Controls.Add(this.o_h);
            this.Controls.Add(this.m_h);
            this.Controls.Add(this.txt_op3);
            this.Controls.Add(this.txt_op2);
            this.Controls.Add(this.txt_op1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmb_month);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_mob);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_classs);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tzt_name);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_sr);
            this.Controls.Add(this.label11);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "_11_12_month";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Marks Entry";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cmb_month;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_mob;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_classs;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tzt_name;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_sr;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_op1;
        private System.Windows.Forms.TextBox txt_op2;
        private System.Windows.Forms.TextBox txt_op3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox o_total;
        private System.Windows.Forms.TextBox m_total;
        private System.Windows.Forms.TextBox o_san;
        private System.Windows.Forms.TextBox m_san;
        private System.Windows.Forms.TextBox o_sci;
        private System.Windows.Forms.TextBox m_sci;
        private System.Windows.Forms.TextBox o_ss;
        private System.Windows.Forms.TextBox m_ss;
        private System.Windows.Forms.TextBox o_m;
        private System.Windows.Forms.TextBox m_m;
        private System.Windows.Forms.TextBox o_e;
        private System.Windows.Forms.TextBox m_e;
        private System.Windows.Forms.TextBox o_h;
        private System.Windows.Forms.TextBox m_h;
        private System.Windows.Forms.TextBox o_cmp;
        private System.Windows.Forms.TextBox m_cmp;
        private System.Windows.Forms.TextBox txt_cmp;
        private System.Windows.Forms.Label Total;
    }
}
