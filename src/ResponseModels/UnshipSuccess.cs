/*
 * Details of a completed unship: carrier and provider names, and whether a refund was made.
 */
namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
    public  class UnshipSuccess
    {
        public string Carrier { get;set; }
        public string Provider { get;set; }
        public bool IsRefunded { get;set; }
    }
}
