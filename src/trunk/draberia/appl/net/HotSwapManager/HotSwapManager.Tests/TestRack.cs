using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Draberia.HotSwapManager;
using Xunit;

// every test opens Form1, whose listener binds the rack status port
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HotSwapManager.Tests
{
    /// <summary>
    /// The rack's side for the tests: status frames to Form1, and the window's controls
    /// </summary>
    static class TestRack
    {
        /// <summary>
        /// Open Form1 as Program does, and show it
        /// </summary>
        public static Form1 OpenForm()
        {
            Form1 form = new Form1();
            form.Show();
            // Pumps the messages queued by Show, so the window is up before a test sends a frame.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Send a status frame to Form1's listener
        /// </summary>
        public static void SendFrame(params byte[] frame)
        {
            using (UdpClient client = new UdpClient())
            {
                // 49170 is the status port that Form1 listens on; being UDP, a frame sent while
                // nothing listens is simply lost.
                client.Send(frame, frame.Length, new IPEndPoint(IPAddress.Loopback, 49170));
            }
        }

        /// <summary>
        /// Run the form's messages until the condition holds or the time is up
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            // The test thread is the form's UI thread, so the wait pumps messages instead of
            // blocking; otherwise no frame or click would be handled.
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more, so one that turns true at the deadline still
            // passes.
            return condition();
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws when the name is missing or appears
            // twice, and the cast throws on another control type.
            return (T)form.Controls.Find(name, true).Single();
        }
    }

    /// <summary>
    /// A module's TFTP server on port 69 at some addresses: it acknowledges each block, or answers with an error,
    /// or stays silent, and records the command that each address received
    /// </summary>
    public sealed class ModuleResponder : IDisposable
    {
        public enum Answer { Acknowledge, Error, Silence }

        private readonly List<UdpClient> sockets = new List<UdpClient>();
        private readonly List<string> received = new List<string>();

        public ModuleResponder(Answer answer, params string[] addresses)
        {
            foreach (string address in addresses)
            {
                // Binding fails if another socket already holds port 69 at that address.
                UdpClient socket = new UdpClient(new IPEndPoint(IPAddress.Parse(address), 69));
                this.sockets.Add(socket);
                Thread thread = new Thread(() => this.Serve(socket, address, answer));
                thread.IsBackground = true;
                thread.Start();
            }
        }

        /// <summary>
        /// "address command" for each write request, in the order they came
        /// </summary>
        public string[] Received
        {
            // Returns a copy made under the lock, since the serving threads keep adding.
            get { lock (this.received) { return this.received.ToArray(); } }
        }

        private void Serve(UdpClient socket, string address, Answer answer)
        {
            // Dispose closes the socket, which ends the blocked Receive with one of the exceptions
            // caught below and so ends this thread.
            try
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] packet = socket.Receive(ref from);
                    // TFTP opcode 2, a write request; byte 0 is the opcode's high byte.
                    if (packet[1] == 2)
                    {
                        lock (this.received)
                        {
                            this.received.Add(address + " " + Encoding.ASCII.GetString(packet, 2, packet.Length - 2).Split('\0')[0]);
                        }
                    }
                    // An error packet (opcode 5, code 2, NUL-terminated text), or an ACK (opcode
                    // 4) of the data block's number, or of block 0 for a write request.
                    byte[] reply = answer == Answer.Error
                        ? new byte[] { 0, 5, 0, 2 }.Concat(Encoding.ASCII.GetBytes("Access violation\0")).ToArray()
                        : new byte[] { 0, 4, packet[1] == 3 ? packet[2] : (byte)0, packet[1] == 3 ? packet[3] : (byte)0 };
                    if (answer != Answer.Silence)
                    {
                        socket.Send(reply, reply.Length, from);
                    }
                }
            }
            catch (SocketException)
            {
                // closed
            }
            catch (ObjectDisposedException)
            {
                // closed
            }
        }

        public void Dispose()
        {
            this.sockets.ForEach(socket => socket.Close());
        }
    }
}
