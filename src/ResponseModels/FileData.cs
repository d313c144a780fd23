/*
 * Metadata for a stored file: id, team name and marker id, file name, date added, size in bytes, a
 * hash string and file kind, all required on construction.
 */
using EvnoLia.RealTimeSupport.Enums;
using System;

namespace EvnoLia.RealTimeSupport.Rest.ResponseModels
{
  public class FileData
  {
    public required string Id { get; set; }
    public required string TeamName { get; set; }
    public required string MarkerId { get; set; }
    public required string FileName { get; set; }
    public required DateTimeOffset DateAdded { get; set; }
    public required long SizeInBytes { get; set; }
    public required string HashString { get; set; }
    public required FileKind Kind { get; set; }
  }
}
