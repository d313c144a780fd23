/*
 * Failed ship attempt for one order id under a correlation id, carrying the error and a detail
 * that may be null.
 */
using EvnoLia.RealTimeSupport.Rest.Projections;
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ShipFailure
  {
    public required Guid CorrelationId { get; set; }
    public required int OrderId { get; set; }
    public required Error Error { get; set; }
    public required ShipDetail? Detail { get; set; }
  }
}
