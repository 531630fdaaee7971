// Stand-in for the controls of the DotNetBar UI library (which this project cannot have).
// Each control is the Windows Forms control it extends, plus the members the program calls:
// OfficeForm is a Form, TextBoxX a TextBox, ComboBoxEx a ComboBox, LabelX and ReflectionLabel
// labels, ButtonX a Button, PanelEx and GroupPanel panels (GroupPanel shows its Text as a caption
// and Style.BackColor colours it), DataGridViewX a DataGridView, CheckBoxX a CheckBox that holds
// its check images, SwitchButton a toggle captioned ON/OFF whose Value flips on each click and
// raises ValueChanged.
// Written from the program's call sites only.

using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class OfficeForm : Form
    {
    }

    /// <summary>The look of a panel; setting BackColor colours the panel that owns it.</summary>
    public class ElementStyle
    {
        private readonly Control owner;
        private Color backColor = Color.Empty;

        internal ElementStyle(Control owner)
        {
            this.owner = owner;
        }

        public Color BackColor
        {
            get { return backColor; }
            set
            {
                backColor = value;
                owner.BackColor = value;
            }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum eDesktopAlertColor
    {
        Default = 0,
        Red = 1,
        Green = 2,
        Blue = 3,
        Orange = 4
    }

    public enum eAlertPosition
    {
        TopLeft = 0,
        TopRight = 1,
        BottomLeft = 2,
        BottomRight = 3
    }

    public class TextBoxX : TextBox
    {
    }

    public class ComboBoxEx : ComboBox
    {
    }

    public class LabelX : Label
    {
    }

    public class ReflectionLabel : Label
    {
    }

    public class ButtonX : Button
    {
    }

    public class PanelEx : Panel
    {
    }

    /// <summary>
    /// A panel with its Text as a caption across the top; the controls inside sit below it.
    /// </summary>
    public class GroupPanel : Panel
    {
        public GroupPanel()
        {
            // The program sets Style.BackColor to Color.Transparent.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            Style = new ElementStyle(this);
        }

        public ElementStyle Style { get; }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle area = base.DisplayRectangle;
                int caption = CaptionHeight;
                return new Rectangle(area.X, area.Y + caption, area.Width, Math.Max(0, area.Height - caption));
            }
        }

        private int CaptionHeight
        {
            get { return string.IsNullOrEmpty(Text) ? 0 : Font.Height + 6; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            PerformLayout();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int caption = CaptionHeight;
            if (caption == 0)
            {
                return;
            }
            Rectangle band = new Rectangle(0, 0, ClientSize.Width, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, band, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, caption - 1, ClientSize.Width, caption - 1);
        }
    }

    public class DataGridViewX : DataGridView
    {
    }

    public class DataGridViewCheckBoxXColumn : DataGridViewCheckBoxColumn
    {
    }

    /// <summary>
    /// A check box that holds the images meant for its checked, unchecked and indeterminate
    /// states; the standard check mark is still what is drawn.
    /// </summary>
    public class CheckBoxX : CheckBox
    {
        public Image CheckBoxImageChecked { get; set; }

        public Image CheckBoxImageUnChecked { get; set; }

        public Image CheckBoxImageIndeterminate { get; set; }
    }

    /// <summary>
    /// An on/off switch shown as a toggle button captioned ON or OFF: each click flips Value and
    /// raises ValueChanged.
    /// </summary>
    public class SwitchButton : CheckBox
    {
        public SwitchButton()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            Text = "OFF";
        }

        public event EventHandler ValueChanged;

        public bool Value
        {
            get { return Checked; }
            set { Checked = value; }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            Text = Checked ? "ON" : "OFF";
            ValueChanged?.Invoke(this, e);
        }
    }
}
