namespace TelvoLio.Classes
{
    public static class StringExtensions
    {
        /// <summary>
        /// True when the string is null or has no characters.
        /// </summary>
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
