/*
 * Wraps a single integer result as an object for serialization.
 */
namespace Portal.Lannorel.User.Core.Models
{
    public class ResultInt
    {
        public int Result { get; set; }
    }
}
