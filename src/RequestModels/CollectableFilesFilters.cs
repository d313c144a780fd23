using EvnoLia.RealTimeSupport.Enums;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
    /// <summary>
    /// Filters for choosing which diagnostic files to collect. Every member may be left unset; null
    /// means that filter was not supplied.
    /// </summary>
    public class CollectableFilesFilters
    {
        public IEnumerable<int> OrderIds { get; set; }

        /// <summary>
        /// The backing field is hidden from the debugger, so only the StartDate property shows when
        /// the object is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTimeOffset? startDate = null;

        public DateTimeOffset? StartDate
        {
            get => startDate;
            set => startDate = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTimeOffset? endDate = null;

        public DateTimeOffset? EndDate
        {
            get => endDate;
            set => endDate = value;
        }

        public IEnumerable<CollectableFilesTypes> WellKnownFiles { get; set; }
        public bool SearchFileContentsForOrderIds { get; set; }
    }
}
