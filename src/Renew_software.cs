/*
 * Renews the software licence from a dialog. The user types a four-part key into four-character
 * boxes, retypes it in matching confirm boxes, and presses Done. On load, the Exp and lc_k tables
 * are bound through two Rnew_License objects. bt_done_Click matches the typed key against lc_k
 * rows still marked valid. renew_licence then writes to Exp, marks the key as used and starts
 * timer1, whose ticks fill the progress bar until Close is enabled. Closing the form any other
 * way, or pressing Cancel, exits the whole application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Evvaria
{
    public partial class Renew_software : Form
    {
        /// <summary>
        /// indicator holds Exp's indc value (1 if it cannot be read), pos holds the id of the
        /// matched lc_k row, and license_updated becomes 1 once closing should leave the
        /// application running.
        /// </summary>
        int indicator = 0,pos=0,license_updated=0;
       
        /// <summary>
        /// Bound to the Exp table.
        /// </summary>
        Rnew_License object_renew_license = new Rnew_License();
        /// <summary>
        /// Bound to the lc_k key table with its own binding source, so the filter and position set
        /// in bt_done_Click do not move the Exp binding.
        /// </summary>
        Rnew_License object_license_key = new Rnew_License();

        public Renew_software()
        {
            InitializeComponent();
        }
        private void Renew_software_Load(object sender, EventArgs e)
        {
          
                try
                {
                    object_renew_license.initalize_connection();
                    object_renew_license.select_command("select * from Exp", "Exp");
                    object_license_key.initalize_connection();
                    object_license_key.select_command("select * from lc_k", "lc_k");
                    // Reads indc from the Exp binding source's current row; any failure here,
                    // including no current row, falls to the catch.
                    DataRowView dv = (DataRowView)object_renew_license.database_binding_source.Current;

                    indicator = Convert.ToInt32(dv["indc"].ToString());
                }
                catch (Exception)
                {
                    // An unreadable indc is treated as 1, which sends renew_licence into its indc
                    // update branch.
                    indicator = 1;
                }
            
        }

        private void bt_done_Click(object sender, EventArgs e)
        {
            int row = 0;
            string k1="";
            string k2="";
            string k3="";
            string k4="";
            string key1 = "";
            string key2 = "";
            string key3 = "";
            string key4 = "";
            // Only rows still marked valid can be found, so a key already used by renew_licence is
            // rejected.
            object_license_key.database_binding_source.Filter = "valid=True";
            if (tb_k1.Text != "" && tb_k2.Text != "" && tb_k3.Text != "" && tb_k4.Text != "")
            {
                // The lookup encrypts the typed first group and searches the stored k1 column,
                // which relies on Encrypt giving the same output for the same input each time.
                string first_four = CryptorEngine.Encrypt(tb_k1.Text, true);
                row = object_license_key.database_binding_source.Find("k1",first_four);
                object_license_key.database_binding_source.Position = row;
                DataRowView dv = (DataRowView)object_license_key.database_binding_source.Current;
                pos = int.Parse(dv["id"].ToString());
                k1 = dv["k1"].ToString();
                k2 = dv["k2"].ToString();
                k3 = dv["k3"].ToString();
                k4 = dv["k4"].ToString();

                // All four stored groups are decrypted so they can be compared with the typed
                // groups below.
                key1 = CryptorEngine.Decrypt(k1, true);
                key2 = CryptorEngine.Decrypt(k2, true);
                key3 = CryptorEngine.Decrypt(k3, true);
                key4 = CryptorEngine.Decrypt(k4, true);
            }
            else 
            {
                k1 = "";
                k2 = "";
                k3 = "";
                k4 = "";
            }
            // key1 to key4 stay empty when any box is blank, and the non-empty checks reject an
            // all-blank entry, so a blank box always lands in the else branch.
            if (key1 == tb_k1.Text && key2 == tb_k2.Text && key3 == tb_k3.Text && key4 == tb_k4.Text && tb_k1.Text != "" && tb_k2.Text != "" && tb_k3.Text != "" && tb_k4.Text != "")
            {
                renew_licence();
            }
            else
            {
                // On a mismatch all eight boxes are cleared, so both the key and its confirmation
                // must be retyped.
                MessageBox.Show("Wrong License Key. Re-Enter Key...", "Warrning");
                tb_ck1.Clear();
                tb_ck2.Clear();
                tb_ck3.Clear();
                tb_ck4.Clear();
                tb_k1.Clear();
                tb_k2.Clear();
                tb_k3.Clear();
                tb_k4.Clear();
            }
            
        }

        private void bt_close_Click(object sender, EventArgs e)
        {
            // Set before Close so the FormClosing handler lets the application keep running.
            license_updated = 1;
            this.Close();
        }

        private void bt_cancel_Click(object sender, EventArgs e)
        {
            // Cancel ends the whole application, not only this dialog.
            Application.Exit();
        }

        private void Renew_software_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close before license_updated is set, including the title-bar button, exits the
            // application.
            if (license_updated == 0)
                Application.Exit();
           
        }

        /// <summary>
        /// Disables Done, Close and Cancel and starts the progress timer, then writes to Exp and
        /// marks the key row invalid; Close is enabled again only by timer1_Tick at 100.
        /// </summary>
        public void renew_licence()
        {
            int valid = 0;
            
            int lcs = 1;
            // The counter value 1 is stored in encrypted form.
            string lcs_val = CryptorEngine.Encrypt(lcs.ToString(), true);
            timer1.Enabled = true;
            bt_done.Enabled = false;
            this.UseWaitCursor = true;
            bt_close.Enabled = false;
            bt_cancel.Enabled = false;
            DateTime s_date;
            s_date = new DateTime();
            s_date = dt_renew.Value;
            
            // Example: with indc 1 this writes indc=2 and leaves the date alone; any other
            // indicator writes the renewal date and cntr instead.
            if (indicator == 1)
            {
                indicator = indicator + 1;
                object_renew_license.update_command_lc("update Exp set indc=" + indicator, "Exp", indicator, 0);
            }
            else
            {
                 object_renew_license.update_command_lc("update Exp set s_date='" + dt_renew.Value.ToShortDateString() + "'", "Exp", s_date, 0, lcs_val);
                 object_renew_license.update_command_lc("update Exp set cntr='" + lcs_val + "'", "Exp",lcs_val, 0);

            }
            // Setting valid=0 on row pos drops the key out of the valid=True filter, so it cannot
            // be used again.
            object_license_key.update_command_lc("update lc_k set valid=" + valid + " where id=" + pos, "lc_k", valid);
        }

        /// <summary>
        /// The length test runs before the key is applied. Once four characters are present, any
        /// key except backspace (char 8) is swallowed, and that same press moves focus to tb_k2.
        /// Example: typing ABCD then E leaves ABCD and focuses tb_k2.
        /// </summary>
        private void tb_k1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_k1.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_k1.Text.Length == 4)
                this.ActiveControl = tb_k2;

        }

        /// <summary>
        /// Same four-character rule as tb_k1_KeyPress, moving on to tb_k3.
        /// </summary>
        private void tb_k2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_k2.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_k2.Text.Length == 4)
                this.ActiveControl = tb_k3;
        }

        /// <summary>
        /// Same rule, moving on to tb_k4.
        /// </summary>
        private void tb_k3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_k3.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_k3.Text.Length == 4)
                this.ActiveControl = tb_k4;
        }

        /// <summary>
        /// The last key group hands focus to the first confirm box.
        /// </summary>
        private void tb_k4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_k4.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_k4.Text.Length == 4)
                this.ActiveControl = tb_ck1;
        }

        /// <summary>
        /// Confirm boxes follow the same four-character rule in the same order.
        /// </summary>
        private void tb_ck1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_ck1.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_ck1.Text.Length == 4)
                this.ActiveControl = tb_ck2;
        }

        private void tb_ck2_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_ck2.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_ck2.Text.Length == 4)
                this.ActiveControl = tb_ck3;
        }

        private void tb_ck3_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_ck3.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_ck3.Text.Length == 4)
                this.ActiveControl = tb_ck4;
        }

        /// <summary>
        /// The last confirm box moves focus to Done.
        /// </summary>
        private void tb_ck4_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if (tb_ck4.Text.Length < 4 || e.KeyChar == Convert.ToChar(8))
            {
                e.Handled = false;
            }
            if (tb_ck4.Text.Length == 4)
                this.ActiveControl = bt_done;
        }

        /// <summary>
        /// Leaving a confirm box whose text differs from its key box shows a warning, clears it and
        /// puts focus back on it; the next three handlers do the same for their groups.
        /// </summary>
        private void tb_ck1_Validating(object sender, CancelEventArgs e)
        {
            if (tb_ck1.Text != tb_k1.Text)
            {
                MessageBox.Show("Re-Enter correct key...", "Warrning");
                tb_ck1.Clear();
                this.ActiveControl = tb_ck1;
            }

        }

        private void tb_ck2_Validating(object sender, CancelEventArgs e)
        {
            if (tb_ck2.Text != tb_k2.Text)
            {
                MessageBox.Show("Re-Enter correct key...", "Warrning");
                tb_ck2.Clear();
                this.ActiveControl = tb_ck2;
            }

        }

        private void tb_ck3_Validating(object sender, CancelEventArgs e)
        {
            if (tb_ck3.Text != tb_k3.Text)
            {
                MessageBox.Show("Re-Enter correct key...", "Warrning");
                tb_ck3.Clear();
                this.ActiveControl = tb_ck3;
            }

        }

        private void tb_ck4_Validating(object sender, CancelEventArgs e)
        {
            if (tb_ck4.Text != tb_k4.Text)
            {
                MessageBox.Show("Re-Enter correct key...", "Warrning");
                tb_ck4.Clear();
                this.ActiveControl = tb_ck4;
            }

        }

        private void timer1_Tick(object sender, EventArgs e)
        {

            // With Step 1 and the bar's default range of 0 to 100, Value doubles as the percentage
            // shown.
            progressBar1.PerformStep();
            lb_cmp.Text = progressBar1.Value.ToString() + "% completed";
            // The message follows the value range; for example, value 20 falls in the second range
            // and shows Re-newing licence.
            if (progressBar1.Value > 0 && progressBar1.Value < 20)
                lb_msg.Text = "Updating files";
            if (progressBar1.Value >= 20 && progressBar1.Value < 50)
                lb_msg.Text = "Re-newing licence";
            if (progressBar1.Value >= 50 && progressBar1.Value < 80)
                lb_msg.Text = "Initializing new files";
            if (progressBar1.Value >= 80 && progressBar1.Value < 100)
                lb_msg.Text = "Deleting temporary files";
            // At 100 the timer stops, Close becomes usable, and license_updated lets the dialog
            // close without exiting the application.
            if (progressBar1.Value == 100)
            {
                timer1.Stop();
                lb_msg.Text = "Re-new Successfull";
                bt_close.Enabled = true;
                this.UseWaitCursor = false;
                this.ActiveControl = bt_close;
                MessageBox.Show("RENEW OF LICENCE IS SUCCESSFULL");
                license_updated = 1;
            }
        }
    }
}
