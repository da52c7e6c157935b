/*
 * String constants for date patterns, result codes, user status flags and common user-facing
 * messages. These let callers compare values without literals.
 */
namespace Portal.Lannorel.User.Core.Consts
{
    public class DateTimeFormatConsts
    {
        public const string GeneralFormat = "dd/MM/yyyy HH:mm:ss";
        /// <summary>
        /// Helper.GeneralFormatDateTime uses this pattern, and its first ten characters also serve
        /// as a date-only format.
        /// </summary>
        public const string SqlFormat = "yyyy/MM/dd HH:mm:ss";
    }

    public class ResultCode
    {
        public const string SUCCESS = "001";
        public const string FAILED = "002";
    }

    public class UserStatus
    {
        public const string ACTIVE = "A";
        public const string DISABLE = "N";
        public const string DELETE = "D";
    }

    public class Common
    {
        public const string CommonErrorMsg = "Something went wrong!";
        public const string LoadingDataMsg = "Loading the data...";
        public const string NoRecordFound = "No record found";
    }
}
