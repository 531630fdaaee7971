/*
 * Holds two key-handling helpers for the wizard form. One reports the name of the control with
 * keyboard focus, and the other asks for confirmation before a space-bar press goes through. They
 * share no state.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;



namespace TelvoLio.Client
{
    public partial class Form4473Wizard : DevComponents.DotNetBar.OfficeForm
    {

        /// <summary>
        /// Turns the focused window handle into a managed control. If nothing has focus, or the
        /// handle has no managed control, the result is "none".
        /// </summary>
        private string GetFocusedControlName()
        {
            try
            {
                Control focusedControl = null;
                IntPtr focusedHandle = GetFocus();
                if (focusedHandle != IntPtr.Zero)
                {
                    focusedControl = Control.FromHandle(focusedHandle);
                }
                if (focusedControl == null)
                {
                    return "none";
                }

                // An unnamed control reports its grandparent's name. If either parent is null, the
                // exception is caught and "none" is returned.
                if (((string)focusedControl.Name).Length == 0)
                {
                    return (string)focusedControl.Parent.Parent.Name;

                }
                else
                {
                    return(string)focusedControl.Name;
                }
            }
            catch
            {
                return "none";
            }
        }

        private void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters, digits, backspace and tab pass through untouched. Other symbols reach the
            // space check but are never handled.
            if (!char.IsLetterOrDigit(e.KeyChar))
            {
                if (e.KeyChar != (char)Keys.Back)
                {
                    if (e.KeyChar != (char)Keys.Tab)
                    {
                        if (e.KeyChar == (char)Keys.Space)
                        {
                            // Only the space bar reaches here. Cancel is the default button, so
                            // pressing Enter on the prompt discards the key.
                            if (MessageBox.Show("You have selected a button as well as enabled space bar. Pressing space bar will have the same result as clicking the button. Are you sure you want to enable space bar?", "ATTENTION BUTTON OVERLOAD", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                            {
                                // Marking the event handled keeps the space from reaching the
                                // focused control.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
    }
}
