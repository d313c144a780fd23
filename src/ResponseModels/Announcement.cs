/*
 * Announcement as returned to clients: the request fields plus id, creator and creation time,
 * without targets. Every member is required, so the nullable Product and ActiveUntil must still be
 * assigned, even if only with null.
 */
using EvnoLia.RealTimeSupport.Enums;
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class Announcement
  {
    public required string Id { get; set; }
    public required AnnouncementType Type { get; set; }
    public required AnnouncementPriority Priority { get; set; }
    public required ExternalUser CreatedBy { get; set; }
    public required DateTimeOffset CreatedOn { get; set; }
    public required InstallationProduct? Product { get; set; }
    public required string ProductVersionFrom { get; set; }
    public required string ProductVersionTo { get; set; }
    public required DateTimeOffset ActiveFrom { get; set; }
    public required DateTimeOffset? ActiveUntil { get; set; }
    public required string Title { get; set; }
    public required string Body { get; set; }
  }
}
