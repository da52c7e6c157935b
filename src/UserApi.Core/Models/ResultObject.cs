/*
 * A generic response envelope with a code string, a message and an optional payload.
 */
using Portal.Lannorel.User.Core.Consts;

namespace Portal.Lannorel.User.Core.Models
{
    public class ResultObject<T>
    {
        public string? ResultCode { get; set; }
        public string? Message { get; set; }
        public T? ResultData { get; set; }
    }
}
