/*
 * Keeps process-wide settings in static properties and wraps a few database, event log and
 * signature tablet lookups. Most properties are plain get/set pairs over static fields, so every
 * caller shares one copy. The computed properties do fresh work on each read. Pages, CurrentUser,
 * HasAccess and LatestVersion each open a new TelvoLio.DataAccess, run one call and dispose it in
 * a finally block. SignatureRequired reads SettingsToken, which reads Pages, so checking that flag
 * queries the database. LatestVersion passes in the current PageSize, so that value should be
 * assigned before it is read.
 */
using TelvoLio;
using System;
using System.Data;
using System.Diagnostics;

namespace Singletons
{
    #region Support Functions

    /// <summary>
    /// Shared application state and data access helpers.
    /// </summary>
    internal sealed class AppState
    {
        // State management fields
        private static bool showPreview;
        private static bool allowSave;
        private static bool useSignature;
        private static string lastError;
        private static bool enableAudit;
        private static bool showLogo;
        private static bool isRegistered;
        private static bool autoSave;
        private static bool forceRefresh;
        private static bool closeOnExit;
        private static bool readOnlyMode;
        private static bool promptOnDelete;
        private static bool hasSignature;
        private static bool showCounters;

        /// <summary>
        /// Like the flags above, these start at their defaults (null, null and 0) until something
        /// assigns them, and the values are shared by every caller in the process.
        /// </summary>
        private static string userName;
        private static string connectionString;
        private static int pageSize;

        /// <summary>
        /// These tables are only stored and returned here: the Pages property below builds its own
        /// table on each read and neither reads nor fills pagesTable.
        /// </summary>
        private static DataTable pagesTable;
        private static DataTable countsTable;

        public static bool ShowPreview
        {
            get => showPreview;
            set => showPreview = value;
        }

        public static bool AllowSave
        {
            get => allowSave;
            set => allowSave = value;
        }

        public static bool UseSignature
        {
            get => useSignature;
            set => useSignature = value;
        }

        public static string LastError
        {
            get => lastError;
            set => lastError = value;
        }

        public static bool EnableAudit
        {
            get => enableAudit;
            set => enableAudit = value;
        }

        public static bool ShowLogo
        {
            get => showLogo;
            set => showLogo = value;
        }

        public static bool IsRegistered
        {
            get => isRegistered;
            set => isRegistered = value;
        }

        public static bool AutoSave
        {
            get => autoSave;
            set => autoSave = value;
        }

        public static bool ForceRefresh
        {
            get => forceRefresh;
            set => forceRefresh = value;
        }

        public static bool CloseOnExit
        {
            get => closeOnExit;
            set => closeOnExit = value;
        }

        public static bool ReadOnlyMode
        {
            get => readOnlyMode;
            set => readOnlyMode = value;
        }

        public static bool PromptOnDelete
        {
            get => promptOnDelete;
            set => promptOnDelete = value;
        }

        public static bool HasSignature
        {
            get => hasSignature;
            set => hasSignature = value;
        }

        public static bool ShowCounters
        {
            get => showCounters;
            set => showCounters = value;
        }

        /// <summary>
        /// Compares SettingsToken with a stored string to choose which stored integer to read, and
        /// turns that integer into true when it is nonzero. Because SettingsToken queries Pages,
        /// each read of this flag hits the database.
        /// </summary>
        public static bool SignatureRequired
        {
            get
            {
                if (!ValueProxy.Equal(SettingsToken, StringBlobReader.ReadString(1)))
                {
                    return BlobReader.ReadInt32(0) != 0;
                }

                return BlobReader.ReadInt32(4) != 0;
            }
        }

        public static string SettingsToken
        {
            get
            {
                // Reads Pages fresh, takes the row at a stored index, reads one named field from
                // it and converts that field to text.
                string value = ValueProxy.ToText(DataProxy.GetField(DataProxy.GetRow(DataProxy.GetRows(Pages), BlobReader.ReadInt32(8)), StringBlobReader.ReadString(6)));
                // The separator array has a stored length but only one slot is set below; any
                // other slot keeps the default '\0' and also acts as a separator.
                char[] separators = new char[BlobReader.ReadInt32(12)];
                separators[BlobReader.ReadInt32(16)] = (char)BlobReader.ReadInt32(20);
                // Returns the piece at a stored index. For example, if the text were "x;y" split
                // on ';', index 1 would give "y". An index past the last piece fails on the array
                // lookup.
                return ValueProxy.Split(value, separators)[BlobReader.ReadInt32(24)];
            }
        }

        public static string UserName
        {
            get => userName;
            set => userName = value;
        }

        public static string ConnectionString
        {
            get => connectionString;
            set => connectionString = value;
        }

        public static int PageSize
        {
            get => pageSize;
            set => pageSize = value;
        }

        public static DataTable PagesTable
        {
            get => pagesTable;
            set => pagesTable = value;
        }

        public static DataTable CountsTable
        {
            get => countsTable;
            set => countsTable = value;
        }

        public static DataTable Pages
        {
            get
            {
                // A new data access object is made on every read. It is disposed in finally after
                // GetDataTable returns, so the returned DataTable is used after that object is
                // gone.
                TelvoLio.DataAccess dataAccess = DataProxy.NewDataAccess();
                try
                {
                    return DataProxy.GetDataTable(dataAccess, StringBlobReader.ReadString(27));
                }
                finally
                {
                    if (dataAccess != null)
                    {
                        SystemProxy.Dispose(dataAccess);
                    }
                }
            }
        }

        public static string CurrentUser
        {
            get
            {
                // Together with the check below, this makes the getter return the user name or
                // string.Empty, never null.
                TelvoLio.DataAccess dataAccess = DataProxy.NewDataAccess();
                try
                {
                    // When the ValueProxy.IsNullOrEmpty check holds, the caller gets string.Empty in place of the
                    // value read.
                    string user = ValueProxy.ConvertToString(DataProxy.GetCurrentUser(dataAccess));
                    if (ValueProxy.IsNullOrEmpty(user))
                    {
                        return string.Empty;
                    }

                    return user;
                }
                finally
                {
                    if (dataAccess != null)
                    {
                        SystemProxy.Dispose(dataAccess);
                    }
                }
            }
        }

        /// <summary>
        /// The source argument does not set the event log source; it only picks the entry type. The
        /// first stored match uses the type at offset 28, the second uses 32, the third uses 36,
        /// and any other value uses 40. The event id is passed through unchanged.
        /// </summary>
        public static void WriteEventLog(string message, string source, int eventId)
        {
            // The log is created and configured before the try block, so an exception from these
            // three calls reaches the caller, and CloseLog is not run for it.
            EventLog eventLog = SystemProxy.NewEventLog();
            SystemProxy.SetSource(eventLog, StringBlobReader.ReadString(74));
            SystemProxy.SetLog(eventLog, StringBlobReader.ReadString(125));
            try
            {
                if (!ValueProxy.Equal(source, StringBlobReader.ReadString(158)))
                {
                    if (ValueProxy.Equal(source, StringBlobReader.ReadString(167)))
                    {
                        SystemProxy.WriteEntry(eventLog, message, (EventLogEntryType)BlobReader.ReadInt32(32), eventId);
                    }
                    else if (ValueProxy.Equal(source, StringBlobReader.ReadString(176)))
                    {
                        SystemProxy.WriteEntry(eventLog, message, (EventLogEntryType)BlobReader.ReadInt32(36), eventId);
                    }
                    else
                    {
                        SystemProxy.WriteEntry(eventLog, message, (EventLogEntryType)BlobReader.ReadInt32(40), eventId);
                    }
                }
                else
                {
                    SystemProxy.WriteEntry(eventLog, message, (EventLogEntryType)BlobReader.ReadInt32(28), eventId);
                }
            }
            catch
            {
                // An exception from WriteEntry or from the comparisons is caught here, and the
                // method returns with nothing written and no error reported.
                return;
            }
            finally
            {
                // This runs whether the entry was written or the catch returned, so the log is
                // closed on both paths.
                SystemProxy.CloseLog(eventLog);
                eventLog = null;
            }
        }

        public static bool IsSignatureDeviceReady
        {
            get
            {
                // A new tablet object is created on each read, so the result shows whether the
                // tablet is connected right now rather than a cached value.
                Topaz.SigPlusNET sigPlus = SystemProxy.NewSigPlus();
                try
                {
                    try
                    {
                        return SystemProxy.TabletConnectQuery(sigPlus);
                    }
                    catch
                    {
                        // If the connection query throws, the result falls back to a stored
                        // integer being nonzero instead of passing the exception on.
                        return BlobReader.ReadInt32(44) != 0;
                    }
                    finally
                    {
                        // The tablet state is reset on both the success and the exception paths,
                        // and this runs before the outer finally disposes the object.
                        SystemProxy.ResetTabletState(sigPlus);
                    }
                }
                finally
                {
                    if (sigPlus != null)
                    {
                        SystemProxy.Dispose(sigPlus);
                    }
                }
            }
        }

        public static bool HasAccess
        {
            get
            {
                TelvoLio.DataAccess dataAccess = DataProxy.NewDataAccess();
                try
                {
                    // Checks access against a stored key; if the check throws, the catch below
                    // returns a stored fallback value.
                    return DataProxy.CheckAccess(dataAccess, StringBlobReader.ReadString(187));
                }
                catch
                {
                    return BlobReader.ReadInt32(48) != 0;
                }
                finally
                {
                    if (dataAccess != null)
                    {
                        SystemProxy.Dispose(dataAccess);
                    }
                }
            }
        }

        public static string LatestVersion
        {
            get
            {
                TelvoLio.DataAccess dataAccess = DataProxy.NewDataAccess();
                try
                {
                    // PageSize and a stored integer are passed along with three empty strings.
                    // There is no catch here, so unlike HasAccess a failed query reaches the
                    // caller, though the data access object is still disposed.
                    return DataProxy.QueryValue(
                        dataAccess,
                        StringBlobReader.ReadString(222),
                        PageSize,
                        BlobReader.ReadInt32(52),
                        "",
                        "",
                        "");
                }

                finally
                {
                    if (dataAccess != null)
                    {
                        SystemProxy.Dispose(dataAccess);
                    }
                }
            }
        }
    }

    /// <summary>
    /// The constructor drops its string argument and the class has no members, so applying this
    /// attribute marks its target without carrying any data.
    /// </summary>
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
    #endregion
}
