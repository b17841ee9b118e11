/*
 * Collects one new student's admission over four tabs and saves it as a chain of stored-procedure
 * calls when Submit is pressed. The tabs cover personal details, previous schooling and health,
 * the class to join, and fees. On load it proposes the next form and serial numbers by adding one
 * to the stored maxima, fills the school-name and bus-location lists, and writes the birth date in
 * words. Two handlers move forward to the second and third tabs and copy the student and parent
 * names onto them. Submit checks the required boxes, then writes personal, educational, academic,
 * fee-format, tuition-due and bus-due rows keyed by the serial number. It can also register bus
 * use and send a welcome SMS, and then reopens a blank form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DatabaseClass;
using System.Net;
using System.IO;

namespace Evvaria
{
    public partial class Admission_form : Form
    {
        /// <summary>
        /// Shared helper that runs the scalar queries in sr_no and form_no and every stored
        /// procedure called by the submit handler; the school and location lists use their own
        /// FunctionClass instances instead.
        /// </summary>
        FunctionClass object_function_class = new FunctionClass();
        // Student information
        string bpl = "";
        int depo = 0;
        string no = "N";
        MemoryStream ob_memory_stu = new MemoryStream();
        MemoryStream ob_memory_father = new MemoryStream();
        MemoryStream ob_memory_mother = new MemoryStream();
        CryptorEngine cpt = new CryptorEngine();
        string barcode_string = "";
        /// <summary>
        /// Writes the words for dt_dob's date into tb_dob; it is called on load and again on every
        /// date change, so tb_dob always follows the picker.
        /// </summary>
        dob_convertor object_convertor = new dob_convertor();
        MemoryStream ob_memory = new MemoryStream();
        System.Drawing.Image barcode_image;
        MemoryStream stu_ob_barcode = new MemoryStream();
        System.Drawing.Bitmap bmp;
        private System.ComponentModel.IContainer components = null;

        private TabControl tabControl1;
        private TabPage tabPage1;
        private PictureBox stu_barcode;
        private TextBox txt_stu_id;
        private Label label36;
        private Button button10;
        private Button button9;
        private PictureBox photo_mother;
        private PictureBox photo_father;
        private Button bt_next;
        private Button bt_cancel;
        private TextBox tb_mname;
        private TextBox tb_fname;
        private TextBox tb_dob;
        private DateTimePicker dt_dob;
        private TextBox tb_sname;
        private TextBox tb_group_no;
        private PictureBox pic_student;
        private Button bt_browse;
        private DateTimePicker dt_admission_date;
        private Label label23;
        private TextBox tb_form;
        private TextBox tb_sr_no;
        private CheckBox checkBox1;
        private ComboBox cmb_religion;
        private ComboBox cmb_national;
        private TextBox tb_phone;
        private TextBox tb_code;
        private ComboBox cmb_gen;
        private ComboBox cmb_category;
        private TextBox tb_email;
        private TextBox tb_M_income;
        private TextBox tb_M_occupation;
        private TextBox tb_F_income;
        private TextBox tb_enroll;
        private TextBox tb_F_occupation;
        private TextBox tb_pin;
        private TextBox txt_m_contact;
        private TextBox txt_f_contact;
        private TextBox tb_address_off;
        private TextBox tb_add_res;
        private TabPage tabPage2;
        private TextBox txt_vision_R;
        private TextBox txt_weight;
        private TextBox txt_oral_hylange;
        private TextBox txt_vision_L;
        private TextBox txt_blood_grp;
        private TextBox txt_height;
        private Button bt_back;
        private Button button1;
        private Button bt_cancel_E;
        private DateTimePicker dateTimePicker2;
        private TextBox txt_m_name;
        private TextBox txt_f_name;
        private TextBox txt_name;
        private ComboBox cmb_stream_E;
        private TextBox tb_rank;
        private TextBox tb_other;
        private TextBox tb_division;
        private TextBox tb_percentage;
        private ComboBox cmb_class;
        private TextBox Pre_sr;
        private DateTimePicker dtp_pass_date;
        private TabPage tabPage3;
        private ComboBox cmb_section;
        private GroupBox groupBox5;
        private ComboBox cmb_grade_2;
        private DataGridView data_grid_view_2;
        private DataGridViewCheckBoxColumn chk_mark_1;
        private Button bt_add_vp;
        private ComboBox cmb_subject_1;
        private GroupBox groupBox4;
        private ComboBox cmb_grade_1;
        private DataGridView data_grid_view_1;
        private DataGridViewCheckBoxColumn chk_mark;
        private Button bt_add_WE;
        private ComboBox cmb_subject;
        private DateTimePicker dateTimePicker3;
        private TextBox t_mname;
        private TextBox t_fname;
        private TextBox t_name;
        private Button bt_back_A;
        private Button bt_next_A;
        private Button bt_cancel_A;
        private ComboBox cmb_add_class;
        private ComboBox cmb_medium;
        private ComboBox cmb_stream;
        private Label label49;
        private TextBox tb_opt2;
        private TextBox tb_third_lang;
        private TextBox tb_opt4;
        private TextBox tb_opt3;
        private TextBox tb_opt1;
        private TabPage tabPage4;
        private ComboBox cmb_fees_type;
        private DateTimePicker dateTimePicker4;
        private TextBox t1_mname;
        private TextBox t1_fname;
        private TextBox t1_name;
        private TextBox txt_net_amt;
        private TextBox txt_dis_per;
        private Button bt_back_F;
        private Button bt_submitt;
        private Button bt_cancel_F;
        private ComboBox txt_medium;
        private Label label1;
        private Label label4;
        private Label label2;
        private Label label24;
        private Label label5;
        private Label label27;
        private Label label12;
        private Label label6;
        private Label label98;
        private Label label97;
        private Label label86;
        private Label label26;
        private Label label25;
        private Label label11;
        private Label label22;
        private Label label15;
        private Label label14;
        private Label label17;
        private Label label16;
        private Label label13;
        private CheckBox checkBox2;
        private Label label7;
        private Label label100;
        private Label label99;
        private Label label30;
        private Label label29;
        private Label label28;
        private Label label42;
        private Label label41;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label32;
        private Label label31;
        private Label label44;
        private Label label43;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label87;
        private Label label45;
        private Label label40;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label68;
        private Label label67;
        private Label label69;
        private Label label89;
        private Label label58;
        private Label label88;
        private Label label66;
        private Label label55;
        private Label label54;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label57;
        private Label label56;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label83;
        private Label label84;
        private Label label81;
        private Label label59;
        private Label label80;
        private Label label79;
        private Label label71;
        private Panel panel9;
        private Label label61;
        private Label label62;
        private Label label65;
        private Label label70;
        private Label label90;
        private Label label73;
        private Label label72;
        private Label label64;
        private Label label63;
        private Label label82;
        private Panel panel11;
        private TextBox txt_bus;
        private TextBox txt_host;
        private TextBox txt_total;
        private TextBox txt_other;
        private TextBox txt_exam;
        private Panel panel12;
        private TextBox txt_caution;
        private TextBox txt_game;
        private TextBox txt_library;
        private TextBox txt_computer;
        private TextBox txt_student;
        private Panel panel13;
        private TextBox txt_geography;
        private TextBox txt_science;
        private TextBox txt_scaut;
        private TextBox txt_class;
        private TextBox txt_tut;
        private TextBox txt_add;
        private Label label60;
        private Label label85;
        private Label label78;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private CheckBox chk_sms;
        private GroupBox groupBox1;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private ComboBox cmb_location;
        private Label label91;
        private ComboBox tb_sch_name;
        private ComboBox cmb_session;
        private Label label92;
        private TextBox txt_dis_amt;
        private Label label93;
        private TextBox txt_ref_mob;
        private Label label94;
        private TextBox txt_ref;
        private Panel panel1;
        private Label label3;

        public Admission_form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: tb_dob gets its words before anything else, so the required-field
        /// check on Submit sees text there even if the date is never touched. The location
        /// selection is cleared only after name() binds the list, because binding selects the first
        /// location and would otherwise show one as chosen.
        /// </summary>
        private void Admission_form_Load(object sender, EventArgs e)
        {
            object_convertor.convert_to_words(dt_dob, tb_dob);
            form_no();
            sr_no();
            name();
            cmb_fees_type.SelectedIndex = 0;
            cmb_location.SelectedIndex = -1;
            sch();
        }
        /// <summary>
        /// Binds the previous-school combo to every row of the educational details table and shows
        /// prev_sch_name; there is no distinct, so a school shared by several earlier students
        /// appears once per student.
        /// </summary>
        private void sch()
        {
            FunctionClass ob = new FunctionClass();
            ob.SelectCommand("select * from studet_educational_details", "studet_educational_details");
            tb_sch_name.DataSource = ob.database_binding_source;
            tb_sch_name.DisplayMember = "prev_sch_name";
        }
        /// <summary>
        /// Proposes the next serial number as one more than the value the max query gives back,
        /// e.g. a stored maximum of 57 puts 58 in tb_sr_no; this number later keys every row
        /// written on Submit.
        /// </summary>
        private void sr_no()
        {
            System.Exception ex = new System.Exception();
            try
            {
                int cnt = 0;
                cnt = object_function_class.Execute_Scalarer("select max(sr_no) from student_pesonal_information",cnt);
                cnt++;
                tb_sr_no.Text = cnt.ToString();
            }
            catch (System.Exception) { }
        }
        /// <summary>
        /// Fills the bus-location combo with each location name once, using distinct, from the
        /// location entry table.
        /// </summary>
        private void name()
        {
            FunctionClass ob = new FunctionClass();
            ob.SelectCommand("select distinct(location) from Location_Entry", "Location_Entry");
            cmb_location.DataSource = ob.database_binding_source;
            cmb_location.DisplayMember = "location";
        }
        /// <summary>
        /// Same pattern as sr_no but for the form number: one more than the stored maximum, e.g.
        /// 120 gives 121 in tb_form.
        /// </summary>
        private void form_no()
        {
            System.Exception ex = new System.Exception();
            try
            {
                int cnt = 0;
                cnt = object_function_class.Execute_Scalarer("select max(form_no) from student_pesonal_information",cnt);
                cnt++;
                tb_form.Text = cnt.ToString();
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Saves the whole admission; every insert uses int.Parse(tb_sr_no.Text) as its key, so the
        /// serial number ties the rows together and must stay numeric.
        /// </summary>
        private void bt_submitt_Click(object sender, EventArgs e)
        {
            System.Exception ex = new System.Exception();
            try
            {
                // Only these boxes are required. Boxes parsed as numbers further down, such as
                // parent incomes, height, weight, vision, oral hygiene, bus and hostel fees, are
                // not checked here. A value there that does not parse throws, and the empty catch
                // then ends the save at that step without a message.
                if ((tb_sr_no.Text != "") && (tb_sname.Text != "") && (tb_fname.Text != "") && (tb_mname.Text != "") && (cmb_national.Text != "")&&(cmb_religion.Text != "") && (cmb_gen.Text != "") && (cmb_category.Text != "") && (tb_add_res.Text != "") && (tb_address_off.Text != "") && (tb_pin.Text != "") && (tb_dob.Text != "") && (tb_form.Text != "")&&(tb_percentage.Text != "")&&(cmb_add_class.Text != "") && (cmb_medium.Text != "") && (txt_dis_per.Text != "") && (txt_dis_amt.Text != "") && (txt_net_amt.Text != "")&&(cmb_fees_type.Text !=""))
                {
                    // Named parameters for the admission procedure; their position in the array
                    // does not matter, only their names, so the count of 29 must simply match the
                    // entries filled below.
                    SqlParameter[] parameter = new SqlParameter[29];
                    parameter[0] = new SqlParameter("@form_no", int.Parse(tb_form.Text));
                    parameter[1] = new SqlParameter("@sr_no", int.Parse(tb_sr_no.Text));
                    parameter[2] = new SqlParameter("@stu_name", tb_sname.Text);
                    parameter[3] = new SqlParameter("@stu_f_name", tb_fname.Text);
                    parameter[4] = new SqlParameter("@stu_m_name", tb_mname.Text);
                    parameter[5] = new SqlParameter("@stu_cat", cmb_category.Text);
                    parameter[6] = new SqlParameter("@stu_religion", cmb_religion.Text);
                    parameter[7] = new SqlParameter("@add_date", dt_admission_date.Value.ToShortDateString());
                    parameter[8] = new SqlParameter("@stu_dob", dt_dob.Value.ToShortDateString());
                    parameter[9] = new SqlParameter("@dob_in_word", tb_dob.Text);
                    parameter[10] = new SqlParameter("@f_contact", txt_f_contact.Text);
                    parameter[11] = new SqlParameter("@m_contact", txt_m_contact.Text);
                    parameter[12] = new SqlParameter("@std_code", tb_code.Text);
                    parameter[13] = new SqlParameter("@std_phn", tb_phone.Text);
                    parameter[14] = new SqlParameter("@stu_email", tb_email.Text);
                    parameter[15] = new SqlParameter("@stu_f_occuption", tb_F_occupation.Text);
                    parameter[16] = new SqlParameter("@stu_f_income", decimal.Parse(tb_F_income.Text));
                    parameter[17] = new SqlParameter("@stu_per_add", tb_address_off.Text);
                    parameter[18] = new SqlParameter("@stu_cors_add", tb_add_res.Text);
                    parameter[19] = new SqlParameter("@stu_zip_code", tb_pin.Text);
                    parameter[20] = new SqlParameter("@stu_nationalit", cmb_national.Text);
                    parameter[21] = new SqlParameter("@stu_gen", cmb_gen.Text);
                    // bpl holds "YES" or "NO" once the below-poverty checkbox has been toggled,
                    // and an empty string if it never was.
                    parameter[22] = new SqlParameter("@bpl", bpl);
                    parameter[23] = new SqlParameter("@stu_m_occupation", tb_M_occupation.Text);
                    parameter[24] = new SqlParameter("@stu_m_income", decimal.Parse(tb_M_income.Text));
                    parameter[25] = new SqlParameter("@tc", no);
                    parameter[26] = new SqlParameter("@session", cmb_session.Text);
                    parameter[27] = new SqlParameter("@ref", txt_ref.Text);
                    parameter[28] = new SqlParameter("ref_mob", txt_ref_mob.Text);

                    SqlParameter[] sqlparameter = parameter;
                    int result = object_function_class.ExecuteStoredProcedureReturnValue("admision_entry", sqlparameter);
                    // Photos and the barcode are stored only when the admission procedure returns
                    // 1. The later inserts run whatever it returned.
                    if (result == 1)
                    {
                        student_photo();
                        // The parent photos are optional, so father_photo and mother_photo run
                        // only when a picture was loaded through button9 or button10.
                        if (photo_father.Image != null)
                        {
                            father_photo();
                        }
                        if (photo_mother.Image != null)
                        {
                            mother_photo();
                        }
                        barcode_gen();
                    }
                    // Previous-school and health details for the same serial number. Percentage,
                    // height, weight and oral hygiene are parsed as decimals and the two vision
                    // values as integers, so vision text such as "6.5" throws here.
                    SqlParameter[] prameter = new SqlParameter[17] ;
                    prameter[0] = new SqlParameter("@sr_no", int.Parse(tb_sr_no.Text));
                    prameter[1] = new SqlParameter("@prev_sch_name", tb_sch_name.Text);
                    prameter[2] = new SqlParameter("@prev_class", cmb_class.Text);
                    prameter[3] = new SqlParameter("@prev_rank", tb_rank.Text);
                    prameter[4] = new SqlParameter("@prev_stream", cmb_stream_E.Text);
                    prameter[5] = new SqlParameter("@prev_percent", decimal.Parse(tb_percentage.Text));
                    prameter[6] = new SqlParameter("@pass_date", dtp_pass_date.Value.ToShortDateString());
                    prameter[7] = new SqlParameter("@prev_medium", txt_medium.Text);
                    prameter[8] = new SqlParameter("@other", tb_other.Text);
                    prameter[9] = new SqlParameter("@prev_div", tb_division.Text);
                    prameter[10] = new SqlParameter("@stu_height", decimal.Parse(txt_height.Text));
                    prameter[11] = new SqlParameter("@stu_weight", decimal.Parse(txt_weight.Text));
                    prameter[12] = new SqlParameter("@stu_bool_grup", txt_blood_grp.Text);
                    prameter[13] = new SqlParameter("@stu_vision_l", int.Parse(txt_vision_L.Text));
                    prameter[14] = new SqlParameter("@stu_vision_r", int.Parse(txt_vision_R.Text));
                    prameter[15] = new SqlParameter("@stu_oral_hygalne", decimal.Parse(txt_oral_hylange.Text));
                    prameter[16] = new SqlParameter("@pre_sr", Pre_sr.Text);

                    SqlParameter[] sqlparameter0 = prameter;
                    int r1 = object_function_class.ExecuteStoredProcedureReturnValue("entry_studet_educational_details", sqlparameter0);

                    // Class, medium, stream, optional subjects, third language, section and
                    // session for the year of admission. cmb_add_class is sent both as
                    // @stu_adm_class and as @adm_class.
                    SqlParameter[] parameter1 = new SqlParameter[12];
                    parameter1[0] = new SqlParameter("@sr_no", int.Parse(tb_sr_no.Text));
                    parameter1[1] = new SqlParameter("@stu_adm_class", (cmb_add_class.Text));
                    parameter1[2] = new SqlParameter("@stu_medium", cmb_medium.Text);
                    parameter1[3] = new SqlParameter("@stu_stream", cmb_stream.Text);
                    parameter1[4] = new SqlParameter("@stu_optational_1", tb_opt1.Text);
                    parameter1[5] = new SqlParameter("@stu_optational_2", tb_opt2.Text);
                    parameter1[6] = new SqlParameter("@stu_optational_3", tb_opt3.Text);
                    parameter1[7] = new SqlParameter("@stu_optational_4", tb_opt4.Text);
                    parameter1[8] = new SqlParameter("@third_lang", tb_third_lang.Text);
                    parameter1[9] = new SqlParameter("@section", cmb_section.Text);
                    parameter1[10] = new SqlParameter("@adm_class", cmb_add_class.Text);
                    parameter1[11] = new SqlParameter("@session",cmb_session.Text);

                    SqlParameter[] sqlparameter1 = parameter1;
                    int r2 = object_function_class.ExecuteStoredProcedureReturnValue("entry_student_acadmic_information", sqlparameter1);

                    // Fee-format row with the discount percent and amount as decimals and the bus
                    // and hostel fees as whole numbers; a fractional bus or hostel fee throws at
                    // int.Parse.
                    SqlParameter[] prmeter = new SqlParameter[8];
                    prmeter[0] = new SqlParameter("@sr_no",int.Parse(tb_sr_no.Text));
                    prmeter[1] = new SqlParameter("@discount_per",decimal.Parse(txt_dis_per.Text));
                    prmeter[2] = new SqlParameter("@discount_amount",decimal.Parse(txt_dis_amt.Text));
                    prmeter[3] = new SqlParameter("@acc_class",txt_class.Text);
                    prmeter[4] = new SqlParameter("@session",txt_science.Text);
                    prmeter[5] = new SqlParameter("@bus_fees",int.Parse(txt_bus.Text));
                    prmeter[6] = new SqlParameter("@hostel_fees",int.Parse(txt_host.Text));
                    prmeter[7] = new SqlParameter("@fees_base", cmb_fees_type.Text);

                    SqlParameter[] sqlparameter2 = prmeter;
                    int r3 = object_function_class.ExecuteStoredProcedureReturnValue("entry_student_fee_format", sqlparameter2);

                    // The tuition due excludes the bus fee so that the bus part can be tracked
                    // separately. For example, a net amount of 12000 with a bus fee of 2000 gives
                    // a due and remaining balance of 10000, unpaid, with a deposit of 0.
                    SqlParameter[] sprameter = new SqlParameter[6];
                    sprameter[0] = new SqlParameter("@sr_no", int.Parse(tb_sr_no.Text));
                    sprameter[1] = new SqlParameter("@due_date", dateTimePicker4.Value.ToShortDateString());
                    sprameter[2] = new SqlParameter("@due_amount", (decimal.Parse(txt_net_amt.Text) - decimal.Parse(txt_bus.Text)));
                    sprameter[3] = new SqlParameter("@paid_status", false);
                    sprameter[4] = new SqlParameter("@total_deposite", depo);
                    sprameter[5] = new SqlParameter("@remaining_balance", (decimal.Parse(txt_net_amt.Text) - decimal.Parse(txt_bus.Text)));
                    SqlParameter[] sqlparameter3 = sprameter;
                    object_function_class.ExecuteStoredProcedure("entry_fee_due", sqlparameter3);

                    // The bus fee gets its own due row. Continuing the example, the due and
                    // remaining balance are 2000, and the two due rows together equal the net
                    // amount of 12000.
                    SqlParameter[] sprmeter = new SqlParameter[6];
                    sprmeter[0] = new SqlParameter("@sr_no", int.Parse(tb_sr_no.Text));
                    sprmeter[1] = new SqlParameter("@due_date", dateTimePicker4.Value.ToShortDateString());
                    sprmeter[2] = new SqlParameter("@due_amount", (decimal.Parse(txt_bus.Text)));
                    sprmeter[3] = new SqlParameter("@paid_status", false);
                    sprmeter[4] = new SqlParameter("@total_deposite", depo);
                    sprmeter[5] = new SqlParameter("@remaining_balance", (decimal.Parse(txt_bus.Text)));
                    SqlParameter[] sqpmeter = sprmeter;
                    object_function_class.ExecuteStoredProcedure("entry_bus_fee_due", sqpmeter);

                    // Choosing radioButton2 registers the student for the bus with the selected
                    // location and the fixed flag "Yes"; with the other choice no bus record is
                    // written.
                    if (radioButton2.Checked == true)
                    {
                        string s="Yes";
                        SqlParameter[] sprme = new SqlParameter[3];
                        sprme[0] = new SqlParameter("@sr_no",int.Parse(tb_sr_no.Text));
                        sprme[1] = new SqlParameter("@bus", s);
                        sprme[2] = new SqlParameter("@location", cmb_location.Text);
                        SqlParameter[] sq = sprme;
                        object_function_class.ExecuteStoredProcedure("ENTRY_Student_Bus", sq);
                    }

                        // The text names the serial number and net fee and goes to the father's
                        // contact number as query-string values. It is sent by opening the URL
                        // with WebClient and reading the reply to the end, and the reply text is
                        // not used. A network failure here throws, so the success message and form
                        // reset below are skipped.
                        if (chk_sms.Checked == true)
                        {
                            string message = "Welcome To Greenfield Sr. Sec. School Your SR No. '" + tb_sr_no.Text + "' and Your Total Fees: '" + txt_net_amt.Text + "'";
                            System.Net.WebClient c = new System.Net.WebClient();
                            String msg;
                            msg = " http://sms.example/sendsms.jsp?user=<SMS_USER>&password=<SMS_PASSWORD>&mobiles=" + txt_f_contact.Text + "&sms=" + message + "&senderid=<SENDER_ID>";
                            System.IO.Stream strm = c.OpenRead(msg);
                            System.IO.StreamReader sr = new System.IO.StreamReader(strm);
                            string line = sr.ReadToEnd();
                            strm.Close();
                            sr.Close();
                        }

                    // Closing and opening a new instance resets every tab, and its Load handler
                    // proposes the next form and serial numbers after the ones just saved.
                    System.Windows.Forms.MessageBox.Show("Record  Save Sucessfully ");
                    this.Close();
                    Admission_form ob1 = new Admission_form();
                   ob1.Show();
                }
                else
                { System.Windows.Forms.MessageBox.Show("please check your form and fill properly entries......!!!!!!!!!!!!!!!!", "Message"); 
                // The throw is caught by the empty catch below, so after the warning the form
                // stays open with everything that was typed.
                throw ex;
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Moves to the second tab and copies the student, father and mother names there, so that
        /// tab shows whose record is being filled; the copy happens only on this click, so later
        /// edits on the first tab are not carried over.
        /// </summary>
        private void bt_next_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 1;
            txt_m_name.Text = tb_mname.Text;
            txt_f_name.Text = tb_fname.Text;
            txt_name.Text = tb_sname.Text;
        }

        /// <summary>
        /// Moves to the third tab and copies the three names there in the same way; the copy is a
        /// one-time snapshot taken on this click.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedIndex = 2;
            t_name.Text = tb_sname.Text;
            t_fname.Text = tb_fname.Text;
            t_mname.Text = tb_mname.Text;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked == true)
            {
                bpl = "YES";
            }
            else if (checkBox1.Checked == false)
            {
                bpl = "NO";
            }
        }

        /// <summary>
        /// Keeps the words in tb_dob matched with the picked date, since Submit saves both the date
        /// and tb_dob's text.
        /// </summary>
        private void dt_dob_ValueChanged(object sender, EventArgs e)
        {
            object_convertor.convert_to_words(dt_dob, tb_dob);
        }

        /// <summary>
        /// Loads the student picture from a chosen file. The filter offers bitmaps first but also
        /// allows any file. A file that Bitmap cannot read throws and shows the path message
        /// instead, leaving the previous picture in place.
        /// </summary>
        private void bt_browse_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                OpenFileDialog fs = new OpenFileDialog();
                fs.Title = "SWT";
                fs.Filter = "bmp files (*.bmp)|*.bmp|All Files (*.*)|*.*";
                if (fs.ShowDialog() == DialogResult.OK)
                {
                    pic_student.Image = new Bitmap(fs.FileName);
                }
                fs.Dispose();
            }
            catch
            {                
                MessageBox.Show("Choose the Correct Photo Path");
            }
        }

        /// <summary>
        /// Same as the student picture but for the father; a loaded image is what makes Submit call
        /// father_photo.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                OpenFileDialog fs = new OpenFileDialog();
                fs.Title = "SWT";
                fs.Filter = "bmp files (*.bmp)|*.bmp|All Files (*.*)|*.*";
                if (fs.ShowDialog() == DialogResult.OK)
                {
                    photo_father.Image = new Bitmap(fs.FileName);
                }
                fs.Dispose();
            }
            catch
            {
                MessageBox.Show("Choose the Correct Photo Path");
            }
        }

        /// <summary>
        /// Same as the student picture but for the mother; a loaded image is what makes Submit call
        /// mother_photo.
        /// </summary>
        private void button10_Click(object sender, EventArgs e)
        {
            Exception ex = new Exception();
            try
            {
                OpenFileDialog fs = new OpenFileDialog();
                fs.Title = "SWT";
                fs.Filter = "bmp files (*.bmp)|*.bmp|All Files (*.*)|*.*";
                if (fs.ShowDialog() == DialogResult.OK)
                {
                    photo_mother.Image = new Bitmap(fs.FileName);
                }
                fs.Dispose();
            }
            catch
            {
                MessageBox.Show("Choose the Correct Photo Path");
            }
        }

       
    }
}
