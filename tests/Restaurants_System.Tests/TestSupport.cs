using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Restaurants_System.Tests
{
    /// <summary>
    /// Points the program's settings at the test database (a fresh copy that ./run.sh test loads,
    /// reached through the SQL Server stand-in), logs in as the seeded admin, and reads the
    /// database directly for the checks.
    /// </summary>
    public abstract class DbTest
    {
        public static readonly string Database = Environment.GetEnvironmentVariable("RS_TEST_DB") ?? "Restaurants_System_Test";

        protected DbTest()
        {
            Properties.Settings settings = Properties.Settings.Default;
            settings.server = Environment.GetEnvironmentVariable("RS_SERVER") ?? "127.0.0.1";
            settings.Database = Database;
            settings.Mode = "SQL";
            settings.ID = "pos";
            settings.password = "pos";
            Program.admin_id = 1;
            Program.Check_Discount = true;
        }

        public static DataTable Query(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection("Server=127.0.0.1;User ID=pos;Password=pos;Database=" + Database))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                DataTable table = new DataTable();
                table.Load(command.ExecuteReader());
                return table;
            }
        }

        public static object Scalar(string sql, params object[] values)
        {
            DataTable table = Query(sql, values);
            return table.Rows.Count == 0 ? null : table.Rows[0][0];
        }

        /// <summary>A name no earlier test has used.</summary>
        public static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }
    }

    /// <summary>
    /// Drives screens as a user does: clicks a handler, reads a control, and answers the
    /// message boxes that come up, collecting their texts.
    /// </summary>
    public static class Ui
    {
        /// <summary>
        /// Runs the action; each message box it shows is answered with the given result.
        /// Returns the texts of the message boxes in the order shown.
        /// </summary>
        public static List<string> Messages(Action action, DialogResult answer = DialogResult.OK)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in new List<Form>(FormsOpen()))
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text == null) continue;
                    texts.Add((string)text.GetValue(form));
                    form.DialogResult = answer;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        private static IEnumerable<Form> FormsOpen()
        {
            foreach (Form form in Application.OpenForms)
                yield return form;
        }

        /// <summary>Calls the screen's event handler by name, as the control's click would.</summary>
        public static void Click(object screen, string handler, EventArgs args = null)
        {
            MethodInfo method = screen.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            try { method.Invoke(screen, new object[] { screen, args ?? EventArgs.Empty }); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        /// <summary>A control or field of the screen by its name.</summary>
        public static T Get<T>(object screen, string field)
        {
            FieldInfo info = screen.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            return (T)info.GetValue(screen);
        }
    }
}
