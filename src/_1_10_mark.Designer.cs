using System.Windows.Forms;

namespace Evvaria
{
    partial class _1_10_mark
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


        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.m_h = new System.Windows.Forms.TextBox();
            this.o_h = new System.Windows.Forms.TextBox();
            this.o_e = new System.Windows.Forms.TextBox();
            this.m_e = new System.Windows.Forms.TextBox();
            this.o_m = new System.Windows.Forms.TextBox();
            this.m_m = new System.Windows.Forms.TextBox();
            this.o_ss = new System.Windows.Forms.TextBox();
            this.m_ss = new System.Windows.Forms.TextBox();
            this.o_sci = new System.Windows.Forms.TextBox();
            this.m_sci = new System.Windows.Forms.TextBox();
            this.o_san = new System.Windows.Forms.TextBox();
            this.m_san = new System.Windows.Forms.TextBox();
            this.o_total = new System.Windows.Forms.TextBox();
            this.m_total = new System.Windows.Forms.TextBox();
            this.txt_mob = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_classs = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tzt_name = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_sr = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cmb_month = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(245, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Hindi";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(245, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "English";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(245, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Math";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(245, 147);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 13);
            this.label4.TabIndex = 3;
            this.label4.Text = "Social Sci.";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(245, 174);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 4;
            this.label5.Text = "Science";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(245, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(45, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Sanskirt";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(245, 229);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "Total";
            // 
            // m_h
            // 
            this.m_h.Location = new System.Drawing.Point(321, 58);
            this.m_h.Name = "m_h";
            this.m_h.Size = new System.Drawing.Size(71, 20);
            this.m_h.TabIndex = 7;
            this.m_h.Text = "0";
            this.m_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_h.TextChanged += new System.EventHandler(this.m_h_TextChanged);
            // 
            // o_h
            // 
            this.o_h.Location = new System.Drawing.Point(398, 58);
            this.o_h.Name = "o_h";
            this.o_h.Size = new System.Drawing.Size(71, 20);
            this.o_h.TabIndex = 8;
            this.o_h.Text = "0";
            this.o_h.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_h.TextChanged += new System.EventHandler(this.o_h_TextChanged);
            // 
            // o_e
            // 
            this.o_e.Location = new System.Drawing.Point(398, 85);
            this.o_e.Name = "o_e";
            this.o_e.Size = new System.Drawing.Size(71, 20);
            this.o_e.TabIndex = 10;
            this.o_e.Text = "0";
            this.o_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_e.TextChanged += new System.EventHandler(this.o_e_TextChanged);
            // 
            // m_e
            // 
            this.m_e.Location = new System.Drawing.Point(321, 85);
            this.m_e.Name = "m_e";
            this.m_e.Size = new System.Drawing.Size(71, 20);
            this.m_e.TabIndex = 9;
            this.m_e.Text = "0";
            this.m_e.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_e.TextChanged += new System.EventHandler(this.m_e_TextChanged);
            // 
            // o_m
            // 
            this.o_m.Location = new System.Drawing.Point(398, 115);
            this.o_m.Name = "o_m";
            this.o_m.Size = new System.Drawing.Size(71, 20);
            this.o_m.TabIndex = 12;
            this.o_m.Text = "0";
            this.o_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_m.TextChanged += new System.EventHandler(this.o_m_TextChanged);
            // 
            // m_m
            // 
            this.m_m.Location = new System.Drawing.Point(321, 115);
            this.m_m.Name = "m_m";
            this.m_m.Size = new System.Drawing.Size(71, 20);
            this.m_m.TabIndex = 11;
            this.m_m.Text = "0";
            this.m_m.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_m.TextChanged += new System.EventHandler(this.m_m_TextChanged);
            // 
            // o_ss
            // 
            this.o_ss.Location = new System.Drawing.Point(398, 144);
            this.o_ss.Name = "o_ss";
            this.o_ss.Size = new System.Drawing.Size(71, 20);
            this.o_ss.TabIndex = 14;
            this.o_ss.Text = "0";
            this.o_ss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_ss.TextChanged += new System.EventHandler(this.o_ss_TextChanged);
            // 
            // m_ss
            // 
            this.m_ss.Location = new System.Drawing.Point(321, 144);
            this.m_ss.Name = "m_ss";
            this.m_ss.Size = new System.Drawing.Size(71, 20);
            this.m_ss.TabIndex = 13;
            this.m_ss.Text = "0";
            this.m_ss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_ss.TextChanged += new System.EventHandler(this.m_ss_TextChanged);
            // 
            // o_sci
            // 
            this.o_sci.Location = new System.Drawing.Point(398, 171);
            this.o_sci.Name = "o_sci";
            this.o_sci.Size = new System.Drawing.Size(71, 20);
            this.o_sci.TabIndex = 16;
            this.o_sci.Text = "0";
            this.o_sci.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_sci.TextChanged += new System.EventHandler(this.o_sci_TextChanged);
            // 
            // m_sci
            // 
            this.m_sci.Location = new System.Drawing.Point(321, 171);
            this.m_sci.Name = "m_sci";
            this.m_sci.Size = new System.Drawing.Size(71, 20);
            this.m_sci.TabIndex = 15;
            this.m_sci.Text = "0";
            this.m_sci.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_sci.TextChanged += new System.EventHandler(this.m_sci_TextChanged);
            // 
            // o_san
            // 
            this.o_san.Location = new System.Drawing.Point(398, 198);
            this.o_san.Name = "o_san";
            this.o_san.Size = new System.Drawing.Size(71, 20);
            this.o_san.TabIndex = 18;
            this.o_san.Text = "0";
            this.o_san.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.o_san.TextChanged += new System.EventHandler(this.o_san_TextChanged);
            // 
            // m_san
            // 
            this.m_san.Location = new System.Drawing.Point(321, 198);
            this.m_san.Name = "m_san";
            this.m_san.Size = new System.Drawing.Size(71, 20);
            this.m_san.TabIndex = 17;
            this.m_san.Text = "0";
            this.m_san.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_san.TextChanged += new System.EventHandler(this.m_san_TextChanged);
            // 
            // o_total
            // 
            this.o_total.Enabled = false;
            this.o_total.Location = new System.Drawing.Point(398, 226);
            this.o_total.Name = "o_total";
            this.o_total.Size = new System.Drawing.Size(71, 20);
            this.o_total.TabIndex = 20;
            this.o_total.Text = "0";
            this.o_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // m_total
            // 
            this.m_total.Enabled = false;
            this.m_total.Location = new System.Drawing.Point(321, 226);
            this.m_total.Name = "m_total";
            this.m_total.Size = new System.Drawing.Size(71, 20);
            this.m_total.TabIndex = 19;
            this.m_total.Text = "0";
            this.m_total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.m_total.TextChanged += new System.EventHandler(this.m_total_TextChanged);
            // 
            // txt_mob
            // 
            this.txt_mob.Location = new System.Drawing.Point(55, 138);
            this.txt_mob.Name = "txt_mob";
            this.txt_mob.Size = new System.Drawing.Size(171, 20);
            this.txt_mob.TabIndex = 28;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 141);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 13);
            this.label8.TabIndex = 27;
            this.label8.Text = "Mob No.";
            // 
            // txt_classs
            // 
            this.txt_classs.Location = new System.Drawing.Point(55, 110);
            this.txt_classs.Name = "txt_classs";
            this.txt_classs.Size = new System.Drawing.Size(171, 20);
            this.txt_classs.TabIndex = 26;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 13);
            this.label9.TabIndex = 25;
            this.label9.Text = "Class";
            // 
            // tzt_name
            // 
            this.tzt_name.Location = new System.Drawing.Point(55, 84);
            this.tzt_name.Name = "tzt_name";
            this.tzt_name.Size = new System.Drawing.Size(171, 20);
            this.tzt_name.TabIndex = 24;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 87);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 23;
            this.label10.Text = "Name";
            // 
            // txt_sr
            // 
            this.txt_sr.Location = new System.Drawing.Point(55, 58);
            this.txt_sr.Name = "txt_sr";
            this.txt_sr.Size = new System.Drawing.Size(171, 20);
            this.txt_sr.TabIndex = 22;
            this.txt_sr.TextChanged += new System.EventHandler(this.txt_sr_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "SR No.";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "dd/MM/yyyy";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(55, 168);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(171, 20);
            this.dateTimePicker1.TabIndex = 30;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 171);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(30, 13);
            this.label12.TabIndex = 29;
            this.label12.Text = "Date";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Maroon;
            this.label13.Location = new System.Drawing.Point(172, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(104, 20);
            this.label13.TabIndex = 31;
            this.label13.Text = "Marks Entry";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(334, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 16);
            this.label14.TabIndex = 32;
            this.label14.Text = "M.M";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(395, 32);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(82, 16);
            this.label15.TabIndex = 33;
            this.label15.Text = "Obt. Marks";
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
            this.cmb_month.Location = new System.Drawing.Point(55, 194);
            this.cmb_month.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.cmb_month.Name = "cmb_month";
            this.cmb_month.Size = new System.Drawing.Size(171, 22);
            this.cmb_month.TabIndex = 34;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(7, 198);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(37, 13);
            this.label16.TabIndex = 35;
            this.label16.Text = "Month";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(151, 248);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 36;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.checkBox1.Location = new System.Drawing.Point(10, 228);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(85, 17);
            this.checkBox1.TabIndex = 37;
            this.checkBox1.Text = "Send SMS";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // _1_10_mark
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 283);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmb_month);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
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
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "_1_10_mark";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Marks Entry";
            this.ResumeLayout(false);
            this.PerformLayout();

        }




    }
}
