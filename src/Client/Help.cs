using System.Drawing;
using System.Windows.Forms;

namespace TelvoLio.Client
{
    /// <summary>
    /// The help window: a browser the wizard points at its help page.
    /// </summary>
    public class Help : Form
    {
        public WebBrowser webBrowser1;

        public Help()
        {
            webBrowser1 = new WebBrowser();
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Dock = DockStyle.Fill;

            Text = "Help";
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(800, 600);
            Controls.Add(webBrowser1);
        }
    }
}
