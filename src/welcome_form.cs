using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Backupfunctions;
using DatabaseClass;

namespace Evvaria
{
    /// <summary>
    /// The login window. A user name and password found in the login table set Form1.login_id and
    /// Program.logged_in, and the form closes so that Program opens Form1.
    /// </summary>
    public partial class welcome_form : Form
    {
        FunctionClass ob_function = new FunctionClass();

        public welcome_form()
        {
            InitializeComponent();
        }

        private void bt_login_Click(object sender, EventArgs e)
        {
            if (txt_user_name.Text == "" || txt_password.Text == "")
            {
                MessageBox.Show("Enter the user name and the password", "Login");
                return;
            }
            try
            {
                ob_function.Is_database_exists();
            }
            catch
            {
                // On the first start the database is created and scripted as Form1_Load does.
                BackupRestoreFunctions object_backuprestore = new BackupRestoreFunctions();
                object_backuprestore.initalize_connection();
                object_backuprestore.create_database("create database SWT_DrareTix");
                object_backuprestore.script_database();
            }
            SqlCommand command = new SqlCommand("select count(*) from login where user_name=@user_name and password=@password", ob_function.con);
            command.Parameters.AddWithValue("@user_name", txt_user_name.Text);
            command.Parameters.AddWithValue("@password", txt_password.Text);
            ob_function.con.Open();
            int count = Convert.ToInt32(command.ExecuteScalar());
            ob_function.con.Close();
            if (count > 0)
            {
                Form1.login_id = txt_user_name.Text;
                Program.logged_in = "authenticated";
                this.Close();
            }
            else
            {
                MessageBox.Show("Wrong user name or password", "Login");
                txt_password.Clear();
            }
        }
    }
}
