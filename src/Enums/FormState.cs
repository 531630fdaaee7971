namespace TelvoLio.Enums
{
    /// <summary>
    /// Whether the wizard holds a new record or one that is being edited.
    /// </summary>
    public enum FormState
    {
        New,
        Edit
    }
}
