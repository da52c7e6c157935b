using System.ComponentModel.DataAnnotations;
using Portal.Lannorel.User.Core.Models;
using Xunit;

namespace Portal.Lannorel.User.Core.Tests
{
    public class ValidationTests
    {
        private class SignUp
        {
            [EmailValidation]
            public string? Email { get; set; }

            [NoHtml]
            public string? FullName { get; set; }

            [NoHtml(ErrorMessage = "No markup, please.")]
            [EmailValidation(ErrorMessage = "Bad email.")]
            public string? Contact { get; set; }
        }

        private static List<string?> Errors(SignUp model)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void Rejects_html_and_malformed_email()
        {
            Assert.Empty(Errors(new SignUp { Email = "ana@lannorel.test", FullName = "Ana Tran" }));
            Assert.Equal(new[] { "Invalid email format", "The field must not contain HTML tags." },
                Errors(new SignUp { Email = "bo@lannorel", FullName = "<b>Bo</b>" }));
        }

        [Fact]
        public void Null_passes_and_ErrorMessage_replaces_default()
        {
            Assert.Empty(Errors(new SignUp()));
            Assert.Equal(new[] { "No markup, please.", "Bad email." }, Errors(new SignUp { Contact = "<i>x</i>" }));
        }
    }
}
