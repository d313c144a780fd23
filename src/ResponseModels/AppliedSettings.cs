/*
 * Response form of applied settings; the correlation id and the string-keyed settings are both
 * required.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class AppliedSettings
  {
    public required Guid CorrelationId { get; set; }
    public required IDictionary<string, object> Settings { get; set; }
  }
}
