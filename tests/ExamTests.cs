/*
 * Drives the exam marks-entry form and the result-entry form against the test database, then
 * checks both the form controls and the tables they write. Each test opens a form through its menu
 * handler, types into named controls and calls named click handlers. The helpers build on one
 * another: Student writes the two student rows, Add enters one subject, Sheet fills a whole
 * unsaved sheet, Term saves that sheet, and Show loads result entry for a serial number. The
 * constructor runs before every test, so grade bands and subjects are seeded once and temp_marks
 * is emptied each time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Evvaria.Tests.TestDatabase;

namespace Evvaria.Tests
{
    public class ExamTests
    {
        /// <summary>
        /// The seed is guarded by Maths being present. It supplies the grade bands 0–32 E, 33–59 C,
        /// 60–79 B and 80–100 A, and every expected grade below depends on them.
        /// </summary>
        public ExamTests()
        {
            TestDatabase.Use();
            if (TestDatabase.Scalar("select count(*) from Subject where sub_name='Maths'", 0) == 0)
            {
                TestDatabase.Scalar("insert into grade_detail (min_marks, max_marks, grade, description) values (0, 32, 'E', 'Needs help'), (33, 59, 'C', 'Fair'), (60, 79, 'B', 'Good'), (80, 100, 'A', 'Excellent')", 0);
                TestDatabase.Scalar("insert into Subject (sub_name) values ('Hindi'), ('Maths')", 0);
            }
            // Added subjects wait in temp_marks until a save, as the duplicate test reads them
            // from there. Emptying the table here keeps one test's pending rows out of the next
            // test's grid and counts.
            TestDatabase.Scalar("truncate table temp_marks", 0);
        }

        /// <summary>
        /// The serial, name and class are pasted directly into the SQL text, so each must already
        /// be valid inside a quoted literal.
        /// </summary>
        static void Student(int sr_no, string name, string @class)
        {
            TestDatabase.Scalar("insert into student_pesonal_information (sr_no, stu_name) values (" + sr_no + ", '" + name + "')", 0);
            TestDatabase.Scalar("insert into student_acadmic_information (sr_no, stu_adm_class) values (" + sr_no + ", '" + @class + "')", 0);
        }

        /// <summary>
        /// Returns whatever the add handler reports. A successful add yields an empty string, and a
        /// repeated subject yields the "Alraedy Exist" message.
        /// </summary>
        static string Add(exam_marks_entry form, string subject, string max, string obt)
        {
            Type(form, "cmb_sub_name", subject);
            Type(form, "txt_max", max);
            Type(form, "txt_obt", obt);
            return Click(form, "bt_add_Click");
        }

        /// <summary>
        /// Adds both seeded subjects out of 100, with Maths fixed at 50 and the height part out of
        /// 10, and fills the header. It does not save, so callers can still edit fields or try
        /// bt_save_Click themselves.
        /// </summary>
        static exam_marks_entry Sheet(int sr_no, string exam, string hindi, string height)
        {
            exam_marks_entry form = TestDatabase.FromMenu<exam_marks_entry>("marksEntryToolStripMenuItem_Click");
            Add(form, "Hindi", "100", hindi);
            Add(form, "Maths", "100", "50");
            Type(form, "txt_sr_no", sr_no.ToString());
            Type(form, "txt_session", "2019-2020");
            Type(form, "cmb_exam", exam);
            Type(form, "p_max_h", "10"); Type(form, "p_obt_h", height);
            return form;
        }

        /// <summary>Stores one term for a student through the marks entry form.</summary>
        static void Term(int sr_no, string exam, string hindi, string height)
        {
            Assert.Contains("Sucessfully", Click(Sheet(sr_no, exam, hindi, height), "bt_save_Click"));
        }

        /// <summary>
        /// Only session 2019-2020 is used, matching the sheets written by Sheet. button1_Click
        /// loads the stored terms into the form.
        /// </summary>
        static result_ralmelor Show(int sr_no)
        {
            result_ralmelor form = TestDatabase.FromMenu<result_ralmelor>("resultEntryToolStripMenuItem_Click");
            Type(form, "cmb_sr_no", sr_no.ToString());
            Type(form, "cmb_session", "2019-2020");
            Click(form, "button1_Click");
            return form;
        }

        /// <summary>
        /// Hindi 75 + Maths 45 gives 120 out of 150. Per subject, 75 of 100 falls in the 60–79 band
        /// (B) and 45 of 50 is 90% (A). For the parts, height 9 of 10 gives A and regularity 5 of
        /// 10 gives C. After saving, temp_marks must be empty again.
        /// </summary>
        [Fact]
        public void Marks_entry_adds_subjects_and_saves_the_exam_with_its_parts()
        {
            Student(9101, "Asha", "5");
            exam_marks_entry form = TestDatabase.FromMenu<exam_marks_entry>("marksEntryToolStripMenuItem_Click");
            Assert.Equal(2, TestDatabase.Field<ComboBox>(form, "cmb_sub_name").Items.Count);
            Assert.Equal("", Add(form, "Hindi", "100", "75"));
            Assert.Equal("", Add(form, "Maths", "50", "45"));
            Assert.Equal(2, TestDatabase.Field<DataGridView>(form, "data_grid_marks").Rows.Count);
            Assert.Equal("150", Text(form, "lb_max"));
            Assert.Equal("120", Text(form, "lb_obt"));

            Type(form, "txt_sr_no", "9101");
            Assert.Equal("Asha", Text(form, "txt_name"));
            Assert.Equal("5", Text(form, "txt_class"));
            Type(form, "txt_session", "2019-2020");
            Type(form, "cmb_exam", "I-TERN");
            Type(form, "p_max_h", "10"); Type(form, "p_obt_h", "9");
            Type(form, "cg_regu_max", "10"); Type(form, "cg_regu_obt", "5");
            Assert.Equal("C", Text(form, "cg_regu_grade"));
            Assert.Contains("Sucessfully", Click(form, "bt_save_Click"));

            Assert.Equal(120, TestDatabase.Scalar("select total_obt from Exam_marks_record where sr_no=9101 and session='2019-2020' and exam_type='I-TERN'", 0));
            Assert.Equal("B", TestDatabase.Scalar("select grade from Exam_marks_details where sr_no=9101 and sub_name='Hindi'", ""));
            Assert.Equal("A", TestDatabase.Scalar("select grade from Exam_marks_details where sr_no=9101 and sub_name='Maths'", ""));
            Assert.Equal("A", TestDatabase.Scalar("select hgt from A_B_C_part where sr_no=9101", ""));
            Assert.Equal("C", TestDatabase.Scalar("select regularity from A_B_C_part where sr_no=9101", ""));
            Assert.Equal(10, TestDatabase.Scalar("select r_max from Exam_marks where sr_no=9101", 0));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from temp_marks", -1));
        }

        /// <summary>
        /// 119 of 200 is 59.5%, which must give C and not B, so the percentage is cut to 59 before
        /// lookup. Height 11 of 10 is 110% and fits no band, so the grade blanks. With a zero
        /// maximum the earlier E stays.
        /// </summary>
        [Fact]
        public void Marks_entry_grades_the_truncated_percentage_and_blanks_a_part_outside_every_band_but_keeps_it_on_a_zero_maximum()
        {
            exam_marks_entry form = TestDatabase.FromMenu<exam_marks_entry>("marksEntryToolStripMenuItem_Click");
            Type(form, "txt_max", "200"); Type(form, "txt_obt", "119");
            Assert.Equal("C", Text(form, "txt_grade"));
            Type(form, "txt_obt", "0");
            Assert.Equal("E", Text(form, "txt_grade"));
            Type(form, "p_max_h", "10"); Type(form, "p_obt_h", "8");
            Assert.Equal("A", Text(form, "p_grade_h"));
            Type(form, "p_obt_h", "11");
            Assert.Equal("", Text(form, "p_grade_h"));
            Type(form, "p_obt_h", "3");
            Assert.Equal("E", Text(form, "p_grade_h"));
            Type(form, "p_max_h", "0");
            Assert.Equal("E", Text(form, "p_grade_h"));
        }

        /// <summary>
        /// Repeating Hindi keeps the first 70 in temp_marks. A blank exam type stops the save with
        /// no record written. A second sheet for the same serial and exam is refused, but its two
        /// subject rows stay in temp_marks.
        /// </summary>
        [Fact]
        public void Marks_entry_refuses_a_subject_twice_an_incomplete_sheet_and_a_second_sheet()
        {
            Student(9102, "Binu", "3");
            exam_marks_entry form = Sheet(9102, "II-TERN", "70", "9");
            Assert.Contains("Alraedy Exist", Add(form, "Hindi", "100", "10"));
            Assert.Equal(70, TestDatabase.Scalar("select obt from temp_marks where sub_name='Hindi'", 0));
            Assert.Equal("Hindi", Text(form, "cmb_sub_name"));

            Type(form, "cmb_exam", "");
            Assert.Contains("Please Fill Proper Entries", Click(form, "bt_save_Click"));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from Exam_marks_record where sr_no=9102", -1));
            Type(form, "cmb_exam", "II-TERN");
            Assert.Contains("Sucessfully", Click(form, "bt_save_Click"));

            // Only the first sheet's two subject rows and single parts row may exist for 9102
            // after the refused second sheet.
            Assert.Contains("Already Exist", Click(Sheet(9102, "II-TERN", "20", "1"), "bt_save_Click"));
            Assert.Equal(2, TestDatabase.Scalar("select count(*) from Exam_marks_details where sr_no=9102", 0));
            Assert.Equal(1, TestDatabase.Scalar("select count(*) from A_B_C_part where sr_no=9102", 0));
            Assert.Equal(2, TestDatabase.Scalar("select count(*) from temp_marks", 0));
        }

        /// <summary>
        /// Each term is Hindi plus Maths 50 out of 200: 80 → 130 (65%, B, "Good"), 37 → 87 (43.5%,
        /// C), and 100 → 150 (75%). Heights 9, 5 and 2 of 10 give A, C and E. Class 5 is shown as
        /// promoted to 6.
        /// </summary>
        [Fact]
        public void Result_entry_reads_the_three_terms_back_and_saves_the_final_result()
        {
            Student(9201, "Ravi", "5");
            Term(9201, "I-TERN", "80", "9");
            Term(9201, "II-TERN", "37", "5");
            Term(9201, "III-TERN", "100", "2");

            result_ralmelor form = Show(9201);
            Assert.Equal("Ravi", Text(form, "txt_name"));
            Assert.Equal("6", Text(form, "txt_pro_class"));
            Assert.Equal("200", Text(form, "m_1_term"));
            Assert.Equal("130", Text(form, "o_1_term"));
            Assert.Equal("65", Text(form, "p_1_term"));
            Assert.Equal("B", Text(form, "g_1_tern"));
            Assert.Equal("Good", Text(form, "term_1"));
            Assert.Equal("43.5", Text(form, "p_2_term"));
            Assert.Equal("C", Text(form, "g_2_term"));
            Assert.Equal("75", Text(form, "p_3_term"));
            Assert.Equal("A", Text(form, "e1_h"));
            Assert.Equal("C", Text(form, "e2_h"));
            Assert.Equal("E", Text(form, "e3_h"));
            Assert.Equal(2, TestDatabase.Field<DataGridView>(form, "grid_ii_term").Rows.Count);

            // Saving stores the term percentages, per-subject grades and height grades. It also
            // writes the promoted class back into student_acadmic_information.
            Type(form, "txt_division", "First");
            Assert.Contains("Sucessfully", Click(form, "bt_save_Click"));
            Assert.Equal(43.5m, TestDatabase.Scalar("select e2_per from Final_Exam_Result where sr_no=9201 and session='2019-2020'", 0m));
            Assert.Equal("First", TestDatabase.Scalar("select division from Final_Exam_Result where sr_no=9201", ""));
            Assert.Equal("C", TestDatabase.Scalar("select grade from II_Term_Main where sr_no=9201 and subject_name='Hindi'", ""));
            Assert.Equal("E", TestDatabase.Scalar("select e3_h from Physics_Growth where sr_no=9201", ""));
            Assert.Equal("6", TestDatabase.Scalar("select stu_adm_class from student_acadmic_information where sr_no=9201", ""));
        }

        /// <summary>
        /// 2 of 3 is shown rounded to 66.67 and graded B. 59.5 lies between the whole-number bands
        /// 59 and 60, so here, unlike marks entry, grade and description both stay blank. Promotion
        /// steps L.K.G → U.K.G → 1, and numbers add one.
        /// </summary>
        [Fact]
        public void Result_entry_rounds_the_percentage_grades_by_band_and_promotes_the_class()
        {
            result_ralmelor form = TestDatabase.FromMenu<result_ralmelor>("resultEntryToolStripMenuItem_Click");
            Type(form, "m_1_term", "3"); Type(form, "o_1_term", "2");
            Assert.Equal("66.67", Text(form, "p_1_term"));
            Assert.Equal("B", Text(form, "g_1_tern"));
            Type(form, "m_1_term", "200"); Type(form, "o_1_term", "119");
            Assert.Equal("59.5", Text(form, "p_1_term"));
            Assert.Equal("", Text(form, "g_1_tern"));
            Assert.Equal("", Text(form, "term_1"));

            Type(form, "txt_class", "L.K.G");
            Assert.Equal("U.K.G", Text(form, "txt_pro_class"));
            Type(form, "txt_class", "U.K.G");
            Assert.Equal("1", Text(form, "txt_pro_class"));
            Type(form, "txt_class", "9");
            Assert.Equal("10", Text(form, "txt_pro_class"));
        }

        /// <summary>
        /// A blank session and an existing Final_Exam_Result row are both refused before anything
        /// is written. No I_Term_Main rows appear, and the class stays U.K.G.
        /// </summary>
        [Fact]
        public void Result_entry_refuses_a_missing_session_and_a_second_result()
        {
            Student(9202, "Mira", "U.K.G");
            Term(9202, "I-TERN", "90", "9");
            Term(9202, "II-TERN", "90", "9");
            TestDatabase.Scalar("insert into Final_Exam_Result (sr_no, session) values (9202, '2019-2020')", 0);

            result_ralmelor form = Show(9202);
            Type(form, "cmb_session", "");
            Assert.Contains("please fill proper entries", Click(form, "bt_save_Click"));
            Type(form, "cmb_session", "2019-2020");
            Assert.Contains("Already Exsit", Click(form, "bt_save_Click"));
            Assert.Equal(1, TestDatabase.Scalar("select count(*) from Final_Exam_Result where sr_no=9202", 0));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from I_Term_Main where sr_no=9202", -1));
            Assert.Equal("U.K.G", TestDatabase.Scalar("select stu_adm_class from student_acadmic_information where sr_no=9202", ""));
        }
    }
}
