using System;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using DatabaseClass;

namespace Backupfunctions
{
    /// <summary>
    /// Creates, backs up and restores SWT_DrareTix through the master database of the same server.
    /// </summary>
    public class BackupRestoreFunctions : FunctionClass
    {
        public void initalize_connection()
        {
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(connection_string);
            builder.InitialCatalog = "master";
            con = new SqlConnection(builder.ConnectionString);
        }

        public void backup_database(string sql)
        {
            Execute(sql);
        }

        public void restore_database(string sql)
        {
            SqlConnection.ClearAllPools();
            Execute(sql);
        }

        public void create_database(string sql)
        {
            Execute(sql);
            // A failed open of the missing database blocks its pool for a while; start it anew.
            SqlConnection.ClearAllPools();
        }

        /// <summary>
        /// Runs SWT_DrareTix.sql, found beside the program, against SWT_DrareTix. A line GO ends
        /// each batch.
        /// </summary>
        public void script_database()
        {
            string script = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SWT_DrareTix.sql"));
            SqlConnection master = con;
            con = new SqlConnection(connection_string);
            try
            {
                foreach (string batch in Regex.Split(script, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    if (batch.Trim() != "")
                        Execute(batch);
                }
            }
            finally
            {
                con = master;
            }
        }
    }
}
