/*
 * Marks-entry form for one student's monthly test. Typing an SR number fills the name, class,
 * mobile and optional-subject boxes from the database. Each max-mark and obtained-mark box
 * recomputes its column total as it changes. Save may first text the marks to the stored mobile
 * number through an HTTP SMS gateway, then writes the record with the entry_12_month stored
 * procedure and clears the student fields for the next entry.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Evvaria
{
    public partial class _11_12_month : Form
    {
        DatabaseClass.FunctionClass object_function_class = new DatabaseClass.FunctionClass();
        /// <summary>
        /// Every lookup query and the save procedure call in this form go through this instance.
        /// </summary>
        DatabaseClass.FunctionClass ob_function = new DatabaseClass.FunctionClass();
        public _11_12_month()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sums the seven max-mark boxes, including the hidden m_cmp, which keeps its designer
        /// value of "0" unless set elsewhere. For example, 100, 100, 100, 100, 100, 50 and 0 give
        /// 550. If any box is empty or not a whole number, int.Parse throws, the catch swallows it,
        /// and m_total keeps its previous value.
        /// </summary>
        void total_max() 
        {
            Exception eg = new Exception();
            try{
                m_total.Text=(int.Parse(m_h.Text)+int.Parse(m_e.Text)+int.Parse(m_ss.Text)+int.Parse(m_sci.Text)+int.Parse(m_m.Text)+int.Parse(m_san.Text)+int.Parse(m_cmp.Text)).ToString();
                
            }
            catch(Exception eq){

            }
        }

        /// <summary>
        /// Same sum over the obtained-mark column, including the hidden o_cmp. A box left blank
        /// while typing leaves o_total unchanged until every box parses again.
        /// </summary>
        void total_obt() 
        {
            Exception eg = new Exception();
            try
            {
                o_total.Text = (int.Parse(o_h.Text) + int.Parse(o_e.Text) + int.Parse(o_ss.Text) + int.Parse(o_sci.Text) + int.Parse(o_m.Text) + int.Parse(o_san.Text) + int.Parse(o_cmp.Text)).ToString();
     
            }
            catch (Exception eq)
            {

            }
        }

        /// <summary>
        /// All seven max-mark boxes share this pattern, so any edit recomputes the whole column
        /// rather than adjusting by a difference.
        /// </summary>
        private void m_h_TextChanged(object sender, EventArgs e)
        {

            total_max();
        }

        private void m_e_TextChanged(object sender, EventArgs e)
        {
            total_max();
        }

        private void m_m_TextChanged(object sender, EventArgs e)
        {
            total_max();
        }

        private void m_ss_TextChanged(object sender, EventArgs e)
        {
            total_max();
        }

        private void m_sci_TextChanged(object sender, EventArgs e)
        {
            total_max();
        }

        private void m_san_TextChanged(object sender, EventArgs e)
        {
            total_max();
        }

        private void m_cmp_TextChanged(object sender, EventArgs e)
        {
            total_max();
        }

        /// <summary>
        /// The obtained-mark boxes likewise each trigger a full recount of o_total.
        /// </summary>
        private void o_h_TextChanged(object sender, EventArgs e)
        {
            total_obt();
        }

        private void o_e_TextChanged(object sender, EventArgs e)
        {
            total_obt();
        }

        private void o_m_TextChanged(object sender, EventArgs e)
        {
            total_obt();
        }

        private void o_ss_TextChanged(object sender, EventArgs e)
        {
            total_obt();
        }

        private void o_sci_TextChanged(object sender, EventArgs e)
        {
            total_obt();
        }

        private void o_san_TextChanged(object sender, EventArgs e)
        {
            total_obt();
        }

        private void o_cmp_TextChanged(object sender, EventArgs e)
        {
            total_obt();
        }

        /// <summary>
        /// Runs on every keystroke in the SR box, so a lookup happens for each partial number
        /// typed.
        /// </summary>
        private void txt_sr_TextChanged(object sender, EventArgs e)
        {
            Exception ef = new Exception();
            try{
                int count_sch = 0, sr_value;
                string admh_c = "";

                // If the text is not an integer, count_sch stays 0 and the else branch clears the
                // student fields.
                if (int.TryParse(txt_sr.Text, out sr_value))
                    count_sch = ob_function.Execute_Scalarer("select count(*) from student_pesonal_information where sr_no='" + sr_value + "'", count_sch);
                // A match issues six further single-value queries against the same SR number,
                // three per table, one for each field filled.
                if (count_sch > 0)
                {
                    tzt_name.Text = ob_function.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + sr_value + "'", admh_c);
                    txt_mob.Text = ob_function.Execute_Scalarer("select f_contact from student_pesonal_information where sr_no='" + sr_value + "'", admh_c);
                    txt_classs.Text = ob_function.Execute_Scalarer("select stu_adm_class from student_acadmic_information where  sr_no='" + sr_value + "'", admh_c);

                    txt_op1.Text = ob_function.Execute_Scalarer("select stu_optational_1 from student_acadmic_information where  sr_no='" + sr_value + "'", admh_c);
                    txt_op2.Text = ob_function.Execute_Scalarer("select stu_optational_2 from student_acadmic_information where  sr_no='" + sr_value + "'", admh_c);
                    txt_op3.Text = ob_function.Execute_Scalarer("select stu_optational_3 from student_acadmic_information where  sr_no='" + sr_value + "'", admh_c);
                }
                else {
                    tzt_name.Text = "";
                    txt_classs.Text = "";
                    txt_mob.Text = "";
                    txt_op3.Text = "";
                    txt_op2.Text = "";
                    txt_op1.Text = "";
                }

            }
            catch(Exception er){
                
            }
        }

        /// <summary>
        /// The order is SMS first, then save. A parse failure while building the parameters below
        /// is caught silently after the message has already gone out, and then nothing is saved and
        /// no confirmation is shown.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Exception Er = new Exception();
            try
            {
                if (checkBox1.Checked) {
                    string str_1;
                    System.Net.WebClient wc1 = new System.Net.WebClient();
                  // The optional-subject names are paired with these columns: txt_op1 with the m
                  // column, txt_op2 with ss, txt_op3 with sci, and txt_cmp with san. Each subject
                  // shows as obtained/max.
                  str_1 = @"छात्र " + tzt_name.Text + ", कक्षा " + txt_classs.Text + " के " + cmb_month.Text + " टैस्ट के अंक इस प्रकार है। Hindi(Comp.) " + o_h.Text +"/"+ m_h.Text+ ",Eng.(Comp.) " + o_e.Text +"/"+ m_e.Text + "," + txt_op1.Text + " " + o_m.Text+"/"+ m_m.Text + "," + txt_op2.Text + " " + o_ss.Text+"/"+ m_ss.Text+ "," + txt_op3.Text + " " + o_sci.Text+"/"+ m_sci.Text+ "," + txt_cmp.Text + " " + o_san.Text+"/"+ m_san.Text+ " Total: " + o_total.Text+"/"+m_total.Text+ " । उदाहरण विद्यालय";
    // The mobile number and message are percent-encoded so that the Hindi text and separators
    // survive in the query string, and unicode=1 is passed with them.
    string url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER&password=YOUR_SMS_PASSWORD&mobiles=" + Uri.EscapeDataString(txt_mob.Text) + "&sms=" + Uri.EscapeDataString(str_1) + "&senderid=SENDER&unicode=1&version=3";
                    System.IO.Stream resourceStr = wc1.OpenRead(url);

                    System.IO.StreamReader sr = new System.IO.StreamReader(resourceStr);
                    string str = sr.ReadToEnd();
                    resourceStr.Close();
                    sr.Close();
                }

                // The computer-mark boxes are not among these parameters. The date goes as a
                // short-date string, so its format follows the machine's culture settings.
                SqlParameter[] sqlpara = { new SqlParameter("@sr_no",int.Parse(txt_sr.Text)),
                                            new SqlParameter("@date",dateTimePicker1.Value.ToShortDateString()),
                                         new SqlParameter("@class",txt_classs.Text),
                                         new SqlParameter("@m_h",int.Parse(m_h.Text)),
                                         new SqlParameter("@m_e",int.Parse(m_e.Text)),
                                         new SqlParameter("@m_m",int.Parse(m_m.Text)),
                                         new SqlParameter("@m_ss",int.Parse(m_ss.Text)),
                                         new SqlParameter("@m_san",int.Parse(m_san.Text)),
                                         new SqlParameter("@m_sci",int.Parse(m_sci.Text)),
                                         new SqlParameter("@total_m",int.Parse(m_total.Text)),
                                         new SqlParameter("@total_o",int.Parse(o_total.Text)),
                                         new SqlParameter("@month",cmb_month.Text),
                                         new SqlParameter("@o_h",int.Parse(o_h.Text)),
                                           new SqlParameter("@o_e",int.Parse(o_e.Text)),
                                           new SqlParameter("@o_m",int.Parse(o_m.Text)),
                                           new SqlParameter("@o_ss",int.Parse(o_ss.Text)),
                                            new SqlParameter("@o_san",int.Parse(o_san.Text)),
                                            new SqlParameter("@o_sci",int.Parse(o_sci.Text))
                                         };
                ob_function.ExecuteStoredProcedure("entry_12_month", sqlpara);

                MessageBox.Show("Marks Save", "School Desk");

                // Clearing the SR box raises its TextChanged handler, which clears the looked-up
                // fields again.
                txt_sr.Text = "";
                txt_classs.Text = "";
                txt_mob.Text = "";
                tzt_name.Text = "";
                // Resetting the obtained marks to "0" raises their handlers, so o_total
                // recomputes, to 0 when o_cmp is also 0. The max marks, month, date and txt_cmp
                // are kept for the next student.
                o_h.Text = "0";
                o_m.Text = "0"; o_e.Text = "0"; o_san.Text = "0"; o_ss.Text = "0"; o_sci.Text = "0";
                txt_op1.Text = ""; txt_op2.Text = ""; txt_op3.Text = "";

                   
            
            }
            catch(Exception ex){

            }
        }
    }
}
