using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace AssemblyLoading
{
    /// <summary>
    /// Reads the numbers this part needs from the number table shipped inside the program
    /// (Numbers.txt, one "offset value" a line). An offset that is not listed reads 0.
    /// </summary>
    internal static class EmbeddedDataReader
    {
        private static readonly Dictionary<int, string> values = Load("AssemblyLoading.Numbers.txt");

        public static int ReadInt32(int offset)
        {
            return values.TryGetValue(offset, out string value) ? int.Parse(value, CultureInfo.InvariantCulture) : 0;
        }

        /// <summary>
        /// Loads one embedded number table into a map from offset to the value's text.
        /// </summary>
        internal static Dictionary<int, string> Load(string resourceName)
        {
            var table = new Dictionary<int, string>();
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName))
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] parts = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                    if (parts.Length == 2)
                    {
                        table[int.Parse(parts[0], CultureInfo.InvariantCulture)] = parts[1];
                    }
                }
            }
            return table;
        }
    }

    /// <summary>
    /// Would read the strings hidden in a resource that this project does not carry. It decodes
    /// nothing and returns an empty string for every index.
    /// </summary>
    internal static class EmbeddedStringReader
    {
        public static string ReadString(int index)
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Would decode the hidden resource assembly that AssemblyResolver loads. This project does not
    /// carry that resource and decodes nothing.
    /// </summary>
    internal static class StreamDecoder
    {
        public static byte[] Decode(long key, Stream stream)
        {
            throw new NotSupportedException();
        }
    }
}
