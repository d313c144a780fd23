/*
 * Latitude and longitude as doubles, both required when the object is created.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class GeoCoordinates
  {
    public required double Latitude { get; set; }
    public required double Longitude { get; set; }
  }
}
