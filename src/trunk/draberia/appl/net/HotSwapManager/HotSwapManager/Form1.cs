/*
 * Drives a rack hot-swap window. It listens on the loopback address for rack status frames and
 * decodes each combined status frame into a RackCardsStatus of flags. From that it redraws the
 * LEDs, reset buttons and not-detected overlays for the SBC, DSP, expansion and router pairs.
 * Listener events arrive off the UI thread, so each handler re-enters itself through Invoke before
 * touching any control. A reset picks the target's MOK LED as a progress indicator, fills a list
 * of addresses that share one command, and sends the command to each address in turn through a
 * TFTP Send object; each Complete event starts the next address. While that LED reads "Resetting",
 * new frames keep the module's LEDs in the resetting look and its reset button disabled.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Draberia.Diagnostics;
using TFTPClient;

namespace Draberia.HotSwapManager
{
    public partial class Form1 : Form
    {
        // the status message id
        const int RackCardsCombinedStatusMessageId = 24;

        #region private fields

        /// <summary>
        /// Created once with this form and reused. It is shown when the listener times out and
        /// hidden again by the next combined status frame.
        /// </summary>
        CommunicationsBreakdownForm communicationsBreakdownForm = new CommunicationsBreakdownForm();

        // object for rack status listener socket
        private RackStatusListener rackStatusListener;

        // desk connection information
        private ConsoleInformation consoleInformation;

        // the cards status
        struct RackCardsStatus
        {
            /// <summary>
            /// Every field defaults to false, so new RackCardsStatus() is the "nothing detected"
            /// state. That state is used at start-up, on timeout and when neither SBC is reported.
            /// UpdateLeds shows a module's not-detected overlay whenever its Pok field is false.
            /// </summary>
            public bool PriSbcPok;
            public bool PriSbcOk;
            public bool PriSbcActive;
            public bool SecSbcPok;
            public bool SecSbcOk;
            public bool SecSbcActive;
            public bool PriDspPok;
            public bool PriDspCardOk;
            public bool PriDspActive;
            public bool SecDspPok;
            public bool SecDspCardOk;
            public bool SecDspActive;
            public bool PriExpPok;
            public bool PriExpCardOk;
            public bool PriExpActive;
            public bool SecExpPok;
            public bool SecExpCardOk;
            public bool SecExpActive;
            public bool PriRouterPok;
            public bool PriRouterCardOk;
            public bool PriRouterActive;
            public bool SecRouterPok;
            public bool SecRouterCardOk;
            public bool SecRouterActive;
            public bool PriPsuOk;
            public bool SecPsuOk;
            public bool RackFanOk;
        }

        // the status bits for each rack module (from the rack status frame from OWL)
        [Flags]
        private enum RackCardsStatusBitsByte1 : uint
        {
            /// <summary>
            /// Bits of the first status byte of an SBC block: bits 0x01 and 0x02 describe that SBC
            /// itself, and bits 0x04 to 0x80 the two DSPs. The same layout is applied to the other
            /// SBC's first byte, where only SbcOk and SbcActive are read.
            /// </summary>
            SbcOk        = 0x01,
            SbcActive    = 0x02,
            PriDspPok    = 0x04,
            PriDspCardOk = 0x08,
            PriDspActive = 0x10,
            SecDspPok    = 0x20,
            SecDspCardOk = 0x40,
            SecDspActive = 0x80
        }

        /// <summary>
        /// Bits of the second byte of an SBC block: the expansion pair's flags, plus the first two
        /// primary-router flags in the top bits.
        /// </summary>
        [Flags]
        private enum RackCardsStatusBitsByte2 : uint
        {
            PriExpPok       = 0x01,
            PriExpCardOk    = 0x02,
            PriExpActive    = 0x04,
            SecExpPok       = 0x08,
            SecExpCardOk    = 0x10,
            SecExpActive    = 0x20,
            PriRouterPok    = 0x40,
            PriRouterCardOk = 0x80
        }

        /// <summary>
        /// Bits of the third byte of the block: the remaining router flags and the power-supply and
        /// fan flags. Bit 0x80 has no member, and the decoder never reads it.
        /// </summary>
        [Flags]
        private enum RackCardsStatusBitsByte3 : uint
        {
            PriRouterActive = 0x01,
            SecRouterPok    = 0x02,
            SecRouterCardOk = 0x04,
            SecRouterActive = 0x08,
            PriPsuOk        = 0x10,
            SecPsuOk        = 0x20,
            RackFanOk       = 0x40
        }

        /// <summary>
        /// MOK LED of the module currently being reset. StartResettingCollection, ResetNextDevice
        /// and OnResetError write its ImageKey, and UpdateLeds reads it to decide whether the
        /// module is mid-reset.
        /// </summary>
        private RadioButton errorButton;
        /// <summary>
        /// Addresses still to be reset, taken from index 0 one at a time. It is created on first
        /// use by ClearResetList.
        /// </summary>
        private List<IPAddress> resetList;
        /// <summary>
        /// Command text passed to Send.Start for every address in the current list; it is
        /// overwritten by each AddToResetList call that supplies a command.
        /// </summary>
        private string rebootCommand;
        /// <summary>
        /// The one TFTP transfer in progress, or null. CloseConnection disposes it before a new one
        /// is made and when the form is disposed.
        /// </summary>
        private Send tftpConnection;
        /// <summary>
        /// Copied from bits 0x01 and 0x02 of byte 1 of the last combined frame.
        /// StartResettingDevice uses them to refresh the ARP entry of each SBC that was reported
        /// present.
        /// </summary>
        private bool isPriSbcAvailable;
        private bool isSecSbcAvailable;
        #endregion

        #region constructor

        /// <summary>
        /// Constructor for Form1
        /// </summary>
        public Form1()
        {
            // Must run first, because the listener handlers and UpdateDisplay below use the
            // designer controls.
            InitializeComponent();
            // Get DeskConnection information from the shared adapter
            this.consoleInformation = ConsoleInformation.GetConsoleInformation("DraberiaDeskConnection");
            // Status frames are read on port 49170 of the loopback address. If none arrive within
            // TimeoutDelay, the Timeout event fires and the display is blanked.
            this.rackStatusListener = new RackStatusListener();
            this.rackStatusListener.Port = 49170;
            this.rackStatusListener.Address = IPAddress.Loopback;
            this.rackStatusListener.FrameReceived += OnFrameReceived;
            this.rackStatusListener.Timeout += OnRackStatusListenerTimeout;
            this.rackStatusListener.TimeoutDelay = 5; // seconds
            // Both handlers are attached before Open, so the first frame or timeout already has a
            // subscriber.
            this.rackStatusListener.Open();

            // Shows every module as not detected until the first frame arrives. This also gives
            // every LED an ImageKey, which UpdateLeds and the force-hotswap handlers compare
            // against.
            UpdateDisplay(new RackCardsStatus());
        }
        #endregion

        #region rack status listener socket events
        private void OnRackStatusListenerTimeout(object sender, EventArgs e)
        {
            // Timeouts are raised off the UI thread; the handler re-enters itself through Invoke
            // so the forms are only touched on the thread that owns them.
            if (this.InvokeRequired == true)
            {
                this.Invoke(new EventHandler<EventArgs>(this.OnRackStatusListenerTimeout), sender, e);
                return;
            }
            // Guarded so that repeated timeouts do not call Show on a window that is already
            // visible.
            if (!this.communicationsBreakdownForm.Visible)
            {
                communicationsBreakdownForm.Show(this);
            }

            // Replaces the last status with the all-false one, so stale LEDs are not left on
            // screen while no frames arrive.
            UpdateDisplay(new RackCardsStatus());
        }

        /// <summary>
        /// Event handler for the arrival of a new message from the rack status OWL port
        /// Parse the data and create a RackCardsStatus object
        /// Screen status data to determine whether or not rack card controls should be displayed
        /// Update the display appropriately
        /// </summary>
        /// <param name="sender">Object that generated the event</param>
        /// <param name="e">Event data</param>
        private void OnFrameReceived(object sender, RackStatusListener.SocketEventArgs e)
        {
            // Only the combined rack status message (id 24) is handled. Frames with any other id
            // are dropped here, before the handler is marshalled to the UI thread.
            if (e.Data[0] == RackCardsCombinedStatusMessageId)
            {
                if (this.InvokeRequired == true)
                {
                    this.Invoke(
                    new EventHandler<RackStatusListener.SocketEventArgs>(this.OnFrameReceived),
                    sender, e);
                    return;
                }

                // A valid combined frame means frames are arriving again, so the breakdown window
                // is closed.
                if (this.communicationsBreakdownForm.Visible == true)
                {
                    this.communicationsBreakdownForm.Hide();
                }

                RackCardsStatus status = new RackCardsStatus();

                // Bit 0x01 of byte 1 marks the primary SBC as present and bit 0x02 the secondary.
                // They are kept in fields for the ARP refresh done before each reset.
                this.isPriSbcAvailable = ((e.Data[1] & 0x01) == 0x01);
                this.isSecSbcAvailable = ((e.Data[1] & 0x02) == 0x02);

                RackCardsStatusBitsByte1 rackCardsStatusBitsByte1;
                RackCardsStatusBitsByte2 rackCardsStatusBitsByte2;
                RackCardsStatusBitsByte3 rackCardsStatusBitsByte3;
                // As decoded here, bytes 2-4 are the primary SBC's three status bytes and bytes
                // 5-7 the secondary's. The DSP, expansion and router flags come from the primary's
                // block when it is present, otherwise from the secondary's. Example: byte 1 = 0x03
                // and byte 2 = 0x1D give PriSbcOk true (0x01), PriSbcActive false (0x02 clear),
                // and primary DSP Pok, CardOk and Active all true (0x04, 0x08, 0x10).
                if ((e.Data[1] & 0x01) == 0x01)
                {
                    rackCardsStatusBitsByte1 = (RackCardsStatusBitsByte1)e.Data[2];
                    rackCardsStatusBitsByte2 = (RackCardsStatusBitsByte2)e.Data[3];
                    rackCardsStatusBitsByte3 = (RackCardsStatusBitsByte3)e.Data[4];
                    // The SBC's presence bit alone sets its Pok flag; the status bytes hold no
                    // separate power bit for an SBC.
                    status.PriSbcPok = true;
                    status.PriSbcOk = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.SbcOk) == RackCardsStatusBitsByte1.SbcOk;
                    status.PriSbcActive = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.SbcActive) == RackCardsStatusBitsByte1.SbcActive;
                    if ((e.Data[1] & 0x02) == 0x02)
                    {
                        // Only the secondary's first byte is read here, and only for its own Ok
                        // and Active bits; its other DSP bits are not used.
                        RackCardsStatusBitsByte1 bits = (RackCardsStatusBitsByte1)e.Data[5];
                        status.SecSbcPok = true;
                        status.SecSbcOk = (bits & RackCardsStatusBitsByte1.SbcOk) == RackCardsStatusBitsByte1.SbcOk;
                        status.SecSbcActive = (bits & RackCardsStatusBitsByte1.SbcActive) == RackCardsStatusBitsByte1.SbcActive;
                    }
                }
                else if ((e.Data[1] & 0x02) == 0x02)
                {
                    // With the primary SBC absent, the secondary's block at bytes 5-7 supplies
                    // every other module's flags.
                    rackCardsStatusBitsByte1 = (RackCardsStatusBitsByte1)e.Data[5];
                    rackCardsStatusBitsByte2 = (RackCardsStatusBitsByte2)e.Data[6];
                    rackCardsStatusBitsByte3 = (RackCardsStatusBitsByte3)e.Data[7];
                    status.SecSbcPok = true;
                    status.SecSbcOk = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.SbcOk) == RackCardsStatusBitsByte1.SbcOk;
                    status.SecSbcActive = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.SbcActive) == RackCardsStatusBitsByte1.SbcActive;
                    if ((e.Data[1] & 0x01) == 0x01)
                    {
                        RackCardsStatusBitsByte1 bits = (RackCardsStatusBitsByte1)e.Data[2];
                        status.PriSbcPok = true;
                        status.PriSbcOk = (bits & RackCardsStatusBitsByte1.SbcOk) == RackCardsStatusBitsByte1.SbcOk;
                        status.PriSbcActive = (bits & RackCardsStatusBitsByte1.SbcActive) == RackCardsStatusBitsByte1.SbcActive;
                    }
                }
                else
                {
                    // return if neither SBC was found as we cannot decode the remaining rack card status
                    this.UpdateDisplay(status);
                    // Every module is drawn as not detected in this case, including the DSP,
                    // expansion and router pairs.
                    return;
                }

                // decode the remaining rack card status
                status.PriDspPok = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.PriDspPok) == RackCardsStatusBitsByte1.PriDspPok;
                // Each flag is true only when its own bit is set in the chosen byte; a clear bit
                // leaves the field at its default false.
                status.PriDspCardOk = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.PriDspCardOk) == RackCardsStatusBitsByte1.PriDspCardOk;
                status.PriDspActive = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.PriDspActive) == RackCardsStatusBitsByte1.PriDspActive;
                status.SecDspPok = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.SecDspPok) == RackCardsStatusBitsByte1.SecDspPok;
                status.SecDspCardOk = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.SecDspCardOk) == RackCardsStatusBitsByte1.SecDspCardOk;
                status.SecDspActive = (rackCardsStatusBitsByte1 & RackCardsStatusBitsByte1.SecDspActive) == RackCardsStatusBitsByte1.SecDspActive;
                status.PriExpPok = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.PriExpPok) == RackCardsStatusBitsByte2.PriExpPok;
                status.PriExpCardOk = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.PriExpCardOk) == RackCardsStatusBitsByte2.PriExpCardOk;
                status.PriExpActive = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.PriExpActive) == RackCardsStatusBitsByte2.PriExpActive;
                status.SecExpPok = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.SecExpPok) == RackCardsStatusBitsByte2.SecExpPok;
                status.SecExpCardOk = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.SecExpCardOk) == RackCardsStatusBitsByte2.SecExpCardOk;
                status.SecExpActive = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.SecExpActive) == RackCardsStatusBitsByte2.SecExpActive;
                status.PriRouterPok = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.PriRouterPok) == RackCardsStatusBitsByte2.PriRouterPok;
                status.PriRouterCardOk = (rackCardsStatusBitsByte2 & RackCardsStatusBitsByte2.PriRouterCardOk) == RackCardsStatusBitsByte2.PriRouterCardOk;
                // Router flags span two bytes: PriRouterPok and PriRouterCardOk are the top bits
                // of byte 2, while PriRouterActive starts byte 3.
                status.PriRouterActive = (rackCardsStatusBitsByte3 & RackCardsStatusBitsByte3.PriRouterActive) == RackCardsStatusBitsByte3.PriRouterActive;
                status.SecRouterPok = (rackCardsStatusBitsByte3 & RackCardsStatusBitsByte3.SecRouterPok) == RackCardsStatusBitsByte3.SecRouterPok;
                status.SecRouterCardOk = (rackCardsStatusBitsByte3 & RackCardsStatusBitsByte3.SecRouterCardOk) == RackCardsStatusBitsByte3.SecRouterCardOk;
                status.SecRouterActive = (rackCardsStatusBitsByte3 & RackCardsStatusBitsByte3.SecRouterActive) == RackCardsStatusBitsByte3.SecRouterActive;
                status.PriPsuOk = (rackCardsStatusBitsByte3 & RackCardsStatusBitsByte3.PriPsuOk) == RackCardsStatusBitsByte3.PriPsuOk;
                status.SecPsuOk = (rackCardsStatusBitsByte3 & RackCardsStatusBitsByte3.SecPsuOk) == RackCardsStatusBitsByte3.SecPsuOk;
                status.RackFanOk = (rackCardsStatusBitsByte3 & RackCardsStatusBitsByte3.RackFanOk) == RackCardsStatusBitsByte3.RackFanOk;

                // Runs on the UI thread after the Invoke above, so the control updates need no
                // further marshalling.
                this.UpdateDisplay(status);
            }
        }
        #endregion

        #region private methods

        /// <summary>
        /// Update the form display based on a RackCardsStatus object
        /// </summary>
        /// <param name="rackCardsStatus">RackCardsStatus object</param>
        private void UpdateDisplay(RackCardsStatus rackCardsStatus)
        {
            // Each section first updates its two modules through UpdateLeds. It then derives the
            // combined overlay and the force-button state from the controls just set, so that
            // order matters inside each method.
            this.UpdateSbcDisplay(rackCardsStatus);
            this.UpdateDspDisplay(rackCardsStatus);
            this.UpdateRouterDisplay(rackCardsStatus);
        }

        /// <summary>
        /// Update the LEDS on the passed RackCardsStatus
        /// </summary>
        /// <param name="pokLed">Container for the POK LED</param>
        /// <param name="mokLed">Container for the MOK LED</param>
        /// <param name="maLed">Container for the MA LED</param>
        /// <param name="resetButton">Container for the reset button</param>
        /// <param name="notDetectedButton">Container for the module not detected label</param>
        /// <param name="pok">Module POK</param>
        /// <param name="mok">Module MOK</param>
        /// <param name="ma">Module MA</param>
        private static void UpdateLeds(RadioButton pokLed, RadioButton mokLed, RadioButton maLed, Button resetButton, Button notDetectedButton, bool pok, bool mok, bool ma)
        {
            // The MOK LED doubles as the reset progress indicator. StartResettingCollection sets
            // it to "Resetting", and it stays so until ResetNextDevice sets "OK" or OnResetError
            // sets "Invalid". Meanwhile true flags draw the resetting image and the reset button
            // is held disabled. For SBC and router pairs this also keeps the force button off,
            // since it follows both reset buttons.
            if (mokLed.ImageKey == "Resetting")
            {

                pokLed.ImageKey = pok ? "Resetting" : "Invalid";
                mokLed.ImageKey = mok ? "Resetting" : "Invalid";
                // Expansion modules pass a null MA LED because they have none, and DSP modules
                // pass a null reset button, so each optional control is checked.
                if (maLed != null)
                {
                    maLed.ImageKey = ma ? "Resetting" : "Invalid";
                }
                if (resetButton != null)
                {
                    resetButton.Enabled = false;
                }
            }
            else
            {
                // The "OK" written here is the key the force-hotswap handlers test on the MA LED
                // to pick the active module.
                pokLed.ImageKey = pok ? "OK" : "Invalid";
                mokLed.ImageKey = mok ? "OK" : "Invalid";
                if (maLed != null)
                {
                    maLed.ImageKey = ma ? "OK" : "Invalid";
                }
                if (resetButton != null)
                {
                    resetButton.Enabled = mok; // reset is available when the module is present but may not be active
                    if (resetButton.Enabled == true)
                    {
                        // Reset buttons share their area with the module's not-detected overlay,
                        // so an enabled button is raised above it.
                        resetButton.BringToFront();
                    }
                }
            }
            notDetectedButton.Visible = !pok; // not detected is visible when the module is not present
            if (notDetectedButton.Visible == true)
            {
                // Runs after the reset button is raised, so when both apply, the overlay ends on
                // top. A module with pok false but mok true has an enabled button that the overlay
                // covers.
                notDetectedButton.BringToFront();
            }
        }

        private void UpdateRouterDisplay(RackCardsStatus rackCardsStatus)
        {
            // Expansion modules have no MA LED, so their Active flag is passed but never drawn.
            UpdateLeds(this.priExpPokLed, this.priExpMokLed, null, this.priExpResetButton, this.priExpModuleNotDetectedLabel, rackCardsStatus.PriExpPok, rackCardsStatus.PriExpCardOk, rackCardsStatus.PriExpActive);
            UpdateLeds(this.secExpPokLed, this.secExpMokLed, null, this.secExpResetButton, this.secExpModuleNotDetectedLabel, rackCardsStatus.SecExpPok, rackCardsStatus.SecExpCardOk, rackCardsStatus.SecExpActive);
            // Cleared first, then shown only when both single-module overlays are visible. The
            // wide overlay therefore covers the section only when neither expansion module is
            // present.
            this.expansionNotDetected.Visible = false;
            if (this.priExpModuleNotDetectedLabel.Visible == true && this.secExpModuleNotDetectedLabel.Visible == true)
            {
                this.expansionNotDetected.Visible = true;
                this.expansionNotDetected.BringToFront();
            }

            // The force button below reads the reset-button Enabled states these two calls set. It
            // is off when either router's MOK is false or either router is mid-reset.
            UpdateLeds(this.priRouPokLed, this.priRouMokLed, this.priRouMaLed, this.priRouResetButton, this.priRouterNotDetectedLabel, rackCardsStatus.PriRouterPok, rackCardsStatus.PriRouterCardOk, rackCardsStatus.PriRouterActive);
            UpdateLeds(this.secRouPokLed, this.secRouMokLed, this.secRouMaLed, this.secRouResetButton, this.secRouterNotDetectedLabel, rackCardsStatus.SecRouterPok, rackCardsStatus.SecRouterCardOk, rackCardsStatus.SecRouterActive);
            this.rouForceHotswapButton.Enabled = this.priRouResetButton.Enabled == true && this.secRouResetButton.Enabled == true; // Enable Force hotswap when both Pri and Sec can be reset
            this.routerNotDetectedLabel.Visible = false;
            // The wide router overlay follows the same rule as the expansion one and is raised
            // above the two narrow overlays it replaces.
            if (this.priRouterNotDetectedLabel.Visible == true && this.secRouterNotDetectedLabel.Visible == true)
            {
                this.routerNotDetectedLabel.Visible = true;
                this.routerNotDetectedLabel.BringToFront();
            }
        }

        private void UpdateDspDisplay(RackCardsStatus rackCardsStatus)
        {
            // these are only ever enabled if both primary and secondary DSP exist and are both ok.
            this.dspForceHotswapButton.Enabled = priDspResetButton.Enabled = secDspResetButton.Enabled = false;
            // DSP reset buttons are hidden and disabled on every update. UpdateLeds receives null
            // for them, so nothing here re-enables them, and DSP resets are reached only through
            // the force button.
            priDspResetButton.Visible = secDspResetButton.Visible = false;

            UpdateLeds(this.priDspPokLed, this.priDspMokLed, this.priDspMaLed, null, this.priDspNotDetectedLabel, rackCardsStatus.PriDspPok, rackCardsStatus.PriDspCardOk, rackCardsStatus.PriDspActive);
            UpdateLeds(this.secDspPokLed, this.secDspMokLed, this.secDspMaLed, null, this.secDspNotDetectedLabel, rackCardsStatus.SecDspPok, rackCardsStatus.SecDspCardOk, rackCardsStatus.SecDspActive);
            // Unlike the SBC and router sections, this uses the decoded flags directly: both cards
            // OK and at least one active, regardless of a reset in progress. Example: both CardOk
            // flags true with both Active flags false leaves it disabled.
            this.dspForceHotswapButton.Enabled = rackCardsStatus.PriDspCardOk &&
                                                 rackCardsStatus.SecDspCardOk &&
                                                 (rackCardsStatus.PriDspActive || rackCardsStatus.SecDspActive);
            this.dspNotDetectedLabel.Visible = false;
            // Both DSP overlays visible means neither DSP reported Pok, so the single wide overlay
            // replaces them.
            if (this.priDspNotDetectedLabel.Visible == true && this.secDspNotDetectedLabel.Visible == true)
            {
                this.dspNotDetectedLabel.Visible = true;
                this.dspNotDetectedLabel.BringToFront();
            }
        }

        private void UpdateSbcDisplay(RackCardsStatus rackCardsStatus)
        {
            UpdateLeds(this.priSbcPokLed, this.priSbcMokLed, this.priSbcMaLed, this.priSbcResetButton, this.priSbcNotDetectedLabel, rackCardsStatus.PriSbcPok, rackCardsStatus.PriSbcOk, rackCardsStatus.PriSbcActive);
            UpdateLeds(this.secSbcPokLed, this.secSbcMokLed, this.secSbcMaLed, this.secSbcResetButton, this.secSbcNotDetectedLabel, rackCardsStatus.SecSbcPok, rackCardsStatus.SecSbcOk, rackCardsStatus.SecSbcActive);
            // Both SBC reset buttons are enabled only when both MOK flags are true and neither SBC
            // is mid-reset.
            this.sbcForceHotswapButton.Enabled = this.priSbcResetButton.Enabled == true && this.secSbcResetButton.Enabled == true; // Enable Force hotswap when both Pri and Sec is present connected
            this.sbcNotDetectedLabel.Visible = false;
            if (this.priSbcNotDetectedLabel.Visible == true && this.secSbcNotDetectedLabel.Visible == true)
            {
                this.sbcNotDetectedLabel.Visible = true;
                this.sbcNotDetectedLabel.BringToFront();
            }
        }
        #endregion


        #region private event handlers

        private void OnHelpButtonClick(object sender, EventArgs e)
        {
            // Shown modally; the using block disposes the help form once it is closed.
            using (HelpForm helpForm = new HelpForm())
            {
                helpForm.ShowDialog();
            }
        }
        /// <summary>
        /// Shows the wait cursor and closes the status listener while the form is closing; the
        /// listener itself is disposed later in Dispose.
        /// </summary>
        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.UseWaitCursor = true;
            // close the rack status socket
            this.rackStatusListener.Close();
        }
        #endregion

        #region private method
        private void priSbcResetButton_Click(object sender, EventArgs e)
        {
            this.ResetPrimarySbc();
        }

        private void secSbcResetButton_Click(object sender, EventArgs e)
        {
            this.ResetSecondarySbc();
        }

        private void sbcForceHotswapButton_Click(object sender, EventArgs e)
        {
            // Resets whichever SBC of the pair has its MA (active) LED showing "OK": the primary
            // if so, otherwise the secondary. A primary MA LED in the "Invalid" or "Resetting"
            // state also selects the secondary.
            if (this.priSbcMaLed.ImageKey == "OK")
            {
                this.ResetPrimarySbc();
            }
            else
            {
                this.ResetSecondarySbc();
            }
        }

        private void secDspResetButton_Click(object sender, EventArgs e)
        {
            this.ResetSecondaryDsp();
        }

        private void priDspResetButton_Click(object sender, EventArgs e)
        {
            this.ResetPrimaryDsp();
        }

        private void dspForceHotswapButton_Click(object sender, EventArgs e)
        {
            // Same choice as the SBC force button, driven by the primary DSP's MA LED.
            if (this.priDspMaLed.ImageKey == "OK")
            {
                this.ResetPrimaryDsp();
            }
            else
            {
                this.ResetSecondaryDsp();
            }
        }

        private void rouForceHotswapButton_Click(object sender, EventArgs e)
        {
            // Same choice as the SBC force button, driven by the primary router's MA LED.
            if (this.priRouMaLed.ImageKey == "OK")
            {
                this.ResetPrimaryRouter();
            }
            else
            {
                this.ResetSecondaryRouter();
            }
        }

        private void priRouResetButton_Click(object sender, EventArgs e)
        {
            this.ResetPrimaryRouter();
        }

        private void secRouResetButton_Click(object sender, EventArgs e)
        {
            this.ResetSecondaryRouter();
        }

        private void priExpResetButton_Click(object sender, EventArgs e)
        {
            this.ResetPrimaryExpander();
        }

        private void secExpResetButton_Click(object sender, EventArgs e)
        {
            this.ResetSecondaryExpander();
        }
        private void ResetPrimarySbc()
        {
            // The target's MOK LED becomes the progress indicator for the whole list; each Reset
            // method sets it before building the list.
            this.errorButton = this.priSbcMokLed;
            this.ClearResetList();
            // The address is the console prefix followed by "1.254". The prefix must make this a
            // full address that IPAddress.Parse accepts, or the parse throws before any reset
            // starts.
            this.AddToResetList(this.consoleInformation.Prefix + "1.254", "reconfigure");

            this.StartResettingCollection();
        }

        private void ResetSecondarySbc()
        {
            this.errorButton = this.secSbcMokLed;
            this.ClearResetList();
            this.AddToResetList(this.consoleInformation.Prefix + "2.254", "reconfigure");
            this.StartResettingCollection();
        }

        private void ResetSecondaryDsp()
        {
            this.errorButton = this.secDspMokLed;
            this.ClearResetList();
            // The DSP card is addressed as four hosts, reset in the order .1, .2, .3, .0. Only the
            // first call sets a command, but rebootCommand is one field, so all four receive
            // "reconfigure".
            this.AddToResetList(this.consoleInformation.Prefix + "4.1", "reconfigure");
            this.AddToResetList(this.consoleInformation.Prefix + "4.2");
            this.AddToResetList(this.consoleInformation.Prefix + "4.3");
            this.AddToResetList(this.consoleInformation.Prefix + "4.0");
            this.StartResettingCollection();
        }

        private void ResetPrimaryDsp()
        {
            this.errorButton = this.priDspMokLed;
            this.ClearResetList();
            // Primary DSP uses the same four-host sequence as the secondary, on the 3.x hosts.
            this.AddToResetList(this.consoleInformation.Prefix + "3.1", "reconfigure");
            this.AddToResetList(this.consoleInformation.Prefix + "3.2");
            this.AddToResetList(this.consoleInformation.Prefix + "3.3");
            this.AddToResetList(this.consoleInformation.Prefix + "3.0");
            this.StartResettingCollection();
        }

        private void ResetPrimaryRouter()
        {
            this.errorButton = this.priRouMokLed;
            this.ClearResetList();
            // Routers and expanders are a single host each, ending in ".0", and receive
            // "execute_reboot".
            this.AddToResetList(this.consoleInformation.Prefix + "5.0", "execute_reboot");
            this.StartResettingCollection();
        }

        private void ResetSecondaryRouter()
        {
            this.errorButton = this.secRouMokLed;
            this.ClearResetList();
            this.AddToResetList(this.consoleInformation.Prefix + "6.0", "execute_reboot");
            this.StartResettingCollection();
        }

        private void ResetPrimaryExpander()
        {
            this.errorButton = this.priExpMokLed;
            this.ClearResetList();
            this.AddToResetList(this.consoleInformation.Prefix + "7.0", "execute_reboot");
            this.StartResettingCollection();
        }

        private void ResetSecondaryExpander()
        {
            this.errorButton = this.secExpMokLed;
            this.ClearResetList();
            this.AddToResetList(this.consoleInformation.Prefix + "8.0", "execute_reboot");
            this.StartResettingCollection();
        }

        private void ClearResetList()
        {
            // The list is created on first use and reused afterwards, so entries left over from a
            // failed run are dropped here.
            if (this.resetList == null)
            {
                this.resetList = new List<IPAddress>();
            }
            else
            {
                this.resetList.Clear();
            }
        }

        private void StartResettingCollection()
        {
            // Set before the first send, so frames arriving during the reset keep this module in
            // the resetting look.
            this.errorButton.ImageKey = "Resetting";
            this.ResetNextDevice();
        }

        private void AddToResetList(string address, string command)
        {
            // Replaces any earlier command; the last one set applies to every address sent until
            // the next reset run.
            this.rebootCommand = command;
            // Add the cpu to the reset list
            this.AddToResetList(address);
        }

        private void AddToResetList(string address)
        {
            // Throws on text that is not a valid address; the log line is written only after the
            // address has been queued.
            IPAddress ipAddress = IPAddress.Parse(address);
            this.resetList.Add(ipAddress);
            Logging.WriteLine(LogLevel.INFORMATION, string.Format(CultureInfo.InvariantCulture, "{0} added to reset list", ipAddress.ToString()));
        }

        private void ResetNextDevice()
        {
            // Removes the head before sending, so each address is tried once. An empty list means
            // every device completed, and the indicator returns to "OK". After an error the chain
            // stops, because OnResetError does not call back here.
            if (this.resetList.Count > 0)
            {
                IPAddress ipAddress = this.resetList[0];
                this.resetList.RemoveAt(0);
                this.StartResettingDevice(ipAddress);
            }
            else
            {
                this.errorButton.ImageKey = "OK";
            }
        }

        private void StartResettingDevice(IPAddress ipAddress)
        {
            Logging.WriteLine(LogLevel.INFORMATION, string.Format(CultureInfo.InvariantCulture, "Resetting: {0}", ipAddress.ToString()));

            // Before each device, the ARP entry for the ".254" gateway of each SBC reported
            // present by the last frame is rebuilt.
            if (this.isPriSbcAvailable == true)
            {
                this.SendArpToSbc(this.consoleInformation.Prefix + "1.0");
            }
            if (this.isSecSbcAvailable == true)
            {
                this.SendArpToSbc(this.consoleInformation.Prefix + "2.0");
            }
            // If the target has no ARP entry, a static one is added using the MAC that
            // ConvertIPToPhysical derives from its IP.
            Win32.NetRow[] table = Win32.IPHelper.GetIPNetTable(true);
            if (!Win32.IPHelper.ArpEntryExists(table, ipAddress))
            {
                PhysicalAddress physicalAddress = ConsoleInformation.ConvertIPToPhysical(ipAddress, 0);
                Win32.IPHelper.CreateIPNetEntry(ipAddress, physicalAddress, Win32.IPNetRowType.Static);
            }
            // Any previous Send is disposed before the new one is made, so at most one transfer is
            // open. Its Complete and Error events lead back into this chain.
            this.CloseConnection();
            this.tftpConnection = new Send();
            this.tftpConnection.Address = ipAddress.ToString();
            this.tftpConnection.Complete += new EventHandler<EventArgs>(this.OnResetComplete);
            this.tftpConnection.Error += new EventHandler<ErrorEventArgs>(this.OnResetError);
            this.tftpConnection.Start(this.rebootCommand);
        }

        private void SendArpToSbc(string ipAddress)
        {
            // Rebuilds the address with its last octet replaced by 254. Example: Prefix + "1.0"
            // read as a.b.1.0 gives a.b.1.254.
            string[] splitAddress = ipAddress.Split('.');
            IPAddress virtualGateway = IPAddress.Parse(string.Format(CultureInfo.InvariantCulture, "{0}.{1}.{2}.254", splitAddress[0], splitAddress[1], splitAddress[2]));
            Win32.NetRow[] tables = Win32.IPHelper.GetIPNetTable(true);
            Win32.NetRow row = Win32.IPHelper.GetArpEntry(tables, virtualGateway);
            // Any existing entry for the gateway is deleted and then recreated as static with the
            // derived MAC, so a learnt entry is always replaced.
            if (row != null)
            {
                Win32.IPHelper.DeleteIPNetEntry(row);
            }
            Win32.IPHelper.CreateIPNetEntry(virtualGateway, ConsoleInformation.ConvertIPToPhysical(virtualGateway, 0), Win32.IPNetRowType.Static);

            // Sends the desk adapter's own IP and MAC to the gateway; the using block disposes the
            // message once it has been sent.
            IPAddress localAddress = this.consoleInformation.IPAddress;
            PhysicalAddress localMacAddress = Win32.IPHelper.GetPhysicalAddress("DraberiaDeskConnection");
            using (SetArpMessage message = new SetArpMessage(localAddress, localMacAddress))
            {
                message.SendMessage(virtualGateway);
            }

        }

        /// <summary>
        ///  Event handler for the connection to the cpu failing
        /// </summary>
        /// <param name="sender">Object generating the event</param>
        /// <param name="e">Event arguments</param>
        private void OnResetError(object sender, ErrorEventArgs e)
        {
            // The error is raised by the TFTP object, possibly off the UI thread, so the handler
            // re-enters itself through Invoke first.
            if (this.InvokeRequired == true)
            {
                this.Invoke(new EventHandler<ErrorEventArgs>(this.OnResetError), sender, e);
                return;
            }
            // "Invalid" ends the resetting look in UpdateLeds. Any addresses still queued stay in
            // resetList until the next ClearResetList.
            this.errorButton.ImageKey = "Invalid";
            Logging.WriteLine(LogLevel.ERROR, string.Format(CultureInfo.InvariantCulture, "** Error: {0}**", e.Message ));
            this.CloseConnection();
        }

        /// <summary>
        /// Close the connection to the active CPU
        /// </summary>
        private void CloseConnection()
        {
            // Safe to call repeatedly: after the first call the field is null and later calls do
            // nothing.
            if (this.tftpConnection != null)
            {
                this.tftpConnection.Dispose();
                this.tftpConnection = null;
            }
        }

        /// <summary>
        /// Event handler for the completion of a reset event
        /// </summary>
        /// <param name="sender">Object generating the event</param>
        /// <param name="e">Event arguments</param>
        private void OnResetComplete(object sender, EventArgs e)
        {
            // Completion may be raised off the UI thread, so the handler re-enters itself through
            // Invoke before touching the list or the LEDs.
            if (this.InvokeRequired == true)
            {
                this.Invoke(new EventHandler<EventArgs>(this.OnResetComplete), sender, e);
                return;
            }
            Logging.WriteLine(LogLevel.INFORMATION, string.Format(CultureInfo.InvariantCulture, "Success"));
            this.CloseConnection();
            // Moves on to the next queued address; when the list is empty, this sets the indicator
            // to "OK".
            this.ResetNextDevice();
        }

        #endregion

        #region disposal
        /// <summary>
        /// Release resources owned by the Form
        /// </summary>
        /// <param name="disposing">True if called from Dispose</param>
        protected override void Dispose(bool disposing)
        {
            // The listener and TFTP connection are released only when disposing is true.
            // Components is assigned in InitializeComponent, so it is non-null after construction.
            if (disposing && (this.components != null))
            {
                // release resources owned by this
                if (this.rackStatusListener != null)
                {
                    this.rackStatusListener.Dispose();
                    this.rackStatusListener = null;
                }
                this.CloseConnection();
                // invoke dispose for constituent items
                this.components.Dispose();
            }
            // The base class is disposed on both paths, including finalization, where disposing is
            // false.
            base.Dispose(disposing);
        }
        #endregion
    }
}
