using System;

namespace TFTPClient
{
    /// <summary>
    /// Event data for a transfer that failed
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
        /// <summary>
        /// Constructor for ErrorEventArgs
        /// </summary>
        /// <param name="message">Why the transfer failed</param>
        public ErrorEventArgs(string message)
        {
            // The message is set only here; the private setter keeps event handlers from changing
            // it.
            this.Message = message;
        }

        /// <summary>
        /// Why the transfer failed
        /// </summary>
        public string Message { get; private set; }
    }
}
