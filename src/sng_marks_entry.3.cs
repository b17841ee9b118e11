/*
 * Keeps a single-student marks entry form's derived fields in step with what the user types. Each
 * subject has a maximum-marks box and an obtained-marks box, and each has a TextChanged handler. A
 * maximum-box handler first refreshes the maximum total and an obtained-box handler the obtained
 * total; then both work out obtained as a percentage of maximum and look it up in grade_detail to
 * fill that subject's grade box. Because both handlers of a pair recompute the same percentage,
 * the grade follows whichever box was edited last. Separately, the serial-number box pulls the
 * student's name and class, a checkbox switches the form between save and edit mode, and cancel
 * closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
namespace Evvaria
{
    public partial class sng_marks_entry : Form
    {
        /// <summary>
        /// Refreshes the grade for the s_p subject whenever its obtained marks change, using the
        /// s_p maximum box as the divisor.
        /// </summary>
        private void txt_s_p_o_TextChanged(object sender, EventArgs e)
        {
            // Runs before the try block, so the obtained total is refreshed even when the grade
            // lookup below fails, and an exception thrown here is not caught by this handler.
            total_obtain();
            //to find grade
            int c = 0;
            try
            {
                // Turns obtained and maximum into a percentage, so grade bands in grade_detail are
                // matched on a 0–100 style scale: obtained 45 of 60 gives 45 * 100 / 60 = 75.
                decimal find = ((decimal.Parse(txt_s_p_o.Text)) * 100 / (decimal.Parse(txt_s_p_m.Text)));
                String grade = "";
                // Counts matching bands first, so a percentage that falls in no band clears the
                // grade box instead of showing a stale grade; both ends of the band are inclusive.
                c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
                if (c > 0)
                {
                    // Passing the empty string picks the string-returning form of
                    // Execute_Scalarer, the same way the int c selects the count form above.
                    txt_s_p_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
                }
                else txt_s_p_g.Text = "";
            }
            catch (Exception e1)
            {

            }
            
        }

        /// <summary>
        /// Handles the evs_w maximum box; it recomputes the same grade as the evs_w obtained
        /// handler so the grade stays right when the maximum is edited after the obtained marks.
        /// </summary>
        private void txt_evs_w_m_TextChanged(object sender, EventArgs e)
        {
            // total_max rather than total_obtain, because this box feeds the maximum total.
            total_max();
            //to find grade
            int c = 0;
            try
            {


            // A maximum of 0 throws DivideByZeroException and a non-number throws FormatException;
            // both are swallowed by the catch, and the grade box keeps its previous text because
            // neither branch of the if is reached.
            decimal find = ((decimal.Parse(txt_evs_w_o.Text)) * 100 / (decimal.Parse(txt_evs_w_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_evs_w_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_evs_w_g.Text = "";
            }
            catch (Exception e1)
            {


            }
        }

        /// <summary>
        /// Mirror of the evs_w maximum handler, but refreshing the obtained total; the grade
        /// calculation is the same.
        /// </summary>
        private void txt_evs_w_o_TextChanged(object sender, EventArgs e)
        { total_obtain();
            //to find grade
            int c = 0;
            try
            {


            decimal find = ((decimal.Parse(txt_evs_w_o.Text)) * 100 / (decimal.Parse(txt_evs_w_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_evs_w_g.Text= ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
            else txt_evs_w_g.Text = "";
            }
            catch (Exception e1)
            {

            }
            
        }

        /// <summary>
        /// Handles the evs_o maximum box, refreshing the maximum total and then the evs_o grade.
        /// </summary>
        private void txt_evs_o_m_TextChanged(object sender, EventArgs e)
        {total_max();
            //to find grade
            int c = 0;
            try
            {


            // Example: obtained 33 with maximum 50 gives 33 * 100 / 50 = 66, which is then matched
            // against each band's min_marks and max_marks.
            decimal find = ((decimal.Parse(txt_evs_o_o.Text)) * 100 / (decimal.Parse(txt_evs_o_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_evs_o_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_evs_o_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            
        }

        /// <summary>
        /// Obtained-marks side of the evs_o pair; both handlers write txt_evs_o_g.
        /// </summary>
        private void txt_evs_o_o_TextChanged(object sender, EventArgs e)
        {total_obtain();
            //to find grade
            int c = 0;
            try
            {


            // While the user is still typing the first digit of the maximum, or either box is
            // blank, decimal.Parse fails and the grade is simply left as it was.
            decimal find = ((decimal.Parse(txt_evs_o_o.Text)) * 100 / (decimal.Parse(txt_evs_o_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_evs_o_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_evs_o_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            
        }

        /// <summary>
        /// Handles the gk maximum box; the grade written to txt_gk_g depends on both gk boxes.
        /// </summary>
        private void txt_gk_m_TextChanged(object sender, EventArgs e)
        {total_max();
            //to find grade
            int c = 0;
            try
            {


            // An empty obtained or maximum box makes decimal.Parse throw a FormatException, so
            // nothing happens until both boxes hold numbers.
            decimal find = ((decimal.Parse(txt_gk_o.Text)) * 100 / (decimal.Parse(txt_gk_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_gk_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_gk_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            
        }

        /// <summary>
        /// Obtained-marks side of the gk pair, refreshing the obtained total before regrading.
        /// </summary>
        private void txt_gk_o_TextChanged(object sender, EventArgs e)
        {total_obtain();
            //to find grade
            int c = 0;
            try
            {


            decimal find = ((decimal.Parse(txt_gk_o.Text)) * 100 / (decimal.Parse(txt_gk_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_gk_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
            else txt_gk_g.Text = "";
            }

            catch (Exception e1)
            {


            }
        }

        /// <summary>
        /// Handles the ct maximum box, refreshing the maximum total and regrading ct.
        /// </summary>
        private void txt_ct_m_TextChanged(object sender, EventArgs e)
        {
            total_max();
            //to find grade
            int c = 0;
            try
            {
            // No upper limit is applied to obtained marks: obtained 110 of 100 gives 110, and
            // unless some band covers 110 the count is zero and the grade box is cleared.
            decimal find = ((decimal.Parse(txt_ct_o.Text)) * 100 / (decimal.Parse(txt_ct_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_ct_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
            else txt_ct_g.Text = "";
            }
            catch (Exception e1)
            {

            }
            
        }

        /// <summary>
        /// Obtained-marks side of the ct pair; identical grading to the ct maximum handler.
        /// </summary>
        private void txt_ct_o_TextChanged(object sender, EventArgs e)
        {
            total_obtain();
            //to find grade
            int c = 0;
            try
            {


            decimal find = ((decimal.Parse(txt_ct_o.Text)) * 100 / (decimal.Parse(txt_ct_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_ct_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_ct_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            

        }

        /// <summary>
        /// Handles the cp maximum box, refreshing the maximum total and regrading cp.
        /// </summary>
        private void txt_cp_m_TextChanged(object sender, EventArgs e)
        {
            total_max();
            //to find grade
            int c = 0;
            try
            {
            decimal find = ((decimal.Parse(txt_cp_o.Text)) * 100 / (decimal.Parse(txt_cp_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            // Because both comparisons are inclusive, a percentage exactly equal to a band's
            // min_marks or max_marks matches that band.
            txt_cp_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_cp_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            
        }

        /// <summary>
        /// Obtained-marks side of the cp pair.
        /// </summary>
        private void txt_cp_o_TextChanged(object sender, EventArgs e)
        {total_obtain();
            //to find grade
            int c = 0;
            try
            {
            decimal find = ((decimal.Parse(txt_cp_o.Text)) * 100 / (decimal.Parse(txt_cp_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_cp_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_cp_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            

        }

        /// <summary>
        /// Handles the d maximum box, refreshing the maximum total and regrading d.
        /// </summary>
        private void txt_d_m_TextChanged(object sender, EventArgs e)
        {
            total_max();
            //to find grade
            int c = 0;
            try
            {
                // Decimal division does not round to whole numbers: obtained 2 of 3 gives 200 / 3,
                // about 66.67 carried to decimal's full precision, and that full value is written
                // into the query text and compared to the bands.
                decimal find = ((decimal.Parse(txt_d_o.Text)) * 100 / (decimal.Parse(txt_d_m.Text)));
                String grade = "";
                c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
                if (c > 0)
                {
                    txt_d_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
                }
                else txt_d_g.Text = "";
            }
            catch (Exception e1)
            {

            }
            
        }

        /// <summary>
        /// Obtained-marks side of the d pair, writing the same txt_d_g box.
        /// </summary>
        private void txt_d_o_TextChanged(object sender, EventArgs e)
        {total_obtain();
            //to find grade
            int c = 0;
            try
            {
            decimal find = ((decimal.Parse(txt_d_o.Text)) * 100 / (decimal.Parse(txt_d_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_d_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
            else txt_d_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            

        }

        /// <summary>
        /// Handles the ss maximum box, refreshing the maximum total and regrading ss.
        /// </summary>
        private void txt_ss_m_TextChanged(object sender, EventArgs e)
        {total_max();
            //to find grade
            int c = 0;
            try
            {
            decimal find = ((decimal.Parse(txt_ss_o.Text)) * 100 / (decimal.Parse(txt_ss_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_ss_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
            else txt_ss_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            

        }

        /// <summary>
        /// Obtained-marks side of the ss pair.
        /// </summary>
        private void txt_ss_o_TextChanged(object sender, EventArgs e)
        {
            total_obtain();
            //to find grade
            int c = 0;
            try
            {
            decimal find = ((decimal.Parse(txt_ss_o.Text)) * 100 / (decimal.Parse(txt_ss_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_ss_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_ss_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            
        }

        /// <summary>
        /// Handles the ms maximum box, refreshing the maximum total and regrading ms.
        /// </summary>
        private void txt_ms_m_TextChanged(object sender, EventArgs e)
        {
            total_max();
            //to find grade
            int c = 0;
            try
            {
            decimal find = ((decimal.Parse(txt_ms_o.Text)) * 100 / (decimal.Parse(txt_ms_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_ms_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_ms_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            
        }

        /// <summary>
        /// Obtained-marks side of the ms pair.
        /// </summary>
        private void txt_ms_o_TextChanged(object sender, EventArgs e)
        {total_obtain();
            //to find grade
            int c = 0;
            try
            {
            decimal find = ((decimal.Parse(txt_ms_o.Text)) * 100 / (decimal.Parse(txt_ms_m.Text)));
            String grade = "";
            c = ob_function.Execute_Scalarer("select count(*) from grade_detail where min_marks<='" + (find) + "' and max_marks>='" + find + "'", c);
            if (c > 0)
            {
            txt_ms_g.Text = ob_function.Execute_Scalarer("select grade from grade_detail where min_marks<='" + (find) + "'and max_marks>='" + find + "'", grade);
            }
        else txt_ms_g.Text = "";
            }
            catch (Exception e1)
            {


            }
            

        }

        /// <summary>
        /// Looks the typed serial number up on every keystroke and shows the matching student's
        /// class and name, or blanks both when no academic record matches.
        /// </summary>
        private void txt_sr_TextChanged(object sender, EventArgs e)
        {
            try
            {
            int c = 0;
            String st_name = "";
            // Doubling each single quote keeps a quote typed in the serial number inside the SQL
            // string literal instead of ending it.
            String sr_no = txt_sr.Text.Replace("'", "''");
            // Existence is checked in student_acadmic_information only; the name in the next step
            // comes from student_pesonal_information, so both tables are expected to share sr_no.
            c = ob_fun.Execute_Scalarer("select count(*) from student_acadmic_information where sr_no='" + sr_no + "'", c);
            if (c > 0)
            {
                // st_name is only passed to select the string-returning form of Execute_Scalarer;
                // it is reused for both lookups.
                txt_class.Text = ob_fun.Execute_Scalarer("select stu_adm_class from student_acadmic_information where sr_no='" + sr_no + "'", st_name);
                txt_name.Text = ob_fun.Execute_Scalarer("select stu_name from student_pesonal_information where sr_no='" + sr_no + "'", st_name);

            }
            else
            {
                // Clearing both boxes on a miss stops a previous student's details from staying on
                // screen while a different serial number is typed.
                txt_name.Text = "";
                txt_class.Text = "";
            }
            }
            catch (Exception e1)
            {


            }
        }

        /// <summary>
        /// Closes the form without saving anything.
        /// </summary>
        private void bt_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Switches between new-entry and edit mode: checked enables the id box and relabels the
        /// save button, so the same button's text shows which mode is active.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                txt_id.Enabled = true;
                bt_save.Text = "Edit";
            }
            else
            {
                // Leaving edit mode disables and empties the id box, so no id from a previous edit
                // stays on the form in save mode.
                txt_id.Enabled = false;
                txt_id.Text = "";
                bt_save.Text = "Save";
            }
        }

        private void cmb_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
    }
}
