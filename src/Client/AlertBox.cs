using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace TelvoLio.Client
{
    /// <summary>
    /// The desktop alert: a small topmost window without a border in a corner of the screen,
    /// coloured by its alert colour, showing the text and the alert's number. It stays for the
    /// display time, then fades out over the fade time and closes itself (both in milliseconds).
    /// NotifyAlerts.NotifyAlert and FFLMessageBox.DesktopAlert hand back one of these.
    /// </summary>
    public class AlertBox : Form
    {
        /// <summary>
        /// Gap in pixels between the alert and the edge of the working area.
        /// </summary>
        private const int ScreenMargin = 10;

        private readonly System.ComponentModel.IContainer components;
        private readonly Timer closeTimer;
        private readonly int displayTime;
        private readonly int fadeTime;
        private DateTime shownAt;

        /// <summary>
        /// Colours not listed use the system tooltip colours. Any position other than TopLeft or
        /// BottomLeft goes to the right edge, and any other than TopLeft or TopRight goes to the
        /// bottom.
        /// </summary>
        public AlertBox(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position)
        {
            this.displayTime = displayTime;
            this.fadeTime = fadeTime;

            components = new System.ComponentModel.Container();
            closeTimer = new Timer(components);
            // Ticks every 50 ms, so the fade moves in steps. A 1000 ms fade takes about 20 steps.
            closeTimer.Interval = 50;
            closeTimer.Tick += OnCloseTimerTick;

            Color back;
            Color fore = Color.White;
            switch (color)
            {
                case eDesktopAlertColor.Red:
                    back = Color.FromArgb(192, 0, 0);
                    break;
                case eDesktopAlertColor.Green:
                    back = Color.FromArgb(0, 128, 0);
                    break;
                case eDesktopAlertColor.Blue:
                    back = Color.FromArgb(0, 84, 166);
                    break;
                case eDesktopAlertColor.Orange:
                    back = Color.FromArgb(230, 120, 0);
                    break;
                default:
                    back = SystemColors.Info;
                    fore = SystemColors.InfoText;
                    break;
            }

            Label textLabel = new Label();
            textLabel.Dock = DockStyle.Fill;
            textLabel.Padding = new Padding(8, 0, 8, 8);
            textLabel.TextAlign = ContentAlignment.MiddleLeft;
            textLabel.ForeColor = fore;
            textLabel.Text = text;

            Label counterLabel = new Label();
            counterLabel.Dock = DockStyle.Top;
            counterLabel.Height = 20;
            counterLabel.Padding = new Padding(8, 4, 8, 0);
            counterLabel.ForeColor = fore;
            counterLabel.Font = new Font(Font, FontStyle.Bold);
            counterLabel.Text = "#" + counter;

            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            BackColor = back;
            Size = new Size(320, 90);
            Controls.Add(textLabel);
            // Added after the Fill label so it docks to the top strip first and the text fills the
            // rest. Swapping the two Add calls changes the layout.
            Controls.Add(counterLabel);

            // Always the primary screen's working area, which leaves out the taskbar. On a
            // 1920×1040 area, BottomRight gives left 1920-320-10 = 1590 and top 1040-90-10 = 940.
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int left = position == eAlertPosition.TopLeft || position == eAlertPosition.BottomLeft
                ? area.Left + ScreenMargin
                : area.Right - Width - ScreenMargin;
            int top = position == eAlertPosition.TopLeft || position == eAlertPosition.TopRight
                ? area.Top + ScreenMargin
                : area.Bottom - Height - ScreenMargin;
            Location = new Point(left, top);
        }

        /// <summary>
        /// The alert doesn't take the focus from the form that raised it.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Timing starts when the form is first shown, so time spent before Show doesn't
            // shorten the display.
            shownAt = DateTime.Now;
            closeTimer.Start();
        }

        private void OnCloseTimerTick(object sender, EventArgs e)
        {
            double elapsed = (DateTime.Now - shownAt).TotalMilliseconds;
            // Closing is checked before fading. With fadeTime 0 the fade branch can never run, so
            // it never divides by zero.
            if (elapsed >= displayTime + fadeTime)
            {
                closeTimer.Stop();
                Close();
            }
            else if (elapsed > displayTime)
            {
                // With displayTime 3000, fadeTime 1000 and 3250 ms elapsed, the opacity is 1 -
                // 250/1000 = 0.75.
                Opacity = 1 - (elapsed - displayTime) / fadeTime;
            }
        }

        /// <summary>
        /// closeTimer belongs to components, so disposing components also disposes the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
