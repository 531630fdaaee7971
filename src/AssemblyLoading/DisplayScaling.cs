namespace AssemblyLoading
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;

    internal static class DisplayScaling
    {
        [DllImport("gdi32.dll", EntryPoint = "GetDeviceCaps")]
        private static extern int GetDeviceCaps(IntPtr hdc, int index);

        public static string StartupFolder
        {
            get
            {
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                // CodeBase is a URI, so its path keeps escapes such as %20 for a space and must be
                // unescaped before use as a file path.
                string path = Uri.UnescapeDataString(uri.Path);
                return Path.GetDirectoryName(path);
            }
        }

        private static float GetScalingFactor()
        {
            using (Graphics graphics = Graphics.FromHwnd(IntPtr.Zero))
            {
                IntPtr desktop = graphics.GetHdc();
                try
                {
                    int logicalHeight = GetDeviceCaps(desktop, EmbeddedDataReader.ReadInt32(0));
                    // The result is the second device value divided by the first, so 1440 over 1080
                    // gives about 1.33.
                    return (float)GetDeviceCaps(desktop, EmbeddedDataReader.ReadInt32(4)) / (float)logicalHeight;
                }
                finally
                {
                    graphics.ReleaseHdc(desktop);
                }
            }
        }

        public static void ReplaceFile(FileInfo sourceFile, FileInfo targetFile, FileInfo backupFile)
        {
            // File.Replace needs an existing target, so a missing one is copied in directly.
            if (targetFile.Exists)
            {
                try
                {
                    File.Replace(sourceFile.FullName, targetFile.FullName, backupFile.FullName, EmbeddedDataReader.ReadInt32(92) != 0);
                }
                catch (PlatformNotSupportedException)
                {
                    // Where File.Replace is unsupported, the target is overwritten by copy and no
                    // backup is written.
                    if (targetFile.Exists)
                    {
                        targetFile.Delete();
                    }
                    File.Copy(sourceFile.FullName, targetFile.FullName);
                }
            }
            else
            {
                File.Copy(sourceFile.FullName, targetFile.FullName);
            }
        }

        public enum ResultKind
        {
            Ready = 10,
            Blocked = 117,
        };
    }
}
