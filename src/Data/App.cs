namespace TelvoLio
{
    internal static class App
    {
        /// <summary>
        /// Opens a connection to the program's database. The caller disposes it.
        /// </summary>
        public static DataAccess DataAccessOpen()
        {
            return new DataAccess();
        }
    }
}
