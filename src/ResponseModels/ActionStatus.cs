/*
 * Response form of the action status request model. Every member is required, so initializers must
 * set all seven, including the nullable EntityId.
 */
using EvnoLia.RealTimeSupport.Enums;
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class ActionStatus
  {
    public required Guid CorrelationId { get; set; }
    public required int? EntityId { get; set; }
    public required ActionType Action { get; set; }
    public required ActionStatuses Status { get; set; }
    public required string CustomMessage { get; set; }
    public required DateTimeOffset TimestampUtc { get; set; }
    public required Severity Severity { get; set; }
  }
}
