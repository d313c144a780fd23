/*
 * Unship outcome for one order. Success and Error are plain settable properties, and no member is
 * required.
 */
using System;
using EvnoLia.RealTimeSupport.Rest.Projections;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
    public  class UnshipResult
    {
        public Guid CorrelationId { get;set; }
        public int OrderId { get;set; }
        public UnshipSuccess Success { get;set; }
        public Error Error { get; set; }
    }
}
