/*
 * Describes a receiver client: product name and version, fingerprint id, display name, platform
 * enum and user agent string, all required.
 */
using EvnoLia.RealTimeSupport.Enums;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ReceiverMeta
  {
    public required string ProductName { get; set; }
    public required string ProductVersion { get; set; }
    public required string FingerprintId { get; set; }
    public required string DisplayName { get; set; }
    public required Platform Platform { get; set; }
    public required string UserAgent { get; set; }
  }
}
