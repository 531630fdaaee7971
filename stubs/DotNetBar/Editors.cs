// Stand-in for the editors of the DotNetBar UI library (which this project cannot have):
// ComboItem, an item for a ComboBoxEx's Items that shows its Text, and DateTimeInput, a date
// entry built on DateTimePicker that can also hold no date.
// Written from the program's call sites only.

using System;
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
        // An input starts empty, until a date is set or picked.
        private bool isEmpty = true;

        /// <summary>Empty or null empties the input; while it is empty, Text reads empty.</summary>
        public override string Text
        {
            // Until its handle is made, the picker's own Text is empty, so a filled input then
            // gives its date in the picker's default long format.
            get { return isEmpty ? string.Empty : IsHandleCreated ? base.Text : base.Value.ToLongDateString(); }
            set
            {
                isEmpty = string.IsNullOrEmpty(value);
                if (!isEmpty)
                {
                    base.Text = value;
                }
            }
        }

        /// <summary>DateTime.MinValue empties the input, and an empty input reads DateTime.MinValue.</summary>
        public new DateTime Value
        {
            get { return isEmpty ? DateTime.MinValue : base.Value; }
            set
            {
                isEmpty = value == DateTime.MinValue;
                if (!isEmpty)
                {
                    base.Value = value;
                }
            }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // A date picked by the user fills the input.
            isEmpty = false;
            base.OnValueChanged(eventargs);
        }
    }
}
