using System;
using System.Data;
using System.Data.SqlClient;
using DatabaseClass;
using Xunit;

namespace Evvaria.Tests
{
    public class DatabaseTests
    {
        public DatabaseTests()
        {
            TestDatabase.Use();
        }

        [Fact]
        public void Script_builds_the_schema_the_forms_query()
        {
            Assert.Equal(1, TestDatabase.Scalar("select count(*) from login where user_name='admin'", 0));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from Exp", -1));
            Assert.Equal(0, TestDatabase.Scalar("select count(*) from lc_k", -1));
        }

        [Fact]
        public void Execute_Scalarer_returns_the_value_in_the_given_type_or_the_default()
        {
            FunctionClass function = new FunctionClass();
            function.ExecuteStoredProcedure("entry_fee_due", new[] { new SqlParameter("@sr_no", 7001), new SqlParameter("@due_date", "03/05/2026"), new SqlParameter("@due_amount", 250), new SqlParameter("@paid_status", false), new SqlParameter("@total_deposite", 0), new SqlParameter("@remaining_balance", 250) });

            Assert.Equal(250, function.Execute_Scalarer("select due_amount from fee_due where sr_no=7001", 0));
            Assert.Equal("7001", function.Execute_Scalarer("select sr_no from fee_due where sr_no=7001", ""));
            Assert.Equal(new DateTime(2026, 3, 5), function.Execute_Scalarer("select max(due_date) from fee_due where sr_no=7001", default(DateTime)));

            Assert.Equal(-1, function.Execute_Scalarer("select due_amount from fee_due where sr_no=7002", -1));
            Assert.Equal("none", function.Execute_Scalarer("select sr_no from fee_due where sr_no=7002", "none"));
            Assert.Equal(new DateTime(2000, 1, 1), function.Execute_Scalarer("select max(due_date) from fee_due where sr_no=7002", new DateTime(2000, 1, 1)));
        }

        [Fact]
        public void SelectCommand_binds_the_rows()
        {
            FunctionClass function = new FunctionClass();
            function.SelectCommand("select * from login", "login");
            Assert.Equal(1, function.database_binding_source.Count);
            Assert.Equal("admin", ((DataRowView)function.database_binding_source.Current)["user_name"]);
        }

        [Fact]
        public void Procedure_return_value_tells_a_new_row_from_an_existing_one()
        {
            FunctionClass function = new FunctionClass();
            Func<SqlParameter[]> subject = () => new[] { new SqlParameter("@sub_name", "Drawing"), new SqlParameter("@max", 50), new SqlParameter("@obt", 40), new SqlParameter("@grade", "A") };
            Assert.Equal(0, function.ExecuteStoredProcedureReturnValue("entry_temp_marks", subject()));
            Assert.Equal(1, function.ExecuteStoredProcedureReturnValue("entry_temp_marks", subject()));
            Assert.Equal(1, function.Execute_Scalarer("select count(*) from temp_marks where sub_name='Drawing'", 0));
            function.Execute_Scalarer("truncate table temp_marks", 0);
        }

        [Fact]
        public void Is_database_exists_throws_for_a_missing_database()
        {
            FunctionClass function = new FunctionClass();
            function.Is_database_exists();
            function.con = new SqlConnection(new SqlConnectionStringBuilder(FunctionClass.connection_string) { InitialCatalog = "missing_" + Guid.NewGuid().ToString("N") }.ConnectionString);
            Assert.ThrowsAny<SqlException>(() => function.Is_database_exists());
        }
    }
}
