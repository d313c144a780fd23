namespace EvnoLia.RealTimeSupport.Enums
{
    /// <summary>
    /// The kind of an announcement.
    /// </summary>
    public enum AnnouncementType
    {
        Information,
        Maintenance
    }
}
