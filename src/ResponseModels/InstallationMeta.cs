/*
 * Product, version, machine, marker, user and team details that describe an installation.
 */
using EvnoLia.RealTimeSupport.Enums;
using EvnoLia.Security.Cryptography.Extensions;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class InstallationMeta
  {
    public required InstallationProduct Product { get; set; }
    public required string ProductVersion { get; set; }
    public required string MachineName { get; set; }
    public required string MarkerId { get; set; }
    /// <summary>
    /// Computed on every read from MarkerId through the ToFormattedCrc extension; it is neither
    /// stored nor settable.
    /// </summary>
    public string MarkerCrc => MarkerId.ToFormattedCrc();
    public required string UserName { get; set; }
    public required string TeamName { get; set; }
  }
}
