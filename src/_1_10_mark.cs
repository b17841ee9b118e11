/*
 * Marks-entry form for one student: entering an SR number looks up the student's name, mobile
 * number and class and fills those boxes. Editing any max-marks or obtained-marks box recomputes
 * the matching total, which the user cannot edit. Pressing Save optionally sends an SMS summary of
 * the marks, then passes every field to a stored procedure and resets the student and
 * obtained-marks boxes. Every handler catches and ignores exceptions, so a failed parse, lookup or
 * send leaves the form as it was and shows no message.
 */
using System;
using System.Windows.Forms;

namespace Evvaria
{
    public partial class _1_10_mark : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private TextBox m_h;
        private TextBox o_h;
        private TextBox o_e;
        private TextBox m_e;
        private TextBox o_m;
        private TextBox m_m;
        private TextBox o_ss;
        private TextBox m_ss;
        private TextBox o_sci;
        private TextBox m_sci;
        private TextBox o_san;
        private TextBox m_san;
        private TextBox o_total;
        private TextBox m_total;
        private TextBox txt_mob;
        private Label label8;
        private TextBox txt_classs;
        private Label label9;
        private TextBox tzt_name;
        private Label label10;
        private TextBox txt_sr;
        private Label label11;
        private DateTimePicker dateTimePicker1;
        private Label label12;
        private DatabaseClass.FunctionClass object_function_class = new DatabaseClass.FunctionClass();
        private Label label13;
        private Label label14;
        private Label label15;
        private ComboBox cmb_month;
        private Label label16;
        private Button button1;
        private CheckBox checkBox1;
        /// <summary>
        /// Helper used for every database call on this form: the count and field lookups and the
        /// save.
        /// </summary>
        private DatabaseClass.FunctionClass ob_function = new DatabaseClass.FunctionClass();
        public _1_10_mark()
        {
            // Builds the controls and hooks up the TextChanged handlers; the boxes get their
            // initial "0" before the handlers are attached, so no totals are computed while the
            // form is being built.
            this.InitializeComponent();
        }

        /// <summary>
        /// Sends the SMS first, then saves. A parse or send failure skips every later step,
        /// including the success message and the reset.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            System.Exception exception = new System.Exception();
            try
            {
                // When the SMS box is ticked, the message goes out before any mark is parsed. Text
                // that fails to parse later still leaves the SMS sent and nothing saved.
                if (checkBox1.Checked)
                {
                    // Message text built from name, class, the month as typed, each subject's
                    // obtained/max pair and the two totals.
                    string str1 = "छात्र " + tzt_name.Text + ", कक्षा " + txt_classs.Text + " के " + cmb_month.Text + " टैस्ट के अंक इस प्रकार है। Hindi " + o_h.Text + "/" + m_h.Text + ",Eng. " + o_e.Text + "/" + m_e.Text + ",Math " + o_m.Text + "/" + m_m.Text + ",S.S " + o_ss.Text + "/" + m_ss.Text + ",Sci. " + o_sci.Text + "/" + m_sci.Text + ",San. " + o_san.Text + "/" + m_san.Text + " Total: " + o_total.Text + "/" + m_total.Text + " । सनराइज़ स्कूल";

                    System.Net.WebClient webClient = new System.Net.WebClient();
                    // The mobile number and message are escaped with Uri.EscapeDataString so that
                    // spaces, commas and non-ASCII text survive in the query string.
                    string url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER&password=YOUR_SMS_PASSWORD&mobiles=" + Uri.EscapeDataString(txt_mob.Text) + "&sms=" + Uri.EscapeDataString(str1) + "&senderid=SUNRSE&unicode=1&version=3";
                    // The response body is read to the end and then discarded; only a failed
                    // request, which throws, changes the outcome.
                    System.IO.Stream stream2 = webClient.OpenRead(url);
                    System.IO.StreamReader streamReader2 = new System.IO.StreamReader(stream2);
                    string reader2 = streamReader2.ReadToEnd();
                    stream2.Close();
                    streamReader2.Close();
                }

                // Eighteen parameters whose names must match the stored procedure's; their order
                // in the array does not matter to SqlParameter binding.
                System.Data.SqlClient.SqlParameter[] oSqlParameter = new System.Data.SqlClient.SqlParameter[18];
                // int.Parse throws on empty or non-numeric text, so a blank SR number or mark box
                // aborts the save.
                oSqlParameter[0] = new System.Data.SqlClient.SqlParameter("@sr_no", int.Parse(txt_sr.Text));
                // The date is sent as text formatted with the current culture's short date
                // pattern, not as a DateTime.
                oSqlParameter[1] = new System.Data.SqlClient.SqlParameter("@date", dateTimePicker1.Value.ToShortDateString());
                oSqlParameter[2] = new System.Data.SqlClient.SqlParameter("@class", txt_classs.Text);
                oSqlParameter[3] = new System.Data.SqlClient.SqlParameter("@m_h", int.Parse(m_h.Text));
                oSqlParameter[4] = new System.Data.SqlClient.SqlParameter("@m_e", int.Parse(m_e.Text));
                oSqlParameter[5] = new System.Data.SqlClient.SqlParameter("@m_m", int.Parse(m_m.Text));
                oSqlParameter[6] = new System.Data.SqlClient.SqlParameter("@m_ss", int.Parse(m_ss.Text));
                oSqlParameter[7] = new System.Data.SqlClient.SqlParameter("@m_san", int.Parse(m_san.Text));
                oSqlParameter[8] = new System.Data.SqlClient.SqlParameter("@m_sci", int.Parse(m_sci.Text));
                oSqlParameter[9] = new System.Data.SqlClient.SqlParameter("@total_m", int.Parse(m_total.Text));
                oSqlParameter[10] = new System.Data.SqlClient.SqlParameter("@total_o", int.Parse(o_total.Text));
                oSqlParameter[11] = new System.Data.SqlClient.SqlParameter("@month", cmb_month.Text);
                oSqlParameter[12] = new System.Data.SqlClient.SqlParameter("@o_h", int.Parse(o_h.Text));
                oSqlParameter[13] = new System.Data.SqlClient.SqlParameter("@o_e", int.Parse(o_e.Text));
                oSqlParameter[14] = new System.Data.SqlClient.SqlParameter("@o_m", int.Parse(o_m.Text));
                oSqlParameter[15] = new System.Data.SqlClient.SqlParameter("@o_ss", int.Parse(o_ss.Text));
                oSqlParameter[16] = new System.Data.SqlClient.SqlParameter("@o_san", int.Parse(o_san.Text));
                oSqlParameter[17] = new System.Data.SqlClient.SqlParameter("@o_sci", int.Parse(o_sci.Text));
                ob_function.ExecuteStoredProcedure("entry_1_10_month", oSqlParameter);
                MessageBox.Show("Marks Save", "MELRIRA");


                // Clearing the SR box raises txt_sr_TextChanged, which runs the lookup again with
                // an empty SR number.
                txt_sr.Text = "";
                txt_classs.Text = "";
                txt_mob.Text = "";
                tzt_name.Text = "";
                // Each reset to "0" raises total_obt, so o_total returns to 0. Max marks and their
                // total are kept for the next student.
                o_h.Text = "0";
                o_m.Text = "0";
                o_e.Text = "0";
                o_san.Text = "0";
                o_ss.Text = "0";
                o_sci.Text = "0";
            }
            catch (System.Exception exception1)
            {
            }
        }

        /// <summary>
        /// Sums the six max-mark boxes into m_total, for example six subjects of 100 give 600. If
        /// any box is empty or non-numeric, the exception is swallowed and m_total keeps its
        /// previous value.
        /// </summary>
        private void total_max()
        {
            System.Exception exception = new System.Exception();
            try
            {
                m_total.Text = ((int.Parse(m_h.Text) + int.Parse(m_e.Text) + int.Parse(m_ss.Text) + int.Parse(m_sci.Text) + int.Parse(m_m.Text) + int.Parse(m_san.Text))).ToString();

            }
            catch (System.Exception exception1)
            {
            }

        }

        /// <summary>
        /// Same as total_max for the obtained-mark boxes; a subject left blank while typing leaves
        /// o_total unchanged until all six parse again.
        /// </summary>
        private void total_obt()
        {
            System.Exception exception = new System.Exception();
            try
            {
                o_total.Text = ((int.Parse(o_h.Text) + int.Parse(o_e.Text) + int.Parse(o_ss.Text) + int.Parse(o_sci.Text) + int.Parse(o_m.Text) + int.Parse(o_san.Text))).ToString();

            }
            catch (System.Exception exception1)
            {
            }

        }


        /// <summary>
        /// Each max-mark box shares this pattern: any edit recomputes the whole max total.
        /// </summary>
        private void m_h_TextChanged(object sender, System.EventArgs e)
        {
            total_max();
        }

        private void m_e_TextChanged(object sender, System.EventArgs e)
        {
            total_max();
        }

        private void m_m_TextChanged(object sender, System.EventArgs e)
        {
            total_max();
        }

        private void m_ss_TextChanged(object sender, System.EventArgs e)
        {
            total_max();
        }

        private void m_sci_TextChanged(object sender, System.EventArgs e)
        {
            total_max();
        }

        private void m_san_TextChanged(object sender, System.EventArgs e)
        {
            total_max();
        }

        /// <summary>
        /// Each obtained-mark box recomputes the whole obtained total on any edit.
        /// </summary>
        private void o_h_TextChanged(object sender, System.EventArgs e)
        {
            total_obt();
        }

        private void o_e_TextChanged(object sender, System.EventArgs e)
        {
            total_obt();
        }

        private void o_m_TextChanged(object sender, System.EventArgs e)
        {
            total_obt();
        }

        private void o_ss_TextChanged(object sender, System.EventArgs e)
        {
            total_obt();
        }

        private void o_sci_TextChanged(object sender, System.EventArgs e)
        {
            total_obt();
        }

        private void o_san_TextChanged(object sender, System.EventArgs e)
        {
            total_obt();
        }

        private void m_total_TextChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Runs on every keystroke in the SR box, issuing up to four queries per change.
        /// </summary>
        private void txt_sr_TextChanged(object sender, System.EventArgs e)
        {
            System.Exception exception = new System.Exception();
            try
            {
                int n = 0; string s = "";
                // Single quotes are doubled so the SR text can sit inside the quoted literal of
                // the SQL strings below.
                string sr = txt_sr.Text.Replace("'", "''");

                // Checks first whether the student exists; when the count is zero, the three field
                // lookups are skipped.
                n = ob_function.Execute_Scalarer("select count(*) from student_pesonal_information where sr_no='" + sr + "'", n);
                if (n > 0)
                {
                    // Name and mobile come from the personal-information table; the class comes
                    // from a different table keyed by the same SR number.
                    tzt_name.Text = ob_function.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + sr + "'", s);
                    txt_mob.Text = ob_function.Execute_Scalarer("select f_contact from student_pesonal_information where sr_no='" + sr + "'", s);
                    txt_classs.Text = ob_function.Execute_Scalarer("select stu_adm_class from student_acadmic_information where  sr_no='" + sr + "'", s);
                }
                else
                {
                    // Unknown SR numbers clear the student fields so that values from a previous
                    // student do not stay on screen.
                    tzt_name.Text = "";
                    txt_classs.Text = "";
                    txt_mob.Text = "";
                }
            }
            catch (System.Exception exception1)
            {
            }
        }
    }
}
