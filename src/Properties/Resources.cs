using System.Drawing;

namespace TelvoLio.Client.Properties
{
    /// <summary>
    /// The images the wizard sets on its check boxes and signature button. Each is a blank
    /// placeholder of the image's size.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The large and alternative large images are 24 pixels, the small ones 16, and both icons
        /// 32.
        /// </summary>
        private const int LargeCheckSize = 24;
        private const int SmallCheckSize = 16;
        private const int IconSize = 32;

        /// <summary>
        /// Each getter builds a new Bitmap on every read. The caller owns it and disposes it, and
        /// two reads never return the same object.
        /// </summary>
        internal static Bitmap CheckedLarge
        {
            get { return new Bitmap(LargeCheckSize, LargeCheckSize); }
        }

        internal static Bitmap UncheckedLarge
        {
            get { return new Bitmap(LargeCheckSize, LargeCheckSize); }
        }

        internal static Bitmap CheckedSmall
        {
            get { return new Bitmap(SmallCheckSize, SmallCheckSize); }
        }

        internal static Bitmap UncheckedSmall
        {
            get { return new Bitmap(SmallCheckSize, SmallCheckSize); }
        }

        internal static Bitmap CheckedAltLarge
        {
            get { return new Bitmap(LargeCheckSize, LargeCheckSize); }
        }

        internal static Bitmap UncheckedAltLarge
        {
            get { return new Bitmap(LargeCheckSize, LargeCheckSize); }
        }

        internal static Bitmap CheckedAltSmall
        {
            get { return new Bitmap(SmallCheckSize, SmallCheckSize); }
        }

        internal static Bitmap UncheckedAltSmall
        {
            get { return new Bitmap(SmallCheckSize, SmallCheckSize); }
        }

        internal static Bitmap UnlockedIcon
        {
            get { return new Bitmap(IconSize, IconSize); }
        }

        internal static Bitmap LockedIcon
        {
            get { return new Bitmap(IconSize, IconSize); }
        }
    }
}
