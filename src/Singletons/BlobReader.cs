using System.Collections.Generic;
using System.Globalization;

namespace Singletons
{
    /// <summary>
    /// Reads the numbers the program needs from the number table shipped inside it (Numbers.txt,
    /// one "offset value" a line). An offset that is not listed reads 0.
    /// </summary>
    internal static class BlobReader
    {
        private static readonly Dictionary<int, string> values = AssemblyLoading.EmbeddedDataReader.Load("Singletons.Numbers.txt");

        public static int ReadInt32(int offset)
        {
            return values.TryGetValue(offset, out string value) ? int.Parse(value, CultureInfo.InvariantCulture) : 0;
        }

        public static float ReadSingle(int offset)
        {
            return values.TryGetValue(offset, out string value) ? float.Parse(value, CultureInfo.InvariantCulture) : 0f;
        }
    }

    /// <summary>
    /// Would read the strings hidden in a resource that this project does not carry. It decodes
    /// nothing and returns an empty string for every index.
    /// </summary>
    internal static class StringBlobReader
    {
        public static string ReadString(int index)
        {
            return string.Empty;
        }
    }
}
