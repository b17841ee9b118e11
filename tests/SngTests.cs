/*
 * Tests the sng marks-entry form and the sng result form, including their grading, totals, save,
 * reload by id and refusals. The constructor seeds five grade bands A1–E once, guarded by A1 being
 * present. Their upper bounds such as 89.99 leave no gap below the next band. Marks writes rows
 * straight into the five exam tables, so result tests need no form entry. The two box arrays drive
 * the sixteen paper fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Evvaria.Tests.TestDatabase;

namespace Evvaria.Tests
{
    public class SngTests
    {
        /// <summary>
        /// The arrays are aligned by position, with the i-th maximum box pairing with the i-th
        /// obtained box. The loops assume sixteen entries. The gk paper is left out and typed
        /// separately.
        /// </summary>
        static readonly string[] max_boxes = { "txt_E_m", "txt_E_D_m", "txt_E_m_re", "txt_E_m_rc", "txt_H_m_w", "txt_h_m_d", "txt_h_m_re", "txt_h_m_rc", "txt_m_m_w", "txt_mo_m", "txt_s_w_m", "txt_s_p_m", "txt_evs_w_m", "txt_evs_o_m", "txt_cp_m", "txt_ss_m" };
        static readonly string[] obtained_boxes = { "txt_E_o", "txt_E_D_o", "txt_E_o_re", "txt_E_o_rc", "txt_h_o_w", "txt_h_o_d", "txt_h_o_re", "txt_h_o_rc", "txt_m_o_w", "txt_mo_o", "txt_s_w_o", "txt_s_p_o", "txt_evs_w_o", "txt_evs_o_o", "txt_cp_o", "txt_ss_o" };

        public SngTests()
        {
            TestDatabase.Use();
            if (TestDatabase.Scalar("select count(*) from grade_detail where grade='A1'", 0) == 0)
                TestDatabase.Scalar("insert into grade_detail (min_marks, max_marks, grade, description) values (90, 100, 'A1', 'Outstanding'), (75, 89.99, 'A2', 'Excellent'), (60, 74.99, 'B1', 'Very Good'), (33, 59.99, 'C1', 'Fair'), (0, 32.99, 'E', 'Needs Improvement')", 0);
        }

        static void Student(int sr_no, string name, string class_name)
        {
            // Both rows use session 2018-2019. The father's name is "Father of " plus the name,
            // which the result form shows.
            TestDatabase.Scalar("insert into student_pesonal_information (sr_no, stu_name, stu_f_name, session) values (" + sr_no + ", '" + name + "', 'Father of " + name + "', '2018-2019')", 0);
            TestDatabase.Scalar("insert into student_acadmic_information (sr_no, stu_adm_class, session) values (" + sr_no + ", '" + class_name + "', '2018-2019')", 0);
        }

        static void Pick(Form form, string name, string item) { TestDatabase.Field<ComboBox>(form, name).SelectedItem = item; }
        [Fact]
        public void Marks_entry_saves_the_marks_and_reads_them_back_by_id()
        {
            Student(9101, "Asha", "3");
            foreach (string day in new[] { "2018-07-02", "2018-07-03", "2018-07-04" })
                TestDatabase.Scalar("insert into attendance_entry (sr_no, session, class, date, presence) values (9101, '2018-2019', '3', '" + day + "', '" + (day.EndsWith("4") ? "A" : "P") + "')", 0);

            sng_marks_entry form = TestDatabase.FromMenu<sng_marks_entry>("marksEntryEngMdmToolStripMenuItem_Click");
            Type(form, "txt_sr", "9101");
            Assert.Equal("Asha", Text(form, "txt_name"));
            Assert.Equal("3", Text(form, "txt_class"));
            Pick(form, "cmb_type", "Annual");
            Pick(form, "cmb_session", "2018-2019");
            Assert.Equal("2", Text(form, "txt_att"));
            for (int i = 0; i < 16; i++)
            {
                Type(form, max_boxes[i], "50");
                Type(form, obtained_boxes[i], (30 + i).ToString());
            }
            Assert.Equal("800", Text(form, "txt_max_total"));
            Assert.Equal("600", Text(form, "txt_obtain_total"));
            Assert.Equal("75", Text(form, "txt_per"));
            Assert.Equal("A2", Text(form, "txt_grade"));
            Assert.Equal("Excellent", Text(form, "txt_gen"));
            Assert.Equal("B1", Text(form, "txt_E_g"));
            string said = Click(form, "bt_save_Click");
            Assert.StartsWith("Record Save Sucessfully", said);
            // The save message ends with "Id " and the new Ann row's id, which the reload uses.
            int id = TestDatabase.Scalar("select max(id) from Ann where sr_no=9101", 0);
            Assert.EndsWith("Id " + id, said);
            Assert.Equal(600, TestDatabase.Scalar("select obt_total from Ann where id=" + id, 0));
            Assert.Equal("3", TestDatabase.Scalar("select class from Ann where id=" + id, ""));

            sng_marks_entry again = TestDatabase.FromMenu<sng_marks_entry>("marksEntryEngMdmToolStripMenuItem_Click");
            Pick(again, "cmb_type", "Annual");
            TestDatabase.Field<CheckBox>(again, "checkBox1").Checked = true;
            // With checkBox1 checked, typing an id loads the stored row. The percentage then shows
            // as 75.00 instead of 75, and the date resets to today.
            Type(again, "txt_id", id.ToString());
            Assert.Equal("9101", Text(again, "txt_sr"));
            Assert.Equal("Asha", Text(again, "txt_name"));
            Assert.Equal("2018-2019", Text(again, "cmb_session"));
            Assert.Equal("45", Text(again, "txt_ss_o"));
            Assert.Equal("B1", Text(again, "txt_E_g"));
            Assert.Equal("800", Text(again, "txt_max_total"));
            Assert.Equal("600", Text(again, "txt_obtain_total"));
            Assert.Equal("75.00", Text(again, "txt_per"));
            Assert.Equal("A2", Text(again, "txt_grade"));
            Assert.Equal("2", Text(again, "txt_att"));
            Assert.Equal(DateTime.Today, TestDatabase.Field<DateTimePicker>(again, "dateTimePicker1").Value.Date);

            // Raising txt_ss_o from 45 to 49 updates the same row to 604, with no second row
            // added.
            Type(again, "txt_ss_o", "49");
            Assert.Equal("Record Update Sucessfully", Click(again, "bt_save_Click"));
            Assert.Equal(604, TestDatabase.Scalar("select obt_total from Ann where id=" + id, 0));
            Assert.Equal(1, TestDatabase.Scalar("select count(*) from Ann where sr_no=9101", 0));

            TestDatabase.Call(again, "bt_cancel_Click", again, EventArgs.Empty);
            Assert.True(again.IsDisposed);
        }
            /// <summary>
            /// The maxima are 45 + 15×37 = 600 and the obtained marks 22 + 15×26 = 412. The first
            /// English paper is 22 of 45, about 48.9%, which gives C1. Later, gk 41 of 40 and E_o
            /// 400 both push above 100%, past the highest band.
            /// </summary>
            [Fact]
        public void Marks_entry_grades_the_rounded_percentage_and_each_paper_by_inclusive_bands()
        {
            sng_marks_entry form = TestDatabase.FromMenu<sng_marks_entry>("marksEntryEngMdmToolStripMenuItem_Click");
            for (int i = 0; i < 16; i++)
            {
                Type(form, max_boxes[i], i == 0 ? "45" : "37");
                Type(form, obtained_boxes[i], i == 0 ? "22" : "26");
            }
            // 412 of 600 is 68.666..., shown as 68.67
            Assert.Equal("600|412|68.67|B1|Very Good", string.Join("|", new[] { "txt_max_total", "txt_obtain_total", "txt_per", "txt_grade", "txt_gen" }.Select(b => Text(form, b))));
            Assert.Equal("C1", Text(form, "txt_E_g"));
            // a band's min_marks is inclusive: 30 of 40 is 75
            Type(form, "txt_gk_m", "40");
            Type(form, "txt_gk_o", "30");
            Assert.Equal("A2", Text(form, "txt_gk_g"));
            // above every band: the paper's grade and the overall grade are cleared
            Type(form, "txt_gk_o", "41");
            Type(form, "txt_E_o", "400");
            Assert.Equal("||", Text(form, "txt_gk_g") + "|" + Text(form, "txt_grade") + "|" + Text(form, "txt_gen"));
        }

        /// <summary>
        /// With no exam type the save is refused. A non-numeric mark names the field and value and
        /// writes no half row. In edit mode a non-numeric id counts as incomplete, and an unknown
        /// id reports that no record matches.
        /// </summary>
        [Fact]
        public void Marks_entry_save_refuses_incomplete_entries_and_reports_what_failed()
        {
            Student(9102, "Bina", "2");
            sng_marks_entry form = TestDatabase.FromMenu<sng_marks_entry>("marksEntryEngMdmToolStripMenuItem_Click");
            Type(form, "txt_sr", "9102");
            Pick(form, "cmb_session", "2018-2019");
            Type(form, "txt_E_m", "50");
            Assert.Equal("Please Fill Proper Entries", Click(form, "bt_save_Click"));
            Pick(form, "cmb_type", "Half Yearly");
            Type(form, "txt_E_o", "4x");
            Assert.Equal("Record is not Saved: e_o: '4x' is not a number", Click(form, "bt_save_Click"));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from half where sr_no=9102", -1));

            Type(form, "txt_E_o", "40");
            TestDatabase.Field<CheckBox>(form, "checkBox1").Checked = true;
            Type(form, "txt_id", "x");
            Assert.Equal("Please Fill Proper Entries", Click(form, "bt_save_Click"));
            Type(form, "txt_id", "99999");
            Assert.Equal("No Record Found with Id 99999", Click(form, "bt_save_Click"));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from half where sr_no=9102", -1));
        }

        /// <summary>
        /// Rows as sng_marks_entry saves them for four subjects: each unit exam has maximum 25 a
        /// subject and the annual 50; the unit marks differ by exam but add up to 4 × unit.
        /// </summary>
        static void Marks(int sr_no, string class_name, int[] unit, int[] annual)
        {
            // The mark changes by 2j − 3 per subject, from −3 in the first exam to +3 in the
            // fourth. Any unit value under 3 therefore gives a negative first-exam mark. per is
            // integer arithmetic, so an annual sum of 141 would store 70.
            string[] tables = { "Unit_I", "Unit_II", "qut", "half", "Ann" };
            for (int j = 0; j < 5; j++)
            {
                int[] o = j < 4 ? unit.Select(u => u + 2 * j - 3).ToArray() : annual;
                int m = j < 4 ? 25 : 50;
                TestDatabase.Scalar("insert into " + tables[j] + " (sr_no, session, class, e_m, h_m, m_m, evs_m, e_o, h_o, m_o, evs_o, max_total, obt_total, per) values (" + sr_no + ", '2018-2019', '" + class_name + "', " + m + ", " + m + ", " + m + ", " + m + ", " + string.Join(", ", o) + ", " + 4 * m + ", " + o.Sum() + ", " + o.Sum() * 25 / m + ")", 0);
            }
        }

        /// <summary>
        /// Unit sums are 65 − 12 = 53, then 61, 69 and 77 out of 100, and the annual sum is 140 of
        /// 200. The total 400 of 600 gives 66.67, First Division, and promotion from 3 to 4.
        /// Subject totals out of 150 are English 145, Hindi 120, Maths 95 and EVS 40, matching A1,
        /// A2, B1 and E. g_5 matches the overall 66.67 as B1.
        /// </summary>
        [Fact]
        public void Result_shows_each_exam_and_saves_the_result_once()
        {
            Student(9201, "Ravi", "3");
            Marks(9201, "3", new[] { 25, 20, 15, 5 }, new[] { 45, 40, 35, 20 });
            TestDatabase.Scalar("insert into attendance_entry (sr_no, session, class, date, presence) values (9201, '2018-2019', '3', '2018-07-02', 'P'), (9201, '2018-2019', '3', '2018-07-03', 'A')", 0);
            // The class-4 fee format is the one the student's format row is expected to point to
            // once the result saves the promotion.
            TestDatabase.Scalar("insert into school_fees_formate (acc_class, tution_fees) values ('4', 700)", 0);
            int ff_id = TestDatabase.Scalar("select max(FF_ID) from school_fees_formate", 0);
            TestDatabase.Scalar("insert into student_fee_format (FF_ID, sr_no, acc_class, session, fees_base) values (0, 9201, '3', '2018-2019', 'MONTHELY')", 0);

            result_sng form = TestDatabase.FromMenu<result_sng>("resulToolStripMenuItem_Click");
            Type(form, "txt_sr", "9201");
            Assert.Equal("Ravi", Text(form, "txt_name"));
            Assert.Equal("Father of Ravi", Text(form, "txt_f_name"));
            Pick(form, "cmb_session", "2018-2019");
            Pick(form, "comboBox1", "3");
            Assert.Equal("", Click(form, "bt_show_Click"));
            Assert.Equal(new[] { "100", "53", "53.00", "100", "61", "61.00", "100", "69", "69.00", "100", "77", "77.00", "200", "140", "70.00" },
                new[] { "i", "ii", "qut", "half", "ann" }.SelectMany(x => new[] { "txt_max_", "txt_obt_", "txt_per_" }.Select(b => Text(form, b + x))));
            Assert.Equal("66.67", Text(form, "txt_per"));
            Assert.Equal("First Division", Text(form, "txt_division"));
            Assert.Equal("4", Text(form, "txt_promoted"));
            Assert.Equal("2|1", Text(form, "txt_total_att") + "|" + Text(form, "txt_total_p"));
            Assert.Equal("A1|A2|B1|E|B1", string.Join("|", new[] { "txt_g_1", "g_2", "g_3", "g_4", "g_5" }.Select(b => Text(form, b))));

            Assert.Equal("Your Result Has Been Ready", Click(form, "bt_save_Click"));
            Assert.Equal("4|66.67|First Division", TestDatabase.Scalar("select promote + '|' + cast(per as nvarchar) + '|' + div from SNG_result where sr_no=9201", ""));
            Assert.Equal("4", TestDatabase.Scalar("select stu_adm_class from student_acadmic_information where sr_no=9201", ""));
            Assert.Equal(ff_id, TestDatabase.Scalar("select FF_ID from student_fee_format where sr_no=9201", 0));
            Assert.Equal("150|145|A1|E", TestDatabase.Scalar("select cast(n_21 as nvarchar) + '|' + cast(n_26 as nvarchar) + '|' + g_1 + '|' + g_4 from Result_telrerex where sr_no=9201", ""));
            Assert.Equal(1, TestDatabase.Scalar("select present from All_Result_Table where sr_no=9201 and class='3'", 0));

            // A second save for the same serial is refused. The class stays 4 instead of stepping
            // on to 5.
            result_sng again = TestDatabase.FromMenu<result_sng>("resulToolStripMenuItem_Click");
            Type(again, "txt_sr", "9201");
            Pick(again, "cmb_session", "2018-2019");
            Pick(again, "comboBox1", "3");
            Click(again, "bt_show_Click");
            Assert.Equal("Your Result Already Exist", Click(again, "bt_save_Click"));
            Assert.Equal(1, TestDatabase.Scalar("select count(*) from SNG_result where sr_no=9201", 0));
            Assert.Equal("4", TestDatabase.Scalar("select stu_adm_class from student_acadmic_information where sr_no=9201", ""));
        }
            [Fact]
        public void Result_division_bands_promotion_and_a_student_without_marks()
        {
            result_sng form = TestDatabase.FromMenu<result_sng>("resulToolStripMenuItem_Click");
            string[] divisions = new[] { "60", "59.99", "48", "47.99", "36", "35.99" }.Select(p => { Type(form, "txt_per", p); return Text(form, "txt_division"); }).ToArray();
            Assert.Equal(new[] { "First Division", "Second Division", "Second Division", "Thired Division", "Thired Division", "FAIL" }, divisions);

            Student(9202, "Chetan", "U.K.G");
            Marks(9202, "U.K.G", new[] { 10, 10, 10, 10 }, new[] { 20, 20, 20, 20 });
            Type(form, "txt_sr", "9202");
            Pick(form, "cmb_session", "2018-2019");
            Pick(form, "comboBox1", "U.K.G");
            Click(form, "bt_show_Click");
            Assert.Equal("1|40|Thired Division", Text(form, "txt_promoted") + "|" + Text(form, "txt_per") + "|" + Text(form, "txt_division"));

            // L.K.G has no marks for this student, so the maximum stays blank and the counts read
            // 0 and empty. With no class chosen the save is refused and nothing is stored.
            Pick(form, "comboBox1", "L.K.G");
            Click(form, "bt_show_Click");
            Assert.Equal("|0|", Text(form, "txt_max_i") + "|" + Text(form, "txt_max_ass") + "|" + Text(form, "txt_total_stu"));
            TestDatabase.Field<ComboBox>(form, "comboBox1").SelectedIndex = -1;
            Assert.Equal("Please Fill Proper Entries", Click(form, "bt_save_Click"));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from SNG_result where sr_no=9202", -1));
        }
    }
}
