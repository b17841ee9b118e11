/*
 * A Windows Forms screen for entering one student's marks for one exam and storing them in SQL
 * Server. The save handler maps the chosen exam type to a table and pairs each entry control with
 * a column by position. It turns each control's text into a typed parameter, then inserts a new
 * row, or updates the row whose id is given when the check box is set. It opens the connection of
 * ob_fun only if that connection is closed, and closes it again afterwards. Every failure is
 * reported in a message box rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DatabaseClass;

namespace Evvaria
{
    public partial class sng_marks_entry : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private TextBox txt_E_m;
        private TextBox txt_E_o;
        private TextBox txt_E_g;
        private TextBox txt_E_D_g;
        private TextBox txt_E_D_o;
        private TextBox txt_E_D_m;
        private TextBox txt_E_g_re;
        private TextBox txt_E_o_re;
        private TextBox txt_E_m_re;
        private TextBox txt_E_g_rc;
        private TextBox txt_E_o_rc;
        private TextBox txt_E_m_rc;
        private TextBox txt_h_g_rc;
        private TextBox txt_h_o_rc;
        private TextBox txt_h_m_rc;
        private TextBox txt_h_g_re;
        private TextBox txt_h_o_re;
        private TextBox txt_h_m_re;
        private TextBox txt_h_g_d;
        private TextBox txt_h_o_d;
        private TextBox txt_h_m_d;
        private TextBox txt_h_g_w;
        private TextBox txt_h_o_w;
        private TextBox txt_H_m_w;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private TextBox txt_mo_g;
        private TextBox txt_mo_o;
        private TextBox txt_mo_m;
        private TextBox txt_m_g_w;
        private TextBox txt_m_o_w;
        private TextBox txt_m_m_w;
        private Label label9;
        private Label label10;
        private TextBox txt_s_p_g;
        private TextBox txt_s_p_o;
        private TextBox txt_s_p_m;
        private TextBox txt_s_w_g;
        private TextBox txt_s_w_o;
        private TextBox txt_s_w_m;
        private Label label11;
        private Label label12;
        private TextBox txt_evs_o_g;
        private TextBox txt_evs_o_o;
        private TextBox txt_evs_o_m;
        private TextBox txt_evs_w_g;
        private TextBox txt_evs_w_o;
        private TextBox txt_evs_w_m;
        private Label label13;
        private Label label14;
        private TextBox txt_gk_g;
        private TextBox txt_gk_o;
        private TextBox txt_gk_m;
        private Label label15;
        private TextBox txt_ms_g;
        private TextBox txt_ms_o;
        private TextBox txt_ms_m;
        private Label label16;
        private TextBox txt_ss_g;
        private TextBox txt_ss_o;
        private TextBox txt_ss_m;
        private TextBox txt_d_g;
        private TextBox txt_d_o;
        private TextBox txt_d_m;
        private Label label17;
        private Label label18;
        private TextBox txt_cp_g;
        private TextBox txt_cp_o;
        private TextBox txt_cp_m;
        private TextBox txt_ct_g;
        private TextBox txt_ct_o;
        private TextBox txt_ct_m;
        private Label label19;
        private Label label20;
        private Label label21;
        private TextBox txt_sr;
        private Label label22;
        private TextBox txt_name;
        private Label label23;
        private TextBox txt_class;
        private Label label24;
        private ComboBox cmb_type;
        private Label label25;
        private ComboBox cmb_session;
        private Label label26;
        private DateTimePicker dateTimePicker1;
        private Label label27;
        private Label label28;
        private TextBox txt_max_total;
        private TextBox txt_obtain_total;
        private Label label29;
        private Label label30;
        private TextBox txt_per;
        private Label label31;
        private TextBox txt_grade;
        private Label label32;
        private TextBox txt_att;
        private Label label33;
        private TextBox txt_gen;
        private Label label34;
        private Button bt_save;
        private Button bt_cancel;
        private CheckBox checkBox1;
        private Label label35;
        private TextBox txt_id;
        /// <summary>
        /// Supplies the connection the save handler uses; the handler leaves that connection open
        /// or closed, as it found it.
        /// </summary>
        FunctionClass ob_fun = new FunctionClass();
        FunctionClass ob_function = new FunctionClass();
        decimal per = 0;
        private IContainer components = null;
        public sng_marks_entry()
        {
            InitializeComponent();
        }

        private void sng_marks_entry_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Stores the marks in the table of the chosen exam type (the same table txt_id_TextChanged
        /// reads): a new row, or in Edit mode the row whose id is in txt_id. The columns are those
        /// LoadMarkFields reads, in its order, so typing the id back fills the same boxes; class is
        /// added because result_sng finds these rows by sr_no, class and session.
        /// </summary>
        private void bt_save_Click(object sender, EventArgs e)
        {
            // The two arrays are parallel, so a type's index picks its table: "Half Yearly" (index
            // 1) saves into half. A new type needs an entry at the same index in both arrays.
            string[] types = { "Annual", "Half Yearly", "I Unit", "II Unit", "Quarterly", "Assessment" };
            string[] tables = { "Ann", "half", "Unit_I", "Unit_II", "qut", "ass" };
            // IndexOf compares exactly, so empty text, unlisted text or text in a different case
            // gives -1, which the check below rejects.
            int t = Array.IndexOf(types, cmb_type.Text);
            int id = 0;
            // In Edit mode the id must parse as an int before anything is sent; the parsed value
            // is reused in the where clause. The class box is not required here.
            if (t < 0 || txt_sr.Text == "" || cmb_session.Text == "" || (checkBox1.Checked && !int.TryParse(txt_id.Text, out id)))
            {
                MessageBox.Show("Please Fill Proper Entries", "Message");
                return;
            }

            // sources[i] feeds columns[i], so MarkFields and MarkColumns must keep the same length
            // and order; txt_class and "class" are appended at the same position in both.
            Control[] sources = MarkFields().Concat(new Control[] { txt_class }).ToArray();
            string[] columns = MarkColumns().Concat(new[] { "class" }).ToArray();
            // Grades and these columns are text; sr_no and att are whole numbers; the rest are marks.
            string[] text_columns = { "grade", "g_rmk", "session", "class" };

            // Records whether this call opened the connection, so that finally closes only what
            // this call opened.
            bool opened = false;
            try
            {
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand("", ob_fun.con))
                {
                    // One loop builds all three lists so that insert and update stay in step:
                    // names and values serve the insert, sets serves the update.
                    string names = "", values = "", sets = "";
                    for (int i = 0; i < columns.Length; i++)
                    {
                        string col = columns[i], text = sources[i].Text.Trim();
                        // For sr_no and att the parsed decimal is cut toward zero to an int, so
                        // "12.7" is stored as 12; a value outside the int range throws
                        // OverflowException, which the catch reports.
                        decimal number;
                        object value;
                        // The cases are checked in order. A date picker gives its date with the
                        // time removed. A blank box becomes NULL. Columns ending in _g, and the
                        // listed text columns, keep their trimmed text. Any other text must parse
                        // as a decimal in the current culture, or the save stops and names the
                        // column.
                        if (sources[i] is DateTimePicker)
                            value = ((DateTimePicker)sources[i]).Value.Date;
                        else if (text == "")
                            value = DBNull.Value;
                        else if (col.EndsWith("_g") || Array.IndexOf(text_columns, col) >= 0)
                            value = text;
                        else if (!decimal.TryParse(text, out number))
                            throw new FormatException(col + ": '" + text + "' is not a number");
                        else
                            value = (col == "sr_no" || col == "att") ? (object)decimal.ToInt32(number) : number;

                        // Each parameter is named after its column, so the column names must be
                        // unique. The SQL text carries only names and parameter markers, never the
                        // typed values.
                        cmd.Parameters.AddWithValue("@" + col, value);
                        // The separator is left out before the first column, giving lists such as
                        // "a, b" and "a=@a, b=@b".
                        string sep = i == 0 ? "" : ", ";
                        names += sep + col;
                        values += sep + "@" + col;
                        sets += sep + col + "=@" + col;
                    }

                    if (ob_fun.con.State != System.Data.ConnectionState.Open)
                    {
                        ob_fun.con.Open();
                        opened = true;
                    }
                    if (checkBox1.Checked)
                    {
                        // The table name comes from the fixed tables array, not from typed text;
                        // the where clause limits the update to the row with this id.
                        cmd.CommandText = "update " + tables[t] + " set " + sets + " where id=@id";
                        cmd.Parameters.AddWithValue("@id", id);
                        // Zero affected rows means no row in that table has this id, and the
                        // message says so rather than reporting success.
                        if (cmd.ExecuteNonQuery() > 0)
                            MessageBox.Show("Record Update Sucessfully", "Message");
                        else
                            MessageBox.Show("No Record Found with Id " + id, "Message");
                    }
                    else
                    {
                        // SCOPE_IDENTITY, run in the same batch, returns the identity value
                        // created by this insert. It is DBNull when the table has no identity
                        // column, and the message then leaves the id out.
                        cmd.CommandText = "insert into " + tables[t] + " (" + names + ") values (" + values + "); select SCOPE_IDENTITY()";
                        object new_id = cmd.ExecuteScalar();
                        MessageBox.Show("Record Save Sucessfully" + (new_id == null || new_id == DBNull.Value ? "" : ", Id " + new_id), "Message");
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches format, overflow and database errors alike. A failed conversion writes
                // nothing, because every parameter is built before the command runs.
                MessageBox.Show("Record is not Saved: " + ex.Message, "Message");
            }
            finally
            {
                // Closes only a connection this call opened, so a connection that was already open
                // stays open.
                if (opened)
                    ob_fun.con.Close();
            }
        }
    }
}
