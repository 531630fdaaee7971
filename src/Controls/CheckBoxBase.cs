/*
 * A checkbox that takes over the Return key: when its parent has one of three names, it asks
 * FlexibleFocusManager to move focus from this control within its tab page, passing the Shift, Alt
 * and Control state, and other keys go to the base handler.
 */
using System.Windows.Forms;
using TelvoLio.Services;

namespace TelvoLio.Controls
{
    public class CheckBoxBase : DevComponents.DotNetBar.Controls.CheckBoxX
    {
        private System.ComponentModel.IContainer components;

        public CheckBoxBase()
        {
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string parentName = Parent.Name;
                // All three branches make the same call and differ only in the parent name they
                // match.
                if (parentName == "tabFinalExaminationRecord")
                {
                    FlexibleFocusManager.Focus(FlexibleFocusManager.GetTabPage(this), this, e.Shift, e.Alt, e.Control, e.KeyData == Keys.ShiftKey);
                }
                else if (parentName == "tabCaseExaminationForm")
                {
                    FlexibleFocusManager.Focus(FlexibleFocusManager.GetTabPage(this), this, e.Shift, e.Alt, e.Control, e.KeyData == Keys.ShiftKey);
                }
                else if (parentName == "HUDUO")
                {
                    FlexibleFocusManager.Focus(FlexibleFocusManager.GetTabPage(this), this, e.Shift, e.Alt, e.Control, e.KeyData == Keys.ShiftKey);
                }
                // Return stops here for any parent, so the base checkbox never receives it, even
                // when no branch moved focus.
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is set only in InitializeComponent, so it is disposed only when
                // present.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
