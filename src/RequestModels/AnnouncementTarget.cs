/*
 * One announcement recipient given by team, user or marker id; the class attribute rejects it when
 * all three are null or empty.
 */
using EvnoLia.RealTimeSupport.Rest.ValidationAttributes;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    [AnnouncementTargetNotEmpty]
    public class AnnouncementTarget
    {
        public string? TeamName { get; set; }
        public string? UserName { get; set; }
        public string? MarkerId { get; set; }
    }
}
