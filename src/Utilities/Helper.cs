/*
 * Static helpers shared across the core. They hold the regex patterns the validation attributes
 * use, read the current settings through CoreAppSettingServices, and keep a process-wide
 * IHttpClientFactory slot. That slot stays null until ConfigureHttpClientFactory fills it. The
 * rest are independent utilities: environment checks, HMAC and MD5 hex digests, conversions
 * between DateTime, yyyyMMdd integers and formatted strings, readers that turn null or DBNull into
 * a default, and a certificate-validation hook.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Http;
using System.Net.Security;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Portal.Lannorel.User.Core.Configuration;
using Portal.Lannorel.User.Core.Consts;
using System.Globalization;

namespace Portal.Lannorel.User.Core.Utilities
{
    public static class Helper
    {
        public const string REGEX_MATCH_EMAIL = @"^[a-zA-Z0-9._%+-]+@[a-zA-Z0-9.-]+\.[a-zA-Z]{2,}$";
        public const string REGEX_MATCH_HTML_TAG = @"<[^>]*>";
        private static IHttpClientFactory? _httpClientFactory;
        /// <summary>
        /// This is evaluated on each access, so it follows the monitor's current value. It is null
        /// while CoreAppSettingServices.Services is unset.
        /// </summary>
        public static CoreAppSettings CoreSettings => CoreAppSettingServices.Get;
        /// <summary>
        /// This is separate from CoreAppSettingServices.Services and GlobalHelper.ServiceProvider,
        /// and CoreSettings does not go through it.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; set; }

        public static void ConfigureHttpClientFactory(IHttpClientFactory httpClient) => _httpClientFactory = httpClient;
        public static IHttpClientFactory HttpClientFactory() => _httpClientFactory;
        
        public static string GetEnvironmentUrl(string path)
        {
            // CoreSettings and DomainSettings are dereferenced directly, so this throws
            // NullReferenceException when the settings cannot be resolved.
            return path.Replace("{environment}", CoreSettings.DomainSettings.UserService);
        }

        public static bool IsDevelopment()
        {
            // If the variable is unset, this returns false. The value is lowercased before the
            // comparison, so "Development" also matches.
            return Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT")?.ToLower().Equals("development") ?? false;
        }

        public static bool IsProduction()
        {
            return Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT")?.ToLower().Equals("production") ?? false;
        }

        public static string GetEnumDescription(Enum value)
        {
            if (value == null) return string.Empty;

            // Looks up the enum field by its name and returns its DescriptionAttribute text,
            // falling back to the name itself.
            var fi = value.GetType().GetField(value.ToString());

            var attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));

            return attribute == null ? value.ToString() : attribute.Description;
        }

        public static string CreateHMAC256(string input, string secretKey)
        {
            // Both input and key are UTF-8 encoded. The 32-byte HMAC-SHA256 digest becomes 64
            // lowercase hex characters, two per byte through "x2".
            byte[] inputBytes = Encoding.UTF8.GetBytes(input);
            byte[] keyBytes = Encoding.UTF8.GetBytes(secretKey);

            using var hmac = new HMACSHA256(keyBytes);
            byte[] hashBytes = hmac.ComputeHash(inputBytes);

            var builder = new StringBuilder();
            foreach (byte b in hashBytes)
            {
                builder.Append(b.ToString("x2"));
            }

            return builder.ToString();
        }

        /// <summary>
        /// Computes the same MAC as CreateHMAC256 but returns the raw 32 bytes, so hex-encoding
        /// this result reproduces CreateHMAC256's string.
        /// </summary>
        public static byte[] CreateHMAC256Byte(string input, string secretKey)
        {
            byte[] inputBytes = Encoding.UTF8.GetBytes(input);
            byte[] keyBytes = Encoding.UTF8.GetBytes(secretKey);

            using var hmac = new HMACSHA256(keyBytes);
            return hmac.ComputeHash(inputBytes);
        }

        public static string ToMD5(string input)
        {
            // The 16-byte MD5 digest of the UTF-8 input becomes 32 lowercase hex characters.
            var md5 = new MD5CryptoServiceProvider();
            byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input));

            var builder = new StringBuilder();
            foreach (byte b in hash)
            {
                builder.Append(b.ToString("x2"));
            }

            return builder.ToString();
        }

        public static string GeneralFormatDateTime(DateTime? dateTime)
        {
            // A null input gives a null result. Otherwise the SqlFormat pattern is used, and
            // because no culture is passed, '/' and ':' come out as the current culture's
            // separators.
            if (dateTime == null)
            {
                return null;
            }

            return dateTime.Value.ToString(DateTimeFormatConsts.SqlFormat);
        }
        public static string GetUntilOrEmpty(this string text, string stopAt = "+")
        {
            if (!string.IsNullOrWhiteSpace(text))
            {
                // The search is ordinal, and the prefix is returned only when stopAt occurs after
                // position 0. So "Ns.Outer+Inner" gives "Ns.Outer", while "+x" and "abc" both give
                // "".
                int charLocation = text.IndexOf(stopAt, StringComparison.Ordinal);

                if (charLocation > 0)
                {
                    return text.Substring(0, charLocation);
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Get contextname
        /// </summary>
        /// <param name="method"></param>
        /// <returns></returns>
        private static string GetMethodContextName(this MethodBase method)
        {
            // For an async state machine type, the method is mapped back to the method that owns
            // the state machine. It does this by finding, in the enclosing type, the method whose
            // AsyncStateMachineAttribute names that type.
            if (method.DeclaringType.GetInterfaces().Any(i => i == typeof(IAsyncStateMachine)))
            {
                const string sep = "+";
                
                var generatedType = method.DeclaringType;
                var originalType = generatedType.DeclaringType;

                var methods = originalType.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);

                // Single throws when no method, or more than one, points at the state machine
                // type.
                var fullMethod = methods.Single(m => m.GetCustomAttribute<AsyncStateMachineAttribute>()?.StateMachineType == generatedType);

                // This branch returns only a full type name, with no method name; a nested type
                // name such as "Ns.Outer+Inner" is cut to "Ns.Outer".
                return fullMethod.DeclaringType.FullName.Contains(sep) ? fullMethod.DeclaringType.FullName.GetUntilOrEmpty() : fullMethod.DeclaringType.FullName;
            }
            else
            {
                // Non-async methods give the short type name and the method name, as
                // "Type.Method".
                return method.DeclaringType.Name + "." + method.Name;
            }
        }
        /// <summary>
        /// convert datetime to iso 8601 format
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        public static string ConvertToISO8601(DateTime datetime)
        {
            // The pattern writes three-digit milliseconds, with the 'T' and 'Z' taken literally
            // from the pattern.
            return datetime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
        }
        /// <summary>
        /// convert int date to date string
        /// </summary>
        /// <param name="dateInt"></param>
        /// <returns></returns>
        public static string ConvertDateIntToDateTimeString(int dateInt)
        {
            // The integer's digits must form a valid yyyyMMdd date, or ParseExact throws
            // FormatException; 0 or any seven-digit value fails. The output uses "yyyy/MM/dd", the
            // first ten characters of SqlFormat.
            var strDate = Convert.ToString(dateInt);
            return DateTime.ParseExact(strDate, "yyyyMMdd", CultureInfo.InvariantCulture).ToString(DateTimeFormatConsts.SqlFormat.Substring(0, 10));
        }
        /// <summary>
        /// check null for datetime
        /// </summary>
        /// <param name="readerValue"></param>
        /// <returns></returns>
        public static object? CheckDateNull(object readerValue)
        {
            // Null and DBNull both map to null; any other value is returned unchanged, without
            // conversion to DateTime.
            if (readerValue == DBNull.Value || readerValue == null)
            {
                return null;
            }
            return readerValue;
        }

        /// <summary>
        /// Check null for int
        /// </summary>
        /// <param name="readerValue"></param>
        /// <returns></returns>
        public static int CheckIntNull(object readerValue)
        {
            // A missing value gives 0, which cannot be told apart from a stored 0.
            if(readerValue == DBNull.Value || readerValue == null)
            {
                return 0;
            }
            return Convert.ToInt32(readerValue);
        }

        /// <summary>
        /// Check null for string
        /// </summary>
        /// <param name="readerValue"></param>
        /// <returns></returns>
        public static string CheckStringNull(object readerValue)
        {
            // Null, DBNull, or a value whose ToString is empty all give "".
            if (readerValue == DBNull.Value || string.IsNullOrEmpty(readerValue?.ToString()))
            {
                return "";
            }
            return Convert.ToString(readerValue);
        }

        /// <summary>
        /// Check null for float value
        /// </summary>
        /// <param name="readerValue"></param>
        /// <returns></returns>
        public static float CheckFloatNull(object readerValue)
        {
            // A missing value gives -1, unlike the integer and decimal readers, which give 0.
            if(readerValue == DBNull.Value || readerValue == null)
            {
                return -1;
            }
            return Convert.ToSingle(readerValue);
        }

        /// <summary>
        /// Check null for boolean value
        /// </summary>
        /// <param name="readerValue"></param>
        /// <returns></returns>
        public static bool CheckBooleanNull(object readerValue)
        {
            // A missing value gives false; anything else goes through Convert.ToBoolean.
            if (readerValue == DBNull.Value || readerValue == null)
            {
                return false;
            }
            return Convert.ToBoolean(readerValue);
        }

        /// <summary>
        /// Check Null with dictionary
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="key"></param>
        /// <returns></returns>
        public static string CheckObjectNull(Dictionary<string, object> obj, string key)
        {
            // A missing key gives ""; a present key gives its value's ToString.
            if(obj.ContainsKey(key))
            {
                return obj[key].ToString();
            }
            return "";
        }

        /// <summary>
        /// Check null for decimal value
        /// </summary>
        /// <param name="readerValue"></param>
        /// <returns></returns>
        public static decimal CheckDecimalNull(object readerValue)
        {
            // A missing value gives 0m; anything else goes through Convert.ToDecimal.
            if (readerValue == DBNull.Value || readerValue == null)
            {
                return 0;
            }
            return Convert.ToDecimal(readerValue);
        }
        /// <summary>
        /// create external api with trust host option
        /// </summary>
        /// <param name="trusthosts"></param>
        public static void EnableTrustedHosts(params string[] trusthosts)
        {
            // This replaces any earlier process-wide callback. A certificate with no policy errors
            // is accepted. Otherwise it is accepted only when the sender is an HttpWebRequest
            // whose host exactly matches an entry (case-sensitive); any other sender is rejected.
            ServicePointManager.ServerCertificateValidationCallback = (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) => 
            {
                if (errors == SslPolicyErrors.None) //Check SSL Policy errors
                {
                    return true;
                }
                if (sender is HttpWebRequest request) //Check Host
                {
                    return trusthosts.Contains(request.RequestUri.Host);
                }
                return false;
            }; 
        }

        /// <summary>
        /// DateInt to DateTime
        /// </summary>
        /// <param name="dateInt"></param>
        /// <returns></returns>
        public static DateTime DateIntToDateTime(int dateInt)
        {
            string stringDate = dateInt.ToString();
            // The null provider means the current culture is used. Input rules are the same as in
            // ConvertDateIntToDateTimeString, and invalid digits throw FormatException.
            return DateTime.ParseExact(stringDate, "yyyyMMdd", null);
        }

        /// <summary>
        /// Get timestamp
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static long ConvertToTimestamp(DateTime dateTime)
        {
            // Subtracting UnixEpoch ignores DateTime.Kind. Convert.ToInt64 rounds the seconds to
            // the nearest value, with ties to even, so 1.5 seconds gives 2. Dates before the epoch
            // give negative values.
            return Convert.ToInt64(dateTime.Subtract(DateTime.UnixEpoch).TotalSeconds);
        }

        /// <summary>
        /// Convert DateTime to DateInt
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static int ConvertToDateInt(DateTime? dateTime)
        {
            // Null gives 0. Otherwise the result packs the date as year*10000 + month*100 + day,
            // the inverse of DateIntToDateTime.
            if (dateTime == null)
            {
                return 0;
            }

            return Convert.ToInt32(dateTime.Value.ToString("yyyyMMdd"));
        }
    }
}
