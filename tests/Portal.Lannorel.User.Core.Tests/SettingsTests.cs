using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Portal.Lannorel.User.Core.Configuration;
using Portal.Lannorel.User.Core.Consts;
using Portal.Lannorel.User.Core.HttpClient;
using Portal.Lannorel.User.Core.Utilities;
using Xunit;

namespace Portal.Lannorel.User.Core.Tests
{
    // CoreAppSettingServices.Services can be set once per process: only this class sets it.
    public class SettingsTests
    {
        private static readonly ServiceProvider Provider = BuildProvider();

        static SettingsTests()
        {
            CoreAppSettingServices.Services = Provider;
        }

        private static ServiceProvider BuildProvider()
        {
            var configuration = new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string?>
                {
                    ["CoreAppSettings:DomainSettings:UserService"] = "http://localhost:5001",
                    ["CoreAppSettings:UserSettings:SecretKey"] = "user-secret",
                })
                .Build();
            var services = new ServiceCollection();
            services.Configure<CoreAppSettings>(configuration.GetSection("CoreAppSettings"));
            services.AddHttpClient(HttpClientName.User, c => c.BaseAddress = new Uri("http://localhost:5001"));
            return services.BuildServiceProvider();
        }

        [Fact]
        public void Bound_settings_are_read_and_fill_the_environment_url()
        {
            Assert.Equal("user-secret", Helper.CoreSettings.UserSettings.SecretKey);
            Assert.Equal("http://localhost:5001", CoreAppSettingServices.Get.DomainSettings.UserService);
            Assert.Equal("http://localhost:5001/User/Login", Helper.GetEnvironmentUrl("{environment}/User/Login"));
        }

        [Fact]
        public void Services_cannot_be_set_twice()
        {
            Assert.Throws<Exception>(() => CoreAppSettingServices.Services = new ServiceCollection().BuildServiceProvider());
            Assert.Same(Provider, CoreAppSettingServices.Services);
        }

        [Fact]
        public void Shared_factory_creates_the_named_client()
        {
            Helper.ConfigureHttpClientFactory(Provider.GetRequiredService<IHttpClientFactory>());

            var client = Helper.HttpClientFactory().CreateClient(HttpClientName.User);

            Assert.Equal("http://localhost:5001/User/SignUpUser", new Uri(client.BaseAddress!, UrlsConfig.UserOperations.SignUpUser.Url).ToString());
            Assert.Equal("/OutboundFreight/User/USGetListOutboundFreightCommit", UrlsConfig.OutboundFreightOperations.USGetListOutboundFreightCommit.Url);
        }
    }
}
