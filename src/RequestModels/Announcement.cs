/*
 * Request body for creating an announcement: its type and priority, an optional product and
 * version range, an active window, text and targets. Validation attributes check the version
 * fields and the title.
 */
using EvnoLia.RealTimeSupport.Enums;
using EvnoLia.RealTimeSupport.Rest.ValidationAttributes;
using System;
using System.Collections.Generic;

namespace EvnoLia.RealTimeSupport.Rest.RequestModels
{
  public class Announcement
  {
    public AnnouncementType Type { get; set; }
    public AnnouncementPriority Priority { get; set; }
    public InstallationProduct? Product { get; set; }

    /// <summary>
    /// Null or empty passes; any other value must parse as a product version.
    /// </summary>
    [ProductVersion]
    public string? ProductVersionFrom { get; set; }

    [ProductVersion]
    public string? ProductVersionTo { get; set; }

    public DateTimeOffset ActiveFrom { get; set; }
    public DateTimeOffset? ActiveUntil { get; set; }

    /// <summary>
    /// Rejects null, empty or whitespace-only titles even though the property type is nullable.
    /// </summary>
    [StringNotEmptyOrWhiteSpace]
    public string? Title { get; set; }

    public string? Body { get; set; }

    public IEnumerable<AnnouncementTarget>? Targets { get; set; }
  }
}
