/*
 * Handles the photo, barcode and fee parts of the admission form. The student, father and mother
 * pictures and the barcode image are encoded as JPEG through shared streams and written into
 * student_pesonal_information, on the row whose sr_no equals tb_sr_no. Typing a serial number
 * renders an encrypted Code 128 barcode into stu_barcode, and barcode_gen later stores that image,
 * so the barcode has to be generated before it is saved. Choosing a class or a fee type fills each
 * fee box from school_fees_formate by acc_class, and fills the bus fee from Location_Entry when
 * radioButton2 is checked. Fee-box handlers then re-sum the total, and the discount handlers
 * derive the net amount. The remaining handlers filter keystrokes, move between the four tabs,
 * copy the address, and reset or close the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using GenCode128;

namespace Evvaria
{
  public partial class Admission_form : Form
    {
        #region photos
             /// <summary>
             /// Saves the student picture as JPEG bytes into s_photo for the row keyed by tb_sr_no.
             /// Any exception, for example from an empty picture box or a connection that cannot
             /// open, is caught and dropped. The caller then sees no error and the column keeps its
             /// old value.
             /// </summary>
             private void student_photo()
            {
                Exception ex = new Exception();
                try
                {
                    SqlCommand ob_command_add = new SqlCommand("update student_pesonal_information set s_photo=@s_photo where sr_no=@sr_no", object_function_class.con);
                    // The image is copied into the shared bmp field and encoded as JPEG onto the
                    // shared ob_memory_stu stream. The stored bytes are therefore a re-encoded
                    // JPEG, whatever format was first loaded into the picture box.
                    bmp = new Bitmap(pic_student.Image);
                    bmp.Save(ob_memory_stu, ImageFormat.Jpeg);
                    // The buffer is sized to the stream's whole length and filled from position 0.
                    // Rewinding first is needed because Save leaves the position at the end, and
                    // reading from there would copy no bytes.
                    byte[] picture = new byte[ob_memory_stu.Length];
                    ob_memory_stu.Position = 0;
                    ob_memory_stu.Read(picture, 0, (int)ob_memory_stu.Length);
                    // The VarBinary parameter is given an explicit size equal to the byte count
                    // and carries the bytes as its value. It is placed in the collection first,
                    // and @sr_no is appended after it.
                    SqlParameter pmr = new SqlParameter("@s_photo", SqlDbType.VarBinary, picture.Length, ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, picture);
                    if (ob_command_add.Parameters.Count == 0)
                        ob_command_add.Parameters.Add(pmr);
                    else
                        ob_command_add.Parameters[0] = pmr;
                    // sr_no is sent as the raw text of tb_sr_no, so the update touches only a row
                    // whose sr_no equals that text. When no row matches, ExecuteNonQuery affects
                    // zero rows and nothing else signals it.
                    ob_command_add.Parameters.AddWithValue("@sr_no", tb_sr_no.Text);
                    // The shared connection is opened just for this statement and closed right
                    // after it. It must be closed on entry, because Open on an already open
                    // SqlConnection throws.
                    object_function_class.con.Open();
                    ob_command_add.ExecuteNonQuery();
                    object_function_class.con.Close();
                }
                catch (Exception) { }
            }
            /// <summary>
            /// Does the same steps as student_photo for f_photo, taking photo_father and using
            /// ob_memory_father. There is no try block here, so any exception, including one from
            /// an empty picture box, reaches the caller.
            /// </summary>
            private void father_photo()
            {
                SqlCommand ob_command_add = new SqlCommand("update student_pesonal_information set f_photo=@f_photo where sr_no=@sr_no", object_function_class.con);
                bmp = new Bitmap(photo_father.Image);
                bmp.Save(ob_memory_father, ImageFormat.Jpeg);
                byte[] picture = new byte[ob_memory_father.Length];
                ob_memory_father.Position = 0;
                ob_memory_father.Read(picture, 0, (int)ob_memory_father.Length);
                SqlParameter pmr = new SqlParameter("@f_photo", SqlDbType.VarBinary, picture.Length, ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, picture);
                if (ob_command_add.Parameters.Count == 0)
                    ob_command_add.Parameters.Add(pmr);
                else
                    ob_command_add.Parameters[0] = pmr;
                ob_command_add.Parameters.AddWithValue("@sr_no", tb_sr_no.Text);
                object_function_class.con.Open();
                ob_command_add.ExecuteNonQuery();
                object_function_class.con.Close();
            }
            /// <summary>
            /// Does the same steps as father_photo for m_photo, taking photo_mother and using
            /// ob_memory_mother. It also has no try block, so failures propagate to the caller.
            /// </summary>
            private void mother_photo()
            {
                SqlCommand ob_command_add = new SqlCommand("update student_pesonal_information set m_photo=@m_photo where sr_no=@sr_no", object_function_class.con);
                bmp = new Bitmap(photo_mother.Image);
                bmp.Save(ob_memory_mother, ImageFormat.Jpeg);
                byte[] picture = new byte[ob_memory_mother.Length];
                ob_memory_mother.Position = 0;
                ob_memory_mother.Read(picture, 0, (int)ob_memory_mother.Length);
                SqlParameter pmr = new SqlParameter("@m_photo", SqlDbType.VarBinary, picture.Length, ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, picture);
                if (ob_command_add.Parameters.Count == 0)
                    ob_command_add.Parameters.Add(pmr);
                else
                    ob_command_add.Parameters[0] = pmr;
                ob_command_add.Parameters.AddWithValue("@sr_no", tb_sr_no.Text);
                object_function_class.con.Open();
                ob_command_add.ExecuteNonQuery();
                object_function_class.con.Close();
            }
            /// <summary>
            /// Stores the image currently shown in stu_barcode into the stu_barcode column. It
            /// relies on generate_barcode having put an image there. Without one, the Bitmap
            /// constructor throws and the catch ends the method before anything is written.
            /// </summary>
            private void barcode_gen()
            {
                Exception ex = new Exception();
                try
                {
                    SqlCommand ob_command_add = new SqlCommand("update student_pesonal_information set stu_barcode=@stu_barcode where sr_no=@sr_no", object_function_class.con);
                    bmp = new Bitmap(stu_barcode.Image);
                    bmp.Save(stu_ob_barcode, ImageFormat.Jpeg);
                    byte[] picture = new byte[stu_ob_barcode.Length];
                    stu_ob_barcode.Position = 0;
                    stu_ob_barcode.Read(picture, 0, (int)stu_ob_barcode.Length);
                    SqlParameter pmr = new SqlParameter("@stu_barcode", SqlDbType.VarBinary, picture.Length, ParameterDirection.Input, false, 0, 0, null, System.Data.DataRowVersion.Current, picture);
                    if (ob_command_add.Parameters.Count == 0)
                        ob_command_add.Parameters.Add(pmr);
                    else
                        ob_command_add.Parameters[0] = pmr;
                    ob_command_add.Parameters.AddWithValue("@sr_no", tb_sr_no.Text);
                    object_function_class.con.Open();
                    ob_command_add.ExecuteNonQuery();
                    object_function_class.con.Close();
                }
                catch (Exception) { }
            }

            /// <summary>
            /// Rebuilds the barcode picture from tb_sr_no. The text is encrypted with
            /// CryptorEngine.Encrypt, and the result is rendered as a Code 128 image by GenCode128,
            /// so the barcode encodes the encrypted string and not the plain serial number.
            /// </summary>
            private void generate_barcode()
            {
                Exception x = new Exception();
                try
                {

                    MemoryStream ms = new MemoryStream();
                    // An empty serial number throws the prepared exception straight into the
                    // catch. In that case stu_barcode keeps whatever image it showed before rather
                    // than being cleared.
                    if (tb_sr_no.Text != "")
                    {
                        barcode_string = CryptorEngine.Encrypt(tb_sr_no.Text, true);
                        barcode_image = GenCode128.Code128Rendering.MakeBarcodeImage(barcode_string, 2, true);
                        barcode_image.Save(ms, ImageFormat.Jpeg);
                        // The rendered Image object itself goes into the picture box, and
                        // barcode_gen re-encodes it to JPEG when saving.
                        this.stu_barcode.Image = barcode_image;
                    }
                    else
                    {
                        throw x;
                    }
                }
                catch (Exception ex) { }
            }

            /// <summary>
            /// Runs on every change to the serial number, so each keystroke re-encrypts and
            /// re-renders the barcode. Typing "12", for example, draws a barcode for "1" and then
            /// replaces it with one for "12".
            /// </summary>
            private void tb_sr_no_TextChanged(object sender, EventArgs e)
            {
                generate_barcode();
            }

        #endregion
                #region fees
            /// <summary>
            /// Doubles each single quote so a value can sit inside a quoted SQL literal; O'Brien,
            /// for example, becomes O''Brien. A null value becomes an empty string, which in the
            /// WHERE clauses below matches only rows whose column is empty.
            /// </summary>
            private static string sql_text(string value)
            {
                return value == null ? "" : value.Replace("'", "''");
            }
            /// <summary>
            /// Loads the fee schedule for the class in txt_class. A count query first decides
            /// whether the class has a row. Then each of twelve columns is fetched by its own query
            /// into its own box.
            /// </summary>
            private void f_struct()
         {
                Exception ex = new Exception();
                try
                {
                    int count = 0;
                    string str = "";
                    // The result of Execute_Scalarer is assigned to an int here and to strings
                    // below. Only count > 0 is tested, so several rows for one class are handled
                    // the same way as a single row.
                    count=object_function_class.Execute_Scalarer("select count(*) from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", count);
                    if (count > 0)
                    {
                        // Each assignment changes a fee box whose TextChanged handler in this file
                        // calls tottal_fees. The intermediate totals therefore mix old and new
                        // values, and the total is final only once the last box is set.
                        txt_add.Text = object_function_class.Execute_Scalarer("select addmission_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_tut.Text = object_function_class.Execute_Scalarer("select tution_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_library.Text = object_function_class.Execute_Scalarer("select library_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_game.Text = object_function_class.Execute_Scalarer("select game_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_exam.Text = object_function_class.Execute_Scalarer("select exam_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_student.Text = object_function_class.Execute_Scalarer("select stu_fund from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'",str);
                        txt_caution.Text = object_function_class.Execute_Scalarer("select caution_money from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_computer.Text = object_function_class.Execute_Scalarer("select computer_lab from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_other.Text = object_function_class.Execute_Scalarer("select other_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_geography.Text = object_function_class.Execute_Scalarer("select geo from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_science.Text = object_function_class.Execute_Scalarer("select Science from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_scaut.Text = object_function_class.Execute_Scalarer("select scaut from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                    }
                    else
                    {
                        txt_add.Text = "0";
                        txt_tut.Text = "0";
                        txt_library.Text = "0";
                        txt_game.Text ="0";
                        txt_exam.Text = "0";
                        txt_student.Text = "0";
                        txt_caution.Text = "0";
                        txt_computer.Text="0";
                        txt_other.Text = "0";
                        txt_scaut.Text = "0";
                        txt_science.Text = "0";
                        txt_geography.Text = "0";
                   }
                }
                catch (Exception) { }
             
         }
        /// <summary>
        /// Sums fourteen boxes with int.Parse; admission 1000, tuition 500, bus 300 and all others
        /// 0, for example, give "1800". If any box is empty or holds a non-integer such as "12.50",
        /// the parse exception is caught and txt_total keeps its previous value.
        /// </summary>
        private void tottal_fees()
         {
            try
            {
                txt_total.Text = ( int.Parse(txt_tut.Text) + int.Parse(txt_student.Text) + int.Parse(txt_exam.Text) + int.Parse(txt_caution.Text) + int.Parse(txt_bus.Text) + int.Parse(txt_library.Text) + int.Parse(txt_host.Text) + int.Parse(txt_game.Text) + int.Parse(txt_add.Text) + int.Parse(txt_other.Text) + int.Parse(txt_computer.Text) + int.Parse(txt_geography.Text) + int.Parse(txt_scaut.Text) + int.Parse(txt_science.Text)).ToString();
            }
            catch (Exception) { }

          }
        /// <summary>
        /// Each fee box's TextChanged handler only re-runs tottal_fees. Any change, whether typed
        /// by hand or written by a fee lookup, refreshes the total.
        /// </summary>
        private void txt_add_TextChanged(object sender, EventArgs e)
        {
           tottal_fees();
        }
        private void txt_tut_TextChanged(object sender, EventArgs e)
        {
          tottal_fees();
        }
        private void txt_library_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_student_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_computer_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_game_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_caution_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_exam_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_bus_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_host_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_other_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
         /// <summary>
         /// Changes to txt_total do not recompute the discount or the net amount. Those follow only
         /// edits to txt_dis_per and txt_dis_amt.
         /// </summary>
         private void txt_total_TextChanged(object sender, EventArgs e)
        {
        }
         /// <summary>
         /// Moves to the fourth tab (index 3) and copies the three names onto it. The admission
         /// class is copied last, into txt_class. Its TextChanged runs f_struct only when the text
         /// actually differs, so returning with the same class does not reload the fees.
         /// </summary>
         private void bt_next_A_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 3;
            t1_mname.Text = tb_mname.Text;
            t1_fname.Text = tb_fname.Text;
            t1_name.Text = tb_sname.Text;
            txt_class.Text = cmb_add_class.Text;
           
        }
         private void txt_class_TextChanged(object sender, EventArgs e)
        {
            f_struct();

        }
         /// <summary>
         /// Name boxes reject digit keys by marking them handled. Every other character, including
         /// punctuation and control keys, still reaches the box.
         /// </summary>
         private void tb_sname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            { e.Handled = true; }

        }
         private void tb_fname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            { e.Handled = true; }
        }
         private void tb_mname_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            { e.Handled = true; }
        }
         private void tb_F_occupation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            { e.Handled = true; }
        }
         private void tb_M_occupation_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= '0' && e.KeyChar <= '9')
            { e.Handled = true; }
        }
         /// <summary>
         /// Rejects the key first and then re-allows only digits, '.' and backspace (char 8).
         /// Letters and spaces therefore never reach the income box.
         /// </summary>
         private void tb_F_income_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true ;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar=='.' || e.KeyChar==(char) 8)
            { e.Handled = false; }
        }
         /// <summary>
         /// Accepts only digits and backspace, so no spaces, dashes or '+' can be typed.
         /// </summary>
         private void tb_phone_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true ;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar==(char) 8 )
            { e.Handled = false; }
        }
         /// <summary>
         /// Same filter as tb_phone: digits and backspace only.
         /// </summary>
         private void tb_pin_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true ;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar==(char) 8 )
            { e.Handled = false; }
        }
         /// <summary>
         /// Digits are accepted only while the box holds fewer than 12 characters, so typing stops
         /// at 12 digits. Backspace is always allowed, so a full number can still be edited.
         /// </summary>
         private void txt_f_contact_KeyPress(object sender, KeyPressEventArgs e)
        {
              e.Handled = true;
             if ( (e.KeyChar >= '0' && e.KeyChar <= '9' && this.txt_f_contact.Text.Length < 12) || e.KeyChar == (char) 8)
             { e.Handled = false;}
        }
         private void txt_m_contact_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
           if ( (e.KeyChar >= '0' && e.KeyChar <= '9' && this.txt_m_contact.Text.Length < 12)  || e.KeyChar == (char) 8)
           { e.Handled = false;}
        }
         /// <summary>
         /// Same digits, '.' and backspace filter as tb_F_income, used for a measurement that may
         /// have a fractional part.
         /// </summary>
         private void txt_height_KeyPress(object sender, KeyPressEventArgs e)
        {
              e.Handled = true ;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar=='.' || e.KeyChar==(char) 8)
            { e.Handled = false; }
        }
         private void txt_weight_KeyPress(object sender, KeyPressEventArgs e)
        {
             e.Handled = true ;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar=='.' || e.KeyChar==(char) 8)
            { e.Handled = false; }
        }
         private void txt_vision_L_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)8)
            { e.Handled = false; }
        }
         private void txt_vision_R_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            // Comparing KeyChar with the int 8 is the same backspace test that the other handlers
            // write as (char)8.
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == 8)
            { e.Handled = false; }
        }
        /// <summary>
        /// No filtering is done here, so the mother's income box accepts any character, unlike
        /// tb_F_income.
        /// </summary>
        private void tb_M_income_KeyPress(object sender, KeyPressEventArgs e)
        {
           

        }
        /// <summary>
        /// Accepts only digits and backspace.
        /// </summary>
        private void tb_code_KeyPress(object sender, KeyPressEventArgs e)
        {
             e.Handled = true ;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar==(char) 8 )
            { e.Handled = false; }
        }
        /// <summary>
        /// Allows digits, '.' and backspace, the same as the other measurement boxes.
        /// </summary>
        private void txt_oral_hylange_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
            if ((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == (char)8)
            { e.Handled = false; }
        }
        /// <summary>
        /// The discount amount is the total times the percent divided by 100, rounded with decimal
        /// Math.Round, which rounds halves to the even neighbour. A total of 1500 at 10 gives 150
        /// and a net of 1350, while a total of 25 at 10 gives 2.5, which rounds to 2. An empty or
        /// non-numeric percent or total makes Parse throw, and both boxes keep their old values.
        /// </summary>
        private void txt_dis_per_TextChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_dis_amt.Text = ((Math.Round((decimal)int.Parse(txt_total.Text)*decimal.Parse(txt_dis_per.Text)/new decimal (100)))).ToString();
                // The net amount is also set here because assigning the same rounded amount text
                // as before fires no TextChanged on txt_dis_amt. Its own handler would then not
                // run.
                txt_net_amt.Text = (int.Parse(txt_total.Text) - int.Parse(txt_dis_amt.Text)).ToString();  
            }
            catch (Exception) { }
        }
        
        /// <summary>
        /// Blanks the personal, contact, previous-school and medical inputs and the three photos.
        /// The fee boxes, tb_sr_no and the barcode are left as they are.
        /// </summary>
        private void clr()
        {
            tb_sname.Text = "";
            tb_fname.Text = "";
            tb_mname.Text = "";
            tb_F_occupation.Text = "";
            tb_F_income.Text = "";
            tb_M_occupation.Text = "";
            tb_M_income.Text = "";
            tb_enroll.Text = "";
            cmb_category.Text = "";
            cmb_national.Text = "";
            cmb_religion.Text = "";
            cmb_gen.Text = "";
            // Setting Text on checkBox1 empties its caption, while its Checked state stays
            // unchanged.
            checkBox1.Text = "";
            tb_code.Text = "";
            tb_phone.Text = "";
            tb_email.Text = "";
            tb_add_res.Text = "";
            tb_address_off.Text = "";
            txt_f_contact.Text = "";
            txt_m_contact.Text = "";
            tb_pin.Text = "";
            cmb_class.Text = "";
            cmb_medium.Text = "";
            tb_sch_name.Text = "";
            Pre_sr.Text = "";
            tb_rank.Text = "";
            tb_percentage.Text = "";
            tb_division.Text = "";
            tb_other.Text = "";
            txt_height.Text = "";
            txt_weight.Text = "";
            txt_vision_L.Text = "";
            txt_vision_R.Text = "";
            txt_blood_grp.Text = "";
            txt_oral_hylange.Text = "";
            cmb_add_class.Text = "";
            txt_medium.Text = "";
            pic_student.Image =null;
            photo_mother.Image =null;
            photo_father.Image = null;

            
        }
        /// <summary>
        /// Hides this form and shows a new Admission_form, so the user starts over with empty
        /// inputs. The hidden instance is not closed here.
        /// </summary>
        private void bt_cancel_F_Click(object sender, EventArgs e)
        {
            this.Hide();
            Admission_form obj = new Admission_form();
            obj.Show();
        }
        /// <summary>
        /// Each back button selects the previous tab: index 2 from the fourth tab, 1 from the
        /// third, 0 from the second.
        /// </summary>
        private void bt_back_F_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex =2;
        }

        private void bt_back_A_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex =1;
        }

        private void bt_back_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex =0;
        }
        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Closes this form instead of replacing it, unlike bt_cancel_F_Click.
        /// </summary>
        private void bt_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    
        private void cmb_add_class_SelectedIndexChanged(object sender, EventArgs e)
        {
      }

        private void tb_F_income_TextChanged(object sender, EventArgs e)
        {

        }
        private void panel7_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Like the other fee handlers, these three only re-run tottal_fees so the geography,
        /// science and scout fees count toward the total.
        /// </summary>
        private void txt_scaut_TextChanged(object sender, EventArgs e)
        {
             tottal_fees();
        }
        private void txt_science_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }
        private void txt_geography_TextChanged(object sender, EventArgs e)
        {
            tottal_fees();
        }

        private void tabPage4_Click(object sender, EventArgs e)
        {

       }

        private void chk_sms_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the office address into the residential box once, at the moment the box is
        /// checked. Later edits to the office address are not mirrored. Unchecking empties the
        /// residential box even if the user typed it by hand.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                this.tb_add_res.Text = tb_address_off.Text;
            }
            else
            {
                tb_add_res.Clear();
            }
        }

        private void label53_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Reloads the fees when the fee type changes. The four recognised texts must equal the
        /// item text exactly, and any other text does nothing. All four branches run the same
        /// queries on school_fees_formate and Location_Entry. Unlike f_struct, there is no try
        /// block and no zeroing when the class has no row. The boxes then keep their previous
        /// values, and a database error reaches the caller.
        /// </summary>
        private void cmb_fees_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_fees_type.Text == "QUARTERLY")
            {
 #region QUARTERLY
                    int count = 0;
                    string str = "";
                    count = object_function_class.Execute_Scalarer("select count(*) from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", count);
                    if (count > 0)
                    {
                   
                        txt_add.Text = object_function_class.Execute_Scalarer("select addmission_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_tut.Text = object_function_class.Execute_Scalarer("select tution_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_library.Text = object_function_class.Execute_Scalarer("select library_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_game.Text = object_function_class.Execute_Scalarer("select game_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_exam.Text = object_function_class.Execute_Scalarer("select exam_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_student.Text = object_function_class.Execute_Scalarer("select stu_fund from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'",str);
                        txt_caution.Text = object_function_class.Execute_Scalarer("select caution_money from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_computer.Text = object_function_class.Execute_Scalarer("select computer_lab from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_other.Text = object_function_class.Execute_Scalarer("select other_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_geography.Text = object_function_class.Execute_Scalarer("select geo from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_science.Text = object_function_class.Execute_Scalarer("select Science from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_scaut.Text = object_function_class.Execute_Scalarer("select scaut from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                      
                    }
                    // The bus fee is looked up only while radioButton2 is selected. Otherwise
                    // txt_bus is left alone, and radioButton1_CheckedChanged has already set it to
                    // "0".
                    if (radioButton2.Checked)
                    {
                        int count1 = 0;
                        string str1 = "";
                        count1 = object_function_class.Execute_Scalarer("select count(*) from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", count1);
                        if (count1 > 0)
                        {
                            txt_bus.Text = object_function_class.Execute_Scalarer("select fees from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", str1);
                        }
                        else
                        {
                            txt_bus.Text = "0";
                        }
                    }
#endregion
            }
            else if (cmb_fees_type.Text == "MONTHELY")
            {
 #region ACA
                    int count = 0;
                    string str = "";
                    count = object_function_class.Execute_Scalarer("select count(*) from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", count);
                    if (count > 0)
                    {
                   
                        txt_add.Text = object_function_class.Execute_Scalarer("select addmission_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_tut.Text = object_function_class.Execute_Scalarer("select tution_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_library.Text = object_function_class.Execute_Scalarer("select library_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_game.Text = object_function_class.Execute_Scalarer("select game_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_exam.Text = object_function_class.Execute_Scalarer("select exam_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_student.Text = object_function_class.Execute_Scalarer("select stu_fund from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'",str);
                        txt_caution.Text = object_function_class.Execute_Scalarer("select caution_money from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_computer.Text = object_function_class.Execute_Scalarer("select computer_lab from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_other.Text = object_function_class.Execute_Scalarer("select other_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_geography.Text = object_function_class.Execute_Scalarer("select geo from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_science.Text = object_function_class.Execute_Scalarer("select Science from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);  
                        txt_scaut.Text = object_function_class.Execute_Scalarer("select scaut from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);

                }
                    if (radioButton2.Checked)
                    {
                        int count1 = 0;
                        string str1 = "";
                        count1 = object_function_class.Execute_Scalarer("select count(*) from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", count1);
                        if (count1 > 0)
                        {
                            txt_bus.Text = object_function_class.Execute_Scalarer("select fees from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", str1);
                        }
                        else
                        {
                            txt_bus.Text = "0";
                        }
                    }
                #endregion
            }
            else if (cmb_fees_type.Text == "HALF YEARLY")
            {
 #region HALF YEARLY
                    int count = 0;
                    string str = "";
                    count = object_function_class.Execute_Scalarer("select count(*) from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", count);
                    if (count > 0)
                    {

                        txt_add.Text = object_function_class.Execute_Scalarer("select addmission_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_tut.Text = object_function_class.Execute_Scalarer("select tution_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_library.Text = object_function_class.Execute_Scalarer("select library_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_game.Text = object_function_class.Execute_Scalarer("select game_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_exam.Text = object_function_class.Execute_Scalarer("select exam_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_student.Text = object_function_class.Execute_Scalarer("select stu_fund from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'",str);
                        txt_caution.Text = object_function_class.Execute_Scalarer("select caution_money from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_computer.Text = object_function_class.Execute_Scalarer("select computer_lab from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_other.Text = object_function_class.Execute_Scalarer("select other_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_geography.Text = object_function_class.Execute_Scalarer("select geo from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_science.Text = object_function_class.Execute_Scalarer("select Science from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_scaut.Text = object_function_class.Execute_Scalarer("select scaut from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                      
                    }
                    if (radioButton2.Checked)
                    {
                        int count1 = 0;
                        string str1 = "";
                        count1 = object_function_class.Execute_Scalarer("select count(*) from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", count1);
                        if (count1 > 0)
                        {
                            txt_bus.Text = object_function_class.Execute_Scalarer("select fees from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", str1);
                        }
                        else
                        {
                            txt_bus.Text = "0";
                        }
                    }
#endregion
            }
            else if (cmb_fees_type.Text == "ANNUAL")
            {
 #region ANNUAL
                    int count = 0;
                    string str = "";
                    count = object_function_class.Execute_Scalarer("select count(*) from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", count);
                    if (count > 0)
                    {
                   
                        txt_add.Text = object_function_class.Execute_Scalarer("select addmission_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_tut.Text = object_function_class.Execute_Scalarer("select tution_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_library.Text = object_function_class.Execute_Scalarer("select library_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_game.Text = object_function_class.Execute_Scalarer("select game_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_exam.Text = object_function_class.Execute_Scalarer("select exam_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_student.Text = object_function_class.Execute_Scalarer("select stu_fund from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'",str);
                        txt_caution.Text = object_function_class.Execute_Scalarer("select caution_money from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_computer.Text = object_function_class.Execute_Scalarer("select computer_lab from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_other.Text = object_function_class.Execute_Scalarer("select other_fees from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_geography.Text = object_function_class.Execute_Scalarer("select geo from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_science.Text = object_function_class.Execute_Scalarer("select Science from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'", str);
                        txt_scaut.Text = object_function_class.Execute_Scalarer("select scaut from school_fees_formate where acc_class='" + sql_text(txt_class.Text) + "'",str);
                }
                    if (radioButton2.Checked)
                    {
                        int count1 = 0;
                        string str1 = "";
                        count1 = object_function_class.Execute_Scalarer("select count(*) from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", count1);
                        if (count1 > 0)
                        {
                            txt_bus.Text = object_function_class.Execute_Scalarer("select fees from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", str1);
                        }
                        else
                        {
                            txt_bus.Text = "0";
                        }
                    }
 #endregion
            }
     }

        /// <summary>
        /// Choosing radioButton1 disables the location box and forces the bus fee to "0", which
        /// through txt_bus's handler lowers the total.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                if (radioButton1.Checked)
                {
                    cmb_location.Enabled = false;
                    txt_bus.Text = "0";
                }
                else
                {
                    cmb_location.Enabled = true;
                }

            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only enables or disables the location box and fetches no fee. A bus fee appears once a
        /// location is picked or the fee type is changed.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                if (radioButton2.Checked)
                {
                    cmb_location.Enabled = true;
                }
                else 
                { 
                    cmb_location.Enabled = false; 
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Fetches the fee for the chosen location, but only while radioButton2 is selected. A
        /// location with no row in Location_Entry gives "0".
        /// </summary>
        private void cmb_location_SelectedIndexChanged(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                if (radioButton2.Checked)
                {
                    int count = 0;
                    string str = "";
                    count = object_function_class.Execute_Scalarer("select count(*) from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", count);
                    if (count > 0)
                    {
                        txt_bus.Text = object_function_class.Execute_Scalarer("select fees from Location_Entry where location='" + sql_text(cmb_location.Text) + "'", str);
                    }
                    else
                    {
                        txt_bus.Text = "0";
                    }

                }
            }
            catch (Exception) { }
      }

        private void pic_student_Click(object sender, EventArgs e)
        {

    }

        private void txt_dis_amt_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_dis_amt_TextChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the net as total minus discount amount whenever the discount amount changes,
        /// so a hand-typed amount also updates the net. A discount amount that is not an integer
        /// leaves the net unchanged.
        /// </summary>
        private void txt_dis_amt_TextChanged_2(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                txt_net_amt.Text =(int.Parse(txt_total.Text) - int.Parse(txt_dis_amt.Text)).ToString();  
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Closes the form from this tab without saving anything.
        /// </summary>
        private void bt_cancel_E_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Same as bt_cancel_E_Click: closes the form.
        /// </summary>
        private void bt_cancel_A_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer's components container only when called with disposing true, then
        /// lets the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion       
    }           
}
