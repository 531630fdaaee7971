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

        public static void Call(Form4473Wizard form, string method)
        {
            typeof(Form4473Wizard).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(form, null);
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
