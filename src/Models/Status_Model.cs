using System;

namespace TelvoLio.Models
{
    /// <summary>
    /// A status entry written for a transfer record.
    /// </summary>
    public class Status_Model
    {
        /// <summary>
        /// Save does not write a new Id back for this type. After an insert Id stays 0, and a later
        /// Save of the same object sends 0 again.
        /// </summary>
        public int Id { get; set; }
        public int RecordId { get; set; }
        public int Status { get; set; }
        public int Code { get; set; }
        public int Result { get; set; }
        public DateTime DataSent { get; set; }
        public DateTime DataRecieved { get; set; }
        public string Reference { get; set; }
        public string Name { get; set; }
        public string Category { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
    }
}
