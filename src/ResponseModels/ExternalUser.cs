namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  /// <summary>
  /// A user of the service who created an announcement or requested a settings push.
  /// </summary>
  public class ExternalUser
  {
    public required string Id { get; set; }
    public required string Name { get; set; }
  }
}
