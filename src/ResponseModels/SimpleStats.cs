/*
 * Top-level wrapper for simple statistics; it holds only the connection counts, which start null.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class SimpleStats
  {
    public SimpleConnectionStats Connections { get; set; }
  }
}
