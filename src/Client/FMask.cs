using System.Windows.Forms;

namespace TelvoLio.Client
{
    /// <summary>
    /// Covers the form's client area while a wizard page changes, so the half-changed page isn't
    /// seen. Load lays it over the form; Dispose takes it away again.
    /// </summary>
    public class FMask : Control
    {
        public FMask(Form form)
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            BackColor = form.BackColor;
        }

        public void Load(Form form)
        {
            Bounds = form.ClientRectangle;
            form.Controls.Add(this);
            BringToFront();
            Update();
        }
    }
}
