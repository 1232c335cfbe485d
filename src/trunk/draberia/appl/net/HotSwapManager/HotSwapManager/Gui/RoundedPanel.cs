using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Draberia.Gui
{
    /// <summary>
    /// A panel with rounded corners, a vertical gradient, a border, an image and a shadow
    /// </summary>
    public class RoundedPanel : Panel
    {
        #region properties

        /// <summary>
        /// Colour of the rounded outline
        /// </summary>
        public Color BorderColour { get; set; }

        /// <summary>
        /// Width of the border, none where 0
        /// </summary>
        public int BorderWidth { get; set; }

        /// <summary>
        /// Colour of the top side of the border
        /// </summary>
        public Color TopBorderColour { get; set; }

        /// <summary>
        /// Colour of the bottom side of the border
        /// </summary>
        public Color BottomBorderColour { get; set; }

        /// <summary>
        /// Colour of the left side of the border
        /// </summary>
        public Color LeftBorderColour { get; set; }

        /// <summary>
        /// Colour of the right side of the border
        /// </summary>
        public Color RightBorderColour { get; set; }

        /// <summary>
        /// Colour at the top of the gradient
        /// </summary>
        public Color GradientStartColour { get; set; }

        /// <summary>
        /// Colour at the bottom of the gradient
        /// </summary>
        public Color GradientEndColour { get; set; }

        /// <summary>
        /// Image drawn on the panel, none where null
        /// </summary>
        public Image Image { get; set; }

        /// <summary>
        /// Where the image is drawn
        /// </summary>
        public Point ImageLocation { get; set; }

        /// <summary>
        /// Radius of the corners
        /// </summary>
        public int RoundCornerRadius { get; set; }

        /// <summary>
        /// Width of the shadow at the right and bottom, none where 0
        /// </summary>
        public int ShadowOffset { get; set; }
        #endregion

        #region painting

        /// <summary>
        /// Paint the shadow, the gradient, the border and the image
        /// </summary>
        /// <param name="e">Paint event data</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle area = new Rectangle(0, 0, this.Width - this.ShadowOffset - 1, this.Height - this.ShadowOffset - 1);
            if (area.Width <= 0 || area.Height <= 0)
            {
                return;
            }
            Graphics graphics = e.Graphics;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            if (this.ShadowOffset > 0)
            {
                Rectangle shadow = area;
                shadow.Offset(this.ShadowOffset, this.ShadowOffset);
                using (GraphicsPath shadowPath = this.RoundedPath(shadow))
                using (SolidBrush shadowBrush = new SolidBrush(Color.FromArgb(64, Color.Black)))
                {
                    graphics.FillPath(shadowBrush, shadowPath);
                }
            }
            using (GraphicsPath path = this.RoundedPath(area))
            using (LinearGradientBrush brush = new LinearGradientBrush(area, this.GradientStartColour, this.GradientEndColour, LinearGradientMode.Vertical))
            {
                graphics.FillPath(brush, path);
                if (this.BorderWidth > 0)
                {
                    int radius = this.RoundCornerRadius;
                    using (Pen pen = new Pen(this.BorderColour, this.BorderWidth))
                    {
                        graphics.DrawPath(pen, path);
                    }
                    this.DrawSide(graphics, this.TopBorderColour, area.Left + radius, area.Top, area.Right - radius, area.Top);
                    this.DrawSide(graphics, this.BottomBorderColour, area.Left + radius, area.Bottom, area.Right - radius, area.Bottom);
                    this.DrawSide(graphics, this.LeftBorderColour, area.Left, area.Top + radius, area.Left, area.Bottom - radius);
                    this.DrawSide(graphics, this.RightBorderColour, area.Right, area.Top + radius, area.Right, area.Bottom - radius);
                }
            }
            if (this.Image != null)
            {
                graphics.DrawImage(this.Image, this.ImageLocation);
            }
        }

        /// <summary>
        /// Draw one straight side of the border
        /// </summary>
        private void DrawSide(Graphics graphics, Color colour, int x1, int y1, int x2, int y2)
        {
            using (Pen pen = new Pen(colour, this.BorderWidth))
            {
                graphics.DrawLine(pen, x1, y1, x2, y2);
            }
        }

        /// <summary>
        /// The outline of a rectangle with corners of RoundCornerRadius
        /// </summary>
        /// <param name="area">The rectangle</param>
        /// <returns>The outline</returns>
        private GraphicsPath RoundedPath(Rectangle area)
        {
            GraphicsPath path = new GraphicsPath();
            int diameter = 2 * this.RoundCornerRadius;
            if (diameter <= 0)
            {
                path.AddRectangle(area);
                return path;
            }
            path.AddArc(area.Left, area.Top, diameter, diameter, 180, 90);
            path.AddArc(area.Right - diameter, area.Top, diameter, diameter, 270, 90);
            path.AddArc(area.Right - diameter, area.Bottom - diameter, diameter, diameter, 0, 90);
            path.AddArc(area.Left, area.Bottom - diameter, diameter, diameter, 90, 90);
            path.CloseFigure();
            return path;
        }
        #endregion
    }
}
