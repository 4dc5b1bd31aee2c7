using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes.Customs
{
    /// <summary>
    /// A Panel painted with a gradient from GradientTopColor to GradientBottomColor at
    /// GradientAngle, with corners of Radius and a border of Thickness in BorderColor.
    /// </summary>
    public class RoundedPanel : Panel
    {
        private Color borderColor = Color.Transparent;
        private Color gradientTopColor = Color.White;
        private Color gradientBottomColor = Color.White;
        private float gradientAngle = 90F;
        private int radius = 10;
        private float thickness = 1F;

        public RoundedPanel()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color GradientTopColor { get => gradientTopColor; set { gradientTopColor = value; Invalidate(); } }
        public Color GradientBottomColor { get => gradientBottomColor; set { gradientBottomColor = value; Invalidate(); } }
        public float GradientAngle { get => gradientAngle; set { gradientAngle = value; Invalidate(); } }
        public int Radius { get => radius; set { radius = value; Invalidate(); } }
        public float Thickness { get => thickness; set { thickness = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width <= 1 || Height <= 1) return;
            var rect = new Rectangle(0, 0, Width - 1, Height - 1);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath path = CustomTextbox.RoundedRect(rect, radius))
            using (var brush = new LinearGradientBrush(rect, gradientTopColor, gradientBottomColor, gradientAngle))
            using (var pen = new Pen(borderColor, thickness))
            {
                e.Graphics.FillPath(brush, path);
                if (thickness > 0) e.Graphics.DrawPath(pen, path);
            }
        }
    }
}
