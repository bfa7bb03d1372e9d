/*
 * Writes each DEBUG or ERROR entry as a single trace line: local timestamp, level, bracketed
 * logger name, then the message.
 */
namespace Galbemex.Core.Diagnostics.Log
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// A named logger. Entries go to the trace listeners the application's config sets up.
    /// </summary>
    public class Logger
    {
        private readonly string name;

        /// <summary>
        /// Internal; Services.GetLogger creates these and caches one per name.
        /// </summary>
        internal Logger(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return name; }
        }

        public void Debug(string message)
        {
            Write("DEBUG", message);
        }

        public void Error(string message, Exception exception)
        {
            // Concatenation uses the exception's ToString, so type, message and stack trace follow
            // the colon; a null exception adds nothing.
            Write("ERROR", message + ": " + exception);
        }

        private void Write(string level, string message)
        {
            Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " [" + name + "] " + message);
        }
    }
}
