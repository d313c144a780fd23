namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// How prominently an announcement is shown.
    /// </summary>
    public enum AnnouncementPriority
    {
        Low,
        Normal,
        High
    }
}
