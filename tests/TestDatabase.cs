using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Backupfunctions;
using DatabaseClass;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Evvaria.Tests
{
    /// <summary>
    /// Points the program at a fresh database built by its own script, once per run, and reaches
    /// the forms' private controls and handlers.
    /// </summary>
    public static class TestDatabase
    {
        static readonly string name = "SWT_DrareTix_test_" + DateTime.Now.Ticks;

        static TestDatabase()
        {
            BackupRestoreFunctions backup = new BackupRestoreFunctions();
            backup.initalize_connection();
            backup.create_database("create database " + name);
            FunctionClass.connection_string = new SqlConnectionStringBuilder(FunctionClass.connection_string) { InitialCatalog = name }.ConnectionString;
            backup.script_database();
        }

        public static void Use() { }

        public static T Scalar<T>(string sql, T value)
        {
            Use();
            return new FunctionClass().Execute_Scalarer(sql, value);
        }

        public static T Field<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Runs action and closes each modal window it opens (message boxes), returning their texts.
        /// </summary>
        public static List<string> Dialogs(Action action)
        {
            List<string> seen = new List<string>();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    seen.Add(text != null ? (string)text.GetValue(form) : form.Text);
                    form.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return seen;
        }

        public static object Call(object form, string method, params object[] arguments)
        {
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, arguments);
        }
    }
}
