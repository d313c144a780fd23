/*
 * Names one order id to unship, tagged with a correlation id.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public  class UnshipOrderById
  {
    public required Guid CorrelationId { get; set; }
    public required int OrderId { get; set; }
  }
}
