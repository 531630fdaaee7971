namespace TelvoLio.Notifications
{
    public static class StringResources
    {
        /// <summary>
        /// Shown when both answers of the pair F17H1 and F17H2 are given.
        /// </summary>
        public const string Z154 = "Only one answer of this pair may be given. Both answers were cleared; please answer again.";
    }
}
