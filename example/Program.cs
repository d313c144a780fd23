/*
 * Runs sample requests through attribute validation and prints the RestResult each one yields,
 * then builds a response model and turns a caught exception into an error result. Announcements
 * and installation metadata go through Validate, which gathers the validation messages of every
 * model it is given. Validate returns Success or one Error, and Print writes that result to the
 * console. Nothing is shared between the steps, so they can run in any order.
 */
using EvnoLia.RealTimeSupport.Enums;
using EvnoLia.RealTimeSupport.Rest.RequestModels;
using EvnoLia.RealTimeSupport.Rest.ResultModels;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Response = EvnoLia.RealTimeSupport.Rest.ResponseModels;

namespace EvnoLia.RealTimeSupport.Rest.Example
{
  /// <summary>
  /// Plays the real-time support service: validates requests, answers each with a RestResult,
  /// builds a response model and turns a thrown exception into an error result.
  /// </summary>
  internal static class Program
  {
    private static void Main()
    {
      // The first announcement is well formed; the second has a blank title, an unparseable lower
      // bound and a target with no field set.
      var announcements = new[]
      {
        new Announcement
        {
          Title = "Maintenance tonight",
          ProductVersionFrom = "9.4",
          ProductVersionTo = "9.6.2.100",
          Targets = new[] { new AnnouncementTarget { TeamName = "Support" }, new AnnouncementTarget { MarkerId = "M-1" } }
        },
        new Announcement { Title = " ", ProductVersionFrom = "9.x", Targets = new[] { new AnnouncementTarget() } }
      };

      foreach (var announcement in announcements)
      {
        // A null Targets becomes an empty sequence, so neither the Join nor the Concat below
        // throws.
        var targets = announcement.Targets ?? Enumerable.Empty<AnnouncementTarget>();
        Console.WriteLine($"Announcement: Title '{announcement.Title}', versions '{announcement.ProductVersionFrom}' to '{announcement.ProductVersionTo}', targets: "
          + string.Join(", ", targets.Select(t => $"[team '{t.TeamName}', user '{t.UserName}', marker '{t.MarkerId}']")));
        // The targets are passed next to their announcement because TryValidateObject checks only
        // the object it is given and does not descend into collection items.
        Print(Validate(new object[] { announcement }.Concat(targets)));
      }

      // Runs once with a marker and once with an empty one, printing whatever validation reports
      // for each.
      foreach (var markerId in new[] { "M-1", "" })
      {
        var installation = new InstallationMeta { Product = InstallationProduct.EvnoLia, ProductVersion = "9.4", MachineName = "SHIP-01", MarkerId = markerId };
        Console.WriteLine($"InstallationMeta: {installation.Product} {installation.ProductVersion} on '{installation.MachineName}', marker '{installation.MarkerId}'");
        Print(Validate(new object[] { installation }));
      }

      var response = new Response.InstallationMeta
      {
        Product = InstallationProduct.EvnoLia,
        ProductVersion = "9.4",
        MachineName = "SHIP-01",
        MarkerId = "M-1",
        UserName = "ann",
        TeamName = "Support"
      };
      // MarkerCrc is read from the response model rather than set, and the tests expect it to
      // follow MarkerId.
      Console.WriteLine($"Response InstallationMeta: marker '{response.MarkerId}', MarkerCrc {response.MarkerCrc}");

      try
      {
        // Throwing, instead of only constructing the exception, fills its stack trace, which the
        // error result carries in Source.
        throw new InvalidOperationException("Order 1001 was not found.");
      }
      catch (Exception exception)
      {
        Console.WriteLine($"Caught: {exception.Message}");
        Print(RestResultFactory.Error(exception));
      }
    }

    /// <summary>
    /// Validates each model as the service's web framework does, and answers with Success or an
    /// Error that joins the validation messages.
    /// </summary>
    private static RestResult Validate(IEnumerable<object> models)
    {
      var results = new List<ValidationResult>();
      foreach (var model in models)
      {
        // Without validateAllProperties only [Required] is checked; results is appended to and
        // never cleared, so messages from all models accumulate.
        Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
      }

      // For the second announcement, the title, version and target messages are joined with single
      // spaces into one Error message.
      return results.Count == 0
        ? RestResultFactory.Success()
        : RestResultFactory.Error(string.Join(" ", results.Select(r => r.ErrorMessage)));
    }

    private static void Print(RestResult result) =>
      Console.WriteLine($"  -> IsSuccessful: {result.IsSuccessful}, Message: {result.Message}, Source: {result.Source}");
  }
}
