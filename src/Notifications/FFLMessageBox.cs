using DevComponents.DotNetBar.Controls;
using TelvoLio.Client;

namespace TelvoLio.Notifications
{
    public static class FFLMessageBox
    {
        /// <summary>
        /// Makes the desktop alert, shows it and hands it back.
        /// </summary>
        public static AlertBox DesktopAlert(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position)
        {
            AlertBox alert = new AlertBox(text, counter, displayTime, fadeTime, color, position);
            alert.Show();
            return alert;
        }
    }
}
