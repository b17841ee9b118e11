namespace Evvaria
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.homeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receptionEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.complainEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.admissionProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newAdmissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editAdmissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.photoUploadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewAdmissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.classProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchStudentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.birthdayReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.classListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentStatusEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facultyProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.profileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facultyPaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewFacultyProfileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewFacultyPymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dueFeesReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paidAmountReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesNoticeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.marksProcessToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.marksEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.marksEntryEngMdmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resulToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monthTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monthTestToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.marksEntry310ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.marksEntry1112ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printMarksheetAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.satraankEntry10ClassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.satraankEntry12ClassToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resultEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editResultEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rollNoAlloteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.promotionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.singleRollNoAlloteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expencesEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewExpenditureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashBookEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewCashBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferCertificateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.issueTCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sRRecordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iDCardStudentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.characterCertificateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesStructureReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradeReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.slipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentTransportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logInDetailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addressReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.logoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.studentConvenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rollNoListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.admitCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.incomeExpBookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manuallyAttendanceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewAttendanceReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manuallyAttendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendSMSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addContactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.birthdayListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.annivesaryListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addTemplateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contactListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMSSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sendAllSMSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rankingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rankCalculationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adminstratorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subjectEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.feesStructureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transportFeeEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chagePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adminToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sWTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.lb_date_time = new System.Windows.Forms.Label();
            this.studentWiseMRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.menuStrip1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.homeToolStripMenuItem,
            this.receptionToolStripMenuItem,
            this.admissionProcessToolStripMenuItem,
            this.facultyProcessToolStripMenuItem,
            this.feesProcessToolStripMenuItem,
            this.marksProcessToolStripMenuItem,
            this.expencesToolStripMenuItem,
            this.cashBookToolStripMenuItem,
            this.transferCertificateToolStripMenuItem,
            this.attendanceToolStripMenuItem,
            this.sMSToolStripMenuItem,
            this.rankingToolStripMenuItem,
            this.adminstratorToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip1.Size = new System.Drawing.Size(1174, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // homeToolStripMenuItem
            // 
            this.homeToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.homeToolStripMenuItem.Name = "homeToolStripMenuItem";
            this.homeToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.homeToolStripMenuItem.Text = "Home";
            this.homeToolStripMenuItem.Click += new System.EventHandler(this.homeToolStripMenuItem_Click);
            // 
            // receptionToolStripMenuItem
            // 
            this.receptionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.receptionEntryToolStripMenuItem,
            this.complainEntryToolStripMenuItem});
            this.receptionToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.receptionToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.receptionToolStripMenuItem.Name = "receptionToolStripMenuItem";
            this.receptionToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.receptionToolStripMenuItem.Text = "Reception";
            // 
            // receptionEntryToolStripMenuItem
            // 
            this.receptionEntryToolStripMenuItem.Name = "receptionEntryToolStripMenuItem";
            this.receptionEntryToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.receptionEntryToolStripMenuItem.Text = "Reception Entry";
            this.receptionEntryToolStripMenuItem.Click += new System.EventHandler(this.receptionEntryToolStripMenuItem_Click);
            // 
            // complainEntryToolStripMenuItem
            // 
            this.complainEntryToolStripMenuItem.Name = "complainEntryToolStripMenuItem";
            this.complainEntryToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.complainEntryToolStripMenuItem.Text = "Complain Entry";
            this.complainEntryToolStripMenuItem.Click += new System.EventHandler(this.complainEntryToolStripMenuItem_Click);
            // 
            // admissionProcessToolStripMenuItem
            // 
            this.admissionProcessToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newAdmissionToolStripMenuItem,
            this.editAdmissionToolStripMenuItem,
            this.photoUploadToolStripMenuItem,
            this.viewAdmissionToolStripMenuItem,
            this.classProfileToolStripMenuItem,
            this.searchStudentToolStripMenuItem,
            this.birthdayReportToolStripMenuItem,
            this.classListToolStripMenuItem,
            this.studentStatusEntryToolStripMenuItem});
            this.admissionProcessToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.admissionProcessToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.admissionProcessToolStripMenuItem.Name = "admissionProcessToolStripMenuItem";
            this.admissionProcessToolStripMenuItem.Size = new System.Drawing.Size(125, 20);
            this.admissionProcessToolStripMenuItem.Text = "Admission Process";
            // 
            // newAdmissionToolStripMenuItem
            // 
            this.newAdmissionToolStripMenuItem.Name = "newAdmissionToolStripMenuItem";
            this.newAdmissionToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.newAdmissionToolStripMenuItem.Text = "New Admission";
            this.newAdmissionToolStripMenuItem.Click += new System.EventHandler(this.newAdmissionToolStripMenuItem_Click);
            // 
            // editAdmissionToolStripMenuItem
            // 
            this.editAdmissionToolStripMenuItem.Name = "editAdmissionToolStripMenuItem";
            this.editAdmissionToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.editAdmissionToolStripMenuItem.Text = "Edit Admission";
            this.editAdmissionToolStripMenuItem.Click += new System.EventHandler(this.editAdmissionToolStripMenuItem_Click);
            // 
            // photoUploadToolStripMenuItem
            // 
            this.photoUploadToolStripMenuItem.Name = "photoUploadToolStripMenuItem";
            this.photoUploadToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.photoUploadToolStripMenuItem.Text = "Photo Upload";
            this.photoUploadToolStripMenuItem.Click += new System.EventHandler(this.photoUploadToolStripMenuItem_Click);
            // 
            // viewAdmissionToolStripMenuItem
            // 
            this.viewAdmissionToolStripMenuItem.Name = "viewAdmissionToolStripMenuItem";
            this.viewAdmissionToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.viewAdmissionToolStripMenuItem.Text = "Admission Report";
            this.viewAdmissionToolStripMenuItem.Click += new System.EventHandler(this.viewAdmissionToolStripMenuItem_Click);
            // 
            // classProfileToolStripMenuItem
            // 
            this.classProfileToolStripMenuItem.Name = "classProfileToolStripMenuItem";
            this.classProfileToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.classProfileToolStripMenuItem.Text = "Class Profile Report";
            this.classProfileToolStripMenuItem.Click += new System.EventHandler(this.classProfileToolStripMenuItem_Click);
            // 
            // searchStudentToolStripMenuItem
            // 
            this.searchStudentToolStripMenuItem.Name = "searchStudentToolStripMenuItem";
            this.searchStudentToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.searchStudentToolStripMenuItem.Text = "Search Student";
            this.searchStudentToolStripMenuItem.Click += new System.EventHandler(this.searchStudentToolStripMenuItem_Click);
            // 
            // birthdayReportToolStripMenuItem
            // 
            this.birthdayReportToolStripMenuItem.Name = "birthdayReportToolStripMenuItem";
            this.birthdayReportToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.birthdayReportToolStripMenuItem.Text = "Birthday Report";
            this.birthdayReportToolStripMenuItem.Click += new System.EventHandler(this.birthdayReportToolStripMenuItem_Click);
            // 
            // classListToolStripMenuItem
            // 
            this.classListToolStripMenuItem.Name = "classListToolStripMenuItem";
            this.classListToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.classListToolStripMenuItem.Text = "Class List";
            this.classListToolStripMenuItem.Click += new System.EventHandler(this.classListToolStripMenuItem_Click);
            // 
            // studentStatusEntryToolStripMenuItem
            // 
            this.studentStatusEntryToolStripMenuItem.Name = "studentStatusEntryToolStripMenuItem";
            this.studentStatusEntryToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.studentStatusEntryToolStripMenuItem.Text = "Student Status Entry";
            this.studentStatusEntryToolStripMenuItem.Click += new System.EventHandler(this.studentStatusEntryToolStripMenuItem_Click);
            // 
            // facultyProcessToolStripMenuItem
            // 
            this.facultyProcessToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.profileToolStripMenuItem,
            this.editProfileToolStripMenuItem,
            this.facultyPaymentToolStripMenuItem,
            this.viewFacultyProfileToolStripMenuItem,
            this.viewFacultyPymentToolStripMenuItem});
            this.facultyProcessToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.facultyProcessToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.facultyProcessToolStripMenuItem.Name = "facultyProcessToolStripMenuItem";
            this.facultyProcessToolStripMenuItem.Size = new System.Drawing.Size(107, 20);
            this.facultyProcessToolStripMenuItem.Text = "Faculty Process";
            // 
            // profileToolStripMenuItem
            // 
            this.profileToolStripMenuItem.Name = "profileToolStripMenuItem";
            this.profileToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.profileToolStripMenuItem.Text = "Staff Entry";
            this.profileToolStripMenuItem.Click += new System.EventHandler(this.profileToolStripMenuItem_Click);
            // 
            // editProfileToolStripMenuItem
            // 
            this.editProfileToolStripMenuItem.Name = "editProfileToolStripMenuItem";
            this.editProfileToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.editProfileToolStripMenuItem.Text = "Edit Profile";
            this.editProfileToolStripMenuItem.Click += new System.EventHandler(this.editProfileToolStripMenuItem_Click);
            // 
            // facultyPaymentToolStripMenuItem
            // 
            this.facultyPaymentToolStripMenuItem.Name = "facultyPaymentToolStripMenuItem";
            this.facultyPaymentToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.facultyPaymentToolStripMenuItem.Text = "Faculty Payment";
            this.facultyPaymentToolStripMenuItem.Click += new System.EventHandler(this.facultyPaymentToolStripMenuItem_Click);
            // 
            // viewFacultyProfileToolStripMenuItem
            // 
            this.viewFacultyProfileToolStripMenuItem.Name = "viewFacultyProfileToolStripMenuItem";
            this.viewFacultyProfileToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.viewFacultyProfileToolStripMenuItem.Text = "Faculty Profile Report";
            this.viewFacultyProfileToolStripMenuItem.Click += new System.EventHandler(this.viewFacultyProfileToolStripMenuItem_Click);
            // 
            // viewFacultyPymentToolStripMenuItem
            // 
            this.viewFacultyPymentToolStripMenuItem.Name = "viewFacultyPymentToolStripMenuItem";
            this.viewFacultyPymentToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.viewFacultyPymentToolStripMenuItem.Text = "Faculty Pyment Report";
            this.viewFacultyPymentToolStripMenuItem.Click += new System.EventHandler(this.viewFacultyPymentToolStripMenuItem_Click);
            // 
            // feesProcessToolStripMenuItem
            // 
            this.feesProcessToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.feesEntryToolStripMenuItem,
            this.dueFeesReportToolStripMenuItem,
            this.paidAmountReportToolStripMenuItem,
            this.feesNoticeToolStripMenuItem});
            this.feesProcessToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feesProcessToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.feesProcessToolStripMenuItem.Name = "feesProcessToolStripMenuItem";
            this.feesProcessToolStripMenuItem.Size = new System.Drawing.Size(93, 20);
            this.feesProcessToolStripMenuItem.Text = "Fees Process";
            // 
            // feesEntryToolStripMenuItem
            // 
            this.feesEntryToolStripMenuItem.Name = "feesEntryToolStripMenuItem";
            this.feesEntryToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.feesEntryToolStripMenuItem.Text = "Fees Entry";
            this.feesEntryToolStripMenuItem.Click += new System.EventHandler(this.feesEntryToolStripMenuItem_Click);
            // 
            // dueFeesReportToolStripMenuItem
            // 
            this.dueFeesReportToolStripMenuItem.Name = "dueFeesReportToolStripMenuItem";
            this.dueFeesReportToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.dueFeesReportToolStripMenuItem.Text = "Due Fees Report";
            this.dueFeesReportToolStripMenuItem.Click += new System.EventHandler(this.dueFeesReportToolStripMenuItem_Click);
            // 
            // paidAmountReportToolStripMenuItem
            // 
            this.paidAmountReportToolStripMenuItem.Name = "paidAmountReportToolStripMenuItem";
            this.paidAmountReportToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.paidAmountReportToolStripMenuItem.Text = "Paid Amount Report";
            this.paidAmountReportToolStripMenuItem.Click += new System.EventHandler(this.paidAmountReportToolStripMenuItem_Click);
            // 
            // feesNoticeToolStripMenuItem
            // 
            this.feesNoticeToolStripMenuItem.Name = "feesNoticeToolStripMenuItem";
            this.feesNoticeToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.feesNoticeToolStripMenuItem.Text = "Fees Notice";
            this.feesNoticeToolStripMenuItem.Click += new System.EventHandler(this.feesNoticeToolStripMenuItem_Click);
            // 
            // marksProcessToolStripMenuItem
            // 
            this.marksProcessToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.marksEntryToolStripMenuItem,
            this.toolStripMenuItem2,
            this.marksEntry310ToolStripMenuItem,
            this.marksEntry1112ToolStripMenuItem,
            this.printMarksheetAllToolStripMenuItem,
            this.satraankEntry10ClassToolStripMenuItem,
            this.satraankEntry12ClassToolStripMenuItem,
            this.resultEntryToolStripMenuItem,
            this.editResultEntryToolStripMenuItem,
            this.rollNoAlloteToolStripMenuItem,
            this.promotionToolStripMenuItem,
            this.singleRollNoAlloteToolStripMenuItem,
            this.marksEntryEngMdmToolStripMenuItem,
            this.resulToolStripMenuItem});
            this.marksProcessToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.marksProcessToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.marksProcessToolStripMenuItem.Name = "marksProcessToolStripMenuItem";
            this.marksProcessToolStripMenuItem.Size = new System.Drawing.Size(101, 20);
            this.marksProcessToolStripMenuItem.Text = "Marks Process";
            this.marksProcessToolStripMenuItem.Click += new System.EventHandler(this.marksProcessToolStripMenuItem_Click);
            // 
            // marksEntryEngMdmToolStripMenuItem
            // 
            this.marksEntryEngMdmToolStripMenuItem.Name = "marksEntryEngMdmToolStripMenuItem";
            this.marksEntryEngMdmToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.marksEntryEngMdmToolStripMenuItem.Text = "Marks Entry Eng Mdm";
            this.marksEntryEngMdmToolStripMenuItem.Click += new System.EventHandler(this.marksEntryEngMdmToolStripMenuItem_Click);
            // 
            // resulToolStripMenuItem
            // 
            this.resulToolStripMenuItem.Name = "resulToolStripMenuItem";
            this.resulToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.resulToolStripMenuItem.Text = "Result";
            this.resulToolStripMenuItem.Click += new System.EventHandler(this.resulToolStripMenuItem_Click);
            // 
            // marksEntryToolStripMenuItem
            // 
            this.marksEntryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monthTestToolStripMenuItem,
            this.printToolStripMenuItem,
            this.studentWiseMRToolStripMenuItem});
            this.marksEntryToolStripMenuItem.Name = "marksEntryToolStripMenuItem";
            this.marksEntryToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.marksEntryToolStripMenuItem.Text = "Marks Entry N-5";
            this.marksEntryToolStripMenuItem.Click += new System.EventHandler(this.marksEntryToolStripMenuItem_Click);
            // 
            // monthTestToolStripMenuItem
            // 
            this.monthTestToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monthTestToolStripMenuItem1});
            this.monthTestToolStripMenuItem.Name = "monthTestToolStripMenuItem";
            this.monthTestToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.monthTestToolStripMenuItem.Text = "MonthlyTest";
            this.monthTestToolStripMenuItem.Click += new System.EventHandler(this.monthTestToolStripMenuItem_Click);
            // 
            // monthTestToolStripMenuItem1
            // 
            this.monthTestToolStripMenuItem1.Name = "monthTestToolStripMenuItem1";
            this.monthTestToolStripMenuItem1.Size = new System.Drawing.Size(173, 22);
            this.monthTestToolStripMenuItem1.Text = "11-12 Month Test";
            this.monthTestToolStripMenuItem1.Click += new System.EventHandler(this.monthTestToolStripMenuItem1_Click);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.printToolStripMenuItem.Text = "MonthlyTest Report";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(213, 22);
            this.toolStripMenuItem2.Text = "Marks Entry 6-8";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // marksEntry310ToolStripMenuItem
            // 
            this.marksEntry310ToolStripMenuItem.Name = "marksEntry310ToolStripMenuItem";
            this.marksEntry310ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.marksEntry310ToolStripMenuItem.Text = "Marks Entry 9";
            this.marksEntry310ToolStripMenuItem.Click += new System.EventHandler(this.marksEntry310ToolStripMenuItem_Click);
            // 
            // marksEntry1112ToolStripMenuItem
            // 
            this.marksEntry1112ToolStripMenuItem.Name = "marksEntry1112ToolStripMenuItem";
            this.marksEntry1112ToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.marksEntry1112ToolStripMenuItem.Text = "Marks Entry 11";
            this.marksEntry1112ToolStripMenuItem.Click += new System.EventHandler(this.marksEntry1112ToolStripMenuItem_Click);
            // 
            // printMarksheetAllToolStripMenuItem
            // 
            this.printMarksheetAllToolStripMenuItem.Name = "printMarksheetAllToolStripMenuItem";
            this.printMarksheetAllToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.printMarksheetAllToolStripMenuItem.Text = "Print Marksheet All";
            this.printMarksheetAllToolStripMenuItem.Click += new System.EventHandler(this.printMarksheetAllToolStripMenuItem_Click);
            // 
            // satraankEntry10ClassToolStripMenuItem
            // 
            this.satraankEntry10ClassToolStripMenuItem.Name = "satraankEntry10ClassToolStripMenuItem";
            this.satraankEntry10ClassToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.satraankEntry10ClassToolStripMenuItem.Text = "Satraank Entry 10 Class";
            this.satraankEntry10ClassToolStripMenuItem.Click += new System.EventHandler(this.satraankEntry10ClassToolStripMenuItem_Click);
            // 
            // satraankEntry12ClassToolStripMenuItem
            // 
            this.satraankEntry12ClassToolStripMenuItem.Name = "satraankEntry12ClassToolStripMenuItem";
            this.satraankEntry12ClassToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.satraankEntry12ClassToolStripMenuItem.Text = "Satraank Entry 12 Class";
            this.satraankEntry12ClassToolStripMenuItem.Click += new System.EventHandler(this.satraankEntry12ClassToolStripMenuItem_Click);
            // 
            // resultEntryToolStripMenuItem
            // 
            this.resultEntryToolStripMenuItem.Name = "resultEntryToolStripMenuItem";
            this.resultEntryToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.resultEntryToolStripMenuItem.Text = "Result Entry";
            this.resultEntryToolStripMenuItem.Click += new System.EventHandler(this.resultEntryToolStripMenuItem_Click);
            // 
            // editResultEntryToolStripMenuItem
            // 
            this.editResultEntryToolStripMenuItem.Name = "editResultEntryToolStripMenuItem";
            this.editResultEntryToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.editResultEntryToolStripMenuItem.Text = "Edit Result Entry";
            this.editResultEntryToolStripMenuItem.Click += new System.EventHandler(this.editResultEntryToolStripMenuItem_Click);
            // 
            // rollNoAlloteToolStripMenuItem
            // 
            this.rollNoAlloteToolStripMenuItem.Name = "rollNoAlloteToolStripMenuItem";
            this.rollNoAlloteToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.rollNoAlloteToolStripMenuItem.Text = "Roll No. Allote";
            this.rollNoAlloteToolStripMenuItem.Click += new System.EventHandler(this.rollNoAlloteToolStripMenuItem_Click);
            // 
            // promotionToolStripMenuItem
            // 
            this.promotionToolStripMenuItem.Name = "promotionToolStripMenuItem";
            this.promotionToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.promotionToolStripMenuItem.Text = "Promotion";
            this.promotionToolStripMenuItem.Click += new System.EventHandler(this.promotionToolStripMenuItem_Click);
            // 
            // singleRollNoAlloteToolStripMenuItem
            // 
            this.singleRollNoAlloteToolStripMenuItem.Name = "singleRollNoAlloteToolStripMenuItem";
            this.singleRollNoAlloteToolStripMenuItem.Size = new System.Drawing.Size(213, 22);
            this.singleRollNoAlloteToolStripMenuItem.Text = "Single Roll No. Allote";
            this.singleRollNoAlloteToolStripMenuItem.Click += new System.EventHandler(this.singleRollNoAlloteToolStripMenuItem_Click);
            // 
            // expencesToolStripMenuItem
            // 
            this.expencesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expencesEntryToolStripMenuItem,
            this.editEToolStripMenuItem,
            this.viewExpenditureToolStripMenuItem});
            this.expencesToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.expencesToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.expencesToolStripMenuItem.Name = "expencesToolStripMenuItem";
            this.expencesToolStripMenuItem.Size = new System.Drawing.Size(73, 20);
            this.expencesToolStripMenuItem.Text = "Expences";
            // 
            // expencesEntryToolStripMenuItem
            // 
            this.expencesEntryToolStripMenuItem.Name = "expencesEntryToolStripMenuItem";
            this.expencesEntryToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.expencesEntryToolStripMenuItem.Text = "Expences Entry";
            this.expencesEntryToolStripMenuItem.Click += new System.EventHandler(this.expencesEntryToolStripMenuItem_Click);
            // 
            // editEToolStripMenuItem
            // 
            this.editEToolStripMenuItem.Name = "editEToolStripMenuItem";
            this.editEToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.editEToolStripMenuItem.Text = "Edit Expences";
            this.editEToolStripMenuItem.Click += new System.EventHandler(this.editEToolStripMenuItem_Click);
            // 
            // viewExpenditureToolStripMenuItem
            // 
            this.viewExpenditureToolStripMenuItem.Name = "viewExpenditureToolStripMenuItem";
            this.viewExpenditureToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.viewExpenditureToolStripMenuItem.Text = "Expences Report";
            this.viewExpenditureToolStripMenuItem.Click += new System.EventHandler(this.viewExpenditureToolStripMenuItem_Click);
            // 
            // cashBookToolStripMenuItem
            // 
            this.cashBookToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cashBookEntryToolStripMenuItem,
            this.viewCashBookToolStripMenuItem});
            this.cashBookToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cashBookToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.cashBookToolStripMenuItem.Name = "cashBookToolStripMenuItem";
            this.cashBookToolStripMenuItem.Size = new System.Drawing.Size(81, 20);
            this.cashBookToolStripMenuItem.Text = "Cash Book";
            this.cashBookToolStripMenuItem.Click += new System.EventHandler(this.cashBookToolStripMenuItem_Click);
            // 
            // cashBookEntryToolStripMenuItem
            // 
            this.cashBookEntryToolStripMenuItem.Name = "cashBookEntryToolStripMenuItem";
            this.cashBookEntryToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.cashBookEntryToolStripMenuItem.Text = "Cash Book Entry";
            this.cashBookEntryToolStripMenuItem.Click += new System.EventHandler(this.cashBookEntryToolStripMenuItem_Click);
            // 
            // viewCashBookToolStripMenuItem
            // 
            this.viewCashBookToolStripMenuItem.Name = "viewCashBookToolStripMenuItem";
            this.viewCashBookToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.viewCashBookToolStripMenuItem.Text = "Cash Book Report";
            this.viewCashBookToolStripMenuItem.Click += new System.EventHandler(this.viewCashBookToolStripMenuItem_Click_1);
            // 
            // transferCertificateToolStripMenuItem
            // 
            this.transferCertificateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.issueTCToolStripMenuItem,
            this.sRRecordToolStripMenuItem,
            this.iDCardStudentToolStripMenuItem,
            this.characterCertificateToolStripMenuItem,
            this.feesStructureReportsToolStripMenuItem,
            this.gradeReportToolStripMenuItem,
            this.slipToolStripMenuItem,
            this.transportToolStripMenuItem,
            this.studentTransportToolStripMenuItem,
            this.logInDetailsToolStripMenuItem,
            this.addressReportToolStripMenuItem,
            this.logoutToolStripMenuItem,
            this.studentConvenceToolStripMenuItem,
            this.rollNoListToolStripMenuItem,
            this.admitCardToolStripMenuItem,
            this.incomeExpBookToolStripMenuItem,
            this.manuallyAttendanceToolStripMenuItem1});
            this.transferCertificateToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.transferCertificateToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.transferCertificateToolStripMenuItem.Name = "transferCertificateToolStripMenuItem";
            this.transferCertificateToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.transferCertificateToolStripMenuItem.Text = "Reports";
            this.transferCertificateToolStripMenuItem.Click += new System.EventHandler(this.transferCertificateToolStripMenuItem_Click);
            // 
            // issueTCToolStripMenuItem
            // 
            this.issueTCToolStripMenuItem.Name = "issueTCToolStripMenuItem";
            this.issueTCToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.issueTCToolStripMenuItem.Text = "Issue TC";
            this.issueTCToolStripMenuItem.Click += new System.EventHandler(this.issueTCToolStripMenuItem_Click);
            // 
            // sRRecordToolStripMenuItem
            // 
            this.sRRecordToolStripMenuItem.Name = "sRRecordToolStripMenuItem";
            this.sRRecordToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.sRRecordToolStripMenuItem.Text = "SR Record";
            this.sRRecordToolStripMenuItem.Click += new System.EventHandler(this.sRRecordToolStripMenuItem_Click);
            // 
            // iDCardStudentToolStripMenuItem
            // 
            this.iDCardStudentToolStripMenuItem.Name = "iDCardStudentToolStripMenuItem";
            this.iDCardStudentToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.iDCardStudentToolStripMenuItem.Text = "ID Card Student";
            this.iDCardStudentToolStripMenuItem.Click += new System.EventHandler(this.iDCardStudentToolStripMenuItem_Click);
            // 
            // characterCertificateToolStripMenuItem
            // 
            this.characterCertificateToolStripMenuItem.Name = "characterCertificateToolStripMenuItem";
            this.characterCertificateToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.characterCertificateToolStripMenuItem.Text = "Character Certificate";
            this.characterCertificateToolStripMenuItem.Click += new System.EventHandler(this.characterCertificateToolStripMenuItem_Click);
            // 
            // feesStructureReportsToolStripMenuItem
            // 
            this.feesStructureReportsToolStripMenuItem.Name = "feesStructureReportsToolStripMenuItem";
            this.feesStructureReportsToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.feesStructureReportsToolStripMenuItem.Text = "Fees Structure Reports";
            this.feesStructureReportsToolStripMenuItem.Click += new System.EventHandler(this.feesStructureReportsToolStripMenuItem_Click);
            // 
            // gradeReportToolStripMenuItem
            // 
            this.gradeReportToolStripMenuItem.Name = "gradeReportToolStripMenuItem";
            this.gradeReportToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.gradeReportToolStripMenuItem.Text = "Grade Report";
            this.gradeReportToolStripMenuItem.Click += new System.EventHandler(this.gradeReportToolStripMenuItem_Click);
            // 
            // slipToolStripMenuItem
            // 
            this.slipToolStripMenuItem.Name = "slipToolStripMenuItem";
            this.slipToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.slipToolStripMenuItem.Text = "Slip";
            this.slipToolStripMenuItem.Click += new System.EventHandler(this.slipToolStripMenuItem_Click);
            // 
            // transportToolStripMenuItem
            // 
            this.transportToolStripMenuItem.Name = "transportToolStripMenuItem";
            this.transportToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.transportToolStripMenuItem.Text = "Transport ";
            this.transportToolStripMenuItem.Click += new System.EventHandler(this.transportToolStripMenuItem_Click);
            // 
            // studentTransportToolStripMenuItem
            // 
            this.studentTransportToolStripMenuItem.Name = "studentTransportToolStripMenuItem";
            this.studentTransportToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.studentTransportToolStripMenuItem.Text = "Student Transport";
            this.studentTransportToolStripMenuItem.Click += new System.EventHandler(this.studentTransportToolStripMenuItem_Click);
            // 
            // logInDetailsToolStripMenuItem
            // 
            this.logInDetailsToolStripMenuItem.Name = "logInDetailsToolStripMenuItem";
            this.logInDetailsToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.logInDetailsToolStripMenuItem.Text = "Log In Details";
            this.logInDetailsToolStripMenuItem.Click += new System.EventHandler(this.logInDetailsToolStripMenuItem_Click);
            // 
            // addressReportToolStripMenuItem
            // 
            this.addressReportToolStripMenuItem.Name = "addressReportToolStripMenuItem";
            this.addressReportToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.addressReportToolStripMenuItem.Text = "Address Report";
            this.addressReportToolStripMenuItem.Click += new System.EventHandler(this.addressReportToolStripMenuItem_Click);
            // 
            // logoutToolStripMenuItem
            // 
            this.logoutToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logoutToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.logoutToolStripMenuItem.Name = "logoutToolStripMenuItem";
            this.logoutToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.logoutToolStripMenuItem.Text = "Logout";
            this.logoutToolStripMenuItem.Visible = false;
            this.logoutToolStripMenuItem.Click += new System.EventHandler(this.logoutToolStripMenuItem_Click);
            // 
            // studentConvenceToolStripMenuItem
            // 
            this.studentConvenceToolStripMenuItem.Name = "studentConvenceToolStripMenuItem";
            this.studentConvenceToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.studentConvenceToolStripMenuItem.Text = "Student Convence";
            this.studentConvenceToolStripMenuItem.Click += new System.EventHandler(this.studentConvenceToolStripMenuItem_Click);
            // 
            // rollNoListToolStripMenuItem
            // 
            this.rollNoListToolStripMenuItem.Name = "rollNoListToolStripMenuItem";
            this.rollNoListToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.rollNoListToolStripMenuItem.Text = "Roll No. List";
            this.rollNoListToolStripMenuItem.Click += new System.EventHandler(this.rollNoListToolStripMenuItem_Click);
            // 
            // admitCardToolStripMenuItem
            // 
            this.admitCardToolStripMenuItem.Name = "admitCardToolStripMenuItem";
            this.admitCardToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.admitCardToolStripMenuItem.Text = "Admit Card";
            this.admitCardToolStripMenuItem.Click += new System.EventHandler(this.admitCardToolStripMenuItem_Click);
            // 
            // incomeExpBookToolStripMenuItem
            // 
            this.incomeExpBookToolStripMenuItem.Name = "incomeExpBookToolStripMenuItem";
            this.incomeExpBookToolStripMenuItem.Size = new System.Drawing.Size(205, 22);
            this.incomeExpBookToolStripMenuItem.Text = "Income/Exp. Book";
            this.incomeExpBookToolStripMenuItem.Click += new System.EventHandler(this.incomeExpBookToolStripMenuItem_Click);
            // 
            // manuallyAttendanceToolStripMenuItem1
            // 
            this.manuallyAttendanceToolStripMenuItem1.Name = "manuallyAttendanceToolStripMenuItem1";
            this.manuallyAttendanceToolStripMenuItem1.Size = new System.Drawing.Size(205, 22);
            this.manuallyAttendanceToolStripMenuItem1.Text = "Manually Attendance ";
            this.manuallyAttendanceToolStripMenuItem1.Click += new System.EventHandler(this.manuallyAttendanceToolStripMenuItem1_Click);
            // 
            // attendanceToolStripMenuItem
            // 
            this.attendanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attendanceEntryToolStripMenuItem,
            this.viewAttendanceReportToolStripMenuItem,
            this.manuallyAttendanceToolStripMenuItem});
            this.attendanceToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.attendanceToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.attendanceToolStripMenuItem.Name = "attendanceToolStripMenuItem";
            this.attendanceToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.attendanceToolStripMenuItem.Text = "Attendance";
            // 
            // attendanceEntryToolStripMenuItem
            // 
            this.attendanceEntryToolStripMenuItem.Name = "attendanceEntryToolStripMenuItem";
            this.attendanceEntryToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.attendanceEntryToolStripMenuItem.Text = "Attendance Entry";
            this.attendanceEntryToolStripMenuItem.Click += new System.EventHandler(this.attendanceEntryToolStripMenuItem_Click);
            // 
            // viewAttendanceReportToolStripMenuItem
            // 
            this.viewAttendanceReportToolStripMenuItem.Name = "viewAttendanceReportToolStripMenuItem";
            this.viewAttendanceReportToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.viewAttendanceReportToolStripMenuItem.Text = "Attendance Report";
            this.viewAttendanceReportToolStripMenuItem.Click += new System.EventHandler(this.viewAttendanceReportToolStripMenuItem_Click);
            // 
            // manuallyAttendanceToolStripMenuItem
            // 
            this.manuallyAttendanceToolStripMenuItem.Name = "manuallyAttendanceToolStripMenuItem";
            this.manuallyAttendanceToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.manuallyAttendanceToolStripMenuItem.Text = "Manually Attendance";
            this.manuallyAttendanceToolStripMenuItem.Click += new System.EventHandler(this.manuallyAttendanceToolStripMenuItem_Click);
            // 
            // sMSToolStripMenuItem
            // 
            this.sMSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendSMSToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.addContactToolStripMenuItem,
            this.birthdayListToolStripMenuItem,
            this.annivesaryListToolStripMenuItem,
            this.addTemplateToolStripMenuItem,
            this.contactListToolStripMenuItem,
            this.sMSSettingToolStripMenuItem,
            this.sendAllSMSToolStripMenuItem});
            this.sMSToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sMSToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.sMSToolStripMenuItem.Name = "sMSToolStripMenuItem";
            this.sMSToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.sMSToolStripMenuItem.Text = "SMS";
            // 
            // sendSMSToolStripMenuItem
            // 
            this.sendSMSToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.sendSMSToolStripMenuItem.Name = "sendSMSToolStripMenuItem";
            this.sendSMSToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.sendSMSToolStripMenuItem.Text = "Send SMS";
            this.sendSMSToolStripMenuItem.Click += new System.EventHandler(this.sendSMSToolStripMenuItem_Click);
            // 
            // sMToolStripMenuItem
            // 
            this.sMToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.sMToolStripMenuItem.Name = "sMToolStripMenuItem";
            this.sMToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.sMToolStripMenuItem.Text = "SMS Report";
            this.sMToolStripMenuItem.Click += new System.EventHandler(this.sMToolStripMenuItem_Click);
            // 
            // addContactToolStripMenuItem
            // 
            this.addContactToolStripMenuItem.Name = "addContactToolStripMenuItem";
            this.addContactToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.addContactToolStripMenuItem.Text = "Add Contact";
            this.addContactToolStripMenuItem.Click += new System.EventHandler(this.addContactToolStripMenuItem_Click);
            // 
            // birthdayListToolStripMenuItem
            // 
            this.birthdayListToolStripMenuItem.Name = "birthdayListToolStripMenuItem";
            this.birthdayListToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.birthdayListToolStripMenuItem.Text = "Birthday List";
            this.birthdayListToolStripMenuItem.Click += new System.EventHandler(this.birthdayListToolStripMenuItem_Click);
            // 
            // annivesaryListToolStripMenuItem
            // 
            this.annivesaryListToolStripMenuItem.Name = "annivesaryListToolStripMenuItem";
            this.annivesaryListToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.annivesaryListToolStripMenuItem.Text = "Annivesary List";
            this.annivesaryListToolStripMenuItem.Click += new System.EventHandler(this.annivesaryListToolStripMenuItem_Click);
            // 
            // addTemplateToolStripMenuItem
            // 
            this.addTemplateToolStripMenuItem.Name = "addTemplateToolStripMenuItem";
            this.addTemplateToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.addTemplateToolStripMenuItem.Text = "Add Template";
            this.addTemplateToolStripMenuItem.Click += new System.EventHandler(this.addTemplateToolStripMenuItem_Click);
            // 
            // contactListToolStripMenuItem
            // 
            this.contactListToolStripMenuItem.Name = "contactListToolStripMenuItem";
            this.contactListToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.contactListToolStripMenuItem.Text = "Contact List";
            this.contactListToolStripMenuItem.Click += new System.EventHandler(this.contactListToolStripMenuItem_Click);
            // 
            // sMSSettingToolStripMenuItem
            // 
            this.sMSSettingToolStripMenuItem.Name = "sMSSettingToolStripMenuItem";
            this.sMSSettingToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.sMSSettingToolStripMenuItem.Text = "SMS Setting";
            this.sMSSettingToolStripMenuItem.Click += new System.EventHandler(this.sMSSettingToolStripMenuItem_Click);
            // 
            // sendAllSMSToolStripMenuItem
            // 
            this.sendAllSMSToolStripMenuItem.Name = "sendAllSMSToolStripMenuItem";
            this.sendAllSMSToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.sendAllSMSToolStripMenuItem.Text = "Send All SMS";
            this.sendAllSMSToolStripMenuItem.Click += new System.EventHandler(this.sendAllSMSToolStripMenuItem_Click);
            // 
            // rankingToolStripMenuItem
            // 
            this.rankingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rankCalculationToolStripMenuItem});
            this.rankingToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rankingToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.rankingToolStripMenuItem.Name = "rankingToolStripMenuItem";
            this.rankingToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.rankingToolStripMenuItem.Text = "Ranking";
            // 
            // rankCalculationToolStripMenuItem
            // 
            this.rankCalculationToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.rankCalculationToolStripMenuItem.Name = "rankCalculationToolStripMenuItem";
            this.rankCalculationToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.rankCalculationToolStripMenuItem.Text = "Rank Calculation";
            this.rankCalculationToolStripMenuItem.Click += new System.EventHandler(this.rankCalculationToolStripMenuItem_Click);
            // 
            // adminstratorToolStripMenuItem
            // 
            this.adminstratorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.subjectEntryToolStripMenuItem,
            this.feesStructureToolStripMenuItem,
            this.gradeToolStripMenuItem,
            this.transportFeeEntryToolStripMenuItem,
            this.chagePasswordToolStripMenuItem,
            this.adminToolStripMenuItem,
            this.tToolStripMenuItem,
            this.sWTToolStripMenuItem});
            this.adminstratorToolStripMenuItem.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.adminstratorToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.adminstratorToolStripMenuItem.Name = "adminstratorToolStripMenuItem";
            this.adminstratorToolStripMenuItem.Size = new System.Drawing.Size(93, 20);
            this.adminstratorToolStripMenuItem.Text = "Adminstrator";
            // 
            // subjectEntryToolStripMenuItem
            // 
            this.subjectEntryToolStripMenuItem.Name = "subjectEntryToolStripMenuItem";
            this.subjectEntryToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.subjectEntryToolStripMenuItem.Text = "Subject Entry";
            this.subjectEntryToolStripMenuItem.Click += new System.EventHandler(this.subjectEntryToolStripMenuItem_Click);
            // 
            // feesStructureToolStripMenuItem
            // 
            this.feesStructureToolStripMenuItem.Name = "feesStructureToolStripMenuItem";
            this.feesStructureToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.feesStructureToolStripMenuItem.Text = "Fees Structure";
            this.feesStructureToolStripMenuItem.Click += new System.EventHandler(this.feesStructureToolStripMenuItem_Click_1);
            // 
            // gradeToolStripMenuItem
            // 
            this.gradeToolStripMenuItem.Name = "gradeToolStripMenuItem";
            this.gradeToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.gradeToolStripMenuItem.Text = "Grade Entry";
            this.gradeToolStripMenuItem.Click += new System.EventHandler(this.gradeToolStripMenuItem_Click);
            // 
            // transportFeeEntryToolStripMenuItem
            // 
            this.transportFeeEntryToolStripMenuItem.Name = "transportFeeEntryToolStripMenuItem";
            this.transportFeeEntryToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.transportFeeEntryToolStripMenuItem.Text = "Transport Fee Entry";
            this.transportFeeEntryToolStripMenuItem.Click += new System.EventHandler(this.transportFeeEntryToolStripMenuItem_Click);
            // 
            // chagePasswordToolStripMenuItem
            // 
            this.chagePasswordToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chagePasswordToolStripMenuItem.ForeColor = System.Drawing.Color.Red;
            this.chagePasswordToolStripMenuItem.Name = "chagePasswordToolStripMenuItem";
            this.chagePasswordToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.chagePasswordToolStripMenuItem.Text = "Chage Password";
            this.chagePasswordToolStripMenuItem.Click += new System.EventHandler(this.chagePasswordToolStripMenuItem_Click);
            // 
            // adminToolStripMenuItem
            // 
            this.adminToolStripMenuItem.Name = "adminToolStripMenuItem";
            this.adminToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.adminToolStripMenuItem.Text = "Admin";
            this.adminToolStripMenuItem.Click += new System.EventHandler(this.adminToolStripMenuItem_Click);
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.tToolStripMenuItem.Text = "Time Table";
            this.tToolStripMenuItem.Click += new System.EventHandler(this.tToolStripMenuItem_Click);
            // 
            // sWTToolStripMenuItem
            // 
            this.sWTToolStripMenuItem.Name = "sWTToolStripMenuItem";
            this.sWTToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.sWTToolStripMenuItem.Text = "Bluefinch";
            this.sWTToolStripMenuItem.Click += new System.EventHandler(this.sWTToolStripMenuItem_Click);
            // 
            // lb_date_time
            // 
            this.lb_date_time.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_date_time.AutoSize = true;
            this.lb_date_time.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.lb_date_time.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_date_time.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lb_date_time.Location = new System.Drawing.Point(1114, 4);
            this.lb_date_time.Name = "lb_date_time";
            this.lb_date_time.Size = new System.Drawing.Size(51, 16);
            this.lb_date_time.TabIndex = 3;
            this.lb_date_time.Text = "label2";
            this.lb_date_time.Visible = false;
            // 
            // studentWiseMRToolStripMenuItem
            // 
            this.studentWiseMRToolStripMenuItem.Name = "studentWiseMRToolStripMenuItem";
            this.studentWiseMRToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.studentWiseMRToolStripMenuItem.Text = "Student Wise MR";
            this.studentWiseMRToolStripMenuItem.Click += new System.EventHandler(this.studentWiseMRToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1174, 377);
            this.Controls.Add(this.lb_date_time);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem admissionProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newAdmissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editAdmissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facultyProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem profileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facultyPaymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem marksProcessToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expencesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expencesEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cashBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cashBookEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transferCertificateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewAdmissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewFacultyProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewExpenditureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewCashBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem marksEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem marksEntryEngMdmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resulToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewFacultyPymentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dueFeesReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paidAmountReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sRRecordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem issueTCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem iDCardStudentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem characterCertificateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logoutToolStripMenuItem;
        public System.Windows.Forms.MenuStrip menuStrip1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Label lb_date_time;
        private System.Windows.Forms.ToolStripMenuItem attendanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem attendanceEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewAttendanceReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem classProfileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem monthTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adminstratorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesStructureToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gradeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chagePasswordToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem subjectEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gradeReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesStructureReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem slipToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem logInDetailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sendSMSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem marksEntry310ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem marksEntry1112ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printMarksheetAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rankingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rankCalculationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem feesNoticeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem receptionEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem complainEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transportFeeEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem transportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satraankEntry10ClassToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem satraankEntry12ClassToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentTransportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem photoUploadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adminToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resultEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editResultEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchStudentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem birthdayReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addContactToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem birthdayListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem annivesaryListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addTemplateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contactListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMSSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addressReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentConvenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem classListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem rollNoAlloteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem promotionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rollNoListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem admitCardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem singleRollNoAlloteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manuallyAttendanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sWTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem incomeExpBookToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem manuallyAttendanceToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem sendAllSMSToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem studentStatusEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem monthTestToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem studentWiseMRToolStripMenuItem;
    }
}
