using System;

namespace EvnoLia.RealTimeSupport.Core.Classes
{
    /// <summary>
    /// A dotted numeric product version of two to four parts, e.g. "9.4" or "9.6.2.100".
    /// </summary>
    public class ProductVersion
    {
        private readonly Version version;

        private ProductVersion(Version version) => this.version = version;

        /// <summary>
        /// False, with a null productVersion, for anything System.Version cannot parse.
        /// </summary>
        public static bool TryParse(string value, out ProductVersion? productVersion)
        {
            productVersion = Version.TryParse(value, out var version) ? new ProductVersion(version) : null;
            return productVersion != null;
        }
    }
}
