/*
 * Pairs a ShipDetail with the order id and correlation id of a successful ship.
 */
using EvnoLia.RealTimeSupport.Rest.Projections;
using System;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    public class ShipSuccess
    {
        public Guid CorrelationId { get; set; }
        public int OrderId { get; set; }
        public ShipDetail Detail { get; set; }
    }
}
