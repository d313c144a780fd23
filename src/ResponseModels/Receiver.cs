/*
 * A receiver's active flag, first and last seen DateTime values, metadata and geolocation; unlike
 * Installation, it has no id.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class Receiver
  {
    public required bool IsActive { get; set; }
    public required DateTime FirstSeenUtc { get; set; }
    public required DateTime LastSeenUtc { get; set; }
    public required ReceiverMeta Meta { get; set; }
    public required GeoLocation GeoLocation { get; set; }
  }
}
