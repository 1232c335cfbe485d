/*
 * Checks what Form1 shows: its title and blank starting state, the help dialog, how status frames
 * light the LEDs and enable the buttons, which frames are ignored, and the breakdown window that
 * appears when frames stop. Each test opens its own form and feeds it frames through TestRack,
 * pumping messages with WaitFor until the expected state appears or time runs out.
 */
using System.Linq;
using System.Windows.Forms;
using Draberia.HotSwapManager;
using Xunit;

namespace HotSwapManager.Tests
{
    /// <summary>
    /// The window, its help, and the rack status that it shows
    /// </summary>
    public class WindowTests
    {
        /// <summary>
        /// These are the group-wide not-detected markers, one per module type. They are looked up
        /// as Button, so the cast in Find fails if any is another kind of control.
        /// </summary>
        private static readonly string[] NotDetectedLabels = { "sbcNotDetectedLabel", "dspNotDetectedLabel", "expansionNotDetected", "routerNotDetectedLabel" };

        private static readonly string[] ModuleNotDetectedLabels =
        {
            "priSbcNotDetectedLabel", "secSbcNotDetectedLabel", "priDspNotDetectedLabel", "secDspNotDetectedLabel",
            "priExpModuleNotDetectedLabel", "secExpModuleNotDetectedLabel", "priRouterNotDetectedLabel", "secRouterNotDetectedLabel"
        };

        /// <summary>
        /// These are all eleven reset and force hot swap buttons, and a fresh form must show every
        /// one disabled.
        /// </summary>
        private static readonly string[] ResetButtons =
        {
            "priSbcResetButton", "secSbcResetButton", "sbcForceHotswapButton", "priDspResetButton", "secDspResetButton", "dspForceHotswapButton",
            "priExpResetButton", "secExpResetButton", "priRouResetButton", "secRouResetButton", "rouForceHotswapButton"
        };

        [Fact]
        public void StartsWithEveryModuleNotDetected()
        {
            using (Form1 form = TestRack.OpenForm())
            {
                Assert.Equal("Rack Modules Hot Swap & Reset Utility", form.Text);
                Assert.All(ModuleNotDetectedLabels, name => Assert.True(TestRack.Find<Button>(form, name).Visible, name));
                Assert.All(ResetButtons, name => Assert.False(TestRack.Find<Button>(form, name).Enabled, name));
            }
        }

        [Fact]
        public void HelpButtonOpensTheHelpDialog()
        {
            using (Form1 form = TestRack.OpenForm())
            using (Timer timer = new Timer())
            {
                bool shown = false;
                timer.Interval = 100;
                // This Windows Forms Timer ticks on the UI thread inside the dialog's modal loop,
                // so it can find the help dialog and press its accept button to close it.
                timer.Tick += (sender, e) =>
                {
                    HelpForm help = Application.OpenForms.OfType<HelpForm>().FirstOrDefault();
                    if (help != null && help.Visible)
                    {
                        shown = true;
                        timer.Stop();
                        ((IButtonControl)help.AcceptButton).PerformClick();
                    }
                };
                timer.Start();
                TestRack.Find<Button>(form, "helpButton").PerformClick(); // returns when the dialog closes
                // shown proves the dialog was visible, and the empty OpenForms check proves it was
                // closed rather than hidden.
                Assert.True(shown);
                Assert.Empty(Application.OpenForms.OfType<HelpForm>());
            }
        }

        [Fact]
        public void FrameWithBothSbcsShowsThem()
        {
            using (Form1 form = TestRack.OpenForm())
            {
                // both SBCs present: the primary OK and active, the secondary OK
                TestRack.SendFrame(24, 0x03, 0x03, 0, 0, 0x01, 0, 0);
                // The active primary turns priSbcMaLed OK. The secondary is OK but not active, so
                // it reads Invalid on secSbcMaLed and OK on secSbcMokLed.
                Assert.True(TestRack.WaitFor(() => TestRack.Find<RadioButton>(form, "priSbcMaLed").ImageKey == "OK"));
                Assert.Equal("Invalid", TestRack.Find<RadioButton>(form, "secSbcMaLed").ImageKey);
                Assert.Equal("OK", TestRack.Find<RadioButton>(form, "secSbcMokLed").ImageKey);
                Assert.True(TestRack.Find<Button>(form, "priSbcResetButton").Enabled);
                Assert.True(TestRack.Find<Button>(form, "secSbcResetButton").Enabled);
                Assert.True(TestRack.Find<Button>(form, "sbcForceHotswapButton").Enabled);
                Assert.False(TestRack.Find<Button>(form, "priSbcNotDetectedLabel").Visible);
                Assert.False(TestRack.Find<Button>(form, "secSbcNotDetectedLabel").Visible);
                // The frame reports only the SBCs, so the DSP group's marker stays visible.
                Assert.True(TestRack.Find<Button>(form, "dspNotDetectedLabel").Visible);
            }
        }

        [Fact]
        public void FramesWithAnotherIdOrNoSbcShowNothing()
        {
            using (Form1 form = TestRack.OpenForm())
            {
                RadioButton priSbcMaLed = TestRack.Find<RadioButton>(form, "priSbcMaLed");
                TestRack.SendFrame(24, 0x01, 0x03, 0, 0, 0, 0, 0);
                // A valid frame first sets a known OK state, so an ignored frame shows up as no
                // change.
                Assert.True(TestRack.WaitFor(() => priSbcMaLed.ImageKey == "OK"));

                TestRack.SendFrame(23, 0, 0, 0, 0, 0, 0, 0);
                // A condition that never holds just pumps messages for 500 ms, giving the id 23
                // frame time to be handled; the LED staying OK shows it was dropped.
                TestRack.WaitFor(() => false, 500);
                Assert.Equal("OK", priSbcMaLed.ImageKey);

                // no SBC: the other modules' bits cannot be decoded
                TestRack.SendFrame(24, 0, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF);
                Assert.True(TestRack.WaitFor(() => TestRack.Find<Button>(form, "sbcNotDetectedLabel").Visible));
                Assert.All(NotDetectedLabels, name => Assert.True(TestRack.Find<Button>(form, name).Visible, name));
            }
        }

        [Fact]
        public void SilenceShowsTheBreakdownFormUntilAFrameComes()
        {
            using (Form1 form = TestRack.OpenForm())
            {
                RadioButton priSbcMaLed = TestRack.Find<RadioButton>(form, "priSbcMaLed");
                TestRack.SendFrame(24, 0x01, 0x03, 0, 0, 0, 0, 0);
                Assert.True(TestRack.WaitFor(() => priSbcMaLed.ImageKey == "OK"));

                // Nothing more is sent after the first frame. Within 8000 ms the form must show
                // its owned breakdown window and mark the LED Invalid.
                Assert.True(TestRack.WaitFor(() => form.OwnedForms.OfType<CommunicationsBreakdownForm>().Any(f => f.Visible), 8000));
                Assert.Equal("Invalid", priSbcMaLed.ImageKey);

                TestRack.SendFrame(24, 0x01, 0x03, 0, 0, 0, 0, 0);
                // One new frame must hide every owned form again and restore the LED.
                Assert.True(TestRack.WaitFor(() => !form.OwnedForms.Any(f => f.Visible)));
                Assert.Equal("OK", priSbcMaLed.ImageKey);
            }
        }
    }
}
