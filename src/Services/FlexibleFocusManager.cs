using System.Windows.Forms;

namespace TelvoLio.Services
{
    public static class FlexibleFocusManager
    {
        /// <summary>
        /// Moves the focus from the given control to the next control in the container that takes
        /// Tab, as Enter does on a form; with shift it goes to the previous one. Wraps at the end.
        /// </summary>
        public static void Focus(Control container, Control current, bool shift, bool alt, bool control, bool shiftKey)
        {
            container.SelectNextControl(current, !shift, true, true, true);
        }

        /// <summary>
        /// Returns the nearest parent TabPage of the control, or its top container when it has none.
        /// </summary>
        public static Control GetTabPage(Control c)
        {
            Control current = c;
            while (current.Parent != null)
            {
                current = current.Parent;
                if (current is TabPage)
                {
                    return current;
                }
            }
            return current;
        }
    }
}
