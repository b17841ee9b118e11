/*
 * Loads one student's stored admission data into a Windows Forms editor, keyed by the serial
 * number typed into tb_sr_no. On load, the location and previous-school combo boxes are bound to
 * database lists and then cleared. When tb_sr_no is validated and a matching row exists in
 * student_pesonal_information, the three photos, the barcode and the bus choice are loaded. Every
 * other field is then filled one column at a time through read_scalar. Each of those calls runs
 * its own parameterized query and opens and closes the single connection held by
 * object_function_class. Fee amounts come from a two-step lookup: first the student's fee row,
 * then the fee format that row points to by FF_ID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DatabaseClass;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using System.IO;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GenCode128;

namespace Evvaria
{
    public partial class Edit_Admission_form:Form
    {
        #region
            #region
                /// <summary>
                /// Its con is the one connection shared by read_scalar and the three photo loaders,
                /// so none of them may leave it open for another to reuse.
                /// </summary>
                FunctionClass object_function_class = new FunctionClass();
                /// <summary>
                /// Holds "YES" or "NO" once checkBox1 changes state; it stays "" until then.
                /// </summary>
                string bpl = "";
                /// <summary>
                /// FF_ID read from the student's student_fee_format row, then used as the key into
                /// school_fees_formate; it keeps the last loaded student's value.
                /// </summary>
                string f_id = "";
                int depo = 0;
                System.Drawing.Image barcode_image;
                System.Drawing.Bitmap bmp;
                MemoryStream ob_memory_stu = new MemoryStream();
                MemoryStream ob_memory_father = new MemoryStream();
                MemoryStream ob_memory_mother = new MemoryStream();
                CryptorEngine cpt = new CryptorEngine();
                private string barcode_string = "";
                dob_convertor object_convertor = new dob_convertor();

            #endregion
            /// <summary>
            /// Setting cmb_fees_type.SelectedIndex to 0 needs at least one designer-defined item,
            /// or it throws. The two bound combos are filled first and then set to -1, because
            /// binding a non-empty source selects its first row, and the combos should open with no
            /// selection.
            /// </summary>
            private void Edit_Admission_form_Load(object sender, EventArgs e)
            {
                // Runs once at load with the date picker and its text box; later changes to dt_dob
                // are not passed through here again.
                object_convertor.convert_to_words(dt_dob, tb_dob);

                cmb_fees_type.SelectedIndex = 0;
                name();
                cmb_location.SelectedIndex = -1;

                sch();
                tb_sch_name.SelectedIndex = -1;
            }

            /// <summary>
            /// Binds every row of studet_educational_details, not a distinct list, so one school
            /// name appears once for each student row that names it. tb_sch_name shows
            /// prev_sch_name.
            /// </summary>
            private void sch()
            {
                // A fresh FunctionClass is used here. SelectCommand gets the query and a table
                // name, and its database_binding_source is what the combo binds to.
                FunctionClass fn = new FunctionClass();
                fn.SelectCommand("select * from studet_educational_details", "studet_educational_details");
                tb_sch_name.DataSource = fn.database_binding_source;
                tb_sch_name.DisplayMember = "prev_sch_name";
            }
            /// <summary>
            /// Uses a distinct query, so each stored location appears once in cmb_location even
            /// when many Location_Entry rows share it.
            /// </summary>
            private void name()
            {
                FunctionClass fn = new FunctionClass();
                fn.SelectCommand("select distinct(location) from Location_Entry", "Location_Entry");
                cmb_location.DataSource = fn.database_binding_source;
                cmb_location.DisplayMember = "location";
            }
            /// <summary>
            /// Picks the bus radio button for the current serial number: radioButton3 when a fee
            /// row with a positive bus_fees exists, otherwise radioButton4. Only in the first case
            /// is cmb_location filled from Student_Bus.
            /// </summary>
            private void bu()
            {
                try
                {
                    // Empty-string fallback, so with no Student_Bus row, or a null location,
                    // cmb_location.Text becomes "".
                    string p="" ;
                    int k = 0;
                    // For example, one fee row with bus_fees 500 gives k = 1 and the bus branch,
                    // while bus_fees 0 or no fee row gives k = 0.
                    k = read_scalar("select count(*) from student_fee_format where sr_no=@sr_no and bus_fees>0", "@sr_no", tb_sr_no.Text, k);
                    if (k > 0)
                    {
                        radioButton3.Checked = true;
                        radioButton4.Checked = false;
                        k = 0;
                        cmb_location.Text = read_scalar("select location from Student_Bus where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);

                    }
                    else
                    {
                        radioButton4.Checked = true;
                        radioButton3.Checked = false;
                    }
                }
                catch (Exception) { }
            }
            /// <summary>
            /// Runs one parameterized scalar query and returns its first column of the first row,
            /// converted to T. The fallback is returned when nothing usable comes back. The
            /// fallback also fixes T, so an int fallback gives an int, a string gives text and a
            /// DateTime gives a date.
            /// </summary>
            private T read_scalar<T>(string query, string param_name, string value, T fallback)
            {
                using (SqlCommand cmd = new SqlCommand(query, object_function_class.con))
                {
                    cmd.Parameters.AddWithValue(param_name, value);
                    try
                    {
                        // Opens only when needed, but the finally block closes the connection
                        // whatever its earlier state, so every call is a full open and close round
                        // trip.
                        if (object_function_class.con.State != ConnectionState.Open)
                            object_function_class.con.Open();
                        object result = cmd.ExecuteScalar();
                        // ExecuteScalar gives null when the query returns no rows and DBNull.Value
                        // when the column is null; both cases yield the fallback.
                        if (result == null || result == DBNull.Value)
                            return fallback;
                        // Convert.ChangeType adapts the column to T: a count(*) of 3 becomes int
                        // 3, and a numeric bus_fees of 1200 becomes the string "1200" when T is
                        // string. A value that cannot convert throws out of this method.
                        return (T)Convert.ChangeType(result, typeof(T));
                    }
                    finally
                    {
                        // Runs even on the early fallback return and when an exception escapes.
                        object_function_class.con.Close();
                    }
                }
            }
            /// <summary>
            /// Validating handler that never sets e.Cancel, so focus always moves on. When the
            /// serial number has no personal-information row, nothing on the form changes and
            /// earlier values stay.
            /// </summary>
            private void tb_sr_no_Validating(object sender, CancelEventArgs e)
            {
                int k = 0;
                string p = "";
               
                // Count query with an int fallback; 0 rows skips the whole load.
                k = read_scalar("select count(*) from student_pesonal_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, k);
                if (k > 0)
                {
                    // Photos and barcode load before the text fields. Each photo loader swallows
                    // its own errors, so a bad image cannot stop the fields below from filling.
                    stu_photo();
                    m_photo();
                    f_photo();
                    barcode_fatch();

                    // Runs before the text fields; its own try/catch keeps bus lookup failures
                    // from reaching this handler.
                    bu();
                    // Each field is a separate query on the same key, so loading a full record
                    // takes several dozen database round trips.
                    tb_sname.Text = read_scalar("select stu_name from student_pesonal_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_fname.Text = read_scalar("select stu_f_name from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_mname.Text = read_scalar("select stu_m_name from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    cmb_gen.Text = read_scalar("select stu_gen from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_dob.Text = read_scalar("select dob_in_word from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    cmb_category.Text = read_scalar("select stu_cat from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    cmb_religion.Text = read_scalar("select stu_religion from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    // The date fallback is a default DateTime, used when add_date is null or the
                    // row is gone.
                    dt_admission_date.Value = read_scalar("select add_date from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, new DateTime());
                    dt_dob.Value = read_scalar("select stu_dob from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, new DateTime());
                    txt_f_contact.Text = read_scalar("select f_contact from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    txt_m_contact.Text = read_scalar("select m_contact from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_code.Text = read_scalar("select std_code from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_phone.Text = read_scalar("select std_phn from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_email.Text = read_scalar("select stu_email from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_F_occupation.Text = read_scalar("select stu_f_occuption from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_F_income.Text = read_scalar("select stu_f_income from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_address_off.Text = read_scalar("select stu_per_add from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_add_res.Text = read_scalar("select stu_cors_add from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_pin.Text = read_scalar("select stu_zip_code from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    cmb_national.Text = read_scalar("select stu_nationality from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_form.Text = read_scalar("select form_no from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    // Writes the stored serial number back into tb_sr_no. All later queries read
                    // tb_sr_no.Text again, so they use the value as the database holds it.
                    tb_sr_no.Text = read_scalar("select sr_no from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_M_occupation.Text = read_scalar("select stu_m_occupation from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    tb_M_income.Text = read_scalar("select stu_m_income from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    // Two assignments share this line: session into cmb_session and ref into
                    // txt_ref.
                    cmb_session.Text = read_scalar("select session from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p); txt_ref.Text = read_scalar("select ref from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    txt_ref_mob.Text = read_scalar("select ref_mob from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);

                    p = read_scalar("select bpl from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    p = read_scalar("select bpl from student_pesonal_information where  sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                    // The comparison is exact and case-sensitive: only "YES" checks the box, and
                    // any other text, including "", clears it. Changing Checked raises
                    // CheckedChanged, which updates the bpl field to match.
                    if (p == "YES")
                    {
                        checkBox1.Checked = true;
                    }
                    else
                    {
                        checkBox1.Checked = false;
                    }



                    // p2 is a default DateTime, the fallback for pass_date below.
                    k = 0; DateTime p2 = new DateTime();
                    k = read_scalar("select count(*) from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, k);
                    // There is no else branch, so a student without educational details keeps
                    // whatever these boxes showed for the previous student.
                    if (k > 0)
                    {
                        txt_medium.Text = read_scalar("select prev_medium from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_sch_name.Text = read_scalar("select prev_sch_name from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        cmb_stream_E.Text = read_scalar("select prev_stream from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_rank.Text = read_scalar("select prev_rank from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_percentage.Text = read_scalar("select prev_percent from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_division.Text = read_scalar("select prev_div from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_other.Text = read_scalar("select other from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_height.Text = read_scalar("select stu_height from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_weight.Text = read_scalar("select stu_weight from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_vision_L.Text = read_scalar("select stu_vision_l from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_vision_R.Text = read_scalar("select stu_vision_r from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_oral_hylange.Text = read_scalar("select stu_oral_hygalne from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_blood_grp.Text = read_scalar("select stu_bool_grup from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        Pre_sr.Text = read_scalar("select pre_sr from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        cmb_class.Text = read_scalar("select prev_class from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        // Uses the DateTime fallback, so the column converts to a date instead of
                        // text.
                        dtp_pass_date.Value = read_scalar("select pass_date from studet_educational_details where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p2);
                    }
                    k = 0;
                    k = read_scalar("select count(*) from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, k);
                    // The else branch clears the academic boxes when the student has no academic
                    // row; cmb_section is not among the boxes it clears.
                    if (k > 0)
                    {
                        cmb_add_class.Text = read_scalar("select stu_adm_class from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        cmb_medium.Text = read_scalar("select stu_medium from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        cmb_stream.Text = read_scalar("select stu_stream from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_opt1.Text = read_scalar("select stu_optational_1 from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_opt2.Text = read_scalar("select stu_optational_2 from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_opt3.Text = read_scalar("select stu_optational_3 from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_opt4.Text = read_scalar("select stu_optational_4 from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        tb_third_lang.Text = read_scalar("select third_lang from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        cmb_section.Text = read_scalar("select section from student_acadmic_information where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);

                    }
                    else
                    {
                        cmb_add_class.Text = "";
                        cmb_medium.Text = "";
                        cmb_stream.Text = "";
                        tb_opt1.Text = "";
                        tb_opt2.Text = "";
                        tb_opt3.Text = "";
                        tb_opt4.Text = "";
                        tb_third_lang.Text = "";
                    }


                    k = 0;
                    // The fee boxes load only when a student_fee_format row exists; otherwise they
                    // keep their previous values.
                    k = read_scalar("select count(*) from student_fee_format where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, k);
                    if (k > 0)
                    {
                        // A string fallback turns the numeric fee columns into text for the boxes,
                        // for example 1500 becomes "1500".
                        txt_bus.Text = read_scalar("select bus_fees from student_fee_format where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_host.Text = read_scalar("select hostel_fees from student_fee_format where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        cmb_fees_type.Text = read_scalar("select fees_base from student_fee_format where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        f_id = read_scalar("select FF_ID from student_fee_format where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        k = 0;
                        // Second step of the fee lookup: it uses the FF_ID just read, bound as
                        // @FF_ID instead of the serial number.
                        k = read_scalar("select count(*) from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, k);
                        // With no matching fee format, the class and fee-head boxes keep their
                        // earlier contents, but the discount values are still read below.
                        if (k > 0)
                        {
                            txt_class.Text = read_scalar("select acc_class from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_add.Text = read_scalar("select addmission_fees from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_game.Text = read_scalar("select game_fees from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_exam.Text = read_scalar("select exam_fees from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_library.Text = read_scalar("select library_fees from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_student.Text = read_scalar("select stu_fund from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_tut.Text = read_scalar("select tution_fees from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_caution.Text = read_scalar("select caution_money from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_computer.Text = read_scalar("select computer_lab from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                            txt_other.Text = read_scalar("select other_fees from school_fees_formate where FF_ID=@FF_ID", "@FF_ID", f_id, p);
                        }
                        // The discount is read once the fee boxes are filled, so the discount handlers
                        // work from the total of those boxes, bus and hostel included, as at admission.
                        txt_dis_per.Text = read_scalar("select discount_per from student_fee_format where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);
                        txt_dis_amt.Text = read_scalar("select discount_amount from student_fee_format where sr_no=@sr_no", "@sr_no", tb_sr_no.Text, p);

                    }
                }
            }


            /// <summary>
            /// Shows the student photo from s_photo in pic_student. The adapter's Fill opens the
            /// shared connection when it is closed and closes it again, so no explicit Open is
            /// needed before it.
            /// </summary>
            private void stu_photo()
            {

                try
                {
                    SqlCommand Com_left = new SqlCommand("select s_photo from student_pesonal_information where  sr_no=@sr_no", object_function_class.con);
                    Com_left.Parameters.AddWithValue("@sr_no", tb_sr_no.Text);
                    SqlDataAdapter DB_left = new SqlDataAdapter(Com_left);
                    DataSet ds_left = new System.Data.DataSet();
                    DB_left.Fill(ds_left, "student_pesonal_information");
                    int n_left = ds_left.Tables["student_pesonal_information"].Rows.Count;
                    if (n_left > 0)
                    {
                        byte[] byte_left = new byte[0];
                        // If several rows share the serial number, the last one returned is used.
                        // A null s_photo is DBNull, which fails this cast and lands in the empty
                        // catch, leaving the previous image in place.
                        byte_left = (System.Byte[])ds_left.Tables["student_pesonal_information"].Rows[n_left - 1]["s_photo"];
                        // The stream is left open on purpose, because an Image built with
                        // FromStream needs its stream for as long as the image is used.
                        System.IO.MemoryStream memory_left = new System.IO.MemoryStream(byte_left);
                        pic_student.Image = System.Drawing.Image.FromStream(memory_left);
                    }
                    else
                    {
                        // Clears the picture when no row matches, so a photo from an earlier
                        // student is not shown.
                        pic_student.Image = null;
                    }
                    // Closes the connection in case Fill found it already open, which is the only
                    // case where Fill would leave it open.
                    object_function_class.con.Close();
                }
                catch
                {

                }

            }
            /// <summary>
            /// Same steps as stu_photo, reading m_photo into photo_mother, with the same last-row
            /// choice, empty catch and open stream.
            /// </summary>
            private void m_photo()
            {

                try
                {
                    SqlCommand com_left = new SqlCommand("select m_photo from student_pesonal_information where  sr_no=@sr_no", object_function_class.con);
                    com_left.Parameters.AddWithValue("@sr_no", tb_sr_no.Text);
                    SqlDataAdapter db_left = new SqlDataAdapter(com_left);
                    DataSet ds_left = new System.Data.DataSet();
                    db_left.Fill(ds_left, "student_pesonal_information");
                    int n_left = ds_left.Tables["student_pesonal_information"].Rows.Count;
                    if (n_left > 0)
                    {
                        byte[] byte_left = new byte[0];
                        byte_left = (System.Byte[])ds_left.Tables["student_pesonal_information"].Rows[n_left - 1]["m_photo"];
                        System.IO.MemoryStream memory_left = new System.IO.MemoryStream(byte_left);
                        photo_mother.Image = System.Drawing.Image.FromStream(memory_left);
                    }
                    else
                    {
                        photo_mother.Image = null;
                    }
                    object_function_class.con.Close();
                }
                catch
                {

                }

            }
            /// <summary>
            /// Same steps as stu_photo, reading f_photo into photo_father.
            /// </summary>
            private void f_photo()
            {

                try
                {
                    SqlCommand com_left = new SqlCommand("SELECT f_photo FROM student_pesonal_information where  sr_no=@sr_no", object_function_class.con);
                    com_left.Parameters.AddWithValue("@sr_no", tb_sr_no.Text);
                    SqlDataAdapter db_left = new SqlDataAdapter(com_left);
                    DataSet ds_left = new System.Data.DataSet();
                    db_left.Fill(ds_left, "student_pesonal_information");
                    int n_left = ds_left.Tables["student_pesonal_information"].Rows.Count;
                    if (n_left > 0)
                    {
                        byte[] byte_left = new byte[0];
                        byte_left = (System.Byte[])ds_left.Tables["student_pesonal_information"].Rows[n_left - 1]["f_photo"];
                        System.IO.MemoryStream memory_left = new System.IO.MemoryStream(byte_left);
                        photo_father.Image = System.Drawing.Image.FromStream(memory_left);
                    }
                    else
                    {
                        photo_father.Image = null;
                    }
                    object_function_class.con.Close();
                }
                catch
                {

                }

            }
            #region
            /// <summary>
            /// Keeps bpl in step with checkBox1, whether the user clicks it or tb_sr_no_Validating
            /// sets Checked from the stored value.
            /// </summary>
            private void checkBox1_CheckedChanged(object sender, EventArgs e)
            {
                if (checkBox1.Checked == true)
                {
                    bpl = "YES";
                }
                else
                {
                    if (checkBox1.Checked == false)
                    {
                        bpl = "NO";
                    }
                }
            }
            #endregion
            MemoryStream stu_ob_barcode = new MemoryStream();
            /// <summary>
            /// A FunctionClass instance separate from object_function_class, with its own
            /// connection object.
            /// </summary>
            DatabaseClass.FunctionClass ob_function = new DatabaseClass.FunctionClass();
            MemoryStream ob_memory = new MemoryStream();

        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Controls from here down are created and laid out by InitializeComponent. They are
        /// declared in four groups, each following one of tabPage1 to tabPage4.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private PictureBox stu_barcode;
        private TextBox txt_stu_id;
        private Label label86;
        private Label label36;
        private Button button10;
        private Button button9;
        private PictureBox photo_mother;
        private PictureBox photo_father;
        private Button bt_next;
        private Button bt_cancel;
        private Panel panel4;
        private TextBox tb_mname;
        private TextBox tb_fname;
        private TextBox tb_dob;
        private DateTimePicker dt_dob;
        private TextBox tb_sname;
        private Label label5;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label4;
        private Label label6;
        private TextBox tb_group_no;
        private PictureBox pic_student;
        private Button bt_browse;
        private DateTimePicker dt_admission_date;
        private Label label23;
        private TextBox tb_form;
        private TextBox tb_sr_no;
        private Panel panel3;
        private CheckBox checkBox1;
        private ComboBox cmb_religion;
        private ComboBox cmb_national;
        private TextBox tb_phone;
        private Label label7;
        private TextBox tb_code;
        private Label label8;
        private ComboBox cmb_gen;
        private Label label10;
        private ComboBox cmb_category;
        private Label label21;
        private TextBox tb_email;
        private Label label9;
        private Label label18;
        private Label label19;
        private Label label20;
        private Panel panel2;
        private TextBox tb_M_income;
        private Label label28;
        private TextBox tb_M_occupation;
        private Label label11;
        private TextBox tb_F_income;
        private TextBox tb_enroll;
        private TextBox tb_F_occupation;
        private Label label13;
        private Label label16;
        private Label label17;
        private Label label12;
        private Panel panel1;
        private TextBox tb_pin;
        private Label label14;
        private TextBox txt_m_contact;
        private Label label22;
        private TextBox txt_f_contact;
        private Label label15;
        private TextBox tb_address_off;
        private TextBox tb_add_res;
        private Label label29;
        private Label label30;
        private TabPage tabPage2;
        private Panel panel14;
        private Label label93;
        private Label label92;
        private TextBox txt_vision_R;
        private TextBox txt_weight;
        private TextBox txt_oral_hylange;
        private TextBox txt_vision_L;
        private TextBox txt_blood_grp;
        private TextBox txt_height;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private Button bt_back;
        private Button button1;
        private Button bt_cancel_E;
        private DateTimePicker dateTimePicker2;
        private Label label43;
        private TextBox txt_m_name;
        private Label label42;
        private TextBox txt_f_name;
        private Label label41;
        private TextBox txt_name;
        private Label label40;
        private Panel panel5;
        private ComboBox cmb_stream_E;
        private TextBox tb_rank;
        private TextBox tb_other;
        private TextBox tb_division;
        private TextBox tb_percentage;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Panel panel6;
        private ComboBox cmb_class;
        private TextBox Pre_sr;
        private TextBox txt_medium;
        private DateTimePicker dtp_pass_date;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label44;
        private Label label45;
        private TabPage tabPage3;
        private ComboBox cmb_section;
        private Label label94;
        private GroupBox groupBox5;
        private Label label50;
        private ComboBox cmb_grade_2;
        private DataGridView data_grid_view_2;
        private DataGridViewCheckBoxColumn chk_mark_1;
        private Label label51;
        private Button bt_add_vp;
        private ComboBox cmb_subject_1;
        private GroupBox groupBox4;
        private Label label52;
        private ComboBox cmb_grade_1;
        private DataGridView data_grid_view_1;
        private DataGridViewCheckBoxColumn chk_mark;
        private Label label53;
        private Button bt_add_WE;
        private ComboBox cmb_subject;
        private DateTimePicker dateTimePicker3;
        private Label label66;
        private TextBox t_mname;
        private Label label67;
        private TextBox t_fname;
        private Label label68;
        private TextBox t_name;
        private Label label69;
        private Button bt_back_A;
        private Button bt_next_A;
        private Button bt_cancel_A;
        private ComboBox cmb_add_class;
        private ComboBox cmb_medium;
        private ComboBox cmb_stream;
        private Label label57;
        private Label label56;
        private Label label58;
        private Label label49;
        private Panel panel7;
        private TextBox tb_opt2;
        private TextBox tb_third_lang;
        private TextBox tb_opt4;
        private TextBox tb_opt3;
        private TextBox tb_opt1;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label54;
        private Label label55;
        private TabPage tabPage4;
        private Label label59;
        private ComboBox cmb_fees_type;
        private DateTimePicker dateTimePicker4;
        private Label label85;
        private TextBox t1_mname;
        private Label label82;
        private TextBox t1_fname;
        private Label label83;
        private TextBox t1_name;
        private Label label84;
        private TextBox txt_net_amt;
        private TextBox txt_dis_amt;
        private Label label81;
        private Label label80;
        private TextBox txt_dis_per;
        private Label label79;
        private Panel panel9;
        private Label label60;
        private Label label61;
        private Panel panel11;
        /// <summary>
        /// Filled from the bus_fees and hostel_fees columns of the student's own student_fee_format
        /// row, not from the shared fee format.
        /// </summary>
        private TextBox txt_bus;
        private TextBox txt_host;
        private TextBox txt_total;
        private TextBox txt_other;
        private TextBox txt_exam;
        private Label label62;
        private Label label63;
        private Label label70;
        private Label label64;
        private Label label65;
        private Label label71;
        private Panel panel12;
        private TextBox txt_caution;
        private TextBox txt_game;
        private TextBox txt_library;
        private TextBox txt_computer;
        private TextBox txt_student;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label95;
        private Panel panel13;
        private TextBox txt_geo;
        private TextBox txt_sience;
        /// <summary>
        /// txt_class, txt_tut and txt_add are filled from school_fees_formate through the student's
        /// FF_ID.
        /// </summary>
        private TextBox txt_class;
        private TextBox txt_tut;
        private TextBox txt_add;
        private Label label96;
        private Button bt_back_F;
        private Button bt_submitt;
        private Button bt_cancel_F;
        private Label label3;
        private Label label2;
        private TextBox txt_scait;
        private GroupBox groupBox1;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private ComboBox cmb_location;
        private Label label1;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        /// <summary>
        /// A ComboBox despite its prefix; sch binds it to prev_sch_name, and the validating handler
        /// sets its Text from the student's stored school.
        /// </summary>
        private ComboBox tb_sch_name;
        private ComboBox cmb_session;
        private Label label97;
        private TextBox txt_ref_mob;
        private Label label98;
        private TextBox txt_ref;
        private Label label99;

        /// <summary>
        /// InitializeComponent must run before anything touches a control, including the Load
        /// handler's combo setup.
        /// </summary>
        public Edit_Admission_form()
        {
            InitializeComponent();
        }
    }
}
