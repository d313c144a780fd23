/*
 * Top-level wrapper for extended statistics; it holds only the connection breakdown, which starts
 * null.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ExtendedStats
  {
    public ExtendedConnectionStats Connections { get; set; }
  }
}
