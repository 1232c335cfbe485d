using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TFTPClient
{
    /// <summary>
    /// Writes an empty file, named by a command, to a TFTP server (RFC 1350, octet mode), on a background thread
    /// </summary>
    public class Send : IDisposable
    {
        #region private fields
        private const int Port = 69;
        private const int Tries = 3;
        private const int ReplyTimeout = 1000; // milliseconds
        private const byte WriteRequest = 2;
        private const byte Data = 3;
        private const byte Acknowledgement = 4;
        private const byte ErrorPacket = 5;

        private UdpClient client;
        private volatile bool disposed;
        #endregion

        #region properties and events

        /// <summary>
        /// IP address of the TFTP server
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// Raised when the server has acknowledged the last block
        /// </summary>
        public event EventHandler<EventArgs> Complete;

        /// <summary>
        /// Raised when the server reports an error or does not answer
        /// </summary>
        public event EventHandler<ErrorEventArgs> Error;
        #endregion

        #region public methods

        /// <summary>
        /// Start writing the command to the server
        /// </summary>
        /// <param name="command">Name of the file to write</param>
        public void Start(string command)
        {
            this.client = new UdpClient(AddressFamily.InterNetwork);
            this.client.Client.ReceiveTimeout = ReplyTimeout;
            Thread thread = new Thread(() => this.Transfer(command));
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// End the transfer; no event follows
        /// </summary>
        public void Dispose()
        {
            this.disposed = true;
            if (this.client != null)
            {
                this.client.Close();
            }
        }
        #endregion

        #region private methods

        /// <summary>
        /// Send the write request, then the one empty data block
        /// </summary>
        /// <param name="command">Name of the file to write</param>
        private void Transfer(string command)
        {
            try
            {
                byte[] request = Encoding.ASCII.GetBytes("\0\0" + command + "\0octet\0");
                request[1] = WriteRequest;
                IPEndPoint server = this.Exchange(request, new IPEndPoint(IPAddress.Parse(this.Address), Port), 0);
                if (server != null && this.Exchange(new byte[] { 0, Data, 0, 1 }, server, 1) != null && !this.disposed)
                {
                    this.Complete?.Invoke(this, EventArgs.Empty);
                }
            }
            catch (ObjectDisposedException)
            {
                // disposed during the transfer
            }
        }

        /// <summary>
        /// Send a packet until the server acknowledges the block, a few tries at most
        /// </summary>
        /// <param name="packet">The packet</param>
        /// <param name="destination">Where to send it</param>
        /// <param name="block">Number of the block that the acknowledgement must carry</param>
        /// <returns>The server's end point, or null where the transfer has failed</returns>
        private IPEndPoint Exchange(byte[] packet, IPEndPoint destination, int block)
        {
            for (int attempt = 0; attempt < Tries && !this.disposed; attempt++)
            {
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                byte[] reply;
                try
                {
                    this.client.Send(packet, packet.Length, destination);
                    reply = this.client.Receive(ref from);
                }
                catch (SocketException)
                {
                    continue;
                }
                if (reply.Length >= 4 && reply[1] == ErrorPacket)
                {
                    this.RaiseError(Encoding.ASCII.GetString(reply, 4, reply.Length - 4).TrimEnd('\0'));
                    return null;
                }
                if (reply.Length >= 4 && reply[1] == Acknowledgement && (reply[2] << 8 | reply[3]) == block)
                {
                    return from;
                }
            }
            this.RaiseError(string.Format(CultureInfo.InvariantCulture, "Timed out: no answer from {0} after {1} tries", this.Address, Tries));
            return null;
        }

        /// <summary>
        /// Raise Error, unless the transfer has been disposed
        /// </summary>
        /// <param name="message">Why the transfer failed</param>
        private void RaiseError(string message)
        {
            if (!this.disposed)
            {
                this.Error?.Invoke(this, new ErrorEventArgs(message));
            }
        }
        #endregion
    }
}
