using System;
using System.Windows.Forms;
using TelvoLio.Client;

namespace TelvoLio
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point: runs the Form 4473 wizard.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form4473Wizard());
        }
    }
}
