/*
 * Outcome of a settings push: the installation, who requested it and when, a nullable completion
 * time, and the settings split into applied and not-applied dictionaries.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class SettingsPushResult
  {
    public required Guid CorrelationId { get; set; }
    public required InstallationMeta InstallationMeta { get; set; }
    public required ExternalUser RequestedByUser { get; set; }
    public required DateTimeOffset RequestedOn { get; set; }
    public required DateTimeOffset? CompletedOn { get; set; }
    public required IDictionary<string, object> AppliedSettings { get; set; }
    public required IDictionary<string, object> NotAppliedSettings { get; set; }
  }
}
