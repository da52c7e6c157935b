/*
 * A static service provider slot that is settable at any time, without the set-once guard of
 * CoreAppSettingServices.
 */
using Microsoft.Extensions.DependencyInjection;
using Portal.Lannorel.User.Core.Configuration;

namespace Portal.Lannorel.User.Core.Utilities
{
    public static class GlobalHelper
    {
        public static IServiceProvider ServiceProvider { get; set; }               
    }
}
