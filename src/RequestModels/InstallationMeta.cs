/*
 * Describes one installation by its product, product version, machine name and marker id.
 */
using EvnoLia.RealTimeSupport.Enums;
using EvnoLia.RealTimeSupport.Rest.ValidationAttributes;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    public class InstallationMeta
    {
        public InstallationProduct Product { get; set; }
        /// <summary>
        /// StringNotEmptyOrWhiteSpace marks all three string properties; the Product enum property
        /// has no such attribute.
        /// </summary>
        [StringNotEmptyOrWhiteSpace]
        public string ProductVersion { get; set; }
        [StringNotEmptyOrWhiteSpace]
        public string MachineName { get; set; }
        [StringNotEmptyOrWhiteSpace]
        public string MarkerId { get; set; }
    }
}
