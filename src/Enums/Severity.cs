namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// How serious a reported status is.
    /// </summary>
    public enum Severity
    {
        Information,
        Warning,
        Error
    }
}
