/*
 * Holds separate sender and receiver statistics; neither property is initialized, so both start
 * null.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ExtendedConnectionsByKindBreakdown
  {
    public ExtendedConnectionsByKindStats Senders { get; set; }
    public ExtendedConnectionsByKindStats Receivers { get; set; }
  }
}
