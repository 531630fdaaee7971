namespace TelvoLio.Models
{
    /// <summary>
    /// One result row of an error check; Id is the transfer record it concerns.
    /// </summary>
    public class Error_Model
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }
}
