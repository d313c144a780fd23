/*
 * Property validator for product version strings; it hands parsing to ProductVersion.TryParse and
 * names the failing field in its message.
 */
using EvnoLia.RealTimeSupport.Core.Classes;
using System.ComponentModel.DataAnnotations;

namespace EvnoLia.RealTimeSupport.Rest.ValidationAttributes
{
  internal class ProductVersionAttribute : ValidationAttribute
  {
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
      var productVersionString = (string) value;

      // Null or empty passes, so optional version fields stay optional; only non-empty text that
      // fails to parse is rejected.
      if (!string.IsNullOrEmpty(productVersionString) && !ProductVersion.TryParse(productVersionString, out var _))
      {
        return new ValidationResult($"Invalid value in field {validationContext.DisplayName}!");
      }

      return ValidationResult.Success;
    }
  }
}
