/*
 * Shows the help text for the hot swap and reset window in a fixed-size dialog with a filled label
 * and a Close button docked beneath it, meant to be shown modally over its owner.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Draberia.HotSwapManager
{
    /// <summary>
    /// Explains the hot swap and reset window
    /// </summary>
    public class HelpForm : Form
    {
        /// <summary>
        /// Constructor for HelpForm
        /// </summary>
        public HelpForm()
        {
            Label text = new Label();
            text.Dock = DockStyle.Fill;
            text.Padding = new Padding(8);
            text.Text =
                "This window shows the modules of the rack and lets you reset them.\r\n\r\n" +
                "Power OK [POK]: the module is present and powered.\r\n" +
                "Module OK [MOK]: the module is working; it shows Resetting while the module is reset.\r\n" +
                "Module Active [MA]: the module is the active one of its pair.\r\n" +
                "Module Not Detected: the module is not present in the rack.\r\n\r\n" +
                "Reset: restarts the module. It is available while the module is OK.\r\n" +
                "Force Hot Swap: restarts the active module of the pair, so that the other takes over. " +
                "It is available when both modules of the pair are OK.";
            Button closeButton = new Button();
            closeButton.Dock = DockStyle.Bottom;
            // With DialogResult set, clicking the button ends a modal ShowDialog with OK and
            // closes the form, with no click handler.
            closeButton.DialogResult = DialogResult.OK;
            closeButton.Text = "Close";
            // Adding the label before the button lets the button's bottom dock be laid out first,
            // so the filling label takes only the space above it.
            this.Controls.Add(text);
            this.Controls.Add(closeButton);
            this.AcceptButton = closeButton;
            // Making Close the cancel button as well lets Escape, like Enter, close the dialog.
            this.CancelButton = closeButton;
            this.ClientSize = new Size(420, 260);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Help";
        }
    }
}
