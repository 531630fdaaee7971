using Dapper;
using TelvoLio.Models;

namespace TelvoLio.Server.Controller
{
    /// <summary>
    /// Stores the companion record (CT4473) that the review page fills for a Form 4473.
    /// </summary>
    internal static class F4473Controller
    {
        /// <summary>
        /// Writes the record over the latest companion row of the form with this Id.
        /// </summary>
        public static bool EditRecord(DataAccess dac, CT4473 record, int formId)
        {
            record.F4473Id = formId;
            record.Id = dac.Conn.ExecuteScalar<int>("SELECT Id FROM CT4473 WHERE F4473Id = @formId ORDER BY Id DESC LIMIT 1", new { formId });
            return dac.Save(record);
        }

        /// <summary>
        /// Stores the record as a new row, whether or not it was loaded from one.
        /// </summary>
        public static bool InsertRecord(DataAccess dac, CT4473 record, bool isNew = true)
        {
            record.Id = 0;
            return dac.Save(record);
        }
    }
}
