/*
 * Holds an API token and sign data as nullable strings.
 */
namespace Portal.Lannorel.User.Core.Models
{
    public class BaseAuth
    {
        public String? TokenAPI { get; set; }
        public String? SignData { get; set; }
    }
}
