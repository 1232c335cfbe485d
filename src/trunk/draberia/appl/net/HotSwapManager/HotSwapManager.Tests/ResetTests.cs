/*
 * Drives each reset button end to end. A ModuleResponder binds TFTP port 69 at the module
 * addresses and Form1 is opened. Click then sends a status frame so the button enables, presses
 * the button and pumps messages until the LED leaves Resetting. Each test checks the LED's final
 * key and the commands the responder recorded, in arrival order. The control-processor test also
 * catches the message sent to the SBC and reads the ARP table, and the failure theory captures
 * standard output to find the logged error.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Draberia.HotSwapManager;
using Xunit;

namespace HotSwapManager.Tests
{
    /// <summary>
    /// Reset and Force Hot Swap, the module's side played by a TFTP responder
    /// </summary>
    public class ResetTests
    {
        /// <summary>
        /// Send the frame, wait for the button, click it, and wait until the LED no longer shows Resetting
        /// </summary>
        private static RadioButton Click(Form1 form, string button, string mokLed, byte[] frame, int milliseconds = 3000)
        {
            TestRack.SendFrame(frame);
            Button reset = TestRack.Find<Button>(form, button);
            // WaitFor pumps the form's messages while the frame is handled, and passing the name
            // labels a failure with the button that stayed disabled.
            Assert.True(TestRack.WaitFor(() => reset.Enabled), button);
            RadioButton led = TestRack.Find<RadioButton>(form, mokLed);
            reset.PerformClick();
            // No messages are pumped between the click and this check, so the click handler itself
            // must set Resetting.
            Assert.Equal("Resetting", led.ImageKey);
            Assert.True(TestRack.WaitFor(() => led.ImageKey != "Resetting", milliseconds));
            return led;
        }

        [Fact]
        public void ControlProcessorResetWritesReconfigureToItsSbc()
        {
            using (ModuleResponder module = new ModuleResponder(ModuleResponder.Answer.Acknowledge, "127.0.1.254"))
            using (UdpClient sbc = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.1.254"), SetArpMessage.Port)))
            using (Form1 form = TestRack.OpenForm())
            {
                // the primary SBC present, OK and active
                RadioButton led = Click(form, "priSbcResetButton", "priSbcMokLed", new byte[] { 24, 0x01, 0x03, 0, 0, 0, 0, 0 });
                Assert.Equal("OK", led.ImageKey);
                // Assert.Equal on the array requires exactly one write request, a reconfigure, at
                // the SBC's address.
                Assert.Equal(new[] { "127.0.1.254 reconfigure" }, module.Received);

                // Without a timeout Receive would block forever if nothing came; with it, a
                // missing message raises SocketException after one second.
                sbc.Client.ReceiveTimeout = 1000;
                IPEndPoint from = null;
                byte[] message = sbc.Receive(ref from);
                Assert.Equal(SetArpMessage.SetArpMessageId, message[0]);
                // Bytes 1 to 4 of the message must equal the desk's IPv4 address on the adapter
                // that DraberiaDeskConnection names.
                Assert.Equal(ConsoleInformation.GetConsoleInformation("DraberiaDeskConnection").IPAddress.GetAddressBytes(), message.Skip(1).Take(4));

                // The reset must also leave a static ARP entry for the SBC's address in the host's
                // table.
                Win32.NetRow row = Win32.IPHelper.GetArpEntry(Win32.IPHelper.GetIPNetTable(true), IPAddress.Parse("127.0.1.254"));
                Assert.Equal(Win32.IPNetRowType.Static, row.Type);
            }
        }

        [Fact]
        public void DspForceHotSwapResetsTheActiveDspAddressesInTurn()
        {
            using (ModuleResponder module = new ModuleResponder(ModuleResponder.Answer.Acknowledge, "127.0.3.0", "127.0.3.1", "127.0.3.2", "127.0.3.3"))
            using (Form1 form = TestRack.OpenForm())
            {
                // the primary SBC; both DSPs present and OK, the primary active
                RadioButton led = Click(form, "dspForceHotswapButton", "priDspMokLed", new byte[] { 24, 0x01, 0x7F, 0, 0, 0, 0, 0 });
                Assert.Equal("OK", led.ImageKey);
                // The order is checked: .1, .2 and .3 receive reconfigure before .0, which comes
                // last.
                Assert.Equal(new[] { "127.0.3.1 reconfigure", "127.0.3.2 reconfigure", "127.0.3.3 reconfigure", "127.0.3.0 reconfigure" }, module.Received);
            }
        }

        [Fact]
        public void RouterResetWritesExecuteReboot()
        {
            using (ModuleResponder module = new ModuleResponder(ModuleResponder.Answer.Acknowledge, "127.0.5.0"))
            using (Form1 form = TestRack.OpenForm())
            {
                // the primary SBC; the primary router present, OK and active
                RadioButton led = Click(form, "priRouResetButton", "priRouMokLed", new byte[] { 24, 0x01, 0x03, 0xC0, 0x01, 0, 0, 0 });
                Assert.Equal("OK", led.ImageKey);
                Assert.Equal(new[] { "127.0.5.0 execute_reboot" }, module.Received);
            }
        }

        [Theory]
        [InlineData(ModuleResponder.Answer.Error, "** Error: Access violation**")]
        [InlineData(ModuleResponder.Answer.Silence, "** Error: Timed out: no answer from 127.0.7.0")]
        public void ModuleThatFailsTheResetShowsInvalid(ModuleResponder.Answer answer, string logged)
        {
            // The error is looked for on standard output, so it is swapped for a StringWriter and
            // restored in finally for the tests that follow.
            TextWriter standardOutput = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(log);
            try
            {
                using (ModuleResponder module = new ModuleResponder(answer, "127.0.7.0"))
                using (Form1 form = TestRack.OpenForm())
                {
                    // the primary SBC; the primary router expansion present and OK
                    RadioButton led = Click(form, "priExpResetButton", "priExpMokLed", new byte[] { 24, 0x01, 0x03, 0x03, 0, 0, 0, 0 }, 4500);
                    // Click was given 4500 ms rather than 3000 to leave Resetting, and both kinds
                    // of failure must end on Invalid.
                    Assert.Equal("Invalid", led.ImageKey);
                    // Contains rather than Equal: only the presence of the execute_reboot write is
                    // checked, not how many requests came.
                    Assert.Contains("127.0.7.0 execute_reboot", module.Received);
                    // With Error the log carries the responder's Access violation text; with
                    // Silence it carries a time-out naming the address.
                    Assert.Contains(logged, log.ToString());
                }
            }
            finally
            {
                Console.SetOut(standardOutput);
            }
        }
    }
}
