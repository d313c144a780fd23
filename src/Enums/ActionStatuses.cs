namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// The state an installation reports for an action.
    /// </summary>
    public enum ActionStatuses
    {
        Pending,
        Succeeded,
        Failed
    }
}
