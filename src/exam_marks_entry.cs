/*
 * Runs a marks-entry screen. Subject marks are staged one at a time in the temp_marks table and
 * listed in a grid with running totals. Twelve trait pairs of max and obtained boxes each get a
 * letter grade from grade_detail as the user types. Each edit handler stores an integer percentage
 * in the shared per field and then at once calls its grade_point_* method, which reads per, so the
 * two calls must stay in that order. Saving sends a summary record, one details row per staged
 * subject, the trait grades and the trait marks to stored procedures, then empties temp_marks and
 * opens a fresh form.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Evvaria
{
    public partial class exam_marks_entry : Form
    {
        /// <summary>
        /// Used by the add and save buttons for their stored procedures and for the truncate after
        /// a save. The grade lookups, the student lookup, the Clear link and row deletion go
        /// through ob_function instead.
        /// </summary>
        DatabaseClass.FunctionClass fun_ob = new DatabaseClass.FunctionClass();
        DatabaseClass.FunctionClass ob_function = new DatabaseClass.FunctionClass();
        /// <summary>
        /// Last percentage computed by an edit handler, as obtained*100/max in integer arithmetic.
        /// It only has to hold its value between a handler's assignment and that handler's
        /// immediate grade_point_* call. If a handler's parse or division throws, per keeps its
        /// earlier value and the grade call is skipped as well.
        /// </summary>
        int per = 0;

        /// <summary>
        /// Only builds the controls. The grid, totals and subject list are loaded later by the Load
        /// event.
        /// </summary>
        public exam_marks_entry()
        {
            InitializeComponent();
        }

        private void label4_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// grid_fill runs before name(). Any rows already in temp_marks, left by an earlier session
        /// that was neither saved nor cleared, appear with their totals as soon as the form opens.
        /// </summary>
        private void exam_marks_entry_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            grid_fill();
            name();
        }

        void name()
        {
            DatabaseClass.FunctionClass ob = new DatabaseClass.FunctionClass();
            ob.SelectCommand("select distinct(sub_name) from Subject", "Subject");
            cmb_sub_name.DataSource = ob.database_binding_source;
            cmb_sub_name.DisplayMember = "sub_name";
        }

        /// <summary>
        /// Reloads the staged subject marks and recomputes both totals from the grid. Callers run
        /// it after every change to temp_marks, so lb_max and lb_obt, which bt_save parses as the
        /// record totals, match the rows.
        /// </summary>
        void grid_fill()
        {
            DatabaseClass.FunctionClass ob = new DatabaseClass.FunctionClass();
            // Other code looks up columns and cells by these aliases: grid_fill itself, bt_save
            // and the delete handler. Renaming an alias means changing all of those lookups.
            ob.SelectCommand("select id as 'S No',sub_name as 'Subject Name',max as 'Max Marks',obt as 'Obtain Marks',grade as 'Grade' from temp_marks order by(id)", "temp_marks");

            data_grid_marks.DataSource = ob.database_binding_source;
            data_grid_marks.Columns["Subject Name"].Width = 190;
            int max_total = 0, obt_total = 0, max = 0, obt = 0;

            // With no rows the loop is skipped and both labels show 0. Example: rows of max 100
            // with obtained 78, and max 50 with obtained 41, give lb_max 150 and lb_obt 119.
            if (data_grid_marks.Rows.Count > 0)
            {
                foreach (DataGridViewRow dgv in data_grid_marks.Rows)
                {
                    // A null cell is skipped rather than counted. A value whose text isn't an
                    // integer makes int.Parse throw, and grid_fill has no catch of its own, so the
                    // exception reaches whichever handler called it.
                    if (dgv.Cells["Max Marks"].Value != null)
                    {
                        max = int.Parse(dgv.Cells["Max Marks"].Value.ToString());
                        max_total = max_total + max;
                    }
                    if (dgv.Cells["Obtain Marks"].Value != null)
                    {
                        obt = int.Parse(dgv.Cells["Obtain Marks"].Value.ToString());
                        obt_total = obt_total + obt;
                    }
                }
            }
            lb_max.Text = max_total.ToString();
            lb_obt.Text = obt_total.ToString();
        }

        /// <summary>
        /// Stages one subject's marks. A return value of 1 is reported as a duplicate subject and
        /// leaves the inputs as typed so they can be corrected. Any other value clears the inputs
        /// and refreshes the grid and totals.
        /// </summary>
        private void bt_add_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                // Max and obtained are parsed before any database call. Blank or non-numeric text
                // throws here, the catch ends the handler, and nothing is staged or shown to the
                // user.
                SqlParameter[] para = 
                {
                    new SqlParameter("@sub_name",cmb_sub_name.Text),
                    new SqlParameter("@max",int.Parse(txt_max.Text)),
                    new SqlParameter("@obt",int.Parse(txt_obt.Text)),
                    new SqlParameter("@grade",txt_grade.Text),
                };

                int k = fun_ob.ExecuteStoredProcedureReturnValue("entry_temp_marks", para);

                if (k == 1)
                {
                    MessageBox.Show("Marks Entry '" + cmb_sub_name.Text + "' is Alraedy Exist", "message");
                }
                else
                {
                    // Clearing txt_max and txt_obt fires their TextChanged handlers. With blank
                    // text, int.Parse throws inside them and the grade lookup is skipped, so
                    // txt_grade stays empty after its Clear.
                    cmb_sub_name.Text = "";
                    txt_grade.Clear();                   
                    txt_max.Clear();
                    txt_obt.Clear();
                    grid_fill();
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Writes the whole exam result in four stored-procedure steps, in this order: the summary
        /// record, then one details row per grid row, then the trait grades, then the trait marks.
        /// Only after all of them does it empty the staging table and reset the form.
        /// </summary>
        private void bt_save_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                // Only these five inputs are checked. The date picker always holds a value. An
                // empty grid also passes: it gives a record with totals of 0 and no details rows.
                if (txt_sr_no.Text == "" || txt_session.Text == "" || txt_name.Text == "" || txt_class.Text == "" || cmb_exam.Text == "")
                {
                    MessageBox.Show("Please Fill Proper Entries", "Message");
                }
                else
                {
                    // sr_no must parse as an integer. The totals come from the labels that
                    // grid_fill fills, so they match the rows written below only because every
                    // staging change ends in grid_fill. The date is sent as a short date string,
                    // whose format follows the current culture.
                    SqlParameter[] para_check = 
                    {
                        new SqlParameter("@sr_no",int.Parse(txt_sr_no.Text)),
                        new SqlParameter("@session",txt_session.Text),
                        new SqlParameter("@exam_type",cmb_exam.Text ),
                        new SqlParameter("@date",dateTimePicker1.Value.ToShortDateString() ),
                        new SqlParameter("@total_max",int.Parse(lb_max.Text)),
                        new SqlParameter("@total_obt",int.Parse(lb_obt.Text))
                    };
                    int j = fun_ob.ExecuteStoredProcedureReturnValue("entry_Exam_marks_record", para_check);
                    // A return of 1 is reported as an existing record and stops the save before
                    // any details are written. The staged rows stay in temp_marks for another try.
                    if (j == 1)
                    {
                        MessageBox.Show("Record is Already Exist", "Message");
                    }
                    else
                    {
                        // One details call per grid row, with each cell value passed as text. The
                        // subject, marks and grade come from the aliased columns, while student,
                        // session, class and exam come from the boxes below the grid.
                        foreach (DataGridViewRow dgv in data_grid_marks.Rows)
                        {
                            SqlParameter[] para = 
                            {
                                new SqlParameter("@sr_no",int.Parse(txt_sr_no.Text)),
                                new SqlParameter("@session",txt_session.Text), 
                                new SqlParameter("@class",txt_class.Text), 
                                new SqlParameter("@exam_type",cmb_exam.Text ),
                                new SqlParameter("@sub_name",dgv.Cells["Subject Name"].Value.ToString()),
                                new SqlParameter("@max_marks", dgv.Cells["Max Marks"].Value.ToString()),
                                new SqlParameter("@obt_marks",dgv.Cells["Obtain Marks"].Value.ToString()),
                                new SqlParameter("@Grade",dgv.Cells["Grade"].Value.ToString()), 
                            };

                            fun_ob.ExecuteStoredProcedure("entry_Exam_marks_details", para);
                        }

                        // Trait grades are sent as they appear in the grade boxes. A trait whose
                        // band lookup found nothing, or whose box was never filled, is sent as an
                        // empty string.
                        SqlParameter[] para_marks = 
                        {                            
                                new SqlParameter("@sr_no",int.Parse(txt_sr_no.Text)),
                                new SqlParameter("@session",txt_session.Text), 
                                new SqlParameter("@exam_type",cmb_exam.Text ),
                                new SqlParameter("@hgt",p_grade_h.Text),
                                new SqlParameter("@wgt",p_grade_w.Text),
                                new SqlParameter("@hyg",p_grade_oral.Text),
                                new SqlParameter("@att", c_attent_grade.Text),
                                new SqlParameter("@img",c_img_grade.Text),
                                new SqlParameter("@und",c_under_grade.Text),
                                new SqlParameter("@court", cg_court_grade.Text),
                                new SqlParameter("@confid",cg_confi_grade.Text),
                                new SqlParameter("@intative", cg_int_grade.Text),
                                new SqlParameter("@regularity",cg_regu_grade.Text),
                                new SqlParameter("@sharing",cg_shr_grade.Text),
                                new SqlParameter("@respect", txt_res_grade.Text),
                                new SqlParameter("@atten", txt_att_grade.Text)
                        };
                        fun_ob.ExecuteStoredProcedure("entry_A_B_C_part", para_marks);

                        // Every trait max and obtained box is parsed here, including the
                        // attendance pair, which has no edit handler in this file; c_img_min
                        // supplies the obtained imagination value. This step comes after the
                        // details rows and trait grades were already sent. A box that isn't an
                        // integer throws at this point and skips the final marks, the truncate and
                        // the reset, while the earlier calls have already run.
                        SqlParameter[] para_final = 
                            {
                                new SqlParameter("@h_max",int.Parse(p_max_h.Text)),
                                new SqlParameter("@h_obt",int.Parse(p_obt_h.Text)), 
                                new SqlParameter("@w_max",int.Parse(p_max_w.Text)), 
                                new SqlParameter("@w_obt",int.Parse(p_obt_w.Text)),
                                new SqlParameter("@o_max",int.Parse(p_max_oral.Text)),
                                new SqlParameter("@o_obt", int.Parse(p_obt_oral.Text)),
                                new SqlParameter("@a_max",int.Parse(c_attent_max.Text)),
                                new SqlParameter("@a_obt",int.Parse(c_attent_obt.Text)),
                                new SqlParameter("@i_max",int.Parse(c_img_max.Text)),
                                new SqlParameter("@i_obt",int.Parse(c_img_min.Text)),
                                new SqlParameter("@u_max",int.Parse(c_under_max.Text)),
                                new SqlParameter("@u_obt",int.Parse(c_under_obt.Text)),

                                new SqlParameter("@c_max",int.Parse(cg_court_max.Text)),
                                new SqlParameter("@c_obt",int.Parse(cg_court_obt.Text)),
                                new SqlParameter("@co_max",int.Parse(cg_confi_max.Text)),
                                new SqlParameter("@co_obt",int.Parse(cg_confi_obt.Text)),
                                new SqlParameter("@in_max",int.Parse(cg_int_max.Text)),
                                new SqlParameter("@in_obt",int.Parse(cg_int_obt.Text)),
                                new SqlParameter("@r_max",int.Parse(cg_regu_max.Text)),
                                new SqlParameter("@r_obt",int.Parse(cg_regu_obt.Text)),
                                new SqlParameter("@s_max",int.Parse(cg_shr_max.Text)),
                                new SqlParameter("@s_obt",int.Parse(cg_shr_obt.Text)),
                                new SqlParameter("@rs_max",int.Parse(cg_res_max.Text)),
                                new SqlParameter("@rs_obt",int.Parse(txt_res_obt.Text)),
                                new SqlParameter("@att_max",int.Parse(cg_att_max.Text)),
                                new SqlParameter("@att_obt",int.Parse(txt_att_obt.Text)),
                                new SqlParameter("@sr_no",int.Parse(txt_sr_no.Text)),
                                new SqlParameter("@session",txt_session.Text), 
                                new SqlParameter("@exam_type",cmb_exam.Text )                            
                                
                        };

                        fun_ob.ExecuteStoredProcedure("entry_Exam_marks", para_final);

                        MessageBox.Show("Exam Marks is Sucessfully Save", "Message");
                        // temp_marks is emptied only after all three write steps. If an earlier
                        // step throws, the staged subjects are still available.
                        fun_ob.SelectCommand("truncate table temp_marks", "temp_marks");
                        // A new instance under the same MDI parent replaces this one, which resets
                        // every box, label and the grid to the designer defaults without clearing
                        // each control by hand.
                        exam_marks_entry c = new exam_marks_entry();
                        c.MdiParent = MdiParent;
                        c.Show();
                        Close();
                    }
                }
            }
            catch (Exception e1)
            { }
        }

        /// <summary>
        /// Recomputes the subject percentage whenever the max changes. With obtained 45 and max 60,
        /// per = 4500/60 = 75; with max 60 and obtained 59, truncation gives 98. A max of 0 throws
        /// DivideByZeroException, which the catch absorbs, and the grade does not change.
        /// </summary>
        private void txt_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(txt_obt.Text) * 100 / int.Parse(txt_max.Text);
                grade_point_hindi();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Finds the grade_detail band whose min_marks and max_marks, both inclusive, contain per.
        /// The count query guards the second query, which runs only when at least one band matches.
        /// There is no else branch here, so when no band matches, txt_grade keeps what it showed
        /// before.
        /// </summary>
        void grade_point_hindi()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                // The second argument matches the type of the result: count is passed and an int
                // is assigned back here, and grade is passed below for a string result.
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    txt_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Uses the same formula as txt_max_TextChanged, so the grade follows whichever of the two
        /// boxes was typed last. While txt_max is still blank the parse throws and no grade
        /// appears.
        /// </summary>
        private void txt_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(txt_obt.Text) * 100 / int.Parse(txt_max.Text);
                grade_point_hindi();
            }
            catch (Exception ed)
            { }
        }

        private void txt_obt_Validating(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Fills the student name and class on each keystroke. Text that isn't an integer leaves
        /// count at 0, which takes the else branch and clears both boxes; so does a number with no
        /// matching student.
        /// </summary>
        private void txt_sr_no_TextChanged(object sender, EventArgs e)
        {
            int count = 0;
            string name = "";
            int sr_no;
            if (int.TryParse(txt_sr_no.Text, out sr_no))
            {
                count = ob_function.Execute_Scalarer("select count(*) from student_pesonal_information where sr_no='" + sr_no.ToString() + "'", count);
            }
            if (count > 0)
            {
                // The name comes from the table that was counted. The class is read from a
                // separate academic table, with no count of its own.
                txt_name.Text = ob_function.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + sr_no.ToString() + "'", name);
                count = 0;
                txt_class.Text = ob_function.Execute_Scalarer("select stu_adm_class from student_acadmic_information where sr_no='" + sr_no.ToString() + "'", name);
            }
            else
            {
                txt_name.Clear();
                txt_class.Clear();
            }
        }

        /// <summary>
        /// Height pair, the pattern for every trait pair. Both boxes start at "0" in the designer,
        /// so typing a max first gives per = 0*100/max = 0 and the grade for 0 percent. A max of 0,
        /// or either box blank, throws and leaves the grade as it was.
        /// </summary>
        private void p_max_h_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(p_obt_h.Text) * 100 / int.Parse(p_max_h.Text);
                grade_point_height();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Same band lookup as grade_point_hindi, but the else branch blanks p_grade_h when no band
        /// contains per. This happens, for example, when obtained exceeds max and per rises above
        /// every band's max_marks.
        /// </summary>
        void grade_point_height()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    p_grade_h.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    p_grade_h.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Obtained-side twin of p_max_h_TextChanged. Both handlers must keep the same operands so
        /// the grade doesn't depend on which box changed.
        /// </summary>
        private void p_obt_h_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(p_obt_h.Text) * 100 / int.Parse(p_max_h.Text);
                grade_point_height();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Weight pair, with the same formula. Its grade is written by grade_point_we into
        /// p_grade_w.
        /// </summary>
        private void p_max_w_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(p_obt_w.Text) * 100 / int.Parse(p_max_w.Text);
                grade_point_we();
            }
            catch (Exception ed)
            { }
        }

        private void p_obt_w_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(p_obt_w.Text) * 100 / int.Parse(p_max_w.Text);
                grade_point_we();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Blanks p_grade_w when no band contains per, so a stale weight grade never survives an
        /// unmatched percentage.
        /// </summary>
        void grade_point_we()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    p_grade_w.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    p_grade_w.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Oral pair. For example, obtained 7 of max 9 gives 700/9 = 77 after integer truncation,
        /// and that whole number is what the band lookup compares.
        /// </summary>
        private void p_max_oral_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(p_obt_oral.Text) * 100 / int.Parse(p_max_oral.Text);
                grade_point_oral();
            }
            catch (Exception ed)
            { }
        }

        private void p_obt_oral_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(p_obt_oral.Text) * 100 / int.Parse(p_max_oral.Text);
                grade_point_oral();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Writes the band found for per into p_grade_oral, or blanks it when the count is 0.
        /// </summary>
        void grade_point_oral()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    p_grade_oral.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    p_grade_oral.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        private void c_attent_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(c_attent_obt.Text) * 100 / int.Parse(c_attent_max.Text);
                grade_point_attenti();
            }
            catch (Exception ed)
            { }
        }

        private void c_attent_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(c_attent_obt.Text) * 100 / int.Parse(c_attent_max.Text);
                grade_point_attenti();
            }
            catch (Exception ed)
            { }
        }

        void grade_point_attenti()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    c_attent_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    c_attent_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        private void c_img_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(c_img_min.Text) * 100 / int.Parse(c_img_max.Text);
                grade_point_img();
            }
            catch (Exception ed)
            { }
        }

        private void c_img_min_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(c_img_min.Text) * 100 / int.Parse(c_img_max.Text);
                grade_point_img();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Writes the band for per into c_img_grade, or blanks it when no band matches.
        /// </summary>
        void grade_point_img()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    c_img_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    c_img_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Understanding pair, with the same formula and the same behaviour on zero or blank boxes.
        /// </summary>
        private void c_under_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(c_under_obt.Text) * 100 / int.Parse(c_under_max.Text);
                grade_point_under();
            }
            catch (Exception ed)
            { }
        }

        private void c_under_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(c_under_obt.Text) * 100 / int.Parse(c_under_max.Text);
                grade_point_under();
            }
            catch (Exception ed)
            { }
        }

        void grade_point_under()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    c_under_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    c_under_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        private void cg_court_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_court_obt.Text) * 100 / int.Parse(cg_court_max.Text);
                grade_point_court();
            }
            catch (Exception ed)
            { }
        }

        private void cg_court_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_court_obt.Text) * 100 / int.Parse(cg_court_max.Text);
                grade_point_court();
            }
            catch (Exception ed)
            { }
        }

        void grade_point_court()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    cg_court_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    cg_court_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Confidence pair, computed from cg_confi_obt and cg_confi_max.
        /// </summary>
        private void cg_confi_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_confi_obt.Text) * 100 / int.Parse(cg_confi_max.Text);
                grade_point_confi();
            }
            catch (Exception ed)
            { }
        }

        private void cg_confi_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_confi_obt.Text) * 100 / int.Parse(cg_confi_max.Text);
                grade_point_confi();
            }
            catch (Exception ed)
            { }
        }

        void grade_point_confi()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    cg_confi_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    cg_confi_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        private void cg_int_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_int_obt.Text) * 100 / int.Parse(cg_int_max.Text);
                grade_point_int();
            }
            catch (Exception ed)
            { }
        }

        private void cg_int_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_int_obt.Text) * 100 / int.Parse(cg_int_max.Text);
                grade_point_int();
            }
            catch (Exception ed)
            { }
        }

        void grade_point_int()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    cg_int_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    cg_int_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Regularity pair, computed from cg_regu_obt and cg_regu_max.
        /// </summary>
        private void cg_regu_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_regu_obt.Text) * 100 / int.Parse(cg_regu_max.Text);
                grade_point_regu();
            }
            catch (Exception ed)
            { }
        }

        private void cg_regu_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_regu_obt.Text) * 100 / int.Parse(cg_regu_max.Text);
                grade_point_regu();
            }
            catch (Exception ed)
            { }
        }

        void grade_point_regu()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    cg_regu_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    cg_regu_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Sharing pair. The grade method sits between its two handlers but behaves like the
        /// others.
        /// </summary>
        private void cg_shr_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_shr_obt.Text) * 100 / int.Parse(cg_shr_max.Text);
                grade_point_shr();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Blanks cg_shr_grade when no band holds per.
        /// </summary>
        void grade_point_shr()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    cg_shr_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    cg_shr_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        private void cg_shr_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(cg_shr_obt.Text) * 100 / int.Parse(cg_shr_max.Text);
                grade_point_shr();
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// Respect pair. The obtained value comes from txt_res_obt and the max from cg_res_max;
        /// both handlers call grade_point_res.
        /// </summary>
        private void cg_res_max_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(txt_res_obt.Text) * 100 / int.Parse(cg_res_max.Text);
                grade_point_res();
            }
            catch (Exception ed)
            { }
        }

        private void txt_res_obt_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                per = int.Parse(txt_res_obt.Text) * 100 / int.Parse(cg_res_max.Text);
                grade_point_res();
            }
            catch (Exception ed)
            { }
        }

        void grade_point_res()
        {
            Exception ex = new Exception();
            try
            {
                string grade = "";
                int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + per.ToString() + "' and max_marks>='" + per.ToString() + "'", count);
                if (count > 0)
                {
                    txt_res_grade.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + per.ToString() + "'and max_marks>='" + per.ToString() + "'", grade);
                }
                else
                {
                    txt_res_grade.Text = "";
                }
            }
            catch (Exception ed)
            { }
        }

        /// <summary>
        /// After confirmation, the Clear link empties every staged subject. grid_fill then shows an
        /// empty grid and resets both totals to 0. Trait boxes and student details keep their
        /// values.
        /// </summary>
        private void label26_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you really want to Clear Entries", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                ob_function.SelectCommand("truncate table temp_marks", "temp_marks");
                grid_fill();
            }
        }

        /// <summary>
        /// A click on any cell in column index 0, the S No column from grid_fill's select, asks to
        /// delete that staged row by its id; clicks on other columns do nothing. A user reordering
        /// columns changes DisplayIndex, not ColumnIndex, so this check still targets S No.
        /// </summary>
        private void data_grid_marks_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                if (data_grid_marks.CurrentCell.ColumnIndex == 0)
                {
                    if (MessageBox.Show("Do you really want to delete record", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        // The id is sent as text taken from the current row. The reload afterwards
                        // recomputes the totals, so a later save uses the reduced sums.
                        SqlParameter[] para = 
                        {
                            new SqlParameter("@id",data_grid_marks.CurrentRow.Cells["S No"].Value.ToString())
                        };

                        ob_function.ExecuteStoredProcedure("delete_temp_marks", para);
                        MessageBox.Show("Record is Delete Sucessfully", "Message");
                        grid_fill();
                    }
                }
            }
            catch (Exception ed)
            { }
        }
    }
}
