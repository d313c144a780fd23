/*
 * Pairs one announcement response with its target list; both must be set in initializers.
 */
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class AnnouncementWithTargets
  {
    public required Announcement Announcement { get; set; }
    public required IEnumerable<AnnouncementTarget> Targets { get; set; }
  }
}
