using System.ComponentModel;
using System.Net;
using System.Net.Security;
using Portal.Lannorel.User.Core.Utilities;
using Xunit;

namespace Portal.Lannorel.User.Core.Tests
{
    // ASPNETCORE_ENVIRONMENT and ServicePointManager are process-wide: only this class touches them.
    public class HelperTests
    {
        private enum Status
        {
            [Description("Active user")] Active,
            Disabled,
        }

        [Fact]
        public void Signing_and_hashing_match_known_vectors()
        {
            const string hmac = "5bdcc146bf60754e6a042426089575c75a003f089d2739839dec58b964ec3843";
            Assert.Equal(hmac, Helper.CreateHMAC256("what do ya want for nothing?", "Jefe"));
            Assert.Equal(Convert.FromHexString(hmac), Helper.CreateHMAC256Byte("what do ya want for nothing?", "Jefe"));
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Helper.ToMD5("abc"));
        }

        [Fact]
        public void Dates_convert_between_formats()
        {
            var date = new DateTime(2026, 12, 11, 8, 5, 9);
            Assert.Equal("2026/12/11 08:05:09", Helper.GeneralFormatDateTime(date));
            Assert.Equal("2026-12-11T08:05:09.000Z", Helper.ConvertToISO8601(date));
            Assert.Equal("2026/12/11", Helper.ConvertDateIntToDateTimeString(20261211));
            Assert.Equal(date.Date, Helper.DateIntToDateTime(20261211));
            Assert.Equal(1796947200, Helper.ConvertToTimestamp(date.Date));
            Assert.Equal(20261211, Helper.ConvertToDateInt(date));
        }

        [Fact]
        public void Null_dates_give_null_and_zero()
        {
            Assert.Null(Helper.GeneralFormatDateTime(null));
            Assert.Equal(0, Helper.ConvertToDateInt(null));
        }

        [Fact]
        public void Database_values_are_read_null_safe()
        {
            Assert.Null(Helper.CheckDateNull(DBNull.Value));
            Assert.Equal(0, Helper.CheckIntNull(DBNull.Value));
            Assert.Equal("", Helper.CheckStringNull(DBNull.Value));
            Assert.Equal(-1f, Helper.CheckFloatNull(DBNull.Value));
            Assert.False(Helper.CheckBooleanNull(DBNull.Value));
            Assert.Equal(0m, Helper.CheckDecimalNull(DBNull.Value));
            Assert.Equal("", Helper.CheckObjectNull(new Dictionary<string, object>(), "name"));

            var date = new DateTime(2026, 12, 11);
            Assert.Equal(date, Helper.CheckDateNull(date));
            Assert.Equal(7, Helper.CheckIntNull(7L));
            Assert.Equal("ana", Helper.CheckStringNull("ana"));
            Assert.Equal(1.5f, Helper.CheckFloatNull(1.5));
            Assert.True(Helper.CheckBooleanNull(true));
            Assert.Equal(2.25m, Helper.CheckDecimalNull(2.25));
            Assert.Equal("Ana", Helper.CheckObjectNull(new Dictionary<string, object> { ["name"] = "Ana" }, "name"));
        }

        [Fact]
        public void Environment_is_read_whatever_the_case()
        {
            try
            {
                Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", "DEVELOPMENT");
                Assert.True(Helper.IsDevelopment());
                Assert.False(Helper.IsProduction());

                Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", "production");
                Assert.False(Helper.IsDevelopment());
                Assert.True(Helper.IsProduction());

                Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", null);
                Assert.False(Helper.IsDevelopment());
                Assert.False(Helper.IsProduction());
            }
            finally
            {
                Environment.SetEnvironmentVariable("ASPNETCORE_ENVIRONMENT", null);
            }
        }

        [Fact]
        public void Enum_description_or_name()
        {
            Assert.Equal("Active user", Helper.GetEnumDescription(Status.Active));
            Assert.Equal("Disabled", Helper.GetEnumDescription(Status.Disabled));
        }

        [Fact]
        public void Text_is_cut_before_the_separator()
        {
            Assert.Equal("Portal.Lannorel", "Portal.Lannorel+Inner".GetUntilOrEmpty());
            Assert.Equal("User", "User/Login".GetUntilOrEmpty("/"));
            Assert.Equal("", "Portal.Lannorel".GetUntilOrEmpty());
        }

#pragma warning disable SYSLIB0014
        [Fact]
        public void Certificate_errors_are_accepted_only_for_trusted_hosts()
        {
            try
            {
                Helper.EnableTrustedHosts("trusted.test");
                var callback = ServicePointManager.ServerCertificateValidationCallback!;

                Assert.True(callback(WebRequest.Create("https://trusted.test/"), null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
                Assert.False(callback(WebRequest.Create("https://other.test/"), null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
                Assert.True(callback(WebRequest.Create("https://other.test/"), null, null, SslPolicyErrors.None));
            }
            finally
            {
                ServicePointManager.ServerCertificateValidationCallback = null;
            }
        }
#pragma warning restore SYSLIB0014

        [Fact]
        public void Log_text_ends_with_elapsed_time()
        {
            var log = new LoggingBuilder.LoggingBuilder();
            log.AppendLine("Request: GET /User/Login");

            Assert.Matches(@"^Request: GET /User/Login\r?\nResponseElapsed: \d+ ms\r?\n$", log.ToString());
        }
    }
}
