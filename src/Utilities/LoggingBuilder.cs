/*
 * Collects log lines and times the span from construction until the text is read.
 */
using System.Diagnostics;
using System.Text;

namespace Portal.Lannorel.User.Core.LoggingBuilder
{
    public class LoggingBuilder
    {
        private StringBuilder builder { get; set; }
        private Stopwatch stopwatch { get; set; }

        public LoggingBuilder()
        {
            this.stopwatch = new Stopwatch();
            this.builder = new StringBuilder();

            // Timing starts here, so the reported span includes all the work done between
            // construction and ToString.
            this.stopwatch.Start();
        }

        public void AppendLine(string text)
        {
            this.builder.AppendLine(text);
        }

        /// <summary>
        /// This hides object.ToString with new, so it runs only through a LoggingBuilder-typed
        /// reference. Each call appends another elapsed line.
        /// </summary>
        public new string ToString()
        {
            this.stopwatch.Stop();
            this.builder.AppendLine($"ResponseElapsed: {this.stopwatch.ElapsedMilliseconds} ms");

            return this.builder.ToString();
        }
    }
}
