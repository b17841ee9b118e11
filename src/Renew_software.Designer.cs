namespace Evvaria
{
    partial class Renew_software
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
            this.components = new System.ComponentModel.Container();
            this.bt_cancel = new System.Windows.Forms.Button();
            this.lb_msg = new System.Windows.Forms.Label();
            this.lb_cmp = new System.Windows.Forms.Label();
            this.tb_ck4 = new System.Windows.Forms.TextBox();
            this.tb_k4 = new System.Windows.Forms.TextBox();
            this.tb_ck3 = new System.Windows.Forms.TextBox();
            this.tb_k3 = new System.Windows.Forms.TextBox();
            this.tb_ck2 = new System.Windows.Forms.TextBox();
            this.tb_k2 = new System.Windows.Forms.TextBox();
            this.bt_done = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tb_ck1 = new System.Windows.Forms.TextBox();
            this.tb_k1 = new System.Windows.Forms.TextBox();
            this.bt_close = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.dt_renew = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // bt_cancel
            // 
            this.bt_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bt_cancel.Location = new System.Drawing.Point(288, 144);
            this.bt_cancel.Name = "bt_cancel";
            this.bt_cancel.Size = new System.Drawing.Size(60, 23);
            this.bt_cancel.TabIndex = 28;
            this.bt_cancel.Text = "Cancel";
            this.bt_cancel.UseVisualStyleBackColor = true;
            this.bt_cancel.Click += new System.EventHandler(this.bt_cancel_Click);
            // 
            // lb_msg
            // 
            this.lb_msg.AutoSize = true;
            this.lb_msg.Location = new System.Drawing.Point(45, 191);
            this.lb_msg.Name = "lb_msg";
            this.lb_msg.Size = new System.Drawing.Size(0, 13);
            this.lb_msg.TabIndex = 30;
            // 
            // lb_cmp
            // 
            this.lb_cmp.AutoSize = true;
            this.lb_cmp.Location = new System.Drawing.Point(236, 191);
            this.lb_cmp.Name = "lb_cmp";
            this.lb_cmp.Size = new System.Drawing.Size(0, 13);
            this.lb_cmp.TabIndex = 29;
            // 
            // tb_ck4
            // 
            this.tb_ck4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_ck4.Location = new System.Drawing.Point(303, 102);
            this.tb_ck4.Name = "tb_ck4";
            this.tb_ck4.Size = new System.Drawing.Size(45, 23);
            this.tb_ck4.TabIndex = 25;
            this.tb_ck4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_ck4_KeyPress);
            this.tb_ck4.Validating += new System.ComponentModel.CancelEventHandler(this.tb_ck4_Validating);
            // 
            // tb_k4
            // 
            this.tb_k4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_k4.Location = new System.Drawing.Point(303, 59);
            this.tb_k4.Name = "tb_k4";
            this.tb_k4.Size = new System.Drawing.Size(45, 23);
            this.tb_k4.TabIndex = 21;
            this.tb_k4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_k4_KeyPress);
            // 
            // tb_ck3
            // 
            this.tb_ck3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_ck3.Location = new System.Drawing.Point(252, 102);
            this.tb_ck3.Name = "tb_ck3";
            this.tb_ck3.Size = new System.Drawing.Size(45, 23);
            this.tb_ck3.TabIndex = 24;
            this.tb_ck3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_ck3_KeyPress);
            this.tb_ck3.Validating += new System.ComponentModel.CancelEventHandler(this.tb_ck3_Validating);
            // 
            // tb_k3
            // 
            this.tb_k3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_k3.Location = new System.Drawing.Point(252, 59);
            this.tb_k3.Name = "tb_k3";
            this.tb_k3.Size = new System.Drawing.Size(45, 23);
            this.tb_k3.TabIndex = 20;
            this.tb_k3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_k3_KeyPress);
            // 
            // tb_ck2
            // 
            this.tb_ck2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_ck2.Location = new System.Drawing.Point(201, 102);
            this.tb_ck2.Name = "tb_ck2";
            this.tb_ck2.Size = new System.Drawing.Size(45, 23);
            this.tb_ck2.TabIndex = 23;
            this.tb_ck2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_ck2_KeyPress);
            this.tb_ck2.Validating += new System.ComponentModel.CancelEventHandler(this.tb_ck2_Validating);
            // 
            // tb_k2
            // 
            this.tb_k2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_k2.Location = new System.Drawing.Point(201, 59);
            this.tb_k2.Name = "tb_k2";
            this.tb_k2.Size = new System.Drawing.Size(45, 23);
            this.tb_k2.TabIndex = 19;
            this.tb_k2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_k2_KeyPress);
            // 
            // bt_done
            // 
            this.bt_done.Location = new System.Drawing.Point(150, 144);
            this.bt_done.Name = "bt_done";
            this.bt_done.Size = new System.Drawing.Size(60, 23);
            this.bt_done.TabIndex = 26;
            this.bt_done.Text = "Done";
            this.bt_done.UseVisualStyleBackColor = true;
            this.bt_done.Click += new System.EventHandler(this.bt_done_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(45, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "Confirm key:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(45, 66);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 13);
            this.label2.TabIndex = 32;
            this.label2.Text = "Licence Key:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 33;
            this.label1.Text = "Renewal Date:";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tb_ck1
            // 
            this.tb_ck1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_ck1.Location = new System.Drawing.Point(150, 102);
            this.tb_ck1.Name = "tb_ck1";
            this.tb_ck1.Size = new System.Drawing.Size(45, 23);
            this.tb_ck1.TabIndex = 22;
            this.tb_ck1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_ck1_KeyPress);
            this.tb_ck1.Validating += new System.ComponentModel.CancelEventHandler(this.tb_ck1_Validating);
            // 
            // tb_k1
            // 
            this.tb_k1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_k1.Location = new System.Drawing.Point(150, 59);
            this.tb_k1.Name = "tb_k1";
            this.tb_k1.Size = new System.Drawing.Size(45, 23);
            this.tb_k1.TabIndex = 18;
            this.tb_k1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_k1_KeyPress);
            // 
            // bt_close
            // 
            this.bt_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bt_close.Enabled = false;
            this.bt_close.Location = new System.Drawing.Point(219, 144);
            this.bt_close.Name = "bt_close";
            this.bt_close.Size = new System.Drawing.Size(60, 23);
            this.bt_close.TabIndex = 27;
            this.bt_close.Text = "Close";
            this.bt_close.UseVisualStyleBackColor = true;
            this.bt_close.Click += new System.EventHandler(this.bt_close_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(48, 222);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(300, 23);
            this.progressBar1.Step = 1;
            this.progressBar1.TabIndex = 35;
            // 
            // dt_renew
            // 
            this.dt_renew.CustomFormat = "dd/MM/yyyy";
            this.dt_renew.Enabled = false;
            this.dt_renew.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_renew.Location = new System.Drawing.Point(206, 21);
            this.dt_renew.Name = "dt_renew";
            this.dt_renew.Size = new System.Drawing.Size(100, 20);
            this.dt_renew.TabIndex = 34;
            // 
            // Renew_software
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Controls.Add(this.bt_cancel);
            this.Controls.Add(this.lb_msg);
            this.Controls.Add(this.lb_cmp);
            this.Controls.Add(this.tb_ck4);
            this.Controls.Add(this.tb_k4);
            this.Controls.Add(this.tb_ck3);
            this.Controls.Add(this.tb_k3);
            this.Controls.Add(this.tb_ck2);
            this.Controls.Add(this.tb_k2);
            this.Controls.Add(this.bt_done);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tb_ck1);
            this.Controls.Add(this.tb_k1);
            this.Controls.Add(this.bt_close);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.dt_renew);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Renew_software";
            this.Text = "Renew Software";
            this.Load += new System.EventHandler(this.Renew_software_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Renew_software_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button bt_cancel;
        private System.Windows.Forms.Label lb_msg;
        private System.Windows.Forms.Label lb_cmp;
        private System.Windows.Forms.TextBox tb_ck4;
        private System.Windows.Forms.TextBox tb_k4;
        private System.Windows.Forms.TextBox tb_ck3;
        private System.Windows.Forms.TextBox tb_k3;
        private System.Windows.Forms.TextBox tb_ck2;
        private System.Windows.Forms.TextBox tb_k2;
        private System.Windows.Forms.Button bt_done;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TextBox tb_ck1;
        private System.Windows.Forms.TextBox tb_k1;
        private System.Windows.Forms.Button bt_close;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.DateTimePicker dt_renew;
    }
}
