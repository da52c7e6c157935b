/*
 * Gives static, application-wide access to the current CoreAppSettings. It resolves them from a
 * service provider that must be assigned once, at startup, before Get is read.
 */
namespace Portal.Lannorel.User.Core.Configuration
{
    #region Configuration

    public static class CoreAppSettingServices
    {
        private static IServiceProvider services = null;

        public static IServiceProvider Services
        {
            get { return services; }
            set
            {
                // The setter works only once; a second assignment throws, even with the same
                // provider. Assigning null first leaves it open to a later assignment.
                if(services != null)
                {
                    throw new Exception("Can't set once a value has already been set.");
                }
                services = value;
            }
        }

        public static CoreAppSettings Get
        {
            get
            {
                try
                {
                    // The monitor is resolved on every read, so callers get its CurrentValue at
                    // that moment. If the monitor is not registered, the `as` cast gives null and
                    // Get returns null.
                    var configOptions = services.GetService(typeof(Microsoft.Extensions.Options.IOptionsMonitor<CoreAppSettings>)) as Microsoft.Extensions.Options.IOptionsMonitor<CoreAppSettings>;
                    return configOptions?.CurrentValue;
                }
                catch(Exception ex)
                {
                    // If Services was never set, the call throws NullReferenceException, which is
                    // caught here, so Get returns null instead of throwing.
                    Console.WriteLine(ex.Message);
                }
                return null;
                
            }
        }
    }

    #endregion
}
