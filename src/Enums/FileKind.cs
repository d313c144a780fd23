namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// The kind of a collected file.
    /// </summary>
    public enum FileKind
    {
        Log,
        Settings,
        Other
    }
}
