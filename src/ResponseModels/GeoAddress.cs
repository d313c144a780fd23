/*
 * Country code, city and region of a location, all required non-null strings.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class GeoAddress
  {
    public required string CountryCode { get; set; }
    public required string City { get; set; }
    public required string Region { get; set; }
  }
}
