using System.Drawing;
using System.Windows.Forms;

namespace Draberia.Gui
{
    /// <summary>
    /// A button that fills its face with a partly transparent colour and draws its text over a shadow
    /// </summary>
    public class TextButton : Button
    {
        #region properties

        /// <summary>
        /// Colour laid over the button's face, none where empty
        /// </summary>
        public Color BaseColour { get; set; }

        /// <summary>
        /// Colour of the text's shadow
        /// </summary>
        public Color TextShadowColour { get; set; }

        /// <summary>
        /// Offset of the text's shadow from the text
        /// </summary>
        public Point TextShadowOffset { get; set; }

        /// <summary>
        /// How transparent the base colour is, in percent
        /// </summary>
        public int TransparencyLevel { get; set; }
        #endregion

        #region painting

        /// <summary>
        /// Paint the face, its image, the base colour and the text over its shadow
        /// </summary>
        /// <param name="pevent">Paint event data</param>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            Graphics graphics = pevent.Graphics;
            Rectangle face = this.ClientRectangle;
            this.OnPaintBackground(pevent);
            if (this.Image != null)
            {
                graphics.DrawImage(this.Image, face);
            }
            if (!this.BaseColour.IsEmpty)
            {
                int alpha = 255 * (100 - this.TransparencyLevel) / 100;
                using (SolidBrush brush = new SolidBrush(Color.FromArgb(alpha, this.BaseColour)))
                {
                    graphics.FillRectangle(brush, face);
                }
            }
            TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak;
            Rectangle shadow = face;
            shadow.Offset(this.TextShadowOffset);
            TextRenderer.DrawText(graphics, this.Text, this.Font, shadow, this.TextShadowColour, flags);
            TextRenderer.DrawText(graphics, this.Text, this.Font, face, this.Enabled ? this.ForeColor : SystemColors.GrayText, flags);
        }
        #endregion
    }
}
