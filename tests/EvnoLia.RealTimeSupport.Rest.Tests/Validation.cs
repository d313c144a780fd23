using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EvnoLia.RealTimeSupport.Rest.Tests
{
    /// <summary>
    /// Validates a model through its attributes, as the service's web framework does.
    /// </summary>
    internal static class Validation
    {
        public static List<ValidationResult> Errors(object model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results;
        }
    }
}
