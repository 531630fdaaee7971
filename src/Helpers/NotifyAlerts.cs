using DevComponents.DotNetBar.Controls;
using TelvoLio.Client;

namespace TelvoLio.Helpers
{
    public static class NotifyAlerts
    {
        /// <summary>
        /// Makes the desktop alert; the caller shows it.
        /// </summary>
        public static AlertBox NotifyAlert(string text, long counter, int displayTime, int fadeTime, eDesktopAlertColor color, eAlertPosition position)
        {
            return new AlertBox(text, counter, displayTime, fadeTime, color, position);
        }
    }
}
