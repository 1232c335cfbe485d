using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Draberia.HotSwapManager
{
    /// <summary>
    /// Tells an SBC the console's ARP entry: its IP address and MAC address, in one UDP datagram
    /// </summary>
    public class SetArpMessage : IDisposable
    {
        /// <summary>
        /// The message id, first byte of the datagram
        /// </summary>
        public const byte SetArpMessageId = 25;

        /// <summary>
        /// The SBC's port for the message
        /// </summary>
        public const int Port = 49171;

        #region private fields
        private readonly byte[] message;
        private readonly UdpClient client = new UdpClient(AddressFamily.InterNetwork);
        #endregion

        #region constructor

        /// <summary>
        /// Constructor for SetArpMessage
        /// </summary>
        /// <param name="address">The console's IP address</param>
        /// <param name="physicalAddress">The console's MAC address</param>
        public SetArpMessage(IPAddress address, PhysicalAddress physicalAddress)
        {
            byte[] addressBytes = address.GetAddressBytes();
            byte[] physicalBytes = physicalAddress.GetAddressBytes();
            this.message = new byte[1 + addressBytes.Length + physicalBytes.Length];
            this.message[0] = SetArpMessageId;
            addressBytes.CopyTo(this.message, 1);
            physicalBytes.CopyTo(this.message, 1 + addressBytes.Length);
        }
        #endregion

        #region public methods

        /// <summary>
        /// Send the message to the SBC
        /// </summary>
        /// <param name="destination">The SBC's address</param>
        public void SendMessage(IPAddress destination)
        {
            this.client.Send(this.message, this.message.Length, new IPEndPoint(destination, Port));
        }

        /// <summary>
        /// Release the socket
        /// </summary>
        public void Dispose()
        {
            this.client.Close();
        }
        #endregion
    }
}
