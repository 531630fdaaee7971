using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace TelvoLio.Controls
{
    public static class Conversion
    {
        /// <summary>
        /// Names the kind of input control, as ClearControl matches it. "comboBoxEx" is given only
        /// for a ComboBoxBase, which the caller casts to. Any other control gets its type's name.
        /// </summary>
        public static string ControlTypeName(Control c)
        {
            if (c is ComboBoxBase)
            {
                return "comboBoxEx";
            }
            if (c is CheckBoxX)
            {
                return "checkBoxX";
            }
            if (c is DateTimeInput)
            {
                return "dateInput";
            }
            if (c is RichTextBox)
            {
                return "richTextBox";
            }
            if (c is TextBox)
            {
                return "textbox";
            }
            return c.GetType().Name;
        }
    }
}
