/*
 * Groups the filters for collecting files: order ids, a date range, well-known file types, and a
 * search flag.
 */
using EvnoLia.RealTimeSupport.Enums;
using System;
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    public class CollectableFilesFilters
    {
        public IEnumerable<int> OrderIds { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either end may stay unset.
        /// </summary>
        public DateTimeOffset? StartDate { get; set; }
        public DateTimeOffset? EndDate { get; set; }

        public IEnumerable<CollectableFilesTypes> WellKnownFiles { get; set; }
        public bool SearchFileContentsForOrderIds { get; set; }
    }
}
