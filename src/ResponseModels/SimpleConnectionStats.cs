/*
 * Active and inactive connection counts, each split into senders and receivers; both properties
 * start null.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class SimpleConnectionStats
  {
    public SimpleConnectionsByKindBreakdown Active { get; set; }
    public SimpleConnectionsByKindBreakdown Inactive { get; set; }
  }
}
