using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Draberia.HotSwapManager
{
    /// <summary>
    /// Receives the rack's status frames on a UDP port, and tells when none has come for a while
    /// </summary>
    public class RackStatusListener : IDisposable
    {
        /// <summary>
        /// Event data for a received frame
        /// </summary>
        public class SocketEventArgs : EventArgs
        {
            /// <summary>
            /// Constructor for SocketEventArgs
            /// </summary>
            /// <param name="data">The datagram's bytes</param>
            public SocketEventArgs(byte[] data)
            {
                this.Data = data;
            }

            /// <summary>
            /// The datagram's bytes
            /// </summary>
            public byte[] Data { get; private set; }
        }

        #region private fields
        private UdpClient client;
        private Timer timer;
        private volatile bool closed;
        #endregion

        #region properties and events

        /// <summary>
        /// Address to listen on
        /// </summary>
        public IPAddress Address { get; set; }

        /// <summary>
        /// Port to listen on
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Seconds without a frame after which Timeout is raised
        /// </summary>
        public int TimeoutDelay { get; set; }

        /// <summary>
        /// Raised for each datagram received
        /// </summary>
        public event EventHandler<SocketEventArgs> FrameReceived;

        /// <summary>
        /// Raised whenever TimeoutDelay seconds pass with no datagram
        /// </summary>
        public event EventHandler<EventArgs> Timeout;
        #endregion

        #region public methods

        /// <summary>
        /// Bind the socket and start receiving on a background thread
        /// </summary>
        public void Open()
        {
            this.closed = false;
            this.client = new UdpClient(new IPEndPoint(this.Address, this.Port));
            this.timer = new Timer(this.OnTimer, null, this.TimeoutDelay * 1000, this.TimeoutDelay * 1000);
            UdpClient receiver = this.client;
            Timer receiveTimer = this.timer;
            Thread thread = new Thread(() => this.Receive(receiver, receiveTimer));
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Stop receiving and stop the timer
        /// </summary>
        public void Close()
        {
            this.closed = true;
            if (this.timer != null)
            {
                this.timer.Dispose();
                this.timer = null;
            }
            if (this.client != null)
            {
                this.client.Close();
                this.client = null;
            }
        }

        /// <summary>
        /// Release the socket and the timer
        /// </summary>
        public void Dispose()
        {
            this.Close();
        }
        #endregion

        #region private methods

        /// <summary>
        /// Receive datagrams until closed, restarting the timer at each
        /// </summary>
        /// <param name="receiver">The socket</param>
        /// <param name="receiveTimer">The timer</param>
        private void Receive(UdpClient receiver, Timer receiveTimer)
        {
            try
            {
                while (!this.closed)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] data = receiver.Receive(ref from);
                    if (this.closed)
                    {
                        return;
                    }
                    receiveTimer.Change(this.TimeoutDelay * 1000, this.TimeoutDelay * 1000);
                    this.FrameReceived?.Invoke(this, new SocketEventArgs(data));
                }
            }
            catch (SocketException)
            {
                // the socket was closed
            }
            catch (ObjectDisposedException)
            {
                // the socket or the timer was closed
            }
        }

        /// <summary>
        /// Raise Timeout, unless closed
        /// </summary>
        /// <param name="state">Unused</param>
        private void OnTimer(object state)
        {
            if (!this.closed)
            {
                this.Timeout?.Invoke(this, EventArgs.Empty);
            }
        }
        #endregion
    }
}
