/*
 * Two validation attributes check a property's value by turning it into a string and testing it
 * against a regex pattern from Helper. A null value always passes, so required fields also need a
 * separate required rule. On a failure they return ErrorMessage when it is set, or else a fixed
 * default message.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using Portal.Lannorel.User.Core.Configuration;
using Portal.Lannorel.User.Core.Utilities;
namespace Portal.Lannorel.User.Core.Models
{
    public class NoHtmlAttribute : ValidationAttribute
    { 
        protected override ValidationResult IsValid(object? value, ValidationContext validationContext)
        {
            if (value != null)
            {
                var stringValue = value.ToString();

                // Any '<' that has a later '>' counts as a tag, so a value like "a < b > c" is
                // rejected.
                if (Regex.IsMatch(stringValue, Helper.REGEX_MATCH_HTML_TAG))
                {
                    return new ValidationResult(this.ErrorMessage ?? "The field must not contain HTML tags.");
                }
            }

            return ValidationResult.Success;
        }
    }

    public class EmailValidationAttribute : ValidationAttribute
    {
        public EmailValidationAttribute()
        {
        }

        protected override ValidationResult? IsValid(object? value, ValidationContext validationContext)
        {
            if (value != null)
            {
                var email = value.ToString();
                // An empty string fails here, because the pattern needs at least one character
                // before and after '@'.
                if (!Regex.IsMatch(email, Helper.REGEX_MATCH_EMAIL))
                {
                    return new ValidationResult(this.ErrorMessage ?? "Invalid email format");
                }
            }

            return ValidationResult.Success;
        }
    }
}
