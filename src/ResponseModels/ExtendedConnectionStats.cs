/*
 * Groups extended connection breakdowns into active and inactive sets, each split by senders and
 * receivers.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ExtendedConnectionStats
  {
    public ExtendedConnectionsByKindBreakdown Active { get; set; }
    public ExtendedConnectionsByKindBreakdown Inactive { get; set; }
  }
}
