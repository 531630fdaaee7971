using System;
using System.Linq;

namespace TelvoLio.Controls
{
    /// <summary>
    /// The program's combo box, as CheckBoxBase is its check box.
    /// </summary>
    public class ComboBoxBase : DevComponents.DotNetBar.Controls.ComboBoxEx
    {
        private object[] allItems;

        public ComboBoxBase()
        {
        }

        /// <summary>
        /// Refills the list with the entries of its full list whose text contains the given text
        /// (any case); an empty text brings back the full list.
        /// </summary>
        public void Filter(string text)
        {
            if (allItems == null)
            {
                allItems = Items.Cast<object>().ToArray();
            }
            Items.Clear();
            Items.AddRange(allItems.Where(item => GetItemText(item).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToArray());
        }
    }
}
