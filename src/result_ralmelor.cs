/*
 * Shows and saves a student's end-of-year result. The form's Show button fills three per-term
 * subject grids and the term total, physical-growth (A), cognitive (B) and development (C) boxes
 * from queries keyed on the SR number and session combos. Assigning the obtained-marks boxes fires
 * TextChanged handlers that derive a percentage and look up a grade and description in
 * grade_detail. Save then hands all those boxes to a chain of stored procedures. Every read builds
 * SQL text with values passed through sql_text, while every write uses SqlParameter arrays.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Evvaria
{
    public partial class result_ralmelor : Form
    {
        /// <summary>
        /// Shared query helper used by the loading methods and part of the save path. A second
        /// field, ob_function, of the same class is used for the student lookups, grade lookups and
        /// the remaining procedures, so both must stay constructed.
        /// </summary>
        DatabaseClass.FunctionClass ob_fun = new DatabaseClass.FunctionClass();

        DatabaseClass.FunctionClass ob_function = new DatabaseClass.FunctionClass();
        /// <summary>
        /// Only builds the controls. All data loading waits for the Load event and the Show button.
        /// </summary>
        public result_ralmelor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal. Null becomes an empty string, and
        /// each single quote is doubled, so a'b becomes a''b. Only the combo-box texts pass through
        /// it. The percentage text in the grade queries is concatenated as it stands.
        /// </summary>
        string sql_text(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Empty handler. The designer wires label2.Click to it, so it must exist for
        /// InitializeComponent to compile.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once when the form opens: maximizes it, binds the three grids, fills the SR list,
        /// then proposes a promotion session. The grids are bound before sr() runs and before any
        /// session is chosen, so their queries use whatever the combos hold at that point.
        /// </summary>
        private void result_ralmelor_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            grid_fill_term_1();
            grid_fill_term_2();
            grid_fill_term_3();
            sr();

            // Builds the next session label from today's year: a year Y gives "Y-(Y+1)", with the
            // second part made by incrementing the integer year.
            String year = DateTime.Today.Year.ToString();
            int next_year = DateTime.Today.Year; next_year++;
            txt_session_promote.Text = year + "-" + next_year;
        }
        /// <summary>
        /// Binds grid_i_term to the subject rows whose exam_type is 'I-TERN' for the chosen SR
        /// number and session. A local FunctionClass shadows the field ob_fun, so the binding
        /// source assigned here belongs to this local instance.
        /// </summary>
        void grid_fill_term_1()
        {
            DatabaseClass.FunctionClass ob_fun = new DatabaseClass.FunctionClass();
            ob_fun.SelectCommand("select sub_name as 'Subject Name',obt_marks as 'Obtain Marks',grade as 'Grade' from Exam_marks_details where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", "Exam_marks_details");
            grid_i_term.DataSource = ob_fun.database_binding_source;
            // Works only because the query aliases grade as 'Grade'. The alias is the column name
            // the grid receives, and bt_save_Click also reads cells by "Grade" and "Subject Name",
            // so these aliases and those lookups must change together.
            grid_i_term.Columns["Grade"].Width = 50;
        }
        /// <summary>
        /// Same as grid_fill_term_1 but for exam_type 'II-TERN' into grid_ii_term, again through
        /// its own local helper instance.
        /// </summary>
        void grid_fill_term_2()
        {
            DatabaseClass.FunctionClass ob_fun = new DatabaseClass.FunctionClass();
            ob_fun.SelectCommand("select sub_name as 'Subject Name',obt_marks as 'Obtain Marks',grade as 'Grade' from Exam_marks_details where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", "Exam_marks_details");
            grid_ii_term.DataSource = ob_fun.database_binding_source;
            grid_ii_term.Columns["Grade"].Width = 50;

        }
        /// <summary>
        /// Same pattern for exam_type 'III-TERN' into grid_iii_term.
        /// </summary>
        void grid_fill_term_3()
        {
            DatabaseClass.FunctionClass ob_fun = new DatabaseClass.FunctionClass();
            ob_fun.SelectCommand("select sub_name as 'Subject Name',obt_marks as 'Obtain Marks',grade as 'Grade' from Exam_marks_details where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", "Exam_marks_details");
            grid_iii_term.DataSource = ob_fun.database_binding_source;
            grid_iii_term.Columns["Grade"].Width = 50;

        }


        /// <summary>
        /// Show button: re-runs all reads for the currently chosen SR number and session. Grids
        /// come first, then student identity, then term totals and the A/B/C sections. The order
        /// among the last four does not matter, since each writes its own boxes.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            grid_fill_term_1();
            grid_fill_term_2();
            grid_fill_term_3();

            int rec = 0; String name = "";
            // The count is checked before fetching so a missing student clears the boxes instead
            // of assigning a lookup result for a non-existent row. The second argument's type
            // matches the variable receiving the result: an int here, a string for the text
            // columns below.
            rec = ob_function.Execute_Scalarer("select count(*) from student_pesonal_information where sr_no='" + sql_text(cmb_sr_no.Text) + "'", rec);
            if (rec > 0)
            {
                txt_name.Text = ob_function.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + sql_text(cmb_sr_no.Text) + "'", name);
                rec = 0;
                // Class comes from a different table than the name. Assigning it fires
                // txt_class_TextChanged, which fills the promotion class box as a side effect.
                txt_class.Text = ob_function.Execute_Scalarer("select stu_adm_class from student_acadmic_information where sr_no='" + sql_text(cmb_sr_no.Text) + "'", name);


                
            }
            else
            {
                txt_name.Clear();
                txt_class.Clear();
            }

            marks_details();
            a_recored();
            b_record();
            c_record();
         }
        /// <summary>
        /// Fills the max and obtained totals per term from Exam_marks_record. The II-TERN and
        /// III-TERN rows are only queried when an I-TERN row exists. If there is no I-TERN row, all
        /// six boxes are blanked.
        /// </summary>
        void marks_details()
        { 
            int rec=0;String name="";
             rec = ob_fun.Execute_Scalarer("select count(*) from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", rec);
             if (rec > 0)
             {
                 // The max box is set before the obtained box on purpose. Setting o_1_term fires
                 // o_1_term_TextChanged, which divides by m_1_term, so the divisor must already
                 // hold this student's value.
                 m_1_term.Text = ob_fun.Execute_Scalarer("select total_max from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                 o_1_term.Text = ob_fun.Execute_Scalarer("select total_obt from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);


                 rec = 0;
                 rec = ob_fun.Execute_Scalarer("select count(*) from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", rec);
                 if (rec > 0)
                 {
                    m_2_tern.Text=ob_fun.Execute_Scalarer("select total_max from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    o_2_term.Text=ob_fun.Execute_Scalarer("select total_obt from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                 }
                 rec = 0;
                 rec = ob_fun.Execute_Scalarer("select count(*) from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", rec);
                 if (rec > 0)
                 {
                     m_3_term.Text=ob_fun.Execute_Scalarer("select total_max from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    o_3_term.Text=ob_fun.Execute_Scalarer("select total_obt from Exam_marks_record where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                 }

            }
             else
             {
                 // Blanking the obtained boxes also fires their TextChanged handlers. Parsing an
                 // empty string throws inside those handlers and is caught, so the percentage,
                 // grade and description boxes keep their previous text.
                 m_1_term.Text = ""; o_1_term.Text = ""; m_2_tern.Text = ""; o_2_term.Text = ""; m_3_term.Text = ""; o_3_term.Text = "";
             }
        
            
        }

        /// <summary>
        /// Empty handler kept because the designer wires m_1_term.TextChanged to it.
        /// </summary>
        private void m_1_term_TextChanged(object sender, EventArgs e)
        {
                          
        }

        /// <summary>
        /// Derives the I-TERN percentage and grade whenever the obtained total changes, whether
        /// typed or loaded by marks_details. Percentage is obtained × 100 ÷ max, rounded to two
        /// decimals. For example, 37 of 45 gives 3700 / 45 = 82.222…, shown as 82.22, and 45 of 60
        /// gives 75. An empty or non-numeric box, or a max of 0, throws. The empty catch then
        /// leaves all three derived boxes unchanged.
        /// </summary>
        private void o_1_term_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                String temp = ""; temp = ((decimal.Parse(o_1_term.Text) * 100) / decimal.Parse(m_1_term.Text)).ToString();
                // The result goes through decimal.Parse again so Math.Round works on a decimal and
                // trims the long quotient to two places before display and before the text is
                // reused in the grade queries.
                temp = (Math.Round(decimal.Parse(temp), 2)).ToString();
                p_1_term.Text = temp;

                String text = ""; int count = 0;
                // Finds grade bands whose min_marks and max_marks enclose the percentage. The
                // count guard decides between filling the grade and description and blanking them
                // when no band matches.
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + p_1_term.Text + "' and max_marks>='" + p_1_term.Text + "'", count);
                if (count > 0)
                {
                    // Grade and description are fetched by two separate scalar queries with the
                    // same band condition, so each returns the value from whichever matching row
                    // the database yields first.
                    g_1_tern.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + p_1_term.Text + "'and max_marks>='" + p_1_term.Text + "'", text);
                    term_1.Text = ob_function.Execute_Scalarer("select description from grade_detail where min_marks<='" + p_1_term.Text + "'and max_marks>='" + p_1_term.Text + "'", text);
                }
                else
                {
                    g_1_tern.Text ="";
                    term_1.Text = "";
                }

            }
            catch (Exception)
            {
                
                
            }
        }

        private void m_2_tern_TextChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// II-TERN twin of o_1_term_TextChanged, using o_2_term and m_2_tern and writing p_2_term,
        /// g_2_term and term_2.
        /// </summary>
        private void o_2_term_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                String temp = ""; temp = ((decimal.Parse(o_2_term.Text) * 100) / decimal.Parse(m_2_tern.Text)).ToString();
                temp = (Math.Round(decimal.Parse(temp), 2)).ToString();
                p_2_term.Text = temp;

                String text = ""; int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + p_2_term.Text + "' and max_marks>='" + p_2_term.Text + "'", count);
                if (count > 0)
                {
                    g_2_term.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + p_2_term.Text + "'and max_marks>='" + p_2_term.Text + "'", text);
                    term_2.Text = ob_function.Execute_Scalarer("select description from grade_detail where min_marks<='" + p_2_term.Text + "'and max_marks>='" + p_2_term.Text + "'", text);
                }
                else
                {
                    g_2_term.Text = "";
                    term_2.Text = "";
                }

            }
            catch (Exception)
            {


            }
        }

        private void p_2_term_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// III-TERN twin, using o_3_term and m_3_term and writing p_3_term, g_3_term and term_3.
        /// </summary>
        private void o_3_term_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                String temp = ""; temp = ((decimal.Parse(o_3_term.Text) * 100) / decimal.Parse(m_3_term.Text)).ToString();
                temp = (Math.Round(decimal.Parse(temp), 2)).ToString();
                p_3_term.Text = temp;

                String text = ""; int count = 0;
                count = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + p_3_term.Text + "' and max_marks>='" + p_3_term.Text + "'", count);
                if (count > 0)
                {
                    g_3_term.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + p_3_term.Text + "'and max_marks>='" + p_3_term.Text + "'", text);
                    term_3.Text = ob_function.Execute_Scalarer("select description from grade_detail where min_marks<='" + p_3_term.Text + "'and max_marks>='" + p_3_term.Text + "'", text);
                }
                else
                {
                    g_3_term.Text ="";
                    term_3.Text = "";
                }

            }
            catch (Exception)
            {


            }
        }
        /// <summary>
        /// Loads the physical-growth section (A): height, weight and hygiene columns of A_B_C_part
        /// go into the e1_*, e2_* and e3_* boxes for the three terms. Like marks_details, the later
        /// terms are only read when an I-TERN row exists. Unlike marks_details, a missing II-TERN
        /// or III-TERN row blanks that term's three boxes.
        /// </summary>
        void a_recored()
        {

            int rec = 0; String name = "";
            rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", rec);
            if (rec > 0)
            {
                // Each column is its own scalar query against the same filter, so a term with one
                // matching row costs three round trips here.
                e1_h.Text = ob_fun.Execute_Scalarer("select hgt from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                e1_w.Text = ob_fun.Execute_Scalarer("select wgt from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                e1_o.Text = ob_fun.Execute_Scalarer("select hyg from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);

                rec = 0;
                rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", rec);
                if (rec > 0)
                {
                    e2_h.Text=ob_fun.Execute_Scalarer("select hgt from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    e2_w.Text=ob_fun.Execute_Scalarer("select wgt from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    e2_o.Text=ob_fun.Execute_Scalarer("select hyg from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                }
                else
                {
                    e2_h.Clear(); e2_w.Text = ""; e2_o.Text = "";
                }
                rec = 0;
                rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", rec);
                if (rec > 0)
                {
                    e3_h.Text=ob_fun.Execute_Scalarer("select hgt from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    e3_w.Text=ob_fun.Execute_Scalarer("select wgt from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    e3_o.Text=ob_fun.Execute_Scalarer("select hyg from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                }
                else
                {
                    e3_h.Clear(); e3_w.Text = ""; e3_o.Text = "";
                }
            }
            else
            {
                // No I-TERN row: all nine growth boxes are emptied, whether through Clear() or an
                // empty Text, which have the same visible result.
                e1_h.Clear(); e2_h.Clear(); e3_h.Clear(); e3_w.Text = ""; e3_o.Text = ""; e2_w.Text = ""; e2_o.Text = ""; e1_w.Text = ""; e1_o.Text = "";
            }

        }
        /// <summary>
        /// Loads the cognitive section (B) from the att, img and und columns of the same A_B_C_part
        /// rows into atte_e*, img_e* and unde_e*. It keeps the same I-TERN-first guard and per-term
        /// blanking as a_recored.
        /// </summary>
        void b_record()
        {
            int rec = 0; String name = "";
            rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", rec);
            if (rec > 0)
            {
                atte_e1.Text = ob_fun.Execute_Scalarer("select att from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                img_e1.Text = ob_fun.Execute_Scalarer("select img from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                unde_e1.Text = ob_fun.Execute_Scalarer("select und from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);

                rec = 0;
                rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", rec);
                if (rec > 0)
                {
                    atte_e2.Text=ob_fun.Execute_Scalarer("select att from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    img_e2.Text=ob_fun.Execute_Scalarer("select img from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    unde_e2.Text=ob_fun.Execute_Scalarer("select und from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);

                }
                else
                {
                    atte_e2.Text = ""; img_e2.Text = ""; unde_e2.Text = "";
                }

                rec = 0;
                rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", rec);
                if (rec > 0)
                {
                    atte_e3.Text=ob_fun.Execute_Scalarer("select att from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    img_e3.Text=ob_fun.Execute_Scalarer("select img from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    unde_e3.Text=ob_fun.Execute_Scalarer("select und from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);

                }
                else
                {
                    atte_e3.Clear(); img_e3.Text = ""; unde_e3.Text = "";
                }
            }
            else
            {
                atte_e3.Clear(); img_e3.Text = ""; unde_e3.Text = "";
                atte_e2.Text = "";  img_e2.Text = ""; unde_e2.Text = "";
                atte_e1.Text = ""; img_e1.Text = ""; unde_e1.Text = "";
            }
               
            
        }

        /// <summary>
        /// Loads the development section (C): seven columns of A_B_C_part per term. The box name
        /// suffixes do not name the terms. I-TERN values go into the *_max boxes, II-TERN into the
        /// *_obt boxes, and III-TERN into the *_grade boxes. bt_save_Click reads them back in that
        /// same mapping as e1, e2 and e3.
        /// </summary>
        void c_record()
        {
            int rec = 0; String name = "";
            rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", rec);
            if (rec > 0)
            {
                cg_court_max.Text = ob_fun.Execute_Scalarer("select court from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                cg_confi_max.Text = ob_fun.Execute_Scalarer("select confid from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                cg_int_max.Text=ob_fun.Execute_Scalarer("select intative from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                cg_regu_max.Text= ob_fun.Execute_Scalarer("select regularity from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                cg_shr_max.Text=ob_fun.Execute_Scalarer("select sharing from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                cg_res_max.Text=ob_fun.Execute_Scalarer("select respect from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);
                // cg_att_max is disabled in the designer, so this attendance value can be shown
                // here but not edited before saving.
                cg_att_max.Text=ob_fun.Execute_Scalarer("select atten from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='I-TERN'", name);

                rec = 0;
                rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", rec);
                if (rec > 0)
                {
                    cg_court_obt.Text=ob_fun.Execute_Scalarer("select court from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    cg_confi_obt.Text=ob_fun.Execute_Scalarer("select confid from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    cg_int_obt.Text=ob_fun.Execute_Scalarer("select intative from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    cg_regu_obt.Text=ob_fun.Execute_Scalarer("select regularity from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    cg_shr_obt.Text=ob_fun.Execute_Scalarer("select sharing from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    txt_res_obt.Text=ob_fun.Execute_Scalarer("select respect from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                    // txt_att_obt is likewise disabled in the designer, so the II-TERN attendance
                    // shown here is read-only for the user.
                    txt_att_obt.Text=ob_fun.Execute_Scalarer("select atten from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='II-TERN'", name);
                }
                else
                {
                    cg_court_obt.Text = ""; cg_confi_obt.Text = ""; cg_int_obt.Text = "";
                    cg_regu_obt.Text = ""; cg_shr_obt.Text = ""; txt_res_obt.Text = "";
                    txt_att_obt.Text = "";
                }

                rec = 0;
                rec = ob_fun.Execute_Scalarer("select count(*) from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", rec);
                if (rec > 0)
                {
                    cg_court_grade.Text=ob_fun.Execute_Scalarer("select court from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    cg_confi_grade.Text=ob_fun.Execute_Scalarer("select confid from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    cg_int_grade.Text=ob_fun.Execute_Scalarer("select intative from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    cg_regu_grade.Text=ob_fun.Execute_Scalarer("select regularity from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    cg_shr_grade.Text=ob_fun.Execute_Scalarer("select sharing from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    txt_res_grade.Text=ob_fun.Execute_Scalarer("select respect from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                    txt_att_grade.Text=ob_fun.Execute_Scalarer("select atten from A_B_C_part where sr_no='" + sql_text(cmb_sr_no.Text) + "' and session='" + sql_text(cmb_session.Text) + "' and exam_type='III-TERN'", name);
                }
                else
                {
                    cg_court_grade.Text = ""; cg_confi_grade.Text = ""; cg_int_grade.Text = "";
                    cg_regu_grade.Text = ""; cg_shr_grade.Text = ""; txt_res_grade.Text = "";
                    txt_att_grade.Text = "";
                }
            }
               
            else
            {
                // With no I-TERN row, the I-TERN (*_max) and II-TERN (*_obt) boxes are emptied
                // here. The *_grade boxes are not touched in this branch.
                cg_court_max.Text = ""; cg_confi_max.Clear(); cg_int_max.Clear(); cg_regu_max.Clear(); cg_res_max.Clear(); cg_att_max.Clear(); cg_shr_max.Clear();
                cg_court_obt.Text = ""; cg_confi_obt.Text = ""; cg_int_obt.Text = "";
                cg_regu_obt.Text = ""; cg_shr_obt.Text = ""; txt_res_obt.Text = "";
                txt_att_obt.Text = "";
            }
            
        }

        /// <summary>
        /// Saves the whole result. It runs the summary procedure first, and only when that does not
        /// report a duplicate does it write per-subject grades, the three A/B/C sections and the
        /// student's new class. After success it reopens a fresh copy of this form. Any exception,
        /// such as a non-numeric SR number or total, or an empty grid cell, ends in the empty
        /// catch. Steps already executed stay written and no message is shown.
        /// </summary>
        private void bt_save_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                // Only the two key combos are checked for emptiness. Everything else is parsed or
                // passed as it stands.
                if (cmb_session.Text == "" || cmb_sr_no.Text == "")
                {
                    MessageBox.Show("please fill proper entries");
                }
                else
                {
                    
                    // Summary row for the result: the key, then
                    // max/obtained/percentage/grade/description for each term, then promotion,
                    // rank, division, date and class.
                    SqlParameter []prm = new SqlParameter[23];
                    prm[0]=new SqlParameter("@sr_no",int.Parse(cmb_sr_no.Text));
                    prm[1]=new SqlParameter("@session",cmb_session.Text);
                    // The I-TERN and II-TERN totals are parsed to int and the percentages to
                    // decimal before being sent, so those boxes must hold numbers at save time.
                    // For example, a percentage box still showing "82.22" parses fine, while an
                    // empty one throws.
                    prm[2]=new SqlParameter("@e1_max",int.Parse(m_1_term.Text));
                    prm[3]=new SqlParameter("@e1_obt",int.Parse(o_1_term.Text));
                    prm[4]=new SqlParameter("@e1_per",decimal.Parse(p_1_term.Text));
                    prm[5]=new SqlParameter("@e1_grade",g_1_tern.Text);
                    prm[6]=new SqlParameter("@e1_conduct",term_1.Text);
                    prm[7]=new SqlParameter("@e2_max",int.Parse(m_2_tern.Text));
                    prm[8]=new SqlParameter("@e2_obt",int.Parse(o_2_term.Text));
                    prm[9]=new SqlParameter("@e2_per",decimal.Parse(p_2_term.Text));
                    prm[10]=new SqlParameter("@e2_grade",g_2_term.Text);
                    prm[11]=new SqlParameter("@e2_conduct",term_2.Text);
                    prm[12]=new SqlParameter("@e3_max",m_3_term.Text);
                    prm[13]=new SqlParameter("@e3_obt",o_3_term.Text);
                    prm[14]=new SqlParameter("@e3_per",p_3_term.Text);
                    prm[15]=new SqlParameter("@e3_grade",g_3_term.Text);
                    prm[16]=new SqlParameter("@e3_conduct",term_3.Text);
                    prm[17]=new SqlParameter("@promote_class",txt_pro_class.Text);
                    prm[18]=new SqlParameter("@promote_session",txt_session_promote.Text);
                    prm[19]=new SqlParameter("@rank",txt_rank.Text);
                    prm[20]=new SqlParameter("@division",txt_division.Text);
                    // The date is sent as text from ToShortDateString, which follows the current
                    // culture's short-date pattern rather than the picker's dd/MM/yyyy custom
                    // format.
                    prm[21] = new SqlParameter("@res_date", dateTimePicker1.Value.ToShortDateString());
                    prm[22] = new SqlParameter("@class", txt_class.Text);

                    // The procedure's return value decides the path: 1 is treated as an existing
                    // result for this student and session, and nothing further is written. Any
                    // other value continues with the detailed inserts.
                    int count = ob_fun.ExecuteStoredProcedureReturnValue("entry_Final_Exam_Result", prm);
                    if (count == 1)
                    {
                        MessageBox.Show("Record is Already Exsit", "Message");

                    }
                    else
                    {
                        // One procedure call per displayed subject row, carrying its grade and
                        // subject name. The cells are found by the column names the grid queries
                        // alias, so grid sorting by the user does not change which values are
                        // sent.
                        foreach (DataGridViewRow row in grid_i_term.Rows)
                        {
                            SqlParameter []prm1=new SqlParameter[4];
                            prm1[0]=new SqlParameter("@sr_no",int.Parse(cmb_sr_no.Text));
                            prm1[1]=new SqlParameter("@session",cmb_session.Text);
                            prm1[2]=new SqlParameter("@grade",row.Cells["Grade"].Value.ToString());
                            prm1[3]=new SqlParameter("@subject_name",row.Cells["Subject Name"].Value.ToString());
                            ob_function.ExecuteStoredProcedure("entry_I_Term_Main", prm1);
                        }
                        foreach (DataGridViewRow row in grid_ii_term.Rows)
                        {
                            SqlParameter []prm1=new SqlParameter[4];
                            prm1[0]=new SqlParameter("@sr_no",int.Parse(cmb_sr_no.Text));
                            prm1[1]=new SqlParameter("@session",cmb_session.Text);
                            prm1[2]=new SqlParameter("@grade",row.Cells["Grade"].Value.ToString());
                            prm1[3]=new SqlParameter("@subject_name",row.Cells["Subject Name"].Value.ToString());
                            ob_function.ExecuteStoredProcedure("entry_II_Term_Main", prm1);
                        }

                        foreach (DataGridViewRow row in grid_iii_term.Rows)
                        {
                            SqlParameter []prm1=new SqlParameter[4];
                            prm1[0]=new SqlParameter("@sr_no",int.Parse(cmb_sr_no.Text));
                            prm1[1]=new SqlParameter("@session",cmb_session.Text);
                            prm1[2]=new SqlParameter("@grade",row.Cells["Grade"].Value.ToString());
                            prm1[3]=new SqlParameter("@subject_name",row.Cells["Subject Name"].Value.ToString());
                            ob_function.ExecuteStoredProcedure("entry_III_Term_Main", prm1);
                        }


                        // Section A rows: the e1/e2/e3 height, weight and hygiene boxes, sent as
                        // text, for the same key.
                        SqlParameter []prm2=new SqlParameter[11];
                        prm2[0]=new SqlParameter("@sr_no",int.Parse(cmb_sr_no.Text));
                        prm2[1]=new SqlParameter("@session",cmb_session.Text);
                        prm2[2]=new SqlParameter("@e1_h",e1_h.Text);
                        prm2[3]=new SqlParameter("@e1_w",e1_w.Text);
                        prm2[4]=new SqlParameter("@e1_o",e1_o.Text);
                        prm2[5]=new SqlParameter("@e2_h",e2_h.Text);
                        prm2[6]=new SqlParameter("@e2_w",e2_w.Text);
                        prm2[7]=new SqlParameter("@e2_o",e2_o.Text);
                        prm2[8]=new SqlParameter("@e3_h",e3_h.Text);
                        prm2[9]=new SqlParameter("@e3_w",e3_w.Text);
                        prm2[10]=new SqlParameter("@e3_o",e3_o.Text);
                        ob_fun.ExecuteStoredProcedure("entry_Physics_Growth", prm2);

                        // Section B rows: the attentiveness, imagination and understanding boxes
                        // for the three terms.
                        SqlParameter []prm3=new SqlParameter[11];
                        prm3[0]=new SqlParameter("@sr_no",int.Parse(cmb_sr_no.Text));
                        prm3[1]=new SqlParameter("@session",cmb_session.Text);
                        prm3[2]=new SqlParameter("@e1_att",atte_e1.Text);
                        prm3[3]=new SqlParameter("@e1_img",img_e1.Text);
                        prm3[4]=new SqlParameter("@e1_und",unde_e1.Text);
                        prm3[5]=new SqlParameter("@e2_att",atte_e2.Text);
                        prm3[6]=new SqlParameter("@e2_img",img_e2.Text);
                        prm3[7]=new SqlParameter("@e2_und",unde_e2.Text);
                        prm3[8]=new SqlParameter("@e3_att",atte_e3.Text);
                        prm3[9]=new SqlParameter("@e3_img",img_e3.Text);
                        prm3[10]=new SqlParameter("@e3_und",unde_e3.Text);
                        ob_fun.ExecuteStoredProcedure("entry_c_dev", prm3);

                        // Section C rows: *_max boxes go as the e1 values, *_obt as e2 and *_grade
                        // as e3, mirroring how c_record filled them.
                        SqlParameter []prm4=new SqlParameter[23];
                        prm4[0]=new SqlParameter("@sr_no",int.Parse(cmb_sr_no.Text ));
                        prm4[1]=new SqlParameter("@session",cmb_session.Text);
                        prm4[2]=new SqlParameter("@e1_court",cg_court_max.Text);
                        prm4[3]=new SqlParameter("@e1_confi",cg_confi_max.Text);
                        prm4[4]=new SqlParameter("@e1_int",cg_int_max.Text);
                        prm4[5]=new SqlParameter("@e1_reg",cg_regu_max.Text);
                        prm4[6]=new SqlParameter("@e1_shr",cg_shr_max.Text);
                        prm4[7]=new SqlParameter("@e1_res",cg_res_max.Text);
                        prm4[8]=new SqlParameter("@e1_att",cg_att_max.Text);
                        prm4[9]=new SqlParameter("@e2_court",cg_court_obt.Text);
                        prm4[10]=new SqlParameter("@e2_confi",cg_confi_obt.Text);
                        prm4[11]=new SqlParameter("@e2_int",cg_int_obt.Text);
                        prm4[12]=new SqlParameter("@e2_reg",cg_regu_obt.Text);
                        prm4[13]=new SqlParameter("@e2_shr",cg_shr_obt.Text);
                        prm4[14]=new SqlParameter("@e2_res",txt_res_obt.Text);
                        prm4[15]=new SqlParameter("@e2_att",txt_att_obt.Text);
                        prm4[16]=new SqlParameter("@e3_court",cg_court_grade.Text);
                        prm4[17]=new SqlParameter("@e3_confi",cg_confi_grade.Text);
                        prm4[18]=new SqlParameter("@e3_int",cg_int_grade.Text);
                        prm4[19]=new SqlParameter("@e3_reg",cg_regu_grade.Text);
                        prm4[20]=new SqlParameter("@e3_shr",cg_shr_grade.Text);
                        prm4[21]=new SqlParameter("@e3_res",txt_res_grade.Text);
                        prm4[22]=new SqlParameter("@e3_att",txt_att_grade.Text);
                        ob_function.ExecuteStoredProcedure("entry_cg_dev", prm4);

                        // Moves the student to the promotion class. It runs after all result rows
                        // so the class change happens only when every earlier call returned
                        // without throwing.
                        SqlParameter[] pr = new SqlParameter[2];
                        pr[0] = new SqlParameter("@stu_adm_class", txt_pro_class.Text);
                        pr[1] = new SqlParameter("@sr_no", int.Parse(cmb_sr_no.Text));
                        ob_fun.ExecuteStoredProcedure("update_academic", pr);
                        MessageBox.Show("Record is Sucessfully Save", "Message");
                        
                        // Replacing the form with a new instance under the same MDI parent resets
                        // every box and grid for the next entry. Closing this one afterwards
                        // disposes its controls.
                        result_ralmelor ob = new result_ralmelor();
                        ob.MdiParent = this.MdiParent;
                        ob.Show();
                        this.Close();

                    }
                }
            }
            catch (Exception)
            {
                
               
            }
        }

        /// <summary>
        /// Proposes the next class from the loaded class. "L.K.G" gives "U.K.G", "U.K.G" gives "1",
        /// and a number n gives n + 1, so "5" gives "6". Text that matches neither label and does
        /// not parse as an int throws and is caught, leaving txt_pro_class as it was.
        /// </summary>
        private void txt_class_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                if (txt_class.Text=="L.K.G")
                {
                    txt_pro_class.Text = "U.K.G";
                }
                else if(txt_class.Text == "U.K.G")
                {
                      txt_pro_class.Text = "1";	
                }
                else
                {
                    int a = int.Parse(txt_class.Text); a++;
                    txt_pro_class.Text = a.ToString();
	            }
            }
            catch (Exception)
            {
                
                
            }

        }
        /// <summary>
        /// Binds the SR combo to every row of student_pesonal_information, displaying the sr_no
        /// column. Its suggest-append autocomplete uses these list items. A local helper instance
        /// supplies the binding source, as in the grid fill methods.
        /// </summary>
        void sr()
        {
            DatabaseClass.FunctionClass fn = new DatabaseClass.FunctionClass();

            fn.SelectCommand("select * from student_pesonal_information", "student_pesonal_information");
            cmb_sr_no.DataSource = fn.database_binding_source;
            cmb_sr_no.DisplayMember = "sr_no";

        }

        /// <summary>
        /// Empty handler kept because the designer wires p_1_term.TextChanged to it.
        /// </summary>
        private void p_1_term_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Cancel: opens the School form under the same MDI parent and closes this one without
        /// saving anything.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            School ob = new School();
            ob.MdiParent = this.MdiParent;
            ob.Show();
            this.Close();
        }

       
    }
}
