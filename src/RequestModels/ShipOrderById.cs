/*
 * Names one order to ship by its id, with a correlation id.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    public class ShipOrderById
    {
        public Guid CorrelationId { get; set; }
        public int OrderId { get; set; }
    }
}
