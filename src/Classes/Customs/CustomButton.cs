using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes.Customs
{
    /// <summary>
    /// A flat Button with a rounded border of BorderSize in BorderColor; BackgroundColor and
    /// TextColor are its BackColor and ForeColor.
    /// </summary>
    public class CustomButton : Button
    {
        private int borderSize;
        private int borderRadius;
        private Color borderColor = Color.PaleVioletRed;

        public CustomButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            Size = new Size(150, 40);
        }

        public int BorderSize { get => borderSize; set { borderSize = value; Invalidate(); } }
        public int BorderRadius { get => borderRadius; set { borderRadius = value; Invalidate(); } }
        public Color BorderColor { get => borderColor; set { borderColor = value; Invalidate(); } }
        public Color BackgroundColor { get => BackColor; set => BackColor = value; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (borderSize <= 0) return;
            pevent.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var pen = new Pen(borderColor, borderSize))
            using (GraphicsPath path = CustomTextbox.RoundedRect(new Rectangle(0, 0, Width - 1, Height - 1), borderRadius))
                pevent.Graphics.DrawPath(pen, path);
        }
    }
}
