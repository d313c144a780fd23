/*
 * Location record tying coordinates and an address to an IP address and the time the record was
 * added.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class GeoLocation
  {
    public required GeoCoordinates Coordinates { get; set; }
    public required GeoAddress Address { get; set; }
    public required string IpAddress { get; set; }
    public required DateTimeOffset DateAdded { get; set; }
  }
}
