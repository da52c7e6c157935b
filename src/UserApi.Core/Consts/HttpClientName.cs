/*
 * Names used to register and look up named HTTP clients.
 */
namespace Portal.Lannorel.User.Core.Consts
{
    public class HttpClientName
    {
        public const string User = "User";
        public const string Order = "Order";
    }
}
