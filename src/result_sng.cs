/*
 * Builds and saves one student's result for a class and session. Typing a serial number fills the
 * name fields. Show first runs number_total, which writes marks into thirty hidden textboxes; each
 * write starts a chain of TextChanged handlers that build row and column sums and look up five
 * grades in grade_detail. Show then loads the stored term totals and works out the final
 * percentage, the division and the next class. Save reads all of these values, so Show must run
 * before it; Save passes them to several stored procedures in a fixed order and then replaces the
 * form with a blank copy.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DatabaseClass;

namespace Evvaria
{
    public partial class result_sng : Form
    {
        /// <summary>
        /// Shared helper for every database call on this form. Execute_Scalarer takes a query and a
        /// seed variable, and its result is assigned back to a variable of the seed's type: an int
        /// seed for counts, a string seed for text.
        /// </summary>
        DatabaseClass.FunctionClass ob_fun = new FunctionClass();
        /// <summary>
        /// Holds txt_26 divided by txt_21, as a percentage rounded to two places. It is set only in
        /// txt_21_TextChanged and txt_26_TextChanged and is the key looked up in grade_detail for
        /// txt_g_1.
        /// </summary>
        decimal g_1_1 = 0;
        /// <summary>
        /// Holds txt_27 over txt_22 as a rounded percentage, set by the txt_22 and txt_27 handlers,
        /// and is the lookup key for g_2.
        /// </summary>
        decimal g_2_2 = 0;
        /// <summary>
        /// Holds txt_28 over txt_23 as a rounded percentage, set by the txt_23 and txt_28 handlers,
        /// and is the lookup key for g_3.
        /// </summary>
        decimal g_3_2 = 0;
        /// <summary>
        /// Holds txt_29 over txt_24 as a rounded percentage, set by the txt_24 and txt_29 handlers,
        /// and is the lookup key for g_4.
        /// </summary>
        decimal g_4_4 = 0;
        /// <summary>
        /// Holds the ratio of the two column totals, txt_30 over txt_25, and is the lookup key for
        /// g_5.
        /// </summary>
        decimal g_5_5 = 0;


        /// <summary>
        /// Only builds the controls. All event wiring that drives the calculations is done inside
        /// InitializeComponent, so nothing is computed until the user types or clicks.
        /// </summary>
        public result_sng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so a value can sit between the quotes of the SQL strings
        /// built below without closing the literal early; for example, ab'c becomes ab''c. A null
        /// value is returned unchanged.
        /// </summary>
        private static string sql_str(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// The window opens maximized. Every control is anchored to the top only, so when the form
        /// widens the controls shift to stay centred horizontally.
        /// </summary>
        private void result_sng_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Runs on every keystroke in the serial-number box, so partial numbers are looked up too.
        /// A count query picks the branch. With at least one matching row, the student name and
        /// father's name come from two more queries on the same key. With none, both boxes are
        /// cleared. If a query throws, the catch leaves both boxes unchanged.
        /// </summary>
        private void txt_sr_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                int val = 0;
                string str = "";

                // Only whether this count is above zero matters; it guards the two lookups below.
                val = ob_fun.Execute_Scalarer("select count(*) from student_pesonal_information where sr_no='"+sql_str(txt_sr.Text)+"'",val);

                if (val > 0)
                {
                    // Two separate single-value queries on the same serial number fill the two
                    // name boxes.
                    txt_name.Text = ob_fun.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + sql_str(txt_sr.Text) + "'",str);
                    txt_f_name.Text = ob_fun.Execute_Scalarer("select stu_f_name from student_pesonal_information where sr_no='" + sql_str(txt_sr.Text) + "'", str);
                }
                else
                {
                    // Clearing here means the name boxes never keep the previous student's names
                    // once the serial number stops matching.
                    txt_f_name.Clear();
                    txt_name.Clear();
                }
            }
            catch(Exception)
            { }
        }

        /// <summary>
        /// Runs number_total first so the hidden grid and its grades are ready. Existence is
        /// checked in Unit_I only, keyed by serial number, class and session. When that row exists,
        /// the same key is used to read Unit_II, qut, half and Ann, along with attendance counts.
        /// The final percentage and the next class are then derived. When there is no Unit_I row,
        /// the visible term and attendance fields are emptied instead.
        /// </summary>
        private void bt_show_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                // Fills txt_1 to txt_19. Each write fires that box's TextChanged handler, so the
                // row totals, combined columns and five grades are computed before the code below
                // runs.
                number_total();

                int val = 0;
                string str = "";
                // Same gate that number_total uses: one Unit_I row for this serial number, class
                // and session.
                val = ob_fun.Execute_Scalarer("select count(*) from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='"+sql_str(cmb_session.Text)+"'", val);
                // Only Unit_I is checked. The reads from the other four tables below assume
                // matching rows exist there as well.
                if (val > 0)
                {
                    // Each value arrives as a string and goes straight into its box. The
                    // percentage step below parses the max and obt boxes with Convert.ToInt32, so
                    // a stored total that is not a whole number makes that step throw.
                    txt_max_i.Text = ob_fun.Execute_Scalarer("select max_total from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_obt_i.Text = ob_fun.Execute_Scalarer("select obt_total from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_per_i.Text = ob_fun.Execute_Scalarer("select per from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    // Unit_II is read the same way: max total, obtained total and per, one query
                    // per column.
                    txt_max_ii.Text = ob_fun.Execute_Scalarer("select max_total from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_obt_ii.Text = ob_fun.Execute_Scalarer("select obt_total from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_per_ii.Text = ob_fun.Execute_Scalarer("select per from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    // The qut table gives the third block of three values, filtered on the same
                    // key.
                    txt_max_qut.Text = ob_fun.Execute_Scalarer("select max_total from qut where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_obt_qut.Text = ob_fun.Execute_Scalarer("select obt_total from qut where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_per_qut.Text = ob_fun.Execute_Scalarer("select per from qut where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    // The half table fills the half-yearly block. Unlike the other blocks, these
                    // three boxes are not read-only in the designer, so they can also be edited by
                    // hand.
                    txt_max_half.Text = ob_fun.Execute_Scalarer("select max_total from half where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_obt_half.Text = ob_fun.Execute_Scalarer("select obt_total from half where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_per_half.Text = ob_fun.Execute_Scalarer("select per from half where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    // The Ann table fills the last block. These values are added into the final
                    // percentage together with the others.
                    txt_max_ann.Text = ob_fun.Execute_Scalarer("select max_total from Ann where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_obt_ann.Text = ob_fun.Execute_Scalarer("select obt_total from Ann where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_per_ann.Text = ob_fun.Execute_Scalarer("select per from Ann where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    // attendance
                    txt_total_stu.Text = ob_fun.Execute_Scalarer("select count(*) from student_acadmic_information where stu_adm_class='" + sql_str(comboBox1.Text) + "'", str);
                    // COUNT on the presence column skips nulls, so this is the number of this
                    // student's attendance rows with a recorded value for the class and session.
                    // The class size just above is filtered by class only, not by session.
                    txt_total_att.Text = ob_fun.Execute_Scalarer("select count(presence) from attendance_entry where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    // Same count narrowed to rows whose presence equals 'P'. The extra condition
                    // is appended directly after the closing quote of the session literal.
                    txt_total_p.Text = ob_fun.Execute_Scalarer("select count(presence) from attendance_entry where sr_no='" + sql_str(txt_sr.Text) + "'and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'"+

                    "and presence='P'", str);
                    

                    // These decimals hold the sums of the six max and six obtained boxes and the
                    // resulting percentage.
                    decimal lo_max, lo_obt,lo_per;
                    // The assessment boxes default to "0" in the designer and are reset to "0"
                    // below, so while they hold 0 they add nothing. If any of the twelve boxes is
                    // empty or not a whole number, Convert.ToInt32 throws. The catch then ends the
                    // method, leaving txt_per and txt_promoted unchanged.
                    lo_max = Convert.ToInt32(txt_max_i.Text) + Convert.ToInt32(txt_max_ii.Text) + Convert.ToInt32(txt_max_qut.Text) + Convert.ToInt32(txt_max_half.Text) + Convert.ToInt32(txt_max_ann.Text) + Convert.ToInt32(txt_max_ass.Text);
                    lo_obt = Convert.ToInt32(txt_obt_i.Text) + Convert.ToInt32(txt_obt_ii.Text) + Convert.ToInt32(txt_obt_qut.Text) + Convert.ToInt32(txt_obt_half.Text) + Convert.ToInt32(txt_obt_ann.Text) + Convert.ToInt32(txt_obt_ass.Text);
                    // Example: max 500 and obtained 365 give 36500 / 500 = 73. A lo_max of 0
                    // throws here, and the rest of the block is skipped.
                    lo_per = (lo_obt * 100) / lo_max;
                    // Rounded to two decimals. Setting this text raises txt_per_TextChanged, which
                    // picks the division shown in txt_division.
                    txt_per.Text = Math.Round(lo_per, 2).ToString();

                    // The three named early classes map by name to the next one, and "U.K.G" moves
                    // on to "1". Any other class text is parsed as a number and incremented, so
                    // "5" becomes "6" and "8" becomes "9". Typed text that is neither named nor
                    // numeric throws here, after txt_per has already been set.
                    if (comboBox1.Text == "NURSARY")
                    {
                        txt_promoted.Text = "L.K.G";
                    }
                    else if (comboBox1.Text == "L.K.G")
                    {
                        txt_promoted.Text = "U.K.G";
                    }
                    else if (comboBox1.Text == "U.K.G")
                    {
                        txt_promoted.Text = "1";
                    }
                    else
                    {
                        txt_promoted.Text = (Convert.ToInt32(comboBox1.Text) + 1).ToString();
                    }
                }
                else
                {
                    // With no Unit_I row, the attendance and term boxes are emptied. txt_per,
                    // txt_division, txt_promoted and the hidden grid keep their earlier values.
                    txt_total_att.Clear();
                    txt_total_p.Clear();
                    txt_total_stu.Clear();

                    txt_obt_i.Text = ""; txt_per_i.Text = ""; txt_max_i.Text = ""; txt_max_ii.Text = "";
                    txt_obt_ii.Text = ""; txt_per_ii.Text = "";
                    txt_per_qut.Text = ""; txt_obt_qut.Text = ""; txt_max_qut.Text = "";
                    txt_max_half.Text = ""; txt_obt_half.Text = ""; txt_per_half.Text = "";
                    // The assessment boxes go back to "0" rather than empty, because the
                    // percentage sum parses them and Convert.ToInt32 throws on an empty string.
                    txt_max_ass.Text = "0"; txt_obt_ass.Text = "0"; txt_per_ass.Text = "0";
                    txt_per_ann.Text = ""; txt_obt_ann.Text = ""; txt_max_ann.Text = "";
                }

            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Only the three key fields are checked for emptiness. entry_SNG_result runs first; a
        /// return of 1 shows a message and nothing else is written. Otherwise the following run in
        /// order: move the student to the promoted class, link the fee format for that class if one
        /// exists, store the hidden grid and grades, store the summary row, then replace this form.
        /// If any call or conversion throws, the catch ends the method. The remaining steps, the
        /// confirmation and the reset are skipped, while the steps already run stay done.
        /// </summary>
        private void bt_save_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                // Only emptiness is tested here. A non-numeric serial number throws at
                // Convert.ToInt32 below, and so does an empty txt_per at Convert.ToDecimal if Show
                // was not run. In both cases nothing is saved and no message appears.
                if (txt_sr.Text == "" || cmb_session.Text == "" || comboBox1.Text == "")
                {
                    MessageBox.Show("Please Fill Proper Entries", "MELRIRA");
                }
                else
                {


                    // Both dates are sent as current-culture short date strings, not DateTime
                    // values, whatever display format the pickers use. The percentage is parsed to
                    // decimal, and the three attendance counts are passed as text.
                    SqlParameter[] main_obj =
                    {
                    new SqlParameter("@sr_no",Convert.ToInt32(txt_sr.Text)),
                    new SqlParameter("@class",comboBox1.Text),
                    new SqlParameter("@session",cmb_session.Text),
                    new SqlParameter("@promote",txt_promoted.Text),
                    new SqlParameter("@date",dt_date.Value.ToShortDateString()),
                    new SqlParameter("@reop",dateTimePicker2.Value.ToShortDateString()),
                    new SqlParameter("@per",Convert.ToDecimal(txt_per.Text)),
                    new SqlParameter("@pw",txt_prjct_wrk.Text),
                    new SqlParameter("@me",txt_mor_edu.Text),
                    new SqlParameter("@al",txt_art_living.Text),
                    new SqlParameter("@ac",txt_art_creativity.Text),
                    new SqlParameter("@div",txt_division.Text),
                    new SqlParameter("@sup_1",txt_supp_1.Text),
                    new SqlParameter("@sup_2",txt_supp_2.Text),

                    new SqlParameter("@total_stu",txt_total_stu.Text),
                    new SqlParameter("@total_meet",txt_total_att.Text),
                    new SqlParameter("@total_p",txt_total_p.Text)
                };

                    // The returned integer is the only sign that a result already exists for this
                    // key. Only 1 counts as a duplicate; any other value lets saving continue.
                    int val = ob_fun.ExecuteStoredProcedureReturnValue("entry_SNG_result", main_obj);

                    if (val == 1)
                    {
                        MessageBox.Show("Your Result Already Exist", "MELRIRA");
                    }
                    else
                    {


                        // The student's class is set to txt_promoted, the class Show derived, not
                        // the one chosen in comboBox1. The fee lookup below also uses
                        // txt_promoted.
                        SqlParameter[] up_acc = {
                                             new SqlParameter("@stu_adm_class",txt_promoted.Text),
                                             new SqlParameter("@sr_no",Convert.ToInt32(txt_sr.Text))
                                         };
                        ob_fun.ExecuteStoredProcedure("update_academic", up_acc);
                        // for fees formate
                        int val2 = 0;
                        string str = "";
                        // The count decides whether a fee format exists for the promoted class. If
                        // none exists, the fee step is skipped and saving continues with the
                        // marks.
                        val2 = ob_fun.Execute_Scalarer("select count(*) from school_fees_formate where acc_class='" + sql_str(txt_promoted.Text) + "'", val2);
                        if (val2 > 0)
                        {
                            // FF_ID comes back as text and is parsed to int for the parameter. A
                            // value that does not parse throws and stops the remaining saves.
                            str = ob_fun.Execute_Scalarer("select FF_ID from school_fees_formate where acc_class='" + sql_str(txt_promoted.Text) + "'", str);
                            SqlParameter[] up_sr = {
                                             new SqlParameter("@sr_no",Convert.ToInt32(txt_sr.Text)),
                                             new SqlParameter("@FF_ID",Convert.ToInt32(str))
                                         };
                            ob_fun.ExecuteStoredProcedure("update_sng_fees_formate", up_sr);
                        }

                        // All thirty hidden boxes are parsed with Convert.ToInt32. They start at
                        // "0", so cells that were never filled still parse. The five grades go as
                        // text and may be empty when no grade_detail range matched.
                        SqlParameter[] para = {
                                             new SqlParameter("@sr_no",Convert.ToInt32(txt_sr.Text)),
                                             new SqlParameter("@session",cmb_session.Text),
                                             new SqlParameter("@class",comboBox1.Text),

                                             new SqlParameter("@n_1",Convert.ToInt32(txt_1.Text)),
                                             new SqlParameter("@n_2",Convert.ToInt32(txt_2.Text)),
                                             new SqlParameter("@n_3",Convert.ToInt32(txt_3.Text)),
                                             new SqlParameter("@n_4",Convert.ToInt32(txt_4.Text)),
                                             new SqlParameter("@n_5",Convert.ToInt32(txt_5.Text)),
                                             new SqlParameter("@n_6",Convert.ToInt32(txt_6.Text)),
                                             new SqlParameter("@n_7",Convert.ToInt32(txt_7.Text)),
                                             new SqlParameter("@n_8",Convert.ToInt32(txt_8.Text)),
                                             new SqlParameter("@n_9",Convert.ToInt32(txt_9.Text)),
                                             new SqlParameter("@n_10",Convert.ToInt32(txt_10.Text)),
                                             new SqlParameter("@n_11",Convert.ToInt32(txt_11.Text)),
                                             new SqlParameter("@n_12",Convert.ToInt32(txt_12.Text)),
                                             new SqlParameter("@n_13",Convert.ToInt32(txt_13.Text)),
                                             new SqlParameter("@n_14",Convert.ToInt32(txt_14.Text)),
                                             new SqlParameter("@n_15",Convert.ToInt32(txt_15.Text)),
                                             new SqlParameter("@n_16",Convert.ToInt32(txt_16.Text)),
                                             new SqlParameter("@n_17",Convert.ToInt32(txt_17.Text)),
                                             new SqlParameter("@n_18",Convert.ToInt32(txt_18.Text)),
                                             new SqlParameter("@n_19",Convert.ToInt32(txt_19.Text)),
                                             new SqlParameter("@n_20",Convert.ToInt32(txt_20.Text)),
                                             new SqlParameter("@n_21",Convert.ToInt32(txt_21.Text)),
                                             new SqlParameter("@n_22",Convert.ToInt32(txt_22.Text)),
                                             new SqlParameter("@n_23",Convert.ToInt32(txt_23.Text)),
                                             new SqlParameter("@n_24",Convert.ToInt32(txt_24.Text)),
                                             new SqlParameter("@n_25",Convert.ToInt32(txt_25.Text)),
                                             new SqlParameter("@n_26",Convert.ToInt32(txt_26.Text)),
                                             new SqlParameter("@n_27",Convert.ToInt32(txt_27.Text)),
                                             new SqlParameter("@n_28",Convert.ToInt32(txt_28.Text)),
                                             new SqlParameter("@n_29",Convert.ToInt32(txt_29.Text)),
                                             new SqlParameter("@n_30",Convert.ToInt32(txt_30.Text)),

                                             new SqlParameter("@g_1",txt_g_1.Text),
                                             new SqlParameter("@g_2",g_2.Text),
                                             new SqlParameter("@g_3",g_3.Text),
                                             new SqlParameter("@g_4",g_4.Text),
                                             new SqlParameter("@g_5",g_5.Text),
                                        };

                        // Stored only after the promotion and fee steps have succeeded, because a
                        // throw in those steps ends the method before this line.
                        ob_fun.ExecuteStoredProcedure("entry_Result_telrerex", para);

                        // The summary row repeats the key, final percentage, division, attendance
                        // counts and result date.
                        SqlParameter[] main_2 =
                    {
                    new SqlParameter("@sr_no",Convert.ToInt32(txt_sr.Text)),
                    new SqlParameter("@session",cmb_session.Text),
                    new SqlParameter("@class",comboBox1.Text),
                    new SqlParameter("@per",Convert.ToDecimal(txt_per.Text)),
                    new SqlParameter("@div",txt_division.Text),
                    new SqlParameter("@meet",txt_total_att.Text),
                    new SqlParameter("@present",txt_total_p.Text),
                    new SqlParameter("@date",dt_date.Value.ToShortDateString())
                };

                        // Last write. Only after it succeeds does the confirmation appear and the
                        // form reset.
                        ob_fun.ExecuteStoredProcedure("entry_All_Result_Table", main_2);


                        MessageBox.Show("Your Result Has Been Ready", "MELRIRA");
                        // A new instance is used instead of clearing fields, so every box starts
                        // again from its designer value, including the hidden grid's "0" defaults
                        // and the empty grades. It shares this form's MdiParent so it opens in the
                        // same container.
                        result_sng r_s = new result_sng();
                        r_s.MdiParent = this.MdiParent;
                        r_s.Show();
                        // Closed only after the replacement is shown, so a form of this kind stays
                        // open throughout.
                        this.Close();

                    }
                }
            }
            catch (Exception)
            { }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The thresholds give: 60 or more "First Division", 48 up to 60 "Second Division", 36 up
        /// to 48 "Thired Division", below 36 "FAIL". For example, 59.99 is Second and 35.99 is
        /// FAIL. Every value that parses falls into one of the four branches.
        /// </summary>
        private void txt_per_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                // txt_per is parsed again for each test. Empty or non-numeric text throws on the
                // first parse, and txt_division keeps its old value.
                if (Convert.ToDecimal(txt_per.Text) >= 60)
                    txt_division.Text = "First Division";
                else if (Convert.ToDecimal(txt_per.Text) >= 48)
                    txt_division.Text = "Second Division";
                else if (Convert.ToDecimal(txt_per.Text) >= 36)
                    txt_division.Text = "Thired Division";
                else if (Convert.ToDecimal(txt_per.Text) < 36)
                    txt_division.Text = "FAIL";
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Uses the same Unit_I count gate as Show. For the eight columns e_m, h_m, m_m, evs_m,
        /// e_o, h_o, m_o and evs_o, it sums Unit_I, Unit_II, half and qut into txt_1 to txt_4 and
        /// txt_6 to txt_9. It copies the same eight columns from Ann into txt_11 to txt_14 and
        /// txt_16 to txt_19. Each write fires that box's handler, so the totals and grades update
        /// as the grid fills. With no Unit_I row, nothing is written and the grid keeps its
        /// previous values.
        /// </summary>
        private void number_total()
        {
            Exception ex = new Exception();
            try
            {
                int val = 0; string str = "";
                // All locals start at 0 and double as the seeds that make Execute_Scalarer return
                // an int.
                int h_m_i = 0; int h_m_ii = 0; int h_m_half = 0; int h_m_qut = 0;
                int m_m_i = 0; int m_m_ii = 0; int m_m_half = 0; int m_m_qut = 0;
                int e_m_i = 0; int e_m_ii = 0; int e_m_half = 0; int e_m_qut = 0;
                int evs_m_i = 0; int evs_m_ii = 0; int evs_m_half = 0; int evs_m_qut = 0;
                int e_o_i = 0; int e_o_ii = 0; int e_o_half = 0; int e_o_qut = 0;
                int h_o_i = 0; int h_o_ii = 0; int h_o_half = 0; int h_o_qut = 0;
                int m_o_i = 0; int m_o_ii = 0; int m_o_half = 0; int m_o_qut = 0;
                int evs_o_i = 0; int evs_o_ii = 0; int evs_o_half = 0; int evs_o_qut = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", val);
                if (val > 0)
                {
                    // The four reads for one column use the same key against the four tables, and
                    // their sum becomes one grid cell.
                    e_m_i = ob_fun.Execute_Scalarer("select e_m from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_m_i);
                    e_m_ii = ob_fun.Execute_Scalarer("select e_m from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_m_ii);
                    e_m_half = ob_fun.Execute_Scalarer("select e_m from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_m_half);
                    e_m_qut = ob_fun.Execute_Scalarer("select e_m from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_m_qut);
                    // Example: e_m values of 20, 18, 45 and 40 give txt_1 = "123". The write fires
                    // txt_1_TextChanged, which runs a_1 and recomputes txt_5.
                    txt_1.Text = Convert.ToString(e_m_i + e_m_ii + e_m_half + e_m_qut);
                    h_m_i = ob_fun.Execute_Scalarer("select h_m from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_m_i);
                    h_m_ii = ob_fun.Execute_Scalarer("select h_m from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_m_ii);
                    h_m_half = ob_fun.Execute_Scalarer("select h_m from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_m_half);
                    h_m_qut = ob_fun.Execute_Scalarer("select h_m from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_m_qut);
                    txt_2.Text = Convert.ToString(h_m_i + h_m_ii + h_m_half + h_m_qut);
                    m_m_i = ob_fun.Execute_Scalarer("select m_m from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_m_i);
                    m_m_ii = ob_fun.Execute_Scalarer("select m_m from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_m_ii);
                    m_m_half = ob_fun.Execute_Scalarer("select m_m from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_m_half);
                    m_m_qut = ob_fun.Execute_Scalarer("select m_m from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_m_qut);
                    txt_3.Text = Convert.ToString(m_m_i + m_m_ii + m_m_half + m_m_qut);
                    evs_m_i = ob_fun.Execute_Scalarer("select evs_m from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_m_i);
                    evs_m_ii = ob_fun.Execute_Scalarer("select evs_m from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_m_ii);
                    evs_m_half = ob_fun.Execute_Scalarer("select evs_m from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_m_half);
                    evs_m_qut = ob_fun.Execute_Scalarer("select evs_m from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_m_qut);
                    txt_4.Text = Convert.ToString(evs_m_i + evs_m_ii + evs_m_half + evs_m_qut);
                    // The _o columns follow the same four-table pattern into txt_6 to txt_9. txt_5
                    // and txt_10 are skipped because the handlers compute them as row totals.
                    e_o_i = ob_fun.Execute_Scalarer("select e_o from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_o_i);
                    e_o_ii = ob_fun.Execute_Scalarer("select e_o from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_o_ii);
                    e_o_half = ob_fun.Execute_Scalarer("select e_o from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_o_half);
                    e_o_qut = ob_fun.Execute_Scalarer("select e_o from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", e_o_qut);
                    txt_6.Text = Convert.ToString(e_o_i + e_o_ii + e_o_half + e_o_qut);
                    h_o_i = ob_fun.Execute_Scalarer("select h_o from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_o_i);
                    h_o_ii = ob_fun.Execute_Scalarer("select h_o from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_o_ii);
                    h_o_half = ob_fun.Execute_Scalarer("select h_o from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_o_half);
                    h_o_qut = ob_fun.Execute_Scalarer("select h_o from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", h_o_qut);
                    txt_7.Text = Convert.ToString(h_o_i + h_o_ii + h_o_half + h_o_qut);
                    m_o_i = ob_fun.Execute_Scalarer("select m_o from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_o_i);
                    m_o_ii = ob_fun.Execute_Scalarer("select m_o from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_o_ii);
                    m_o_half = ob_fun.Execute_Scalarer("select m_o from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_o_half);
                    m_o_qut = ob_fun.Execute_Scalarer("select m_o from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", m_o_qut);
                    txt_8.Text = Convert.ToString(m_o_i + m_o_ii + m_o_half + m_o_qut);
                    evs_o_i = ob_fun.Execute_Scalarer("select evs_o from Unit_I where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_o_i);
                    evs_o_ii = ob_fun.Execute_Scalarer("select evs_o from Unit_II where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_o_ii);
                    evs_o_half = ob_fun.Execute_Scalarer("select evs_o from half where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_o_half);
                    evs_o_qut = ob_fun.Execute_Scalarer("select evs_o from qut where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", evs_o_qut);
                    txt_9.Text = Convert.ToString(evs_o_i + evs_o_ii + evs_o_half + evs_o_qut);
                    // annual
                    txt_11.Text = ob_fun.Execute_Scalarer("select e_m from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_12.Text = ob_fun.Execute_Scalarer("select h_m from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_13.Text = ob_fun.Execute_Scalarer("select m_m from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_14.Text = ob_fun.Execute_Scalarer("select evs_m from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_16.Text = ob_fun.Execute_Scalarer("select e_o from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_17.Text = ob_fun.Execute_Scalarer("select h_o from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_18.Text = ob_fun.Execute_Scalarer("select m_o from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                    txt_19.Text = ob_fun.Execute_Scalarer("select evs_o from Ann where sr_no='" + sql_str(txt_sr.Text) + "' and class='" + sql_str(comboBox1.Text) + "' and session='" + sql_str(cmb_session.Text) + "'", str);
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Refreshes the combined cells txt_21 and txt_26 through a_1, then sets txt_5 to the sum
        /// of txt_1 to txt_4. a_1 has its own catch, so it runs even if the row sum then throws on
        /// non-numeric text. In that case txt_5 keeps its old value.
        /// </summary>
        private void txt_1_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_1();
                txt_5.Text = (Convert.ToInt32(txt_1.Text) + Convert.ToInt32(txt_2.Text) + Convert.ToInt32(txt_3.Text) + Convert.ToInt32(txt_4.Text)).ToString();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// txt_26 depends on txt_6, so a_1 runs first. The row txt_6 to txt_9 is then summed into
        /// txt_10, which has no handler of its own.
        /// </summary>
        private void txt_6_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_1();
                txt_10.Text = (Convert.ToInt32(txt_6.Text) + Convert.ToInt32(txt_7.Text) + Convert.ToInt32(txt_8.Text) + Convert.ToInt32(txt_9.Text)).ToString();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// txt_21 depends on txt_11, so a_1 runs first. The Ann row txt_11 to txt_14 is then summed
        /// into txt_15.
        /// </summary>
        private void txt_11_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_1();
                txt_15.Text = (Convert.ToInt32(txt_11.Text) + Convert.ToInt32(txt_12.Text) + Convert.ToInt32(txt_13.Text) + Convert.ToInt32(txt_14.Text)).ToString();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// txt_26 depends on txt_16, so a_1 runs first. The row txt_16 to txt_19 is then summed
        /// into txt_20.
        /// </summary>
        private void txt_16_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_1();
                txt_20.Text = (Convert.ToInt32(txt_16.Text) + Convert.ToInt32(txt_17.Text) + Convert.ToInt32(txt_18.Text) + Convert.ToInt32(txt_19.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Combines the first cell of each pair of rows: txt_21 = txt_1 + txt_11 and txt_26 = txt_6
        /// + txt_16. For example, 123 + 40 gives 163. Both writes fire their handlers, which
        /// refresh the column totals and txt_g_1. a_2, a_3 and a_4 do the same for the second,
        /// third and fourth cells.
        /// </summary>
        private void a_1()
        {
            Exception ex = new Exception();
            try
            {
                // Both sums share one try block. If txt_1 or txt_11 fails to parse, txt_26 is not
                // refreshed in this call either.
                txt_21.Text = (Convert.ToInt32(txt_1.Text) + Convert.ToInt32(txt_11.Text)).ToString();
                txt_26.Text = (Convert.ToInt32(txt_6.Text) + Convert.ToInt32(txt_16.Text)).ToString();

            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// txt_22 = txt_2 + txt_12 and txt_27 = txt_7 + txt_17. These writes lead to g_2 being
        /// looked up again.
        /// </summary>
        private void a_2()
        {
            Exception ex = new Exception();
            try
            {
                txt_22.Text = (Convert.ToInt32(txt_2.Text) + Convert.ToInt32(txt_12.Text)).ToString();
                txt_27.Text = (Convert.ToInt32(txt_7.Text) + Convert.ToInt32(txt_17.Text)).ToString();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// txt_23 = txt_3 + txt_13 and txt_28 = txt_8 + txt_18. These writes lead to g_3.
        /// </summary>
        private void a_3()
        {
            Exception ex = new Exception();
            try
            {
                txt_23.Text = (Convert.ToInt32(txt_3.Text) + Convert.ToInt32(txt_13.Text)).ToString();
                txt_28.Text = (Convert.ToInt32(txt_8.Text) + Convert.ToInt32(txt_18.Text)).ToString();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// txt_24 = txt_4 + txt_14 and txt_29 = txt_9 + txt_19. These writes lead to g_4.
        /// </summary>
        private void a_4()
        {
            Exception ex = new Exception();
            try
            {
                txt_24.Text = (Convert.ToInt32(txt_4.Text) + Convert.ToInt32(txt_14.Text)).ToString();
                txt_29.Text = (Convert.ToInt32(txt_9.Text) + Convert.ToInt32(txt_19.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Recomputes txt_25 as the sum of txt_21 to txt_24; that write fires txt_25_TextChanged
        /// for g_5. It then sets g_1_1 to txt_26 / txt_21 * 100. Example: 75 / 100 gives 75.00,
        /// which matches the grade_detail row where min_marks &lt;= 75.00 &lt;= max_marks. While
        /// txt_21 still reads 0, the division throws and txt_g_1 is unchanged until a later change
        /// gives a non-zero divisor.
        /// </summary>
        private void txt_21_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_25.Text = (Convert.ToInt32(txt_21.Text) + Convert.ToInt32(txt_22.Text) + Convert.ToInt32(txt_23.Text) + Convert.ToInt32(txt_24.Text)).ToString();
                g_1_1 = Math.Round(((Convert.ToDecimal(txt_26.Text) / Convert.ToDecimal(txt_21.Text)) * 100),2);

                string str = "";
                int val = 0;
                // A count runs first to see whether any range covers the value. The number is
                // compared as its quoted text form.
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_1_1.ToString() + "' and max_marks>='" + g_1_1.ToString() + "'", val);
                if (val > 0)
                {
                    // The grade is taken from the range found by the count above.
                    txt_g_1.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_1_1.ToString() + "'and max_marks>='" + g_1_1.ToString() + "'", str);
                }
                else
                {
                    // If no range matches, the grade is blanked, and Save stores it empty.
                    txt_g_1.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Mirrors the txt_21 handler on the other column. It sums txt_26 to txt_29 into txt_30,
        /// then repeats the same g_1_1 ratio and lookup, so txt_g_1 follows whichever of the pair
        /// changes last.
        /// </summary>
        private void txt_26_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_30.Text = (Convert.ToInt32(txt_26.Text) + Convert.ToInt32(txt_27.Text) + Convert.ToInt32(txt_28.Text) + Convert.ToInt32(txt_29.Text)).ToString();
                // Same formula as in txt_21_TextChanged, so both handlers always produce the same
                // key for the same pair of values.
                g_1_1 = Math.Round(((Convert.ToDecimal(txt_26.Text) / Convert.ToDecimal(txt_21.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_1_1.ToString() + "' and max_marks>='" + g_1_1.ToString() + "'", val);
                if (val > 0)
                {
                    txt_g_1.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_1_1.ToString() + "'and max_marks>='" + g_1_1.ToString() + "'", str);
                }
                else
                {
                    txt_g_1.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        private void txt_5_TextChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// a_2 refreshes txt_22 and txt_27 for the changed value, then txt_5 is re-summed from
        /// txt_1 to txt_4.
        /// </summary>
        private void txt_2_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            // total


            try
            {
                a_2();
                txt_5.Text = (Convert.ToInt32(txt_1.Text) + Convert.ToInt32(txt_2.Text) + Convert.ToInt32(txt_3.Text) + Convert.ToInt32(txt_4.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// a_3 brings txt_23 and txt_28 up to date with the new txt_3, then the first row is
        /// re-summed into txt_5.
        /// </summary>
        private void txt_3_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_3();
                txt_5.Text = (Convert.ToInt32(txt_1.Text) + Convert.ToInt32(txt_2.Text) + Convert.ToInt32(txt_3.Text) + Convert.ToInt32(txt_4.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// a_4 brings txt_24 and txt_29 up to date with the new txt_4, then txt_5 is re-summed.
        /// </summary>
        private void txt_4_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_4();
                txt_5.Text = (Convert.ToInt32(txt_1.Text) + Convert.ToInt32(txt_2.Text) + Convert.ToInt32(txt_3.Text) + Convert.ToInt32(txt_4.Text)).ToString();
            }
            catch (Exception)
            { }
        }
        // result total second term
        private void txt_12_TextChanged(object sender, EventArgs e)
        {
            // a_2 picks up the new txt_12 in txt_22, then the Ann row is re-summed into txt_15.
            Exception ex = new Exception();
            try
            {
                a_2();
                txt_15.Text = (Convert.ToInt32(txt_11.Text) + Convert.ToInt32(txt_12.Text) + Convert.ToInt32(txt_13.Text) + Convert.ToInt32(txt_14.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        private void txt_13_TextChanged(object sender, EventArgs e)
        {
            // a_3 picks up the new txt_13 in txt_23, then txt_15 is re-summed.
            Exception ex = new Exception();
            try
            {
                a_3();
                txt_15.Text = (Convert.ToInt32(txt_11.Text) + Convert.ToInt32(txt_12.Text) + Convert.ToInt32(txt_13.Text) + Convert.ToInt32(txt_14.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        private void txt_14_TextChanged(object sender, EventArgs e)
        {
            // a_4 picks up the new txt_14 in txt_24, then txt_15 is re-summed.
            Exception ex = new Exception();
            try
            {
                a_4();
                txt_15.Text = (Convert.ToInt32(txt_11.Text) + Convert.ToInt32(txt_12.Text) + Convert.ToInt32(txt_13.Text) + Convert.ToInt32(txt_14.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// a_2 picks up the new txt_7 in txt_27, then txt_10 is re-summed from txt_6 to txt_9.
        /// </summary>
        private void txt_7_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            // total


            try
            {
                a_2();
                txt_10.Text = (Convert.ToInt32(txt_6.Text) + Convert.ToInt32(txt_7.Text) + Convert.ToInt32(txt_8.Text) + Convert.ToInt32(txt_9.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// a_3 picks up the new txt_8 in txt_28, then txt_10 is re-summed.
        /// </summary>
        private void txt_8_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_3();
                txt_10.Text = (Convert.ToInt32(txt_6.Text) + Convert.ToInt32(txt_7.Text) + Convert.ToInt32(txt_8.Text) + Convert.ToInt32(txt_9.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// a_4 picks up the new txt_9 in txt_29, then txt_10 is re-summed.
        /// </summary>
        private void txt_9_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_4();
                txt_10.Text = (Convert.ToInt32(txt_6.Text) + Convert.ToInt32(txt_7.Text) + Convert.ToInt32(txt_8.Text) + Convert.ToInt32(txt_9.Text)).ToString();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// a_2 picks up the new txt_17 in txt_27, then txt_20 is re-summed from txt_16 to txt_19.
        /// </summary>
        private void txt_17_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            // total


            try
            {
                a_2();
                txt_20.Text = (Convert.ToInt32(txt_16.Text) + Convert.ToInt32(txt_17.Text) + Convert.ToInt32(txt_18.Text) + Convert.ToInt32(txt_19.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// a_3 picks up the new txt_18 in txt_28, then txt_20 is re-summed.
        /// </summary>
        private void txt_18_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_3();
                txt_20.Text = (Convert.ToInt32(txt_16.Text) + Convert.ToInt32(txt_17.Text) + Convert.ToInt32(txt_18.Text) + Convert.ToInt32(txt_19.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// a_4 picks up the new txt_19 in txt_29, then txt_20 is re-summed.
        /// </summary>
        private void txt_19_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                a_4();
                txt_20.Text = (Convert.ToInt32(txt_16.Text) + Convert.ToInt32(txt_17.Text) + Convert.ToInt32(txt_18.Text) + Convert.ToInt32(txt_19.Text)).ToString();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Re-sums txt_25, then sets g_2_2 to txt_27 / txt_22 * 100 and looks up g_2. A zero txt_22
        /// throws and leaves g_2 as it was.
        /// </summary>
        private void txt_22_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_25.Text = (Convert.ToInt32(txt_21.Text) + Convert.ToInt32(txt_22.Text) + Convert.ToInt32(txt_23.Text) + Convert.ToInt32(txt_24.Text)).ToString();
                g_2_2 = Math.Round(((Convert.ToDecimal(txt_27.Text) / Convert.ToDecimal(txt_22.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_2_2.ToString() + "' and max_marks>='" + g_2_2.ToString() + "'", val);
                if (val > 0)
                {
                    g_2.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_2_2.ToString() + "'and max_marks>='" + g_2_2.ToString() + "'", str);
                }
                else
                {
                    g_2.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Mirror of the txt_22 handler. It re-sums txt_30 instead of txt_25 and recomputes the
        /// same g_2_2 ratio and grade.
        /// </summary>
        private void txt_27_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_30.Text = (Convert.ToInt32(txt_26.Text) + Convert.ToInt32(txt_27.Text) + Convert.ToInt32(txt_28.Text) + Convert.ToInt32(txt_29.Text)).ToString();
                g_2_2 = Math.Round(((Convert.ToDecimal(txt_27.Text) / Convert.ToDecimal(txt_22.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_2_2.ToString() + "' and max_marks>='" + g_2_2.ToString() + "'", val);
                if (val > 0)
                {
                    g_2.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_2_2.ToString() + "'and max_marks>='" + g_2_2.ToString() + "'", str);
                }
                else
                {
                    g_2.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Re-sums txt_25, then sets g_3_2 to txt_28 / txt_23 * 100 and looks up g_3. A zero txt_23
        /// leaves g_3 unchanged.
        /// </summary>
        private void txt_23_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_25.Text = (Convert.ToInt32(txt_21.Text) + Convert.ToInt32(txt_22.Text) + Convert.ToInt32(txt_23.Text) + Convert.ToInt32(txt_24.Text)).ToString();
                g_3_2 = Math.Round(((Convert.ToDecimal(txt_28.Text) / Convert.ToDecimal(txt_23.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_3_2.ToString() + "' and max_marks>='" + g_3_2.ToString() + "'", val);
                if (val > 0)
                {
                    g_3.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_3_2.ToString() + "'and max_marks>='" + g_3_2.ToString() + "'", str);
                }
                else
                {
                    g_3.Text = "";
                }
            }
            catch (Exception)
            { }
        }


        /// <summary>
        /// Re-sums txt_25, then sets g_4_4 to txt_29 / txt_24 * 100 and looks up g_4. A zero txt_24
        /// leaves g_4 unchanged.
        /// </summary>
        private void txt_24_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_25.Text = (Convert.ToInt32(txt_21.Text) + Convert.ToInt32(txt_22.Text) + Convert.ToInt32(txt_23.Text) + Convert.ToInt32(txt_24.Text)).ToString();
                g_4_4 = Math.Round(((Convert.ToDecimal(txt_29.Text) / Convert.ToDecimal(txt_24.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_4_4.ToString() + "' and max_marks>='" + g_4_4.ToString() + "'", val);
                if (val > 0)
                {
                    g_4.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_4_4.ToString() + "'and max_marks>='" + g_4_4.ToString() + "'", str);
                }
                else
                {
                    g_4.Text = "";
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Overall grade from the two column totals: txt_30 / txt_25 * 100. For example, 300 / 400
        /// gives 75.00. No sum is recomputed here; it runs whenever txt_25 is rewritten by one of
        /// the txt_21 to txt_24 handlers.
        /// </summary>
        private void txt_25_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                g_5_5 = Math.Round(((Convert.ToDecimal(txt_30.Text) / Convert.ToDecimal(txt_25.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_5_5.ToString() + "' and max_marks>='" + g_5_5.ToString() + "'", val);
                if (val > 0)
                {
                    g_5.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_5_5.ToString() + "'and max_marks>='" + g_5_5.ToString() + "'", str);
                }
                else
                {
                    g_5.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Mirror of the txt_23 handler. It re-sums txt_30 and refreshes g_3 from the same ratio.
        /// </summary>
        private void txt_28_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_30.Text = (Convert.ToInt32(txt_26.Text) + Convert.ToInt32(txt_27.Text) + Convert.ToInt32(txt_28.Text) + Convert.ToInt32(txt_29.Text)).ToString();
                g_3_2 = Math.Round(((Convert.ToDecimal(txt_28.Text) / Convert.ToDecimal(txt_23.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_3_2.ToString() + "' and max_marks>='" + g_3_2.ToString() + "'", val);
                if (val > 0)
                {
                    g_3.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_3_2.ToString() + "'and max_marks>='" + g_3_2.ToString() + "'", str);
                }
                else
                {
                    g_3.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Mirror of the txt_24 handler. It re-sums txt_30 and refreshes g_4 from the same ratio.
        /// </summary>
        private void txt_29_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_30.Text = (Convert.ToInt32(txt_26.Text) + Convert.ToInt32(txt_27.Text) + Convert.ToInt32(txt_28.Text) + Convert.ToInt32(txt_29.Text)).ToString();
                g_4_4 = Math.Round(((Convert.ToDecimal(txt_29.Text) / Convert.ToDecimal(txt_24.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_4_4.ToString() + "' and max_marks>='" + g_4_4.ToString() + "'", val);
                if (val > 0)
                {
                    g_4.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_4_4.ToString() + "'and max_marks>='" + g_4_4.ToString() + "'", str);
                }
                else
                {
                    g_4.Text = "";
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Same calculation as txt_25_TextChanged, triggered from the other total, so g_5 follows
        /// whichever total changes last.
        /// </summary>
        private void txt_30_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                g_5_5 = Math.Round(((Convert.ToDecimal(txt_30.Text) / Convert.ToDecimal(txt_25.Text)) * 100),2);

                string str = "";
                int val = 0;
                val = ob_fun.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + g_5_5.ToString() + "' and max_marks>='" + g_5_5.ToString() + "'", val);
                if (val > 0)
                {
                    g_5.Text = ob_fun.Execute_Scalarer("select grade from grade_detail where min_marks<='" + g_5_5.ToString() + "'and max_marks>='" + g_5_5.ToString() + "'", str);
                }
                else
                {
                    g_5.Text = "";
                }
            }
            catch (Exception)
            { }
        }

    }
}
