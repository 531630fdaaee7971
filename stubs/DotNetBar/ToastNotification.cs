// Stand-in for the toast notification of the DotNetBar UI library (which this project cannot
// have). Show puts a small borderless window with the message over the given control's form, at
// the given position, and a timer closes it after the given number of milliseconds. The colours
// and font set on the type apply to every toast shown afterwards.
// Written from the program's call sites only.

using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eToastPosition
    {
        TopLeft = 0,
        TopCenter = 1,
        TopRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        BottomLeft = 6,
        BottomCenter = 7,
        BottomRight = 8
    }

    public static class ToastNotification
    {
        private const int Margin = 12;

        public static Color ToastBackColor { get; set; } = SystemColors.Info;

        public static Color ToastForeColor { get; set; } = SystemColors.InfoText;

        /// <summary>The colour of the toast's border; Color.Empty draws none.</summary>
        public static Color CustomGlowColor { get; set; } = Color.Empty;

        /// <summary>The toast's font; null uses the parent control's font.</summary>
        public static Font ToastFont { get; set; }

        public static void Show(Control parent, string message, int timeoutInterval, eToastPosition toastPosition)
        {
            Label label = new Label
            {
                AutoSize = true,
                Text = message,
                Font = ToastFont ?? parent.Font,
                ForeColor = ToastForeColor,
                Padding = new Padding(10, 8, 10, 8)
            };
            Form toast = new Form
            {
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.Manual,
                BackColor = ToastBackColor,
                ClientSize = label.PreferredSize
            };
            toast.Controls.Add(label);
            Color glowColor = CustomGlowColor;
            if (!glowColor.IsEmpty)
            {
                toast.Paint += (sender, e) =>
                {
                    using (Pen pen = new Pen(glowColor, 2))
                    {
                        e.Graphics.DrawRectangle(pen, 1, 1, toast.ClientSize.Width - 2, toast.ClientSize.Height - 2);
                    }
                };
            }

            Rectangle area = parent.RectangleToScreen(parent.ClientRectangle);
            int column = (int)toastPosition % 3;
            int row = (int)toastPosition / 3;
            int x = column == 0 ? area.Left + Margin
                : column == 1 ? area.Left + (area.Width - toast.Width) / 2
                : area.Right - toast.Width - Margin;
            int y = row == 0 ? area.Top + Margin
                : row == 1 ? area.Top + (area.Height - toast.Height) / 2
                : area.Bottom - toast.Height - Margin;
            toast.Location = new Point(x, y);

            Timer timer = new Timer { Interval = Math.Max(1, timeoutInterval) };
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                toast.Close();
            };
            toast.Show(parent.FindForm());
            timer.Start();
        }
    }
}
