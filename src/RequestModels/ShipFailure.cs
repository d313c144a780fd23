/*
 * Links an Error and a ShipDetail to an order id and correlation id for a failed ship.
 */
using EvnoLia.RealTimeSupport.Rest.Projections;
using System;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    public class ShipFailure
    {
        public Guid CorrelationId { get; set; }
        public int OrderId { get; set; }
        public Error Error { get; set; }
        public ShipDetail Detail { get; set; }
    }
}
