namespace TelvoLio.Classes
{
    public static class Enum_Static_Messages
    {
        /// <summary>
        /// Shown with the exception text appended.
        /// </summary>
        public const string Procedure_Failed_Message = "The database procedure failed:\r\n\r\n";

        /// <summary>
        /// Asked with Yes and No: Yes tries again, No closes the form.
        /// </summary>
        public const string Connection_Lost_String = "The connection to the database was lost.\r\n\r\nTry again?\r\n(Yes: try again, No: close this form)";

        public const string Connection_Lost_Title = "Connection Lost";
    }
}
