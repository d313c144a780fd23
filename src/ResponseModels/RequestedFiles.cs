/*
 * One requested file returned under a correlation id, with its name, its path and its full content
 * as bytes.
 */
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class RequestedFiles
  {
    public required Guid CorrelationId { get; set; }
    public required string Name { get; set; }
    public required string Path { get; set; }
    public required byte[] Content { get; set; }
  }
}
