// Stand-in for the rack (a device), for trying HotSwapManager on this machine's loopback addresses only.
// - Its status source: sends the rack status frame [24, the bytes on the command line (hex)] to 127.0.0.1:49170 once a second until stopped.
// - Its modules: answers TFTP write requests on port 69 at every module address (Prefix 127.0. plus 1.254, 2.254, 3.0 to 3.3,
//   4.0 to 4.3, 5.0, 6.0, 7.0 and 8.0) and prints the command that each address received.
// - Its two SBCs: receive SetArpMessage at 127.0.1.254 and 127.0.2.254 and print the address and MAC address that it carries.
// Run as root: port 69 is a privileged port.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Rack
{
    static class Program
    {
        const string Prefix = "127.0.";
        const int StatusPort = 49170;
        const int SetArpPort = 49171;
        const int TftpPort = 69;
        const byte RackCardsCombinedStatusMessageId = 24;
        static readonly string[] Modules = { "1.254", "2.254", "3.0", "3.1", "3.2", "3.3", "4.0", "4.1", "4.2", "4.3", "5.0", "6.0", "7.0", "8.0" };
        static readonly string[] Sbcs = { "1.254", "2.254" };

        static void Main(string[] args)
        {
            byte[] frame = new byte[8];
            frame[0] = RackCardsCombinedStatusMessageId;
            for (int i = 0; i < args.Length && i < frame.Length - 1; i++)
            {
                frame[i + 1] = byte.Parse(args[i], NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }
            foreach (string module in Modules)
            {
                Listen(new IPEndPoint(IPAddress.Parse(Prefix + module), TftpPort), AnswerTftp);
            }
            foreach (string sbc in Sbcs)
            {
                Listen(new IPEndPoint(IPAddress.Parse(Prefix + sbc), SetArpPort), PrintSetArp);
            }
            Console.WriteLine("Sending {0} to 127.0.0.1:{1} once a second; Ctrl+C stops", BitConverter.ToString(frame), StatusPort);
            using (UdpClient status = new UdpClient())
            {
                while (true)
                {
                    status.Send(frame, frame.Length, new IPEndPoint(IPAddress.Loopback, StatusPort));
                    Thread.Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Receive datagrams at the end point on a background thread, handing each to the handler
        /// </summary>
        static void Listen(IPEndPoint endPoint, Action<UdpClient, IPEndPoint, byte[]> handler)
        {
            UdpClient socket = new UdpClient(endPoint);
            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] data = socket.Receive(ref from);
                    handler(socket, from, data);
                }
            });
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Acknowledge a write request (block 0) or a data block (its number); print the command of a write request
        /// </summary>
        static void AnswerTftp(UdpClient socket, IPEndPoint from, byte[] data)
        {
            if (data.Length < 4 || (data[1] != 2 && data[1] != 3))
            {
                return;
            }
            if (data[1] == 2)
            {
                string command = Encoding.ASCII.GetString(data, 2, data.Length - 2).Split('\0')[0];
                Console.WriteLine("{0} received {1}", ((IPEndPoint)socket.Client.LocalEndPoint).Address, command);
            }
            byte[] ack = { 0, 4, data[1] == 3 ? data[2] : (byte)0, data[1] == 3 ? data[3] : (byte)0 };
            socket.Send(ack, ack.Length, from);
        }

        /// <summary>
        /// Print the console's address and MAC address that a SetArpMessage carries
        /// </summary>
        static void PrintSetArp(UdpClient socket, IPEndPoint from, byte[] data)
        {
            if (data.Length < 5)
            {
                return;
            }
            Console.WriteLine("{0} SetArpMessage (id {1}): address {2}, MAC {3}",
                ((IPEndPoint)socket.Client.LocalEndPoint).Address, data[0], new IPAddress(data.Skip(1).Take(4).ToArray()), string.Join("-", data.Skip(5).Select(b => b.ToString("X2"))));
        }
    }
}
