namespace TelvoLio.Models
{
    /// <summary>
    /// A firearm listed on a transfer; one row of the firearm grid.
    /// </summary>
    public class TempFirearm_Model
    {
        public int Id { get; set; }
        /// <summary>
        /// Load&lt;List&lt;TempFirearm_Model&gt;&gt; selects rows by this column, so it must hold
        /// the transfer record's Id.
        /// </summary>
        public int TransferId { get; set; }
        public string Manufacturer { get; set; }
        public string Importer { get; set; }
        public string Model { get; set; }
        public string SerialNumber { get; set; }
        public string Type { get; set; }
        public string Caliber { get; set; }
        public string Action { get; set; }
        public string BarrelLength { get; set; }
        public string Finish { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Nullable, so a firearm without a price stores NULL.
        /// </summary>
        public decimal? Price { get; set; }
        public bool Selected { get; set; }
    }
}
