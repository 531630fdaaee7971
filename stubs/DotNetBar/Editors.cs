// Stand-in for the editors of the DotNetBar UI library (which this project cannot have):
// ComboItem, an item for a ComboBoxEx's Items that shows its Text, and DateTimeInput, a date
// entry built on DateTimePicker.
// Written from the program's call sites only.

using System.Windows.Forms;

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; } = string.Empty;

        public override string ToString()
        {
            return Text;
        }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class DateTimeInput : DateTimePicker
    {
    }
}
