/*
 * Plain sender and receiver counts, both defaulting to zero.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class SimpleConnectionsByKindBreakdown
  {
    public int Senders { get; set; }
    public int Receivers { get; set; }
  }
}
