namespace EvnoLia.RealTimeSupport.Rest.Projections
{
    /// <summary>
    /// Ship details for each package in a shipment. ShippingCost is nullable, so a missing cost is
    /// null rather than zero.
    /// </summary>
    public class PackageShipInfo
    {
        /// <summary>
        /// The PackageId.  This is the EvnoLia package id.
        /// </summary>
        public int PackageId { get; set; }

        /// <summary>
        /// The EvnoLia PackageType Name.
        /// </summary>
        public string PackageType { get; set; }

        /// <summary>
        /// The package tracking number. 
        /// </summary>
        public string PackageTrackingNumber { get; set; }

        /// <summary>
        /// The delegated carrier tracking number.
        /// </summary>
        public string DelegatedCarrierTrackingNumber { get; set; }

        /// <summary>
        /// The package shipping cost in USD.
        /// </summary>
        public decimal? ShippingCost { get; set; }
    }
}
