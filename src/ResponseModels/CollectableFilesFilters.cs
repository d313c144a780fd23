/*
 * Filter set sent under a correlation id to select collectable files: order ids, an optional start
 * and end date, well-known file types, and whether file contents are searched for the order ids.
 */
using EvnoLia.RealTimeSupport.Enums;
using System;
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class CollectableFilesFilters
  {
    public required Guid CorrelationId { get; set; }
    public required IEnumerable<int> OrderIds { get; set; }
    public required DateTimeOffset? StartDate { get; set; }
    public required DateTimeOffset? EndDate { get; set; }
    public required IEnumerable<CollectableFilesTypes> WellKnownFiles { get; set; }
    public required bool SearchFileContentsForOrderIds { get; set; }
  }
}
