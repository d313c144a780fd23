namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// The platform of a product receiving RTS; Services is the default when none is given.
    /// </summary>
    public enum Platform
    {
        Services,
        Cli,
        Web,
        WebJob
    }
}
