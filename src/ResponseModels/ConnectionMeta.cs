/*
 * Describes one connection. ConnectionId defaults to an empty string rather than null, while
 * reason, agent, address, account, user and location may be null.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ConnectionMeta
  {
    public string ConnectionId { get; set; } = string.Empty;
    public string? Reason { get; set; }
    public string? UserAgent { get; set; }
    public string? IpAddress { get; set; }
    public string? Account { get; set; }
    public string? User { get; set; }
    public GeoLocation? GeoLocation { get; set; }
  }
}
