namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// The product an installation runs.
    /// </summary>
    public enum InstallationProduct
    {
        EvnoLia,
        FulfillmentPortal
    }
}
