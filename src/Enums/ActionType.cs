namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// The action that a request asks an installation to carry out.
    /// </summary>
    public enum ActionType
    {
        ShipOrder,
        UnshipOrder,
        CollectFiles,
        ApplySettings
    }
}
