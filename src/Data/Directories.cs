using System.IO;
using System.Windows.Forms;

namespace TelvoLio
{
    internal static class Directories
    {
        /// <summary>
        /// The folder the Form 4473 print setting is stored for, beside the program.
        /// </summary>
        public static string F4473 => Path.Combine(Application.StartupPath, "F4473");
    }
}
