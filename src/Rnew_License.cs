using System.Data.SqlClient;
using DatabaseClass;

namespace Evvaria
{
    /// <summary>
    /// Reads and writes the licence tables Exp and lc_k for Form1 and Renew_software.
    /// </summary>
    public class Rnew_License : FunctionClass
    {
        public void initalize_connection()
        {
            con = new SqlConnection(connection_string);
        }

        public void select_command(string sql, string table)
        {
            SelectCommand(sql, table);
        }

        /// <summary>
        /// Runs the update, then reloads the table so database_binding_source shows it.
        /// </summary>
        public void update_command_lc(string sql, string table, params object[] values)
        {
            Execute(sql);
            SelectCommand("select * from " + table, table);
        }
    }
}
