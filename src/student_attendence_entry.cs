/*
 * Runs a daily attendance screen. Choosing a class and pressing Find loads that class's current
 * students into a grid with three P, A and L checkbox columns. Save then writes one attendance
 * record per student through a stored procedure, after sending the text messages that the ticked
 * option boxes call for to the father's mobile number over HTTP GET. On load and whenever the date
 * changes, the date is checked against stored event, holiday and exam ranges and against Sunday; a
 * match shows its name in the status label and empties the grid. The grid is rebuilt each time the
 * form is activated and cleared after a save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DatabaseClass;

namespace Evvaria
{
    /// <summary>
    /// Form holding the attendance grid and its option boxes. The column layout that data_grid_fill
    /// builds (SR, Student Name, P, A, L, then the two phone columns) is read by index in
    /// grid_attandance_CellClick, bt_save_Click and checkBox2_CheckedChanged.
    /// </summary>
    public class student_attendence_entry : Form
    {
        private Button bt_find;
        private ComboBox cmb_class;
        private DateTimePicker dtp_attendence_date;
        /// <summary>
        /// Despite its name, this is the caption Label beside the date picker.
        /// </summary>
        private Label dtp_date;
        private Button bt_save;
        private DataGridView grid_attandance;
        private Label label1;
        private Label label2;
        private ComboBox cmb_session;
        private Label label3;
        private Panel panel2;
        /// <summary>
        /// Captioned Absent E-Class; in Save it adds the extra-class absence notice, and only for
        /// rows marked A.
        /// </summary>
        private CheckBox checkBox7;
        /// <summary>
        /// Captioned Absent Test; in Save it adds the missed-test notice, and only for rows marked
        /// A.
        /// </summary>
        private CheckBox checkBox6;
        /// <summary>
        /// Captioned Leave SMS; in Save it sends the leave notice for rows marked L.
        /// </summary>
        private CheckBox checkBox5;
        /// <summary>
        /// Captioned Absent SMS; in Save it sends the absence notice for rows marked A.
        /// </summary>
        private CheckBox checkBox4;
        /// <summary>
        /// Captioned Present SMS; in Save it sends the present notice for rows marked P, using the
        /// second user, password and sender id in the query string.
        /// </summary>
        private CheckBox checkBox3;
        /// <summary>
        /// Captioned Present ALL Student; its handler flips the P cell of every row.
        /// </summary>
        private CheckBox checkBox2;
        /// <summary>
        /// Captioned ALL; in Save it adds one message for whichever mark a row has, using the first
        /// query-string credentials for P and the second for A and L.
        /// </summary>
        private CheckBox checkBox1;
        private GroupBox groupBox1;
        /// <summary>
        /// Status label shared by several paths: disabled_dates writes a date's event or holiday
        /// name here in green, Save writes its confirmation in blue, and Find hides it.
        /// </summary>
        private Label error;
        /// <summary>
        /// Captioned HW Incomplete; the homework notice is sent only for rows marked A, not for P
        /// or L.
        /// </summary>
        private CheckBox checkBox8;
        private IContainer components = null;
        /// <summary>
        /// Shared by the class-count query in data_grid_fill and the stored-procedure call in Save;
        /// the other queries create their own FunctionClass instances.
        /// </summary>
        private FunctionClass object_function_class = new FunctionClass();


        public student_attendence_entry()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the controls and wires their events. The session list holds seven fixed academic
        /// years and the class list holds fixed class names, so offering a new one means editing
        /// these Items lists. The grid is read-only, so check marks change only through
        /// grid_attandance_CellClick and checkBox2_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bt_find = new System.Windows.Forms.Button();
            this.dtp_attendence_date = new System.Windows.Forms.DateTimePicker();
            this.dtp_date = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmb_session = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_class = new System.Windows.Forms.ComboBox();
            this.bt_save = new System.Windows.Forms.Button();
            this.error = new System.Windows.Forms.Label();
            this.grid_attandance = new System.Windows.Forms.DataGridView();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_attandance)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.bt_find);
            this.groupBox1.Controls.Add(this.dtp_attendence_date);
            this.groupBox1.Controls.Add(this.dtp_date);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.cmb_session);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cmb_class);
            this.groupBox1.Location = new System.Drawing.Point(12, 63);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(211, 157);
            this.groupBox1.TabIndex = 44;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "According to Class";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // bt_find
            // 
            this.bt_find.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_find.Location = new System.Drawing.Point(126, 110);
            this.bt_find.Name = "bt_find";
            this.bt_find.Size = new System.Drawing.Size(75, 23);
            this.bt_find.TabIndex = 42;
            this.bt_find.Text = "Find";
            this.bt_find.UseVisualStyleBackColor = true;
            this.bt_find.Click += new System.EventHandler(this.bt_find_Click);
            // 
            // dtp_attendence_date
            // 
            this.dtp_attendence_date.CustomFormat = "dd/MM/yyyy";
            this.dtp_attendence_date.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_attendence_date.Location = new System.Drawing.Point(80, 50);
            this.dtp_attendence_date.Name = "dtp_attendence_date";
            this.dtp_attendence_date.Size = new System.Drawing.Size(121, 20);
            this.dtp_attendence_date.TabIndex = 46;
            this.dtp_attendence_date.ValueChanged += new System.EventHandler(this.dtp_attendence_date_ValueChanged);
            // 
            // dtp_date
            // 
            this.dtp_date.AutoSize = true;
            this.dtp_date.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtp_date.ForeColor = System.Drawing.Color.Black;
            this.dtp_date.Location = new System.Drawing.Point(16, 52);
            this.dtp_date.Name = "dtp_date";
            this.dtp_date.Size = new System.Drawing.Size(39, 16);
            this.dtp_date.TabIndex = 46;
            this.dtp_date.Text = "Date";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(16, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 16);
            this.label3.TabIndex = 46;
            this.label3.Text = "Session";
            // 
            // cmb_session
            // 
            this.cmb_session.FormattingEnabled = true;
            this.cmb_session.Items.AddRange(new object[] {
            "2013-2014",
            "2014-2015",
            "2015-2016",
            "2016-2017",
            "2017-2018",
            "2018-2019",
            "2019-2020"});
            this.cmb_session.Location = new System.Drawing.Point(80, 83);
            this.cmb_session.Name = "cmb_session";
            this.cmb_session.Size = new System.Drawing.Size(121, 21);
            this.cmb_session.TabIndex = 46;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(16, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Class";
            // 
            // cmb_class
            // 
            this.cmb_class.FormattingEnabled = true;
            this.cmb_class.Items.AddRange(new object[] {
            "NURSARY",
            "L.K.G",
            "U.K.G",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11(Arts)",
            "11(Science)",
            "11(Home Science)",
            "11(Agri)",
            "11(Bio)",
            "11(Comm.)",
            "12(Arts)",
            "12(Science)",
            "12(Home Science)",
            "12(Agri)",
            "12(Bio)",
            "12(Comm.)",
            "ABACUS"});
            this.cmb_class.Location = new System.Drawing.Point(80, 18);
            this.cmb_class.Name = "cmb_class";
            this.cmb_class.Size = new System.Drawing.Size(121, 21);
            this.cmb_class.TabIndex = 0;
            // 
            // bt_save
            // 
            this.bt_save.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.bt_save.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.bt_save.Location = new System.Drawing.Point(784, 573);
            this.bt_save.Name = "bt_save";
            this.bt_save.Size = new System.Drawing.Size(75, 23);
            this.bt_save.TabIndex = 46;
            this.bt_save.Text = "Save";
            this.bt_save.UseVisualStyleBackColor = true;
            this.bt_save.Click += new System.EventHandler(this.bt_save_Click);
            // 
            // error
            // 
            this.error.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.error.AutoSize = true;
            this.error.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.error.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.error.Location = new System.Drawing.Point(226, 578);
            this.error.Name = "error";
            this.error.Size = new System.Drawing.Size(175, 14);
            this.error.TabIndex = 47;
            this.error.Text = "Today Attendance is Complete";
            this.error.Visible = false;
            this.error.Click += new System.EventHandler(this.error_Click);
            // 
            // grid_attandance
            // 
            this.grid_attandance.AllowUserToAddRows = false;
            this.grid_attandance.AllowUserToDeleteRows = false;
            this.grid_attandance.AllowUserToOrderColumns = true;
            this.grid_attandance.AllowUserToResizeColumns = false;
            this.grid_attandance.AllowUserToResizeRows = false;
            this.grid_attandance.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.grid_attandance.BackgroundColor = System.Drawing.SystemColors.Control;
            this.grid_attandance.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid_attandance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid_attandance.DefaultCellStyle = dataGridViewCellStyle1;
            this.grid_attandance.Location = new System.Drawing.Point(249, 66);
            this.grid_attandance.Name = "grid_attandance";
            this.grid_attandance.ReadOnly = true;
            this.grid_attandance.RowHeadersVisible = false;
            this.grid_attandance.Size = new System.Drawing.Size(630, 501);
            this.grid_attandance.TabIndex = 45;
            this.grid_attandance.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_attandance_CellClick);
            this.grid_attandance.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_attandance_CellContentClick);
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.Purple;
            this.checkBox1.Location = new System.Drawing.Point(31, 303);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(45, 17);
            this.checkBox1.TabIndex = 97;
            this.checkBox1.Text = "ALL";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.ForeColor = System.Drawing.Color.Purple;
            this.checkBox2.Location = new System.Drawing.Point(31, 326);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(124, 17);
            this.checkBox2.TabIndex = 98;
            this.checkBox2.Text = "Present ALL Student";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.ForeColor = System.Drawing.Color.Purple;
            this.checkBox3.Location = new System.Drawing.Point(31, 235);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(88, 17);
            this.checkBox3.TabIndex = 99;
            this.checkBox3.Text = "Present SMS";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox4.AutoSize = true;
            this.checkBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox4.ForeColor = System.Drawing.Color.Purple;
            this.checkBox4.Location = new System.Drawing.Point(31, 258);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(85, 17);
            this.checkBox4.TabIndex = 100;
            this.checkBox4.Text = "Absent SMS";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox5.AutoSize = true;
            this.checkBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox5.ForeColor = System.Drawing.Color.Purple;
            this.checkBox5.Location = new System.Drawing.Point(31, 281);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(82, 17);
            this.checkBox5.TabIndex = 101;
            this.checkBox5.Text = "Leave SMS";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox6.AutoSize = true;
            this.checkBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox6.ForeColor = System.Drawing.Color.Purple;
            this.checkBox6.Location = new System.Drawing.Point(31, 349);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(83, 17);
            this.checkBox6.TabIndex = 102;
            this.checkBox6.Text = "Absent Test\r\n";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox7.AutoSize = true;
            this.checkBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox7.ForeColor = System.Drawing.Color.Purple;
            this.checkBox7.Location = new System.Drawing.Point(31, 372);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(97, 17);
            this.checkBox7.TabIndex = 103;
            this.checkBox7.Text = "Absent E-Class";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox8.AutoSize = true;
            this.checkBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox8.ForeColor = System.Drawing.Color.Purple;
            this.checkBox8.Location = new System.Drawing.Point(31, 395);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(100, 17);
            this.checkBox8.TabIndex = 104;
            this.checkBox8.Text = "HW Incomplete";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(0, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(946, 45);
            this.panel2.TabIndex = 105;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.label1.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(192, 29);
            this.label1.TabIndex = 2;
            this.label1.Text = "Attendance Entry";
            // 
            // student_attendence_entry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(944, 608);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.checkBox8);
            this.Controls.Add(this.checkBox7);
            this.Controls.Add(this.checkBox6);
            this.Controls.Add(this.checkBox5);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.error);
            this.Controls.Add(this.bt_save);
            this.Controls.Add(this.grid_attandance);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "student_attendence_entry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Attendance Entry";
            this.Load += new System.EventHandler(this.student_attendence_entry_Load);
            this.Activated += new System.EventHandler(this.student_attendence_entry_Activated);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_attandance)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private void student_attendence_entry_Load(object sender, EventArgs e)
        {
            // Selects the first session so that Save's empty-session test passes unless the user
            // clears the text.
            cmb_session.SelectedIndex = 0;
            // Passing 1 as the first argument makes a match update the form; the month and year
            // limit which event, holiday and exam rows are read.
            disabled_dates(1, dtp_attendence_date.Value.Month, dtp_attendence_date.Value.Year);
        }
        /// <summary>
        /// Rebuilds the grid from nothing. Columns are removed as well as rows because the three
        /// checkbox columns are inserted by hand and would otherwise pile up on each call.
        /// </summary>
        private void data_grid_fill()
        {
            if (grid_attandance.Rows.Count > 0)
            {
                // Deleting from the last index down keeps the remaining indexes valid while rows
                // are removed.
                for (int i = grid_attandance.Rows.Count - 1; i > -1; i--)
                {
                    grid_attandance.Rows.RemoveAt(i);
                }
            }
            if (grid_attandance.Columns.Count > 0)
            {
                for (int k = grid_attandance.Columns.Count - 1; k > -1; k--)
                {
                    grid_attandance.Columns.RemoveAt(k);
                }
            }
            // class verify
            string class_value = cmb_class.Text.Replace("'", "''");
            int records = 0;
            // When the class has no students, the method stops here and leaves the grid with no
            // rows or columns.
            records = object_function_class.Execute_Scalarer
                ("select count(*) from student_acadmic_information  where stu_adm_class='" + class_value + "'",
                records);
            if (records > 0)
            {
                FunctionClass student_function_class = new FunctionClass();
                // Joins academic and personal records on sr_no and keeps only students whose tc
                // flag is 'N'. The aliases SR, Student Name and Mob No. are the names Save looks
                // up.
                student_function_class.SelectCommand("select app.sr_no as 'SR', app.stu_name as 'Student Name',app.f_contact as 'Mob No.',app.m_contact as 'Mother Mob. No.' from student_acadmic_information ac,student_pesonal_information app where app.sr_no=ac.sr_no and ac.stu_adm_class='"+class_value+"' and app.tc='N'", "student_acadmic_information,student_pesonal_information");
                grid_attandance.DataSource = student_function_class.database_binding_source;
                // Widths are set after binding because the bound columns exist only once
                // DataSource is assigned.
                grid_attandance.Columns["SR"].Width = 100;
                grid_attandance.Columns["Student Name"].Width = 250;
                DataGridViewCheckBoxColumn presence = new DataGridViewCheckBoxColumn();
                presence.Name = "p";
                presence.HeaderText = "P";
                presence.Width = 30;
                // Inserting at 2, 3 and 4 places P, A and L right after Student Name and pushes
                // Mob No. and Mother Mob. No. to indexes 5 and 6.
                grid_attandance.Columns.Insert(2, presence);
                DataGridViewCheckBoxColumn absence = new DataGridViewCheckBoxColumn();
                absence.Name = "A";
                absence.HeaderText = "A";
                absence.Width = 30;
                grid_attandance.Columns.Insert(3, absence);
                DataGridViewCheckBoxColumn leave = new DataGridViewCheckBoxColumn();
                leave.Name = "L";
                leave.HeaderText = "L";
                leave.Width = 30;
                grid_attandance.Columns.Insert(4, leave);
            }
        }
        private void bt_find_Click(object sender, EventArgs e)
        {
            data_grid_fill();
            // Hides any earlier holiday or save message after the new class is loaded.
            error.Hide();
        }
        /// <summary>
        /// Walks every grid row and picks one mark, testing P, then A, then L. It sends the
        /// messages the ticked boxes ask for, saves the row through entry_attendance_entry, and
        /// finally clears the grid.
        /// </summary>
        private void bt_save_Click(object sender, EventArgs e)
        {
            Exception object_exception = new Exception();
            try
            {
                // Throwing the prepared exception jumps straight to the catch before any row is
                // touched.
                if (cmb_session.Text == "")
                    throw object_exception;
                foreach (DataGridViewRow var_row in grid_attandance.Rows)
                {
                    // Stays empty when no box in the row is ticked; the record is still saved,
                    // with an empty mark.
                    string presence = "";
                    // Cells are null until first clicked, so the null test comes before
                    // bool.Parse. A row with P true never reaches the A or L tests.
                    if (var_row.Cells[2].Value != null && bool.Parse(var_row.Cells[2].Value.ToString()))
                    {
                        presence = "P";
                        // checkBox1 and checkBox3 each send a present notice, so ticking both
                        // sends two messages through different credentials.
                        if (checkBox1.Checked)
                        {
                            string stu_message = "अस्थायी सूचना प्रिय अभि,छात्र '" + var_row.Cells["Student Name"].Value.ToString() + "', " + cmb_class.Text + "'" + dtp_attendence_date.Value.ToShortDateString() + "' को विद्यालय में उपस्थित है। धन्यवाद। उदय विद्यापीठ";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            // The number and the text are percent-encoded with
                            // Uri.EscapeDataString, so spaces, quotes and Devanagari characters
                            // survive in the query string; unicode=1 matches that text.
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_1&password=YOUR_SMS_PASSWORD_1&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_1&unicode=1&version=3";
                            // OpenRead performs a blocking GET for each message. The reply body is
                            // read and discarded, and any network error throws out of the whole
                            // save loop.
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();
                        }
                        if (checkBox3.Checked)
                        {
                            string stu_message = "अस्थायी सूचना प्रिय अभि,छात्र '" + var_row.Cells["Student Name"].Value.ToString() + "', " + cmb_class.Text + "'" + dtp_attendence_date.Value.ToShortDateString() + "' को विद्यालय में उपस्थित है। धन्यवाद। ";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();
                        }
                    }
                    else if (var_row.Cells[3].Value != null && bool.Parse(var_row.Cells[3].Value.ToString()))
                    {
                        // An absent student can receive up to five separate messages, one each
                        // from checkBox1, checkBox4, checkBox6, checkBox7 and checkBox8.
                        presence = "A";
                        if (checkBox1.Checked)
                        {
                            string stu_message = "अस्थायी सूचना प्रिय अभि,छात्र '" + var_row.Cells["Student Name"].Value.ToString() + "'," + cmb_class.Text + ",'" + dtp_attendence_date.Value.ToShortDateString() + "' को विद्यालय से अनुपस्थित है। धन्यवाद।";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();
                        }
                        if (checkBox4.Checked)
                        {
                            string stu_message = "अस्थायी सूचना प्रिय अभि,छात्र '" + var_row.Cells["Student Name"].Value.ToString() + "'," + cmb_class.Text + ",'" + dtp_attendence_date.Value.ToShortDateString() + "' को विद्यालय से अनुपस्थित है। धन्यवाद।";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();
                        }
                        if (checkBox6.Checked)
                        {
                            // Missed-test notice; unlike the plain absence notice, it labels the
                            // class with the word for class before the class text.
                            string stu_message = "कृपया ध्यान दें!,छात्र '" + var_row.Cells["Student Name"].Value.ToString() + "',कक्षा " + cmb_class.Text + ",'" + dtp_attendence_date.Value.ToShortDateString() + "' के टैस्ट में अनुपस्थित रहा है। अच्छे परिणाम हेतु छात्र को नियमित टैस्ट देने के लिए प्रेरित करें।";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();

                        }
                        if (checkBox7.Checked)
                        {
                            string stu_message = "कृपया ध्यान दें!,छात्र '" + var_row.Cells["Student Name"].Value.ToString() + "',कक्षा " + cmb_class.Text + ",'" + dtp_attendence_date.Value.ToShortDateString() + "' कोे अतिरिक्त कक्षा में अनुपस्थित रहा है। छात्रहित हेतु चलाई जा रही अतिरिक्त कक्षाओं में छात्र को नियमित उपस्थित होने के लिए प्रेरित करें।";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();

                        }
                        if (checkBox8.Checked)
                        {
                            // Homework notice, reached only inside the A branch, so a student
                            // marked P or L never gets it.
                            string stu_message = "कृपया ध्यान दें!,छात्र '" + var_row.Cells["Student Name"].Value.ToString() + "',कक्षा " + cmb_class.Text + ",का दिनांक '" + dtp_attendence_date.Value.ToShortDateString() + "' को गृहकार्य अधूरा है। छात्र को नियमित गृहकार्य करने के लिए प्रेरित करें। ";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();

                        }
                    }
                    else if (var_row.Cells[4].Value != null && bool.Parse(var_row.Cells[4].Value.ToString()))
                    {
                        presence = "L";
                        if (checkBox1.Checked)
                        {
                            // The leave notice is in English, and checkBox1 and checkBox5 send
                            // identical text, so ticking both sends it twice.
                            string stu_message = "Dear Parents Student Name: '" + var_row.Cells["Student Name"].Value.ToString() +  "' are Leave in Class Please Deposit Leave Application . From: Sunrise Academy";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();
                        }
                        if (checkBox5.Checked)
                        {
                            string stu_message = "Dear Parents Student Name: '" + var_row.Cells["Student Name"].Value.ToString() + "' are Leave in Class Please Deposit Leave Application . From: Sunrise Academy";
                            System.Net.WebClient var_client = new System.Net.WebClient();
                            string stu_url = "http://sms.smsalwar.in/sendsms.jsp?user=YOUR_SMS_USER_2&password=YOUR_SMS_PASSWORD_2&mobiles=" + Uri.EscapeDataString(var_row.Cells["Mob No."].Value.ToString()) + "&sms=" + Uri.EscapeDataString(stu_message) + "&senderid=YOUR_SENDER_ID_2&unicode=1&version=3";
                            System.IO.Stream var_stream = var_client.OpenRead(stu_url);
                            System.IO.StreamReader var_reader = new System.IO.StreamReader(var_stream);
                            string read_line = var_reader.ReadToEnd();
                            var_stream.Close();
                            var_reader.Close();
                        }
                    }
                    
                    // @date is passed as the current culture's short date string, not as a
                    // DateTime. @session and @class are taken from the combo boxes' text.
                    SqlParameter[] parameter = new SqlParameter[]
                    {
                        new SqlParameter("@session",cmb_session.Text),
                        new SqlParameter("@presence",presence),
                        new SqlParameter("@sr_no",var_row.Cells["SR"].Value.ToString()),
                        new SqlParameter("@date",dtp_attendence_date.Value.ToShortDateString()),
                        new SqlParameter("@class",cmb_class.Text)
                    };
                    // Called once per row inside the loop, so an exception on a later row leaves
                    // the earlier rows already saved and their messages already sent.
                    object_function_class.ExecuteStoredProcedure("entry_attendance_entry", parameter);
                    // Shown again for every row; the label ends showing the blue save text.
                    error.Show();
                    error.ForeColor = System.Drawing.Color.Blue;
                    error.Text = "Attendence is Save";

                }
                // Removes rows and columns. The grid comes back only when data_grid_fill runs
                // again, on Find or when the form is next activated.
                data_grid_clear();
            }
            catch (Exception)
            {
                // Every exception raised in the try lands here and shows this same session
                // message. That includes an empty session, a failed HTTP request, a bad cell value
                // and a database error.
                MessageBox.Show("Please Select Session", "Message");
            }
        }
        /// <summary>
        /// Makes P, A and L behave like radio buttons for the current row: clicking one sets it
        /// true and the other two false. For example, clicking A on a row with P set gives false,
        /// true, false. Clicks on any other column change nothing.
        /// </summary>
        private void grid_attandance_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grid_attandance.CurrentCell.ColumnIndex == 2)
            {
                grid_attandance.CurrentRow.Cells[2].Value = true;
                grid_attandance.CurrentRow.Cells[3].Value = false;
                grid_attandance.CurrentRow.Cells[4].Value = false;
            }
            else if (grid_attandance.CurrentCell.ColumnIndex == 3)
            {
                grid_attandance.CurrentRow.Cells[2].Value = false;
                grid_attandance.CurrentRow.Cells[3].Value = true;
                grid_attandance.CurrentRow.Cells[4].Value = false;
            }
            else if (grid_attandance.CurrentCell.ColumnIndex == 4)
            {
                grid_attandance.CurrentRow.Cells[2].Value = false;
                grid_attandance.CurrentRow.Cells[3].Value = false;
                grid_attandance.CurrentRow.Cells[4].Value = true;
            }
        }
        /// <summary>
        /// Same removal as the start of data_grid_fill, leaving the grid with no rows and no
        /// columns.
        /// </summary>
        private void data_grid_clear()
        {
            if (grid_attandance.Rows.Count > 0)
            {
                for (int i = grid_attandance.Rows.Count - 1; i > -1; i--)
                {
                    grid_attandance.Rows.RemoveAt(i);
                }
            }
            if (grid_attandance.Columns.Count > 0)
            {
                for (int k = grid_attandance.Columns.Count - 1; k > -1; k--)
                {
                    grid_attandance.Columns.RemoveAt(k);
                }
            }
        }
        /// <summary>
        /// Fires whenever the window regains focus, so returning from another window reloads the
        /// students and drops any marks not yet saved. It also refills a grid that disabled_dates
        /// has just emptied.
        /// </summary>
        private void student_attendence_entry_Activated(object sender, EventArgs e)
        {
            data_grid_fill();
        }
        /// <summary>
        /// Screens the picker date against the event, holiday and exam ranges stored for
        /// month_value and year_value, and then against Sunday. The first match writes its name, or
        /// "Sunday", in green, clears the grid and throws to leave at once. Event, holiday and exam
        /// matches also disable Find; a Sunday does not. A match changes the form only when
        /// used_where is 1.
        /// </summary>
        private void disabled_dates(int used_where, int month_value, int year_value)
        {
            // Thrown to end all the remaining checks at the first match. The empty catch swallows
            // it along with any other exception, such as a date that fails to parse, leaving the
            // form as it was at that point.
            Exception var_exception = new Exception();
            try
            {
                int records = 0;
                DateTime startDate = new DateTime();
                DateTime endDate = new DateTime();
                FunctionClass events_function_class = new FunctionClass();
                // The count comes first, so the row query runs only when the month has entries.
                records = events_function_class.Execute_Scalarer("select count(*) from tb_events where event_month=" + month_value + " and event_year=" + year_value, records);
                if (records > 0)
                {
                    events_function_class.SelectCommand("select * from tb_events where event_month=" + month_value + " and event_year=" + year_value, "tb_events");
                    // Rows are read by walking the binding source: Current gives the row under the
                    // cursor and MoveNext at the end of the body advances it, so i only bounds the
                    // loop.
                    for (int i = 0; i < events_function_class.database_binding_source.Count; i++)
                    {
                        DataRowView holiday_dataview = (DataRowView)events_function_class.database_binding_source.Current;
                        startDate = DateTime.Parse(holiday_dataview["event_date_start"].ToString());
                        endDate = DateTime.Parse(holiday_dataview["event_date_end"].ToString());
                        string reb_name_1 = holiday_dataview["event_name"].ToString();
                        // Steps one day at a time, with both ends included. For a start of the
                        // 10th and an end of the 12th it checks 10, 11 and 12, so a picker date of
                        // the 11th matches on the second step. An end before the start gives no
                        // steps.
                        for (DateTime var_date = startDate; var_date <= endDate; var_date = var_date.AddDays(1))
                        {
                            if (used_where == 1)
                            {
                                // Comparing short date strings ignores the time part of the picker
                                // value.
                                if (dtp_attendence_date.Value.ToShortDateString() == var_date.ToShortDateString())
                                {
                                    error.Text = reb_name_1;
                                    error.ForeColor = System.Drawing.Color.Green;
                                    error.Show();
                                    bt_find.Enabled = false;
                                    data_grid_clear();
                                    throw var_exception;
                                }

                            }
                        }
                        // Without this advance, every pass would reread the first row.
                        events_function_class.database_binding_source.MoveNext();
                    }
                }

                // The holiday check follows the same pattern and runs only when no event matched.
                FunctionClass holiday_function_class = new FunctionClass();
                records = 0;
                startDate = new DateTime();
                endDate = new DateTime();
                records = holiday_function_class.Execute_Scalarer("select count(*) from tb_holiday where holiday_month=" + month_value + " and holiday_year=" + year_value, records);
                if (records > 0)
                {
                    holiday_function_class.SelectCommand("select * from tb_holiday where holiday_month=" + month_value + " and holiday_year=" + year_value, "tb_holiday");
                    for (int i = 0; i < holiday_function_class.database_binding_source.Count; i++)
                    {
                        DataRowView holiday_dataview = (DataRowView)holiday_function_class.database_binding_source.Current;
                        startDate = DateTime.Parse(holiday_dataview["holiday_date_start"].ToString());
                        endDate = DateTime.Parse(holiday_dataview["holiday_date_end"].ToString());
                        string reb_name_1 = holiday_dataview["holiday_name"].ToString();
                        for (DateTime var_date = startDate; var_date <= endDate; var_date = var_date.AddDays(1))
                        {
                            if (used_where == 1)
                            {
                                if (dtp_attendence_date.Value.ToShortDateString() == var_date.ToShortDateString())
                                {
                                    error.Text = reb_name_1;
                                    error.Show();
                                    error.ForeColor = System.Drawing.Color.Green;
                                    bt_find.Enabled = false;
                                    data_grid_clear();
                                    throw var_exception;
                                }

                            }
                        }
                        holiday_function_class.database_binding_source.MoveNext();
                    }
                }

                // The exam-date check runs only when no event or holiday matched.
                FunctionClass exam_function_class = new FunctionClass();
                records = 0;
                startDate = new DateTime();
                endDate = new DateTime();
                records = exam_function_class.Execute_Scalarer("select count(*) from tb_exam_dates where exam_month=" + month_value + " and exam_year=" + year_value, records);
                if (records > 0)
                {
                    exam_function_class.SelectCommand("select * from tb_exam_dates where exam_month=" + month_value + " and exam_year=" + year_value, "tb_exam_dates");
                    for (int i = 0; i < exam_function_class.database_binding_source.Count; i++)
                    {
                        DataRowView holiday_dataview = (DataRowView)exam_function_class.database_binding_source.Current;
                        startDate = DateTime.Parse(holiday_dataview["exam_date_start"].ToString());
                        endDate = DateTime.Parse(holiday_dataview["exam_date_end"].ToString());
                        string reb_name_1 = holiday_dataview["exam_name"].ToString();
                        for (DateTime var_date = startDate; var_date <= endDate; var_date = var_date.AddDays(1))
                        {
                            if (used_where == 1)
                            {
                                if (dtp_attendence_date.Value.ToShortDateString() == var_date.ToShortDateString())
                                {
                                    error.Text = reb_name_1;
                                    error.ForeColor = System.Drawing.Color.Green;
                                    error.Show();
                                    bt_find.Enabled = false;
                                    data_grid_clear();
                                    throw var_exception;
                                }
                            }
                        }
                        exam_function_class.database_binding_source.MoveNext();
                    }
                }
                if (used_where == 1)
                {
                    // DayOfWeek.ToString() returns the enum name, so this test matches in any UI
                    // culture.
                    if (dtp_attendence_date.Value.DayOfWeek.ToString() == "Sunday")
                    {
                        error.Text = "Sunday";
                        error.ForeColor = System.Drawing.Color.Green;
                        error.Show();
                        data_grid_clear();
                        throw var_exception;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        private void dtp_attendence_date_ValueChanged(object sender, EventArgs e)
        {
            // Re-screens on every change; moving into another month re-queries that month's
            // ranges.
            disabled_dates(1, dtp_attendence_date.Value.Month, dtp_attendence_date.Value.Year);
        }

        private void grid_attandance_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void error_Click(object sender, EventArgs e)
        {

        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked == true)
            {
                foreach (DataGridViewRow dataGridViewRow in grid_attandance.Rows)
                {
                    DataGridViewCheckBoxCell c = (DataGridViewCheckBoxCell)dataGridViewRow.Cells[2];
                    // The cast to bool holds because only bool values are ever stored in these
                    // cells. When checkBox2 is ticked, null or false becomes true and true becomes
                    // false.
                    c.Value = !(c.Value != null && (bool)c.Value);
                }
            }
            else
            {
                foreach (DataGridViewRow dataGridViewRow in grid_attandance.Rows)
                {
                    DataGridViewCheckBoxCell c = dataGridViewRow.Cells[2] as DataGridViewCheckBoxCell;
                    // When checkBox2 is cleared, false becomes true while null and true become
                    // false. The A and L cells are untouched in both directions, and Save tests P
                    // first, so a row with both P and A ticked saves as P.
                    c.Value = !(c.Value == null || (bool)c.Value);
                }
            }
        }

        /// <summary>
        /// Empty; checkBox1's state is read directly in bt_save_Click.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
