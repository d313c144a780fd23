using EvnoLia.RealTimeSupport.Enums;
using EvnoLia.RealTimeSupport.Rest.ValidationAttributes;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    /// <summary>
    /// Identifies the product and installation that receive RTS. ProductName, ProductVersion and
    /// FingerprintId must be non-blank. DisplayName and UserAgent carry no validation attribute, so
    /// they may be null or empty. Platform is an enum and defaults to its zero value when it is
    /// omitted.
    /// </summary>
    public class ReceiverMeta
    {
        /// <summary>
        /// The name of the product receiving RTS. E.G., "EvnoLia", "Fulfillment Portal", etc. 
        /// </summary>
        [StringNotEmptyOrWhiteSpace]
        public string ProductName { get; set; }

        /// <summary>
        /// The version of the product receiving RTS. E.G., the EvnoLia version.
        /// </summary>
        [StringNotEmptyOrWhiteSpace]
        public string ProductVersion { get; set; }

        /// <summary>
        /// A unique identifier for the installation receiving RTS. E.G., the "MarkerID" in EvnoLia.
        /// </summary>
        [StringNotEmptyOrWhiteSpace]
        public string FingerprintId { get; set; }

        /// <summary>
        /// A short identifier for the entire instance/server configuration. E.G., the machine name or URL's short name.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// The platform of the product receiving RTS. E.G., "EvnoLia.Services", "EvnoLia.CLI", "Web", "WebJob"
        /// </summary>
        public Platform Platform { get; set; }

        /// <summary>
        /// The user agent of the product receiving RTS.
        /// </summary>
        public string UserAgent { get; set; }
    }
}
