// Tests of the stand-in SQL Server (stubs/SqlServer), as Mono's SqlClient reaches it on 14330.
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace Evvaria.Tests
{
    public class SqlServerTests
    {
        /// <summary>
        /// The program's connection string on another database. No connect retry: SqlClient
        /// otherwise waits 10 s before failing on a missing database (error 4060 counts as transient).
        /// </summary>
        static string Cs(string database)
        {
            // Keeps every setting of the program's configured connection string and changes only
            // the catalog and the retry count.
            return new SqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["SWT_DrareTix"].ConnectionString)
            { InitialCatalog = database, ConnectRetryCount = 0 }.ConnectionString;
        }

        /// <summary>
        /// Opens a new connection for each call and returns the first column of the first row, or
        /// null when there is none; connection and command are disposed whether the statement
        /// succeeds or throws.
        /// </summary>
        static object Run(string database, string sql, params SqlParameter[] parameters)
        {
            using (SqlConnection con = new SqlConnection(Cs(database)))
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                con.Open();
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>A fresh database with one table of the types the program uses.</summary>
        static string NewDatabase()
        {
            // The GUID in N format is 32 hex digits without hyphens, so the name works as an
            // unquoted identifier and every test has its own database and rows.
            string name = "test_" + Guid.NewGuid().ToString("N");
            // Created through master, since opening the new name before it exists fails with 4060.
            Run("master", "create database " + name);
            // IDENTITY(1,1) gives the first row id 1, which the select test expects.
            Run(name, "create table t (id int IDENTITY(1,1) PRIMARY KEY, n int NOT NULL, s nvarchar(50), d decimal(10,2), at datetime, img image)");
            return name;
        }

        [Fact]
        public void ParameterisedInsertAndSelectKeepValuesAndTypes()
        {
            string db = NewDatabase();
            byte[] photo = new byte[10000];
            // Seed 1 makes the bytes the same on every run, so a failure repeats.
            new Random(1).NextBytes(photo);
            using (SqlConnection con = new SqlConnection(Cs(db)))
            {
                con.Open();
                SqlCommand insert = new SqlCommand("insert into t (n, s, d, at, img) values (@n, @s, @d, @at, @img)", con);
                insert.Parameters.AddWithValue("@n", 7);
                insert.Parameters.AddWithValue("@s", "Asha's");
                insert.Parameters.AddWithValue("@d", 1500.5m);
                insert.Parameters.AddWithValue("@at", new DateTime(2026, 12, 14, 10, 30, 0));
                // Typed as Image explicitly; AddWithValue would infer VarBinary from a byte array.
                insert.Parameters.Add("@img", SqlDbType.Image).Value = photo;
                // ExecuteNonQuery returns the affected row count, so 1 means the one row went in.
                Assert.Equal(1, insert.ExecuteNonQuery());

                SqlCommand select = new SqlCommand("select * from t where n = @n", con);
                // The value is passed as text, so the server must convert it to compare with the
                // int column and still match the row with 7.
                select.Parameters.AddWithValue("@n", "7");
                DataTable table = new DataTable();
                new SqlDataAdapter(select).Fill(table);
                DataRow row = table.Rows[0];
                // Comparing object arrays checks each boxed value's type as well, so id and n must
                // come back as int, d as decimal and at as DateTime; decimal equality ignores
                // scale, so 1500.5 matches the stored 1500.50.
                Assert.Equal(new object[] { 1, 7, "Asha's", 1500.50m, new DateTime(2026, 12, 14, 10, 30, 0) }, new[] { row["id"], row["n"], row["s"], row["d"], row["at"] });
                Assert.Equal(photo, (byte[])row["img"]);
            }
        }

        [Fact]
        public void DateTextIsStoredAndComparedAsDate()
        {
            string db = NewDatabase();
            // Two inserts in one batch, each date given as text in a different format and
            // converted to datetime on insert.
            Run(db, "insert into t (n, at) values (1, '12/14/2026') insert into t (n, at) values (2, '2027-01-02')");
            // The literal is converted to datetime for the comparison, so only the first row
            // counts.
            Assert.Equal(1, Run(db, "select count(*) from t where at <= '12/14/2026'"));
            // max(at) comes back as DateTime at midnight, since neither text had a time.
            Assert.Equal(new DateTime(2027, 1, 2), Run(db, "select max(at) from t"));
        }

        [Fact]
        public void ProcedureReturnsItsReturnValue()
        {
            string db = NewDatabase();
            // Returns 1 after inserting @n and 0 when a row with that n already exists; NOCOUNT
            // suppresses row-count messages.
            Run(db, "CREATE PROCEDURE add_n @n int AS BEGIN SET NOCOUNT ON; IF EXISTS (select id from t where n = @n) RETURN 0; INSERT INTO t (n) VALUES (@n); RETURN 1; END");
            Func<int> call = () =>
            {
                using (SqlConnection con = new SqlConnection(Cs(db)))
                {
                    SqlCommand cmd = new SqlCommand("add_n", con) { CommandType = CommandType.StoredProcedure };
                    cmd.Parameters.AddWithValue("@n", 5);
                    // SqlClient fills this parameter with the procedure's RETURN status once the
                    // command finishes.
                    SqlParameter result = cmd.Parameters.Add("@RETURN_VALUE", SqlDbType.Int);
                    result.Direction = ParameterDirection.ReturnValue;
                    con.Open();
                    cmd.ExecuteNonQuery();
                    return (int)result.Value;
                }
            };
            // First call inserts and returns 1; the second finds n 5 and returns 0, leaving one
            // row.
            Assert.Equal(1, call());
            Assert.Equal(0, call());
            Assert.Equal(1, Run(db, "select count(*) from t"));
        }

        [Fact]
        public void FailingStatementRaisesSqlException()
        {
            // The error message names the missing table.
            SqlException e = Assert.Throws<SqlException>(() => Run(NewDatabase(), "select * from no_such_table"));
            Assert.Contains("no_such_table", e.Message);
        }

        [Fact]
        public void OpeningMissingDatabaseFails()
        {
            SqlException e = Assert.Throws<SqlException>(() => Run("missing_" + Guid.NewGuid().ToString("N"), "select 1"));
            // 4060 is the server's number for a database the login cannot open.
            Assert.Equal(4060, e.Number);
        }

        [Fact]
        public void RestoreBringsBackTheBackedUpRows()
        {
            string db = NewDatabase();
            Run(db, "insert into t (n) values (1)");
            Run(db, "backup database " + db + " to disk='e:\\" + db + ".bak'");
            Run(db, "delete from t");
            using (SqlConnection open = new SqlConnection(Cs(db)))
            {
                open.Open(); // restore works while the database is in use
                Run("master", "restore database " + db + " from disk ='e:\\" + db + ".bak'");
                // Rows were deleted after the backup, so a count of 1 on the connection opened
                // before the restore shows the backed-up row came back.
                Assert.Equal(1, new SqlCommand("select count(*) from t", open).ExecuteScalar());
            }
        }
    }
}
