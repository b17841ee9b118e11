using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Backupfunctions;
using DatabaseClass;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Evvaria.Tests
{
    /// <summary>
    /// Points the program at a fresh database built by its own script, one for each test file, and
    /// reaches the forms' private controls and handlers.
    /// </summary>
    public static class TestDatabase
    {
        static string owner = "";

        public static void Use([CallerFilePath] string file = "")
        {
            if (file == owner)
                return;
            owner = file;
            string name = "SWT_DrareTix_test_" + DateTime.Now.Ticks;
            BackupRestoreFunctions backup = new BackupRestoreFunctions();
            backup.initalize_connection();
            backup.create_database("create database " + name);
            FunctionClass.connection_string = new SqlConnectionStringBuilder(FunctionClass.connection_string) { InitialCatalog = name }.ConnectionString;
            backup.script_database();
        }

        public static T Scalar<T>(string sql, T value)
        {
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

        /// <summary>
        /// Opens a form through Form1's menu handler with the home child open, as the program does;
        /// Form1's load (backup, fee dues), licence check and backup at close are left out.
        /// </summary>
        public static T FromMenu<T>(string menu_handler) where T : Form
        {
            Form1 main = new Form1();
            main.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), main, "Form1_Load");
            main.Shown -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), main, "Form1_Shown");
            main.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), main, "Form1_FormClosing");
            main.Show();
            new School { MdiParent = main }.Show();
            Call(main, menu_handler, main, EventArgs.Empty);
            return Application.OpenForms.OfType<T>().Last();
        }

        public static string Text(Form form, string name)
        {
            return Field<Control>(form, name).Text;
        }

        public static void Type(Form form, string name, string text)
        {
            Field<Control>(form, name).Text = text;
        }

        /// <summary>
        /// Runs a form's handler as a click would, returning the texts of the message boxes it shows.
        /// </summary>
        public static string Click(Form form, string handler)
        {
            return string.Join("|", Dialogs(() => Call(form, handler, form, EventArgs.Empty)));
        }

        public static object Call(object form, string method, params object[] arguments)
        {
            return form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, arguments);
        }
    }
}
