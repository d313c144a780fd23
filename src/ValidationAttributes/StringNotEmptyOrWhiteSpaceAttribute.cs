/*
 * Property validator that rejects strings that are null, empty or whitespace only, naming the
 * field in its message.
 */
using System.ComponentModel.DataAnnotations;

namespace EvnoLia.RealTimeSupport.Rest.ValidationAttributes
{
  internal class StringNotEmptyOrWhiteSpaceAttribute : ValidationAttribute
  {
    protected override ValidationResult IsValid(object value, ValidationContext validationContext)
    {
      var stringValue = (string) value;

      // Unlike the version check, null fails here too, so a marked nullable property becomes in
      // effect required.
      if (string.IsNullOrWhiteSpace(stringValue))
      {
        return new ValidationResult($"Value in field {validationContext.DisplayName} cannot be empty or whitespace-only!");
      }

      return ValidationResult.Success;
    }
  }
}
