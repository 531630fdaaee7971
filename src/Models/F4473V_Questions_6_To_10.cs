namespace TelvoLio.Models
{
    /// <summary>
    /// One choice offered for questions 6 to 10.
    /// </summary>
    public class F4473V_Questions_6_To_10
    {
        public string Question_10 { get; set; }
    }
}
