using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Dapper;
using TelvoLio.Client;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelvoLio.Tests
{
    /// <summary>
    /// Opens the wizard as the program does and reaches its parts by the names the form gives
    /// them. The tests need the database of db/setup.sh.
    /// </summary>
    internal static class Wizard
    {
        static Wizard()
        {
            // Under Mono the settings are read from the test runner's configuration, so the
            // connection string of this assembly's App.config is handed to them here.
            Properties.Settings.Default["telvolioConnectionString"] =
                ConfigurationManager.ConnectionStrings["TelvoLio.Properties.Settings.telvolioConnectionString"].ConnectionString;
        }

        public static Form4473Wizard Open()
        {
            var form = new Form4473Wizard();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Get<T>(Form4473Wizard form, string field)
        {
            return (T)typeof(Form4473Wizard).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Set(Form4473Wizard form, string field, object value)
        {
            typeof(Form4473Wizard).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, value);
        }

        public static object Call(Form4473Wizard form, string method, params object[] arguments)
        {
            return typeof(Form4473Wizard).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, arguments);
        }

        /// <summary>The wizard's button with this text (Back, Next, Finish, Cancel or Help).</summary>
        public static Button Button(Form4473Wizard form, string text)
        {
            return Get<DevComponents.DotNetBar.Wizard>(form, "wizard").Controls.OfType<FlowLayoutPanel>().Single()
                .Controls.OfType<Button>().Single(b => b.Text == text);
        }

        /// <summary>Stores a transfer record and returns its Id.</summary>
        public static int NewRecord()
        {
            using (var data = new DataAccess())
            {
                return data.SaveRecord(new Models.Form4473Record { Name = "Doe" });
            }
        }

        /// <summary>
        /// Runs the action and answers the first message box it opens with the given button.
        /// </summary>
        public static string Answer(DialogResult answer, Action action)
        {
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    timer.Stop();
                    text = box.Text;
                    box.DialogResult = answer;
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        public static void Sql(string sql, object values = null)
        {
            using (var data = new DataAccess())
            {
                data.Conn.Execute(sql, values);
            }
        }
    }
}
