// Stand-in for the signature-pad library (class Topaz.SigPlusNET). A signature pad is a device and
// none is attached here: the control is an empty signature area, TabletConnectQuery answers that
// no tablet is connected, SetTabletState has no tablet to open or close and ClearTablet clears the
// (empty) area.
// Written from the program's call sites only.

using System.Windows.Forms;

namespace Topaz
{
    public class SigPlusNET : Control
    {
        /// <summary>Whether a signature tablet is connected: never, as none is attached.</summary>
        public bool TabletConnectQuery()
        {
            return false;
        }

        /// <summary>1 opens the tablet for capture, 0 closes it; with no tablet nothing happens.</summary>
        public void SetTabletState(int state)
        {
        }

        /// <summary>Clears the signature shown; with no tablet there is none, so only repaints.</summary>
        public void ClearTablet()
        {
            Invalidate();
        }
    }
}
