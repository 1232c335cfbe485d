using System;
using System.Globalization;

namespace Draberia.Diagnostics
{
    /// <summary>
    /// Severity of a log line
    /// </summary>
    public enum LogLevel
    {
        INFORMATION,
        ERROR
    }

    /// <summary>
    /// Writes the program's log, one line a call, on standard output
    /// </summary>
    public static class Logging
    {
        /// <summary>
        /// Write one line with the time, the level and the message
        /// </summary>
        /// <param name="level">Severity of the line</param>
        /// <param name="message">The message</param>
        public static void WriteLine(LogLevel level, string message)
        {
            Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}", DateTime.Now, level, message));
        }
    }
}
