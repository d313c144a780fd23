/*
 * Request body reporting the status of one action under a correlation id, with an optional entity
 * id, a message, a timestamp and a severity.
 */
using EvnoLia.RealTimeSupport.Enums;
using System;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
  public class ActionStatus
  {
    public Guid CorrelationId { get; set; }
    /// <summary>
    /// Nullable, so a reported status need not name an entity.
    /// </summary>
    public int? EntityId { get; set; }
    public ActionType Action { get; set; }
    public ActionStatuses Status { get; set; }
    public string CustomMessage { get; set; }
    public DateTimeOffset TimestampUtc { get; set; }
    public Severity Severity { get; set; }
  }
}
