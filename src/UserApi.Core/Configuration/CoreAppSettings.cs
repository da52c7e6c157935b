/*
 * Typed settings tree that CoreAppSettingServices.Get returns through IOptionsMonitor. Callers
 * such as Helper read the sections straight from it. A section or value that the configuration
 * does not supply stays null, or 0 for the integer limits.
 */
namespace Portal.Lannorel.User.Core.Configuration
{
    #region Configuration

    public class CoreAppSettings
    {
        public DomainSettings DomainSettings { get; set; }
        public UserSettings UserSettings { get; set; }
        public OrderSettings OrderSettings { get; set; }
        public ProductSettings ProductSettings { get; set; }
        public InboundSettings InboundSettings { get; set; }
        public OutboundSettings OutboundSettings { get; set; }
        public ReturnOrderSettings ReturnOrderSettings { get; set; }
        public CommonSettings CommonSettings { get; set; }
    }

    public class DomainSettings
    {
        /// <summary>
        /// Helper.GetEnvironmentUrl puts this value in place of each "{environment}" placeholder in
        /// a path.
        /// </summary>
        public string UserService { get; set; }
        public string WarehouseService { get; set; }
        public string ResourceService { get; set; }
    }

    public class OrderSettings
    {        
        /// <summary>
        /// The order and user sections each hold a ClientKey/SecretKey pair as plain strings.
        /// </summary>
        public string ClientKey { get; set; }
        public string SecretKey { get; set; }        
    }
    public class UserSettings
    {
        public string ClientKey { get; set; }
        public string SecretKey { get; set; }
    }

    public class ProductSettings
    {
        /// <summary>
        /// The product, inbound, outbound and return-order sections share one shape: an upload
        /// count limit and a list of allowed file entries. When the configuration does not set
        /// them, the limit is 0 and the list is null.
        /// </summary>
        public int MaxNumbOfFileUpload { get; set; }
        public IEnumerable<string> FilesAllowUpload { get; set; }
    }

    public class InboundSettings
    {
        public int MaxNumbOfFileUpload { get; set; }
        public IEnumerable<string> FilesAllowUpload { get; set; }
    }

    public class OutboundSettings
    {
        public int MaxNumbOfFileUpload { get; set; }
        public IEnumerable<string> FilesAllowUpload { get; set; }
    }

    public class ReturnOrderSettings
    {
        public int MaxNumbOfFileUpload { get; set; }
        public IEnumerable<string> FilesAllowUpload { get; set; }
    }

    /// <summary>
    /// This section has no members, so binding it carries no values.
    /// </summary>
    public class CommonSettings
    {
        
    }

    #endregion
}
