using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.Projections
{
    /// <summary>
    /// Carrier and service details for a shipment. Carrier and Service are names, not codes.
    /// PackageShipInfos holds one entry per package, and ShipmentTrackingNumber usually repeats the
    /// first package's tracking number.
    /// </summary>
    public class ShipDetail
    {
        /// <summary>
        /// The Carrier Name, e.g., "UPS" or "USPS".
        /// </summary>
        public string Carrier { get; set; }

        /// <summary>
        /// The Carrier Service Name, e.g., "Ground" ("UPS Ground") or "Global: FedEx Intl Economy Freight" ("FedEx Intl Economy Freight").
        /// </summary>
        public string Service { get; set; }

        /// <summary>
        /// The shipment tracking number. This is typically the package tracking number of the first package in the shipment.
        /// </summary>
        public string ShipmentTrackingNumber { get; set; }

        /// <summary>
        /// Additional info for each package.
        /// </summary>
        public IEnumerable<PackageShipInfo> PackageShipInfos { get; set; }
    }
}
