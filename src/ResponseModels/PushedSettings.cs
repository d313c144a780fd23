/*
 * Settings sent under a correlation id, naming the requesting external user, with string-keyed
 * values and a ForceApply flag.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class PushedSettings
  {
    public required Guid CorrelationId { get; set; }
    public required ExternalUser RequestedBy { get; set; }
    public required IDictionary<string, object> Settings { get; set; }
    public required bool ForceApply { get; set; }
  }
}
