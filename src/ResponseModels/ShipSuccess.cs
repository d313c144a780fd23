/*
 * Successful ship result for one order, with a required detail and a shipping cost that may be
 * null.
 */
using EvnoLia.RealTimeSupport.Rest.Projections;
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ShipSuccess
  {
    public required Guid CorrelationId { get; set; }
    public required int OrderId { get; set; }
    public required ShipDetail Detail { get; set; }
    public required decimal? ShippingCost { get; set; }
  }
}
