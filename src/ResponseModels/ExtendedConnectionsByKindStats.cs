/*
 * A connection count plus optional per-connection details; Total is its own value and is not
 * computed from Details.
 */
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ExtendedConnectionsByKindStats
  {
    public int Total { get; set; }
    public IEnumerable<ConnectionMeta>? Details { get; set; }
  }
}
