/*
 * Names one order to unship; object initializers must set both required properties.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    public class UnshipOrderById
    {
        public required Guid CorrelationId { get; set; }
        public required int OrderId { get; set; }
    }
}
