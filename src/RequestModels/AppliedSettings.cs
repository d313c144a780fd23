/*
 * Request body reporting applied settings as string-keyed values for the request with this
 * correlation id.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
  public class AppliedSettings
  {
    public Guid CorrelationId { get; set; }

    public IDictionary<string, object> Settings { get; set; }
  }
}
