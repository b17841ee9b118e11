/*
 * Drives the program's login, logout, menu permissions, fee-due calculation and renewal forms
 * without a user, reaching their private fields, controls and handlers by reflection through
 * TestDatabase. The constructor points the program at a test database and resets the login state
 * held in static fields before each test. Use builds that database only on the first call from
 * this file, so rows a test inserts stay for later tests in this class. Message boxes raised by
 * handlers are closed automatically and their texts returned for checks.
 */
using System;
using System.Windows.Forms;
using DatabaseClass;
using Xunit;

namespace Evvaria.Tests
{
    public class StartTests
    {
        /// <summary>
        /// GetField with only a name finds public fields, and GetValue(null) reads a static one, so
        /// this relies on Program.logged_in being public and static.
        /// </summary>
        static string logged_in
        {
            get { return (string)typeof(Form1).Assembly.GetType("Evvaria.Program").GetField("logged_in").GetValue(null); }
            set { typeof(Form1).Assembly.GetType("Evvaria.Program").GetField("logged_in").SetValue(null, value); }
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before every test; it resets the
        /// login state but not table rows.
        /// </summary>
        public StartTests()
        {
            TestDatabase.Use();
            logged_in = "";
            Form1.login_id = "";
        }

        static string Login(string user_name, string password)
        {
            welcome_form form = new welcome_form();
            TestDatabase.Field<TextBox>(form, "txt_user_name").Text = user_name;
            TestDatabase.Field<TextBox>(form, "txt_password").Text = password;
            // Returns the texts of any message boxes joined with "|", or an empty string when none
            // appeared.
            return TestDatabase.Click(form, "bt_login_Click");
        }

        [Fact]
        public void Login_accepts_the_seeded_user()
        {
            // An empty result means the login showed no message box.
            Assert.Equal("", Login("admin", "admin"));
            Assert.Equal("authenticated", logged_in);
            Assert.Equal("admin", Form1.login_id);
        }

        [Fact]
        public void Login_refuses_a_wrong_password_and_an_empty_field()
        {
            // Both refusals must leave logged_in empty; the checks cover a wrong password and an
            // empty password field.
            Assert.Contains("Wrong", Login("admin", "nimda"));
            Assert.Contains("Enter", Login("admin", ""));
            Assert.Equal("", logged_in);
        }

        [Fact]
        public void Logout_clears_the_login_and_closes_the_main_window()
        {
            logged_in = "authenticated";
            // FromMenu opens the School child inside a Form1, so its MdiParent is that main
            // window.
            Form main = TestDatabase.FromMenu<School>("homeToolStripMenuItem_Click").MdiParent;
            TestDatabase.Call(main, "logoutToolStripMenuItem_Click", main, EventArgs.Empty);
            Assert.Equal("", logged_in);
            Assert.False(main.Visible);
        }

        [Fact]
        public void Add_disables_a_menu_whose_Admin_row_is_N()
        {
            // Two rows for the same user: the one with N should disable its menu item, the one
            // with Y leave its item enabled.
            TestDatabase.Scalar("insert into Admin (user_name, mod_name, status) values ('clerk', 'Attendance', 'N'), ('clerk', 'Admssion Process', 'Y')", 0);
            Form1.login_id = "clerk";
            Form1 form = new Form1();
            TestDatabase.Call(form, "add");
            Assert.False(TestDatabase.Field<ToolStripMenuItem>(form, "attendanceToolStripMenuItem").Enabled);
            Assert.True(TestDatabase.Field<ToolStripMenuItem>(form, "admissionProcessToolStripMenuItem").Enabled);
        }

        [Fact]
        public void Due_fee_calculation_writes_the_next_due_unless_the_student_left()
        {
            // Text in the current culture's short date format, one month before today, so the next
            // monthly due falls today.
            string last_due = DateTime.Today.AddMonths(-1).ToShortDateString();
            TestDatabase.Scalar("insert into school_fees_formate (acc_class, tution_fees) values ('IX', 600)", 0);
            // The FF_ID of the row just inserted, taken as the largest.
            int ff_id = TestDatabase.Scalar("select max(FF_ID) from school_fees_formate", 0);
            foreach (int sr_no in new[] { 8101, 8102 })
            {
                TestDatabase.Scalar("insert into student_fee_format (FF_ID, sr_no, discount_amount, bus_fees, hostel_fees, fees_base) values (" + ff_id + ", " + sr_no + ", 0, 0, 0, 'MONTHELY')", 0);
                TestDatabase.Scalar("insert into fee_due (sr_no, due_date, due_amount) values (" + sr_no + ", '" + last_due + "', 600)", 0);
            }
            // Listing 8102 in Tc_student marks that student as left, so no new due should be
            // written for it.
            TestDatabase.Scalar("insert into Tc_student (sr_no) values (8102)", 0);

            Form1 form = new Form1();
            // Fills the student_fee_format table in the form's FunctionClass before the
            // calculation runs.
            TestDatabase.Field<FunctionClass>(form, "object_function_class").SelectCommand("select * from student_fee_format", "student_fee_format");
            TestDatabase.Call(form, "due_fee_calculation");

            // 8101 gets a new due dated today for the full 600, still unpaid; 8102 keeps only its
            // seeded row.
            Assert.Equal(DateTime.Today, TestDatabase.Scalar("select max(due_date) from fee_due where sr_no=8101", default(DateTime)));
            Assert.Equal(600, TestDatabase.Scalar("select due_amount from fee_due where sr_no=8101 and paid_status=0", 0));
            Assert.Equal(1, TestDatabase.Scalar("select count(*) from fee_due where sr_no=8102", 0));
        }

        [Fact]
        public void Renew_software_refuses_a_key_that_lc_k_does_not_hold()
        {
            Renew_software form = new Renew_software();
            // Load runs first, as when the form opens.
            TestDatabase.Call(form, "Renew_software_Load", form, EventArgs.Empty);
            foreach (string box in new[] { "tb_k1", "tb_k2", "tb_k3", "tb_k4" })
                TestDatabase.Field<TextBox>(form, box).Text = "ABCD";
            // Reflection wraps any exception from the handler in TargetInvocationException; it is
            // caught so the checks below still run.
            try
            {
                TestDatabase.Dialogs(() => TestDatabase.Call(form, "bt_done_Click", form, EventArgs.Empty));
            }
            catch (System.Reflection.TargetInvocationException)
            {
            }
            // The button stays enabled and no row is written to Exp when the key is refused.
            Assert.True(TestDatabase.Field<Button>(form, "bt_done").Enabled);
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from Exp", -1));
        }
    }
}
