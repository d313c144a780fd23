/*
 * Class-level validator for announcement targets. It fails when the object is null, or when team
 * name, user name and marker id are all null or empty.
 */
using EvnoLia.RealTimeSupport.Rest.RequestModels;
using System.ComponentModel.DataAnnotations;

namespace EvnoLia.RealTimeSupport.Rest.ValidationAttributes
{
  internal class AnnouncementTargetNotEmptyAttribute : ValidationAttribute
  {
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
      var target = (AnnouncementTarget) value;

      if (target is null)
      {
        return new ValidationResult("Invalid target!");
      }

      // Only IsNullOrEmpty is checked, so whitespace counts as a value; for example, a TeamName of
      // one space passes.
      if (string.IsNullOrEmpty(target.TeamName) && string.IsNullOrEmpty(target.UserName) && string.IsNullOrEmpty(target.MarkerId))
      {
        return new ValidationResult("Target must contain at least one non-empty property!");
      }

      return ValidationResult.Success;
    }
  }
}
