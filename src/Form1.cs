/*
 * Runs the main MDI window of the school application. On load it makes sure the database exists
 * and backs it up, then walks the student fee format rows to add tuition and bus fee dues that
 * have fallen due. It then enables the top-level menus from the logged-in user's Admin rows and
 * opens the School home child. Once the window is on screen, licence_renewal checks the Exp
 * table's start date, last-run date and day counter, and may block use. Menu handlers open other
 * forms in one of three ways: as an MDI child that replaces the active child, as a free window, or
 * as a modal dialog. Closing the window writes a fresh database backup.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Backupfunctions;
using GenCode128;
using System.Data.SqlClient;
using System.IO;
using DatabaseClass;

namespace Evvaria
{
    public partial class Form1 : Form
    {
       
        /// <summary>
        /// Login name shown in the title bar and matched against Admin.user_name by add(); it is
        /// read during Load, so it has to be set before this form loads.
        /// </summary>
        public static string login_id = "";

        /// <summary>
        /// Runs the scalar count and amount lookups in add(), due_fee_calculation and hostel, while
        /// object_function_class holds the student_fee_format rows those methods walk.
        /// </summary>
        FunctionClass ob_function = new FunctionClass();
      
        /// <summary>
        /// Holds the student_fee_format rows loaded in Form1_Load in its database_binding_source;
        /// due_fee_calculation and hostel both move its Position, and it also runs the two
        /// due-entry stored procedures.
        /// </summary>
        FunctionClass object_function_class = new FunctionClass();

        /// <summary>
        /// Backs up the database on loading and on closing, and restores or recreates it when
        /// loading fails.
        /// </summary>
        BackupRestoreFunctions object_backuprestore = new BackupRestoreFunctions();
        /// <summary>
        /// Reads and updates the Exp table that licence_renewal uses for the start date, last-run
        /// date, encrypted day counter and trial indicator.
        /// </summary>
        Rnew_License object_renew_license = new Rnew_License();

        /// <summary>
        /// Used only to close its connection when the form closes.
        /// </summary>
        FunctionClass object_database_class = new FunctionClass();

        /// <summary>
        /// Set to 1 when the Exp start date cannot be read and the activation dialog has been
        /// shown; the expiry checks in licence_renewal are then skipped, and nothing in this form
        /// sets it back to 0.
        /// </summary>
        Int32 logic = 0;
        public Form1()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Same pattern as the other MDI handlers: the new form becomes a child of this window, the
        /// active child is closed and the new one is shown, so only one child sits in the main
        /// window. It expects an active child to exist; Form1_Load opens School so there is one at
        /// start.
        /// </summary>
        private void newAdmissionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Admission_form f = new Admission_form();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void editAdmissionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Edit_Admission_form f = new Edit_Admission_form();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
            
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            // Everything below runs inside one try: any failure, from the database check through
            // the fee walks, sends control to the catch block, which treats it as a broken
            // database.
            try
            {
                object_function_class.Is_database_exists();
                
                object_backuprestore.initalize_connection();
                
                // The old backup file is deleted before backing up again because a SQL Server
                // BACKUP to an existing file appends a new backup set instead of replacing it. The
                // file therefore holds only the latest backup, which the restore in the catch
                // block reads back.
                if (System.IO.File.Exists("e:\\SWT_DrareTix_backup.bak"))
                {
                    System.IO.File.Delete("e:\\SWT_DrareTix_backup.bak");
                    object_backuprestore.backup_database("backup database SWT_DrareTix to disk='e:\\SWT_DrareTix_backup.bak'");

                }
                else
                    object_backuprestore.backup_database("backup database SWT_DrareTix to disk='e:\\SWT_DrareTix_backup.bak'");

                // Loads every row of student_fee_format into object_function_class's binding
                // source; both fee walks read sr_no, fee amounts and the plan name from these
                // rows.
                object_function_class.SelectCommand("select * from student_fee_format", "student_fee_format");
                // Adds tuition dues for students whose next due date has arrived.
                due_fee_calculation();
                // hostel starts its walk from the first row, as due_fee_calculation does.
                object_function_class.database_binding_source.MoveFirst();
                hostel();

                // The title is built once here, so the time it shows is the time of loading and
                // does not update.
                this.Text = "School Software: welcome[ " + login_id + " ]  " + DateTime.Today.ToShortDateString() + " " + DateTime.Now.ToShortTimeString() + " " + DateTime.Today.DayOfWeek;

                // Menu rights are applied after the fee walks, so the due entries are made at
                // start-up whatever the logged-in user is allowed to open.
                add();

                // School is opened as the first MDI child; the menu handlers that close the active
                // child rely on one being open.
                School f = new School();
                f.MdiParent = this;
                f.Show();

            }
            catch (Exception exc)
            {
                // Any failure above is handled by rebuilding the database: it is restored from the
                // backup file when that exists, otherwise created empty and filled by
                // script_database. The fee walks are not run on this path.
                object_backuprestore.initalize_connection();

                if (System.IO.File.Exists("e:\\SWT_DrareTix_backup.bak"))
                {
                    object_backuprestore.restore_database("restore database SWT_DrareTix from disk ='e:\\SWT_DrareTix_backup.bak'");
                }
                else
                {
                    object_backuprestore.create_database("create database SWT_DrareTix");
                    object_backuprestore.script_database();
                }

                // Menu rights and the home child are set up as in the normal path.
                add();
                
                School f = new School();
                f.MdiParent = this;
                f.Show();
            }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // The licence is checked once the database is ready and the main window is on screen.
            licence_renewal();
        }
       
        private void profileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Staff_profile f = new Staff_profile();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
            
        }
        #region license renewal

        /// <summary>
        /// Checks the licence data in Exp and, when the yearly licence or trial has run out, asks
        /// the user to renew or exits. Two measures are compared: diff, the days from s_date to
        /// t_date, and count, the decrypted cntr, which grows by one on each day the check finds no
        /// row with today's t_date. Example: with s_date 370 days before t_date, diff is 370 and
        /// the expiry prompt appears.
        /// </summary>
        public void licence_renewal()
        {
            // Starts at 0 and is written as the counter only when t_date cannot be read;
            // afterwards it holds the decrypted counter plus one.
            int count = 0;

            object_renew_license.initalize_connection();

            object_renew_license.select_command("select * from Exp","Exp");

            try
            {

                DateTime today = default(DateTime);
                today = DateTime.Today;

                try
                {
                    // Reading s_date from the current Exp row acts as a probe: an empty table or a
                    // value that does not convert throws, and that is taken as a copy that has not
                    // been activated.
                    DataRowView drv = (DataRowView)object_renew_license.database_binding_source.Current;

                    DateTime s_date = default(DateTime);
                    s_date = Convert.ToDateTime(drv["s_date"].ToString());

                }
                catch
                {
                    // The activation dialog is modal, so the rest of the check waits until it
                    // closes.
                    Activation_Code o = new Activation_Code();
                    o.ShowDialog();

                    logic = 1;
                }

                
                // Passed as the last argument of the update that sets up t_date when it is
                // missing.
                string id = CryptorEngine.Encrypt("1", true);
                try
                {
                    // Exp is reloaded after the activation step so t_date is read from the table's
                    // current contents.
                    object_renew_license.initalize_connection();
                    object_renew_license.select_command("select * from Exp", "Exp");

                    DataRowView drv = (DataRowView)object_renew_license.database_binding_source.Current;

                    DateTime t_date = default(DateTime);
                    t_date = Convert.ToDateTime(drv["t_date"].ToString());
                }
                catch
                {
                    // When t_date is missing or unreadable it is set to today and the counter to
                    // count, which is still 0 at this point.
                    object_renew_license.update_command_lc("update Exp set t_date='" + DateTime.Today.ToShortDateString() + "', cntr=" + count + "", "Exp", today, 1, id);
                }

                // drvResult is the binding source's current row after the steps above; cntr,
                // t_date, s_date and indc are all read from it.
                DataRowView drvResult = (DataRowView)object_renew_license.database_binding_source.Current;

                string dec_count = drvResult["cntr"].ToString();

                // cntr is stored encrypted: it is decrypted to an integer, increased by one and
                // encrypted again before being written. A value that does not decrypt to a number
                // throws and lands in the outer catch, which shows the expiry prompt.
                count = Convert.ToInt32(CryptorEngine.Decrypt(dec_count, true));
                count = count + 1;

                dec_count = CryptorEngine.Encrypt(count.ToString(), true);

                // Find returns -1 when no row has today's t_date, meaning this is the first check
                // today; only then are t_date and the counter written. Later starts on the same
                // day find the row and leave the counter alone, so cntr counts days of use rather
                // than starts. Example: a stored counter of 10 becomes 11 on the first start of a
                // day and stays 11 for further starts that day.
                Int32 pos = object_renew_license.database_binding_source.Find("t_date", today);
               

                if (pos == -1)
                {
                    object_renew_license.update_command_lc("update Exp set t_date='" + DateTime.Today.ToShortDateString() + "', cntr='" + dec_count + "'", "Exp", today, 1, dec_count);
                }

                // Skipped for the whole run once the activation dialog has been shown.
                if (logic != 1)
                {
                    DateTime td = default(DateTime);
                    td = Convert.ToDateTime(drvResult["t_date"].ToString());


                    DateTime sd = default(DateTime);
                    string sdd = drvResult["s_date"].ToString();
                    sd = Convert.ToDateTime(drvResult["s_date"].ToString());

                    Int32 indicator = 0;
                    indicator = Convert.ToInt32(drvResult["indc"].ToString());

                    // diff is whole days from the start date to the last-run date; a start date 43
                    // days before t_date gives 43.
                    TimeSpan tSpan = td.Subtract(sd);

                    Int32 diff = Convert.ToInt32(tSpan.Days);

                    // Yearly limit: beyond 365 by either measure the expiry prompt is shown,
                    // preceded by a remaining-days notice when diff or count lies between 361 and
                    // 365.
                    if (diff > 365 || count > 365)
                    {
                        if ((diff > 360 && diff < 366) || (count > 360 && count < 366))
                        {
                            Int32 day;
                            day = 0;
                            // day is 365 minus diff, so diff 362 makes the notice say 3 days.
                            day = 365 - diff;

                            MessageBox.Show("Licnse of this software will expire after " + day + " days. Please Contact to Bluefinch Systems");
                        }

                        // Yes opens Renew_software modally and the check carries on. No calls
                        // Application.Exit, which closes the application's windows but does not
                        // stop this method at once, so the trial check below can still run.
                        if (MessageBox.Show("Licence period of your software is expired. If you want to continue, renew licence or contact Bluefinch Systems.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Renew_software f = new Renew_software();
                            f.ShowDialog();
                        }
                        else
                        {
                            Application.Exit();
                        }
                    }
                    // indc equal to 1 marks a trial copy, which gets the shorter limits below in
                    // addition to the yearly check.
                    if (indicator == 1)
                    {

                        // Trial warning window: diff or count between 41 and 45. day is 45 minus
                        // diff, so diff 43 gives 2.
                        if ((diff > 40 && diff < 46) || (count > 40 && count < 46))
                        {
                            Int32 day;
                            day = 0;
                            day = 45 - diff;

                            MessageBox.Show("Licnse of this software will expire after " + day + " days. Please Contact to Bluefinch Systems");
                        }

                        // Past 50 by either measure the trial prompt appears; values from 46 to 50
                        // show no message at all.
                        if (diff > 50 || count > 50)
                        {
                            if (MessageBox.Show("Trial period of your software has expired. If you want to continue, renew key or contact Bluefinch Systems.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                            {
                                Renew_software f = new Renew_software();
                                f.ShowDialog();
                            }
                            else
                            {
                                Application.Exit();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the check, such as a missing column or a counter that does not
                // decrypt, is handled like an expired licence.
                if (MessageBox.Show("Licence period of your software is expired. If you want to continue, renew licence or contact Bluefinch Systems.", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    Renew_software f = new Renew_software();
                    f.ShowDialog();
                }
                else
                {
                    Application.Exit();
                }

            }


        }


        #endregion

        private void editProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            edit_staff_profile f = new edit_staff_profile();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void facultyPaymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Staff_payment f = new Staff_payment();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void feesEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            fees_entry f = new fees_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// exam_marks_entry is shown as a separate window, not an MDI child, so the current child stays open.
        /// </summary>
        private void marksEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            exam_marks_entry f = new exam_marks_entry();
            f.Show();
        }

        private void editMarksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Edit_Marks_Entry f = new Edit_Marks_Entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void resultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            result_prepation f = new result_prepation();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void editEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            edit_expenditure_item f = new edit_expenditure_item();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void expencesEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Expendinature_item f = new Expendinature_item();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void cashBookEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cash_Book f = new Cash_Book();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void feesStructureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Wired to the Reports menu header and empty, so clicking the header only opens its
        /// drop-down.
        /// </summary>
        private void transferCertificateToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void issueTCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            R_Tc f = new R_Tc();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void viewAdmissionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_admission f = new view_admission();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void viewFacultyProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_staff_profile f = new view_staff_profile();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void viewExpenditureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_expendiure f = new view_expendiure();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void viewCashBookToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void maToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form2 f = new Form2();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void viewFacultyPymentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_faculty_payment f = new view_faculty_payment();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void dueFeesReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_due_fees f = new view_due_fees();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void paidAmountReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_paid_detail f = new view_paid_detail();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// The Cash Book Report item is wired to this handler.
        /// </summary>
        private void viewCashBookToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            View_cash_book f = new View_cash_book();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void sRRecordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_sr_record f = new view_sr_record();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// Wired to the Cash Book header and empty; the header only opens its drop-down.
        /// </summary>
        private void cashBookToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void iDCardStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_id_card f = new view_id_card();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }
       
        /// <summary>
        /// Walks the student_fee_format rows and, for each student whose next tuition due date has
        /// come, runs entry_fee_due with the tuition fee as the due and remaining amount. The next
        /// due date is the student's latest fee_due.due_date plus the plan's month step. Students
        /// with a Tc_student row are skipped. Any exception ends the walk for all remaining rows
        /// and is discarded.
        /// </summary>
        private void due_fee_calculation()
        {
            Exception ex = new Exception();
            try
            {
                DateTime dd = default(DateTime);

                DateTime ndd = default(DateTime);

                string date = "";
                // dd is today at midnight, so the equality test below matches only a due date with
                // no time part.
                dd = DateTime.Today;
                date = dd.Month.ToString();

                string sr_no = "";
                string table_name = "";
                string class_name = "";
                string fff_id = "";

                string paid_status = "";
                
                string due_date = "";

                string hostel_fees = "";
                string bus_fees = "";
                string fees_base = "";
                string discount = "";

                Int32 fee_type = 0;

                Int32 college_aid = 0;
                Int32 caution_money = 0;
                Int32 other_fees = 0;
                Int32 annual_fees = 0;
                Int32 game_fees = 0;
                Int32 exam_fees = 0;
                Int32 library_fees = 0;
                Int32 stu_fund = 0;
                Int32 tution_fees = 0;
                Int32 science_fees = 0;
                Int32 scaut_fees = 0;
                Int32 ela_chem_cap_fees = 0;
                Int32 geo_fees = 0;
                Int32 addmission_fees = 0;
                Int32 computer_lab = 0;

                Int32 base_var = 0;


                Int32 formate_count = 0;

                
                // With no fee format rows at all, nothing is walked.
                formate_count = ob_function.Execute_Scalarer("select count(*) from student_fee_format", formate_count);

                if (formate_count >0)
                {
                    
                    // Current is read before Position is set, so the walk depends on starting at
                    // the first row and on MoveNext at the end of each pass keeping Current equal
                    // to row i.
                    for (Int32 i = 0; i < object_function_class.database_binding_source.Count; i++)
                    {
                        DataRowView drv = (DataRowView)object_function_class.database_binding_source.Current;

                        object_function_class.database_binding_source.Position = i;

                        sr_no = drv["sr_no"].ToString();
                        fff_id = drv["FF_ID"].ToString();
                        hostel_fees = drv["hostel_fees"].ToString();
                        bus_fees = drv["bus_fees"].ToString();
                        fees_base = drv["fees_base"].ToString();
                        discount = drv["discount_amount"].ToString();


                        formate_count = 0;
                        // Only students whose FF_ID has a school_fees_formate row get their fee
                        // components read; for others the values read for the previous student are
                        // kept.
                        formate_count = ob_function.Execute_Scalarer("select count(*) from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);

                        if (formate_count >0)
                        {

                            formate_count = 0;
                            // A student with no Final_Exam_Result row takes the first branch,
                            // which adds the admission fee and subtracts the discount; a student
                            // with a result row takes the second branch, which includes neither.
                            formate_count = ob_function.Execute_Scalarer("select count(*) from Final_Exam_Result where sr_no='" + Int32.Parse(sr_no) + "'", formate_count);

                            if (formate_count == 0)
                            {
                                addmission_fees = ob_function.Execute_Scalarer("select addmission_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                game_fees = ob_function.Execute_Scalarer("select game_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                exam_fees = ob_function.Execute_Scalarer("select exam_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                library_fees = ob_function.Execute_Scalarer("select library_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                stu_fund = ob_function.Execute_Scalarer("select stu_fund from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                tution_fees = ob_function.Execute_Scalarer("select tution_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                college_aid = ob_function.Execute_Scalarer("select caution_money from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                caution_money = ob_function.Execute_Scalarer("select computer_lab from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                other_fees = ob_function.Execute_Scalarer("select other_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                science_fees = ob_function.Execute_Scalarer("select Science from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                scaut_fees = ob_function.Execute_Scalarer("select scaut from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                geo_fees = ob_function.Execute_Scalarer("select geo from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);


                                // base_var is the rounded monthly share of the year's total. With
                                // hostel 1200, discount 200, bus 600 and the other components
                                // summing to 10400, the total is 12000 and the share 1000.
                                // Math.Round on a decimal rounds halves to even, so 1000.5 gives
                                // 1000.
                                string base_amount = ((Decimal.Parse(hostel_fees) - Decimal.Parse(discount) + Decimal.Parse(bus_fees) + (Decimal)game_fees + (Decimal)exam_fees + (Decimal)library_fees + (Decimal)stu_fund + (Decimal)tution_fees + (Decimal)college_aid + (Decimal)caution_money + (Decimal)other_fees + (Decimal)scaut_fees + (Decimal)geo_fees + (Decimal)science_fees + (Decimal)addmission_fees) / new Decimal(12)).ToString();
                                base_var = Int32.Parse(Math.Round(Decimal.Parse(base_amount)).ToString());
                            }
                            else
                            {
                                game_fees = ob_function.Execute_Scalarer("select game_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                exam_fees = ob_function.Execute_Scalarer("select exam_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                library_fees = ob_function.Execute_Scalarer("select library_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                stu_fund = ob_function.Execute_Scalarer("select stu_fund from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                tution_fees = ob_function.Execute_Scalarer("select tution_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                college_aid = ob_function.Execute_Scalarer("select caution_money from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                caution_money = ob_function.Execute_Scalarer("select computer_lab from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                other_fees = ob_function.Execute_Scalarer("select other_fees from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                science_fees = ob_function.Execute_Scalarer("select Science from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                scaut_fees = ob_function.Execute_Scalarer("select scaut from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);
                                geo_fees = ob_function.Execute_Scalarer("select geo from school_fees_formate where FF_ID='" + Int32.Parse(fff_id) + "'", formate_count);


                                string base_amount = ((Decimal.Parse(hostel_fees) + Decimal.Parse(bus_fees) + (Decimal)game_fees + (Decimal)exam_fees + (Decimal)library_fees + (Decimal)stu_fund + (Decimal)tution_fees + (Decimal)college_aid + (Decimal)caution_money + (Decimal)other_fees + (Decimal)scaut_fees + (Decimal)geo_fees + (Decimal)science_fees) / new Decimal(12)).ToString();
                                base_var = Int32.Parse(Math.Round(Decimal.Parse(base_amount)).ToString());
                            }
                        }
                            
                        // The plan name becomes the months between dues: monthly 1, quarterly 4,
                        // half yearly 6, annual 12. The name must match these exact strings,
                        // including the MONTHELY spelling. Any other value leaves fee_type as set
                        // for the previous row, or 0 on the first row.
                        if (fees_base == "QUARTERLY")
                        {
                            fee_type = 4;
                        }
                        else if (fees_base == "MONTHELY")
                        {
                            fee_type = 1;
                        }
                        else if (fees_base == "HALF YEARLY")
                        {
                            fee_type = 6;
                        }
                        else if (fees_base == "ANNUAL")
                        {
                            fee_type = 12;
                        }



                        // Latest tuition due date recorded for the student; doubling the quotes
                        // keeps sr_no inside the SQL string literal.
                        ndd = ob_function.Execute_Scalarer("select max(due_date) from fee_due where sr_no='" + sr_no.Replace("'", "''") + "'", ndd);


                        ndd = ndd.AddMonths(fee_type);


                        // A due is added on the due date itself or on any day from the 15th of the
                        // due month. Example: a monthly plan whose last due fell in month 3 gives
                        // ndd in month 4. A start on day 10 of month 4, other than ndd itself,
                        // adds nothing; a start on day 15 or later does.
                        if ((ndd == dd) || ((ndd.Year == dd.Year) && (ndd.Month == dd.Month) && (dd.Day >= 15)))
                        {
                            formate_count = 0;
                            formate_count = ob_function.Execute_Scalarer("select count(*) from Tc_student where sr_no='" + Int32.Parse(sr_no) + "'", formate_count);

                            if (formate_count == 0)
                            {
                                int total_deposite = 0;
                                // The due and remaining amounts are both the tuition fee and the
                                // deposit is 0, so each new due starts fully unpaid.
                                SqlParameter[] paraarray = new SqlParameter[6];
                                paraarray[0] = new SqlParameter("@sr_no", Int32.Parse(sr_no));
                                paraarray[1] = new SqlParameter("@due_date", ndd.ToShortDateString());
                                paraarray[2] = new SqlParameter("@due_amount", tution_fees);
                                paraarray[3] = new SqlParameter("@paid_status", false);
                                paraarray[4] = new SqlParameter("@total_deposite", total_deposite);
                                paraarray[5] = new SqlParameter("@remaining_balance", tution_fees);

                                object_function_class.ExecuteStoredProcedure("entry_fee_due", paraarray);
                            }
                        }

                        // Advances the row so Current matches index i + 1 on the next pass.
                        object_function_class.database_binding_source.MoveNext();

                    }
                }
            }
            catch (Exception e)
            {
            }
        }






        /// <summary>
        /// Closes object_database_class's connection, then writes a fresh backup the same way as on
        /// loading, so the backup file holds the data as it stood at the end of the session. This
        /// runs on every close, including a logout.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            object_database_class.close_connection();

            if (System.IO.File.Exists("e:\\SWT_DrareTix_backup.bak"))
            {
                System.IO.File.Delete("e:\\SWT_DrareTix_backup.bak");
                object_backuprestore.backup_database("backup database SWT_DrareTix to disk='e:\\SWT_DrareTix_backup.bak'");

            }
            else
                object_backuprestore.backup_database("backup database SWT_DrareTix to disk='e:\\SWT_DrareTix_backup.bak'");
        }

        private void characterCertificateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form3 f = new Form3();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// Clears Program.logged_in and closes this window, which runs Form1_FormClosing and its
        /// backup. The Logout item is created hidden, so it appears only if other code makes it
        /// visible.
        /// </summary>
        private void logoutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.logged_in = "";
            
            this.Close();
        }      

        private void attendanceEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            student_attendence_entry f = new student_attendence_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void eventsCalenderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            student_events_entry f = new student_events_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void examCalenderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            student_exams_entry f = new student_exams_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void holidayCalenderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            School_holiday_entry f = new School_holiday_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }     

        private void senSecMarksEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            exam_11_12_marks_entry f = new exam_11_12_marks_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void editSenSecMarksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Edit_11_12_marks_entry f = new Edit_11_12_marks_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();

        }

        private void result1112ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Exam_result_11_12 f = new Exam_result_11_12();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void markSheet1112ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_11_12 f = new view_11_12();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void viewAttendanceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_att f = new view_att();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void changePasswordToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void gradeDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void markSheetPrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_final_result f = new view_final_result();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void markSheetTernToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_particular f = new view_particular();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void classProfileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_student_details f = new view_student_details();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// Opened as a free window with no MDI parent, so the active child stays open; the same
        /// holds for every handler that calls Show without setting MdiParent.
        /// </summary>
        private void monthTestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _1_10_mark f = new _1_10_mark();
            f.Show();
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_r_month_10 f = new view_r_month_10();
            f.Show();
        }

        private void feesStructureToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            school_fees_structure f = new school_fees_structure();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// ShowDialog blocks the main window until Grade_details closes.
        /// </summary>
        private void gradeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Grade_details f = new Grade_details();
            f.ShowDialog();
        }

        private void chagePasswordToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Admin f = new Admin();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }
        
        /// <summary>
        /// Subject entry is modal, like Grade Entry.
        /// </summary>
        private void subjectEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            claas_subject f = new claas_subject();
            f.ShowDialog();
        }

        private void gradeReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            View_grade_detail f = new View_grade_detail();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void feesStructureReportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_fees_structure f = new view_fees_structure();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void slipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_custom_slip f = new view_custom_slip();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// Wired to the Marks Process header and empty; the header only opens its drop-down.
        /// </summary>
        private void marksProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void logInDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_log_in_details f = new view_log_in_details();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void jjghghToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form2 f = new Form2();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void resultToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            result_prepation f = new result_prepation();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void marksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Marks_Entry f = new Marks_Entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// Send SMS is modal, while SMS Report below opens as a free window.
        /// </summary>
        private void sendSMSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sent_sms f = new sent_sms();
            f.ShowDialog();
        }

        private void sMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sms_report f = new sms_report();
            f.Show();
        }

        private void slipEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Fees_entry_center f = new Fees_entry_center();
            f.ShowDialog();
        }

        private void slipReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            View_Fees_Details f = new View_Fees_Details();
            f.ShowDialog();
        }

        /// <summary>
        /// Home opens a new School child each time, closing whatever child is active, including a
        /// School already open.
        /// </summary>
        private void homeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            School f = new School();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// The Marks Entry 9 item opens its form modally.
        /// </summary>
        private void marksEntry310ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            marksheet_gulkandi_1 f = new marksheet_gulkandi_1();
            f.ShowDialog();
        }

        /// <summary>
        /// The Marks Entry 11 item opens Marksheet_form as a free window.
        /// </summary>
        private void marksEntry1112ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Marksheet_form f = new Marksheet_form();
            f.Show();
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Edit_11_12_marks_entry f = new Edit_11_12_marks_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void resultToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            Exam_result_11_12 f = new Exam_result_11_12();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void printMarksheetAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_final_result f = new view_final_result();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void rankCalculationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rank f = new Rank();
            f.ShowDialog();
        }

        private void resulToolStripMenuItem_Click(object sender, EventArgs e)
        {
            result_sng f = new result_sng();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void marksEntryEngMdmToolStripMenuItem_Click(object sender, EventArgs e)
        {
            sng_marks_entry f = new sng_marks_entry();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        /// <summary>
        /// Same walk as due_fee_calculation, applied to bus fees. The next date comes from
        /// bus_fee_due, and entry_bus_fee_due is run with the row's bus_fees as the due and
        /// remaining amount. Only sr_no, bus_fees and fees_base are read from each row.
        /// </summary>
        private void hostel()
        {
            Exception ex = new Exception();
            try
            {
                DateTime dd = default(DateTime);

                DateTime ndd = default(DateTime);

                string date = "";
                dd = DateTime.Today;
                date = dd.Month.ToString();

                string sr_no = "";
                string table_name = "";
                string class_name = "";

                string paid_status = "";
                string due_amount = "";
                string due_date = "";

                string hostel_fees = "";
                string bus_fees = "";
                string fees_base = "";
                string discount = "";

                Int32 college_aid = 0;
                Int32 caution_money = 0;
                Int32 other_fees = 0;
                Int32 annual_fees = 0;
                Int32 game_fees = 0;
                Int32 exam_fees = 0;
                Int32 library_fees = 0;
                Int32 stu_fund = 0;
                Int32 tution_fees = 0;
                Int32 science_fees = 0;
                Int32 scaut_fees = 0;
                Int32 ela_chem_cap_fees = 0;
                Int32 geo_fees = 0;
                Int32 addmission_fees = 0;
                Int32 computer_lab = 0;

                Int32 base_var = 0;


                Int32 formate_count = 0;


                formate_count = ob_function.Execute_Scalarer("select count(*) from student_fee_format", formate_count);

                if (formate_count > 0)
                {

                    for (Int32 i = 0; i < object_function_class.database_binding_source.Count; i++)
                    {



                        DataRowView drv = (DataRowView)object_function_class.database_binding_source.Current;
                        object_function_class.database_binding_source.Position = i;

                        sr_no = drv["sr_no"].ToString();
                        bus_fees = drv["bus_fees"].ToString();
                        fees_base = drv["fees_base"].ToString();


                       
                        // addmission_fees holds the month step here, not an amount: monthly 1,
                        // quarterly 4, half yearly 6, annual 12. An unmatched plan keeps the
                        // previous row's step, or 0 on the first row.
                        if (fees_base == "QUARTERLY")
                        {
                            addmission_fees = 4;
                        }
                        else if (fees_base == "MONTHELY")
                        {
                            addmission_fees = 1;
                        }
                        else if (fees_base == "HALF YEARLY")
                        {
                            addmission_fees = 6;
                        }
                        else if (fees_base == "ANNUAL")
                        {
                            addmission_fees = 12;
                        }

                        // Latest bus due date recorded for the student.
                        ndd = ob_function.Execute_Scalarer("select max(due_date) from bus_fee_due where sr_no='" + sr_no.Replace("'", "''") + "'", ndd);


                        ndd = ndd.AddMonths(addmission_fees);


                        // Same due-day rule as for tuition: on ndd itself or from the 15th of its
                        // month.
                        if ((ndd == dd) || ((ndd.Year == dd.Year) && (ndd.Month == dd.Month) && (dd.Day >= 15)))
                        {

                            formate_count = 0;
                            // Students with a Tc_student row get no new bus due.
                            formate_count = ob_function.Execute_Scalarer("select count(*) from Tc_student where sr_no='" + Int32.Parse(sr_no) + "'", formate_count);

                            if (formate_count == 0)
                            {
                                int total_deposite = 0;
                                SqlParameter[] paraarray = new SqlParameter[6];
                                paraarray[0] = new SqlParameter("@sr_no", Int32.Parse(sr_no));
                                paraarray[1] = new SqlParameter("@due_date", ndd.ToShortDateString());
                                // bus_fees must parse as a whole number; a value such as 450.50
                                // throws and, through the empty catch, ends the walk for the
                                // remaining rows.
                                paraarray[2] = new SqlParameter("@due_amount", Int32.Parse(bus_fees));
                                paraarray[3] = new SqlParameter("@paid_status", false);
                                paraarray[4] = new SqlParameter("@total_deposite", total_deposite);
                                paraarray[5] = new SqlParameter("@remaining_balance", Int32.Parse(bus_fees));

                                object_function_class.ExecuteStoredProcedure("entry_bus_fee_due", paraarray);
                            }
                        }

                        object_function_class.database_binding_source.MoveNext();

                    }
                }
            }
            catch (Exception e)
            {
            }

        }
        
        private void feesNoticeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_Fee_Notice f = new view_Fee_Notice();
            f.ShowDialog();
        }

        private void receptionEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Reception_Entry f = new Reception_Entry();
            f.ShowDialog();
        }

        private void complainEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Complain_Entry f = new Complain_Entry();
            f.ShowDialog();
        }

        private void transportFeeEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Rout_Entry f = new Rout_Entry();
            f.ShowDialog();
        }

        private void transportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_transport f = new view_transport();
            f.ShowDialog();
        }

        private void satraankEntry10ClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            satrank_entry_10 f = new satrank_entry_10();
            f.ShowDialog();
        }

        private void satraankEntry12ClassToolStripMenuItem_Click(object sender, EventArgs e)
        {
            satrank_entry_12 f = new satrank_entry_12();
            f.ShowDialog();
        }

        private void studentTransportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_student_transport_details f = new view_student_transport_details();
            f.ShowDialog();
        }

        private void photoUploadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            photo_update f = new photo_update();
            f.ShowDialog();
        }

        private void adminToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Admin_Working f = new Admin_Working();
            f.ShowDialog();    
        }

        /// <summary>
        /// Enables or disables each top-level menu from the Admin table. A user with no Admin rows
        /// keeps the menus as designed, all enabled. A user with any row gets each menu enabled
        /// only when a row with status 'Y' and that menu's mod_name exists. Home is never changed.
        /// </summary>
        private void add()
        {
            Exception e = new Exception();
            try
            {
                Int32 count = 0;
                string check_status = "";
                // Quotes are doubled so the name stays inside the SQL literal; a null login_id is
                // treated as an empty name.
                string user_name = (login_id ?? "").Replace("'", "''");

                // An exception in any of these queries stops the remaining checks and is
                // discarded, so menus already handled keep their new state and the rest stay as
                // they were.
                count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "'", count);
                

                if (count > 0)
                {
                    // mod_name values must match the stored text exactly, including 'Admssion
                    // Process' as spelled here.
                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Admssion Process'", count);
                    if (count > 0)
                        admissionProcessToolStripMenuItem.Enabled = true;
                    else
                        admissionProcessToolStripMenuItem.Enabled = false;


                    
                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Attendance'", count);
                    if (count > 0)
                        attendanceToolStripMenuItem.Enabled = true;
                    else
                        attendanceToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Cash Book'", count);
                    if (count > 0)
                        cashBookToolStripMenuItem.Enabled = true;
                    else
                        cashBookToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Expences'", count);
                    if (count > 0)
                        expencesToolStripMenuItem.Enabled = true;
                    else
                        expencesToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Faculty Process'", count);
                    if (count > 0)
                        facultyProcessToolStripMenuItem.Enabled = true;
                    else
                        facultyProcessToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Fees Process'", count);
                    if (count > 0)
                        feesProcessToolStripMenuItem.Enabled = true;
                    else
                        feesProcessToolStripMenuItem.Enabled = false;

                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Marks Process'", count);
                    if (count > 0)
                        marksProcessToolStripMenuItem.Enabled = true;
                    else
                        marksProcessToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Ranking'", count);
                    if (count > 0)
                        rankingToolStripMenuItem.Enabled = true;
                    else
                        rankingToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Reception'", count);
                    if (count > 0)
                        receptionToolStripMenuItem.Enabled = true;
                    else
                        receptionToolStripMenuItem.Enabled = false;


                    // The 'Reports' module controls transferCertificateToolStripMenuItem, the menu
                    // that carries the Reports text.
                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Reports'", count);
                    if (count > 0)
                        transferCertificateToolStripMenuItem.Enabled = true;
                    else
                        transferCertificateToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='SMS'", count);
                    if (count > 0)
                        sMSToolStripMenuItem.Enabled = true;
                    else
                        sMSToolStripMenuItem.Enabled = false;


                    count = ob_function.Execute_Scalarer("select count(*) from Admin where user_name='" + user_name + "' and status='Y' and mod_name='Administrator'", count);
                    if (count > 0)
                        adminstratorToolStripMenuItem.Enabled = true;
                    else
                        adminstratorToolStripMenuItem.Enabled = false;
                }
            }
            catch (Exception exc)
            {
            }


        }

        private void resultEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            result_ralmelor f = new result_ralmelor();
            f.Show();
        }

        private void editResultEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Edit_Result_Entry f = new Edit_Result_Entry();
            f.Show();
        }

        private void searchStudentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            stu_search f = new stu_search();
            f.Show();
        }

        private void birthdayReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_Birthday_List f = new view_Birthday_List();
            f.Show();
        }

        private void editToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            edit_N_8 f = new edit_N_8();
            f.Show();
        }

        private void addContactToolStripMenuItem_Click(object sender, EventArgs e)
        {
            add_contact f = new add_contact();
            f.Show();
        }

        private void birthdayListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Birthday_List f = new Birthday_List();
            f.Show();
        }

        private void annivesaryListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Anniversary_SMS f = new Anniversary_SMS();
            f.Show();
        }

        private void addTemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            add_template f = new add_template();
            f.Show();
        }

        private void contactListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Contact_Report f = new Contact_Report();
            f.Show();
        }

        private void sMSSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            personal_setting f = new personal_setting();
            f.Show();
        }

        private void addressReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            View_Address_Book f = new View_Address_Book();
            f.Show();
        }

        private void studentConvenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_convence f = new view_convence();
            f.Show();
        }

        private void classListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Class_List f = new Class_List();
            f.Show();
        }

        private void tToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Time_Table f = new Time_Table();
            f.Show();
        }

        private void resultReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_result_report f = new view_result_report();
            f.Show();
        }

        /// <summary>
        /// Handler for the Marks Entry 6-8 item; new_1 opens as a free window.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            new_1 f = new new_1();
            f.Show();
        }

        private void rollNoAlloteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Roll_no_allot f = new Roll_no_allot();
            f.Show();
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            exam_marks_entry f = new exam_marks_entry();
            f.Show();
        }

        private void promotionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            promotion f = new promotion();
            f.Show();
        }

        private void rollNoListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_Roll_no f = new view_Roll_no();
            f.Show();
        }

        private void admitCardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_pl f = new view_pl();
            f.Show();
        }

        private void singleRollNoAlloteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            single_roll_no f = new single_roll_no();
            f.Show();
        }

        private void manuallyAttendanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mannually f = new mannually();
            f.Show();
        }

        /// <summary>
        /// Opens Administartion_work as an MDI child in place of the active one.
        /// </summary>
        private void sWTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Administartion_work f = new Administartion_work();
            f.MdiParent = this;
            this.ActiveMdiChild.Close();
            f.Show();
        }

        private void incomeExpBookToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Income_Expences f = new Income_Expences();
            f.Show();
        }

        private void manuallyAttendanceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            view_mannually_att f = new view_mannually_att();
            f.Show();
        }

        private void sendAllSMSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            send_sms f = new send_sms();
            f.Show();
        }

        private void studentStatusEntryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            student_status f = new student_status();
            f.Show();
        }

        private void monthTestToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            _11_12_month f = new _11_12_month();
            f.Show();
        }

        /// <summary>
        /// Student Wise MR item under Marks Entry N-5; view_prt opens as a free window.
        /// </summary>
        private void studentWiseMRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            view_prt f = new view_prt();
            f.Show();
        }

    }
 }
