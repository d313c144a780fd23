/*
 * One installation with an id, an active flag, first and last seen times as DateTime rather than
 * DateTimeOffset, plus metadata and geolocation.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class Installation
  {
    public required string Id { get; set; }
    public required bool IsActive { get; set; }
    public required DateTime FirstSeenUtc { get; set; }
    public required DateTime LastSeenUtc { get; set; }
    public required InstallationMeta Meta { get; set; }
    public required GeoLocation GeoLocation { get; set; }
  }
}
