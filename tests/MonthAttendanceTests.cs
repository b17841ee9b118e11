/*
 * Tests the month-test mark forms for classes 1–10 and 11–12 and the attendance entry form by
 * typing into their controls and calling their handlers. Seven fixed students are seeded once for
 * the whole run, guarded by a static flag. Four of them are in class ABACUS, and one of those has
 * tc 'Y'. The first attendance test expects only 7321–7323 listed, so both the tc 'Y' student and
 * the class-9 student must stay out. Two helpers support the attendance tests: Attendance loads
 * ABACUS for a date, and Click replays a real mouse click on a grid cell.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static Evvaria.Tests.TestDatabase;

namespace Evvaria.Tests
{
    public class MonthAttendanceTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so the flag is static. That way the fixed
        /// serials are inserted only once per run.
        /// </summary>
        static bool seeded;

        public MonthAttendanceTests()
        {
            TestDatabase.Use();
            if (seeded)
                return;
            seeded = true;
            Student(7311, "Asha Verma", "8", "N", "", "", "");
            Student(7312, "Meena Joshi", "12(Science)", "N", "Physics", "Chemistry", "Maths");
            Student(7321, "Ravi Kumar", "ABACUS", "N", "", "", "");
            Student(7322, "Sita Devi", "ABACUS", "N", "", "", "");
            Student(7323, "Gopal Das", "ABACUS", "N", "", "", "");
            Student(7324, "Left School", "ABACUS", "Y", "", "", "");
            Student(7325, "Other Class", "9", "N", "", "", "");
        }

        static void Student(int sr_no, string name, string class_name, string tc, string op1, string op2, string op3)
        {
            // The contact is "98765" followed by the serial, so 7311 gets 987657311, which the
            // first test reads back as the mobile number.
            TestDatabase.Scalar("insert into student_pesonal_information (sr_no, stu_name, f_contact, tc) values (" + sr_no + ", '" + name + "', '98765" + sr_no + "', '" + tc + "')", 0);
            TestDatabase.Scalar("insert into student_acadmic_information (sr_no, stu_adm_class, stu_optational_1, stu_optational_2, stu_optational_3) values (" + sr_no + ", '" + class_name + "', '" + op1 + "', '" + op2 + "', '" + op3 + "')", 0);
        }

        /// <summary>
        /// Takes control-name and value pairs in order. An odd count makes the last i + 1 index
        /// past the end of the array.
        /// </summary>
        static void Marks(Form form, params string[] boxes_and_marks)
        {
            for (int i = 0; i < boxes_and_marks.Length; i += 2)
                Type(form, boxes_and_marks[i], boxes_and_marks[i + 1]);
        }

        /// <summary>
        /// The caller appends a table name and a where clause. Each row flattens to class|month|six
        /// maxima|six obtained|total_m/total_o in one string.
        /// </summary>
        const string saved_marks = "select class + '|' + month + '|' + cast(m_h as nvarchar(10)) + ',' + cast(m_e as nvarchar(10)) + ',' + cast(m_m as nvarchar(10)) + ',' + cast(m_ss as nvarchar(10)) + ',' + cast(m_sci as nvarchar(10)) + ',' + cast(m_san as nvarchar(10)) + '|' + cast(o_h as nvarchar(10)) + ',' + cast(o_e as nvarchar(10)) + ',' + cast(o_m as nvarchar(10)) + ',' + cast(o_ss as nvarchar(10)) + ',' + cast(o_sci as nvarchar(10)) + ',' + cast(o_san as nvarchar(10)) + '|' + cast(total_m as nvarchar(10)) + '/' + cast(total_o as nvarchar(10)) from ";

        [Fact]
        public void Month_test_1_10_fills_the_student_totals_the_marks_and_saves_them()
        {
            // Maxima 4×50 + 40 + 30 = 270. Obtained 44 + 38 + 47 + 29 + 36 + 21 = 215.
            _1_10_mark form = TestDatabase.FromMenu<_1_10_mark>("monthTestToolStripMenuItem_Click");
            Type(form, "txt_sr", "7311");
            Assert.Equal("Asha Verma|8|987657311", Text(form, "tzt_name") + "|" + Text(form, "txt_classs") + "|" + Text(form, "txt_mob"));
            Marks(form, "m_h", "50", "m_e", "50", "m_m", "50", "m_ss", "50", "m_sci", "40", "m_san", "30",
                "o_h", "44", "o_e", "38", "o_m", "47", "o_ss", "29", "o_sci", "36", "o_san", "21");
            Assert.Equal("270/215", Text(form, "m_total") + "/" + Text(form, "o_total"));
            TestDatabase.Field<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2031, 8, 19);
            TestDatabase.Field<ComboBox>(form, "cmb_month").Text = "Aug";

            Assert.Equal(new[] { "Marks Save" }, TestDatabase.Dialogs(() => TestDatabase.Call(form, "button1_Click", form, EventArgs.Empty)));

            Assert.Equal("8|Aug|50,50,50,50,40,30|44,38,47,29,36,21|270/215", TestDatabase.Scalar(saved_marks + "marks_1_10_month where sr_no=7311", ""));
            Assert.Equal(new DateTime(2031, 8, 19), TestDatabase.Scalar("select date from marks_1_10_month where sr_no=7311", default(DateTime)));
            // reset for the next student: maximum marks and month are kept
            Assert.Equal("||0|270|Aug", Text(form, "txt_sr") + "|" + Text(form, "tzt_name") + "|" + Text(form, "o_total") + "|" + Text(form, "m_total") + "|" + Text(form, "cmb_month"));
            form.Close();
        }

        /// <summary>
        /// After m_h 20, o_h 15 and o_e 5 the totals read 20/20. Blanking o_e leaves the obtained
        /// total at 20 instead of 15. In that state a save shows no dialog, adds no row and keeps
        /// the serial. Unknown serial 7399 blanks name, class and mobile.
        /// </summary>
        [Fact]
        public void Month_test_1_10_keeps_the_last_total_on_a_blank_box_saves_nothing_then_and_clears_an_unknown_serial()
        {
            _1_10_mark form = TestDatabase.FromMenu<_1_10_mark>("monthTestToolStripMenuItem_Click");
            Type(form, "txt_sr", "7311");
            Marks(form, "m_h", "20", "o_h", "15", "o_e", "5");
            Assert.Equal("20/20", Text(form, "m_total") + "/" + Text(form, "o_total"));
            Type(form, "o_e", "");
            Assert.Equal("20", Text(form, "o_total"));
            int before = TestDatabase.Scalar("select count(*) from marks_1_10_month", 0);
            Assert.Empty(TestDatabase.Dialogs(() => TestDatabase.Call(form, "button1_Click", form, EventArgs.Empty)));
            Assert.Equal(before, TestDatabase.Scalar("select count(*) from marks_1_10_month", 0));
            Assert.Equal("7311", Text(form, "txt_sr"));

            Type(form, "txt_sr", "7399");
            Assert.Equal("||", Text(form, "tzt_name") + "|" + Text(form, "txt_classs") + "|" + Text(form, "txt_mob"));
            form.Close();
        }

        [Fact]
        public void Month_test_11_12_shows_the_optional_subjects_counts_the_hidden_computer_marks_and_saves()
        {
            // Six subjects of 20 give 120, and 17 + 15 + 18 + 12 + 19 + 16 = 97. Computer marks 10
            // and 8 then raise the totals to 130/105. The saved total_m/total_o keep those figures
            // even though the query reads no computer column.
            _11_12_month form = TestDatabase.FromMenu<_11_12_month>("monthTestToolStripMenuItem1_Click");
            TestDatabase.Field<CheckBox>(form, "checkBox1").Checked = false;
            Type(form, "txt_sr", "7312");
            Assert.Equal("Meena Joshi|12(Science)|Physics,Chemistry,Maths", Text(form, "tzt_name") + "|" + Text(form, "txt_classs") + "|" + Text(form, "txt_op1") + "," + Text(form, "txt_op2") + "," + Text(form, "txt_op3"));
            Marks(form, "m_h", "20", "m_e", "20", "m_m", "20", "m_ss", "20", "m_sci", "20", "m_san", "20",
                "o_h", "17", "o_e", "15", "o_m", "18", "o_ss", "12", "o_sci", "19", "o_san", "16");
            Assert.Equal("120/97", Text(form, "m_total") + "/" + Text(form, "o_total"));
            Marks(form, "m_cmp", "10", "o_cmp", "8");
            Assert.Equal("130/105", Text(form, "m_total") + "/" + Text(form, "o_total"));
            TestDatabase.Field<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2031, 9, 23);
            TestDatabase.Field<ComboBox>(form, "cmb_month").Text = "Sep.";

            Assert.Equal(new[] { "Marks Save" }, TestDatabase.Dialogs(() => TestDatabase.Call(form, "button1_Click", form, EventArgs.Empty)));

            Assert.Equal("12(Science)|Sep.|20,20,20,20,20,20|17,15,18,12,19,16|130/105", TestDatabase.Scalar(saved_marks + "marks_12_month where sr_no=7312", ""));
            Assert.Equal(new DateTime(2031, 9, 23), TestDatabase.Scalar("select date from marks_12_month where sr_no=7312", default(DateTime)));
            Assert.Equal("|||", Text(form, "txt_sr") + "|" + Text(form, "tzt_name") + "|" + Text(form, "txt_op1") + "|" + Text(form, "txt_classs"));

            Type(form, "txt_sr", "73x");
            Assert.Equal("", Text(form, "tzt_name"));
            form.Close();
        }

        /// <summary>
        /// The date is set before the class so that bt_find_Click lists ABACUS for that day.
        /// </summary>
        static student_attendence_entry Attendance(DateTime date)
        {
            student_attendence_entry form = TestDatabase.FromMenu<student_attendence_entry>("attendanceEntryToolStripMenuItem_Click");
            TestDatabase.Field<DateTimePicker>(form, "dtp_attendence_date").Value = date;
            TestDatabase.Field<ComboBox>(form, "cmb_class").Text = "ABACUS";
            TestDatabase.Call(form, "bt_find_Click", form, EventArgs.Empty);
            return form;
        }

        static DataGridView Grid(Form form)
        {
            return TestDatabase.Field<DataGridView>(form, "grid_attandance");
        }

        /// <summary>
        /// The mouse position is the centre of the cell's display rectangle. The four protected
        /// handlers are called by reflection in real-click order, so the grid reacts as it would to
        /// a user click.
        /// </summary>
        static void Click(DataGridView grid, int column, int row)
        {
            Rectangle cell = grid.GetCellDisplayRectangle(column, row, false);
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
            foreach (string handler in new[] { "OnMouseDown", "OnMouseUp", "OnClick", "OnMouseClick" })
                typeof(DataGridView).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
        }

        [Fact]
        public void Attendance_lists_the_class_marks_presence_by_click_and_saves_it()
        {
            student_attendence_entry form = Attendance(new DateTime(2031, 3, 4));
            DataGridView grid = Grid(form);
            Assert.Equal("7321,7322,7323", string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["SR"].Value)));
            Assert.Equal("SR,Student Name,p,A,L,Mob No.", string.Join(",", grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.Index).Take(6).Select(c => c.Name)));

            // Columns 2, 3 and 4 are p, A and L. Row 0 gets p twice, row 1 gets p then A, and row
            // 2 gets L. The expected result keeps row 0 as p and row 1 as A only. So a repeat
            // click keeps the box, and choosing another column clears the first.
            Click(grid, 2, 0);
            Click(grid, 2, 1);
            Click(grid, 3, 1);
            Click(grid, 4, 2);
            Click(grid, 2, 0);
            // EndEdit commits the pending checkbox edit before the cell values are read.
            grid.EndEdit();
            Assert.Equal("True,False,False|False,True,False|False,False,True", string.Join("|", grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[2].Value + "," + r.Cells[3].Value + "," + r.Cells[4].Value)));

            TestDatabase.Call(form, "bt_save_Click", form, EventArgs.Empty);

            // The test never sets a session, so the rows are expected under 2013-2014, whatever
            // session the form starts with.
            Assert.Equal("7321 P,7322 A,7323 L", TestDatabase.Scalar("select group_concat(cast(sr_no as nvarchar(10)) + ' ' + presence, ',') from attendance_entry where class='ABACUS' and session='2013-2014' and date='2031-03-04'", ""));
            Assert.Equal("Attendence is Save", Text(form, "error"));
            Assert.Equal(0, grid.Rows.Count);
            form.Close();
        }

        [Fact]
        public void Attendance_without_a_session_saves_nothing()
        {
            student_attendence_entry form = Attendance(new DateTime(2031, 3, 5));
            // The cell-click handler is called directly here, rather than through a simulated
            // mouse click.
            TestDatabase.Call(form, "grid_attandance_CellClick", Grid(form), new DataGridViewCellEventArgs(2, 0));
            ComboBox session = TestDatabase.Field<ComboBox>(form, "cmb_session");
            // The index and the text are both cleared, so the box shows no session at all.
            session.SelectedIndex = -1;
            session.Text = "";
            Assert.Equal(new[] { "Please Select Session" }, TestDatabase.Dialogs(() => TestDatabase.Call(form, "bt_save_Click", form, EventArgs.Empty)));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from attendance_entry where date='2031-03-05'", -1));
            form.Close();
        }

        /// <summary>
        /// Seeds an event on 6 May, a holiday over 20–31 May and exams over 12–14 May. Each case
        /// first lists three students for Friday 9 May, then moves the date. The date's label
        /// appears and the grid empties. bt_find stays enabled only for the Sunday, 18 May.
        /// </summary>
        [Fact]
        public void Attendance_date_on_an_event_holiday_exam_or_sunday_shows_it_and_clears_the_grid()
        {
            TestDatabase.Scalar("insert into tb_events values ('Annual Day', '2031-05-06', '2031-05-06', 5, 2031)", 0);
            TestDatabase.Scalar("insert into tb_holiday values ('Summer Break', '2031-05-20', '2031-05-31', 5, 2031)", 0);
            TestDatabase.Scalar("insert into tb_exam_dates values ('Half Yearly', '2031-05-12', '2031-05-14', 5, 2031)", 0);
            foreach (object[] day in new[] { new object[] { 6, "Annual Day", false }, new object[] { 25, "Summer Break", false }, new object[] { 13, "Half Yearly", false }, new object[] { 18, "Sunday", true } })
            {
                student_attendence_entry form = Attendance(new DateTime(2031, 5, 9));
                Assert.Equal(3, Grid(form).Rows.Count);
                TestDatabase.Field<DateTimePicker>(form, "dtp_attendence_date").Value = new DateTime(2031, 5, (int)day[0]);
                Assert.Equal((string)day[1], Text(form, "error"));
                Assert.True(TestDatabase.Field<Label>(form, "error").Visible);
                Assert.Equal((bool)day[2], TestDatabase.Field<Button>(form, "bt_find").Enabled);
                Assert.Equal(0, Grid(form).Rows.Count);
                form.Close();
            }
        }
    }
}
