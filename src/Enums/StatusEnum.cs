namespace TelvoLio.Enums
{
    /// <summary>
    /// The status the Waiting dialog returns for the current record. None means the dialog was
    /// closed without an answer.
    /// </summary>
    public enum StatusEnum
    {
        None,
        Denied,
        Proceed,
        Delayed,
        Cancelled
    }
}
