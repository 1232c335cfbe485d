using System.Drawing;
using System.Windows.Forms;

namespace Draberia.HotSwapManager
{
    /// <summary>
    /// Tells the operator that no rack status is arriving; shown and hidden by Form1, never closed by the operator
    /// </summary>
    public class CommunicationsBreakdownForm : Form
    {
        /// <summary>
        /// Constructor for CommunicationsBreakdownForm
        /// </summary>
        public CommunicationsBreakdownForm()
        {
            Label message = new Label();
            message.Dock = DockStyle.Fill;
            message.TextAlign = ContentAlignment.MiddleCenter;
            message.Text = "No rack status is arriving.\r\nThe communications with the rack have broken down.";
            this.Controls.Add(message);
            this.ClientSize = new Size(320, 90);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Communications Breakdown";
        }
    }
}
