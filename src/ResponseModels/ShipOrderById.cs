/*
 * Names one order id to ship, tagged with a correlation id.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ShipOrderById
  {
    public required Guid CorrelationId { get; set; }
    public required int OrderId { get; set; }
  }
}
