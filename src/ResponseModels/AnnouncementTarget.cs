/*
 * Response target record; unlike the request model, all three names are required, non-nullable
 * strings.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public  class AnnouncementTarget
  {
      public required string TeamName { get; set; }
      public required string UserName { get; set; }
      public required string MarkerId { get; set; }
  }
}
