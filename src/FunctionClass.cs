using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DatabaseClass
{
    /// <summary>
    /// Runs the program's queries and stored procedures on SWT_DrareTix. con is left closed; each
    /// call opens it when it is closed and closes it again, so the forms may also open it around
    /// their own commands.
    /// </summary>
    public class FunctionClass
    {
        public static string connection_string = ConfigurationManager.ConnectionStrings["SWT_DrareTix"].ConnectionString;

        public SqlConnection con = new SqlConnection(connection_string);

        public BindingSource database_binding_source = new BindingSource();

        protected T Run<T>(SqlCommand command, Func<SqlCommand, T> action)
        {
            bool opened = command.Connection.State != ConnectionState.Open;
            if (opened)
                command.Connection.Open();
            try
            {
                return action(command);
            }
            finally
            {
                // The caller's parameters may be passed again with another command.
                command.Parameters.Clear();
                if (opened)
                    command.Connection.Close();
            }
        }

        protected void Execute(string sql)
        {
            Run(new SqlCommand(sql, con), c => c.ExecuteNonQuery());
        }

        /// <summary>
        /// The first column of the first row in the type of value, or value itself when no row or
        /// a NULL comes back.
        /// </summary>
        public T Execute_Scalarer<T>(string sql, T value)
        {
            object result = Run(new SqlCommand(sql, con), c => c.ExecuteScalar());
            if (result == null || result == DBNull.Value)
                return value;
            return (T)Convert.ChangeType(result, typeof(T));
        }

        public void SelectCommand(string sql, string table)
        {
            DataSet data_set = new DataSet();
            new SqlDataAdapter(sql, con).Fill(data_set, table);
            database_binding_source.DataSource = data_set.Tables[table];
        }

        public void ExecuteStoredProcedure(string name, SqlParameter[] parameters)
        {
            ExecuteStoredProcedureReturnValue(name, parameters);
        }

        /// <summary>
        /// Returns the procedure's RETURN value.
        /// </summary>
        public int ExecuteStoredProcedureReturnValue(string name, SqlParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(name, con);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddRange(parameters);
            SqlParameter return_value = command.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
            return_value.Direction = ParameterDirection.ReturnValue;
            Run(command, c => c.ExecuteNonQuery());
            return Convert.ToInt32(return_value.Value);
        }

        /// <summary>
        /// Throws when SWT_DrareTix is missing or can't be opened.
        /// </summary>
        public void Is_database_exists()
        {
            Run(new SqlCommand("select db_name()", con), c => c.ExecuteScalar());
        }

        public void close_connection()
        {
            con.Close();
        }
    }
}
