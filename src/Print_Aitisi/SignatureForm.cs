/*
 * Captures a handwritten signature from the first USB signature pad and mirrors it into a bitmap
 * shown in a picture box. Load creates or reuses the static bitmap, clears it to white and
 * subscribes to pen data. Each pen sample is sent to the UI thread, scaled to picture box pixels
 * and joined to the previous sample with a line while the pen is down. Clear wipes both the pad
 * and the bitmap, and closing the form clears the pad and disconnects it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using wgssSTU;

namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    public partial class SignatureForm : Form
    {
        Tablet tablet = new Tablet();
        UsbDevices usbDevices = new UsbDevices();

        int lastX, lastY;
        bool isDown = false;

        /// <summary>
        /// Static, so it is shared by every instance and stays set after the form closes, until the
        /// next SignatureForm is constructed and disposes it.
        /// </summary>
        public static Bitmap signatureBitmap;

        public SignatureForm()
        {
            InitializeComponent();

            if (signatureBitmap != null)
            {
                signatureBitmap.Dispose();
                signatureBitmap = null;
            }
        }

        private void captureSignature_button_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = signatureBitmap;
        }

        private void clear_button_Click(object sender, EventArgs e)
        {
            try
            {
                if (tablet != null)
                {
                    tablet.setClearScreen();
                }

                if (signatureBitmap != null)
                {
                    using (Graphics g = Graphics.FromImage(signatureBitmap))
                    {
                        g.Clear(Color.White);
                    }
                }

                pictureBox1.Image = signatureBitmap;
                pictureBox1.Invalidate();

                isDown = false;
                lastX = 0;
                lastY = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Clear Error: " + ex.Message);
            }
        }

        private void Tablet_onPenData(IPenData pPenData)
        {
            // Invoke runs the drawing on the form's thread, where the picture box and the shared
            // bitmap are updated.
            this.Invoke((MethodInvoker)(() =>
            {
                if (signatureBitmap == null)
                {
                    signatureBitmap = new Bitmap(pictureBox1.Width, pictureBox1.Height);

                    using (Graphics g = Graphics.FromImage(signatureBitmap))
                    {
                        g.Clear(Color.White);
                    }
                }

                // Scales raw pen coordinates by the picture box size over 9600 and 6000. With the
                // designer's 363 by 227 box, x = 4800 gives 4800 * 363 / 9600 = 181.5, which is
                // cut to 181.
                float scaleX = pictureBox1.Width / 9600f;
                float scaleY = pictureBox1.Height / 6000f;

                int screenX = (int)(pPenData.x * scaleX);
                int screenY = (int)(pPenData.y * scaleY);

                // A nonzero sw marks the pen as pressed. The first pressed sample after a lift
                // only records its point, and lines are drawn from the second sample on, so
                // separate strokes are never joined.
                bool isDrawing = pPenData.sw != 0;

                if (isDrawing)
                {
                    if (isDown)
                    {
                        using (Graphics g = Graphics.FromImage(signatureBitmap))
                        using (Pen pen = new Pen(Color.Black, 2f))
                        {
                            g.SmoothingMode = SmoothingMode.AntiAlias;

                            g.DrawLine(
                                pen,
                                lastX,
                                lastY,
                                screenX,
                                screenY
                            );
                        }

                        pictureBox1.Image = signatureBitmap;
                    }

                    lastX = screenX;
                    lastY = screenY;
                    isDown = true;
                }
                else
                {
                    isDown = false;
                }
            }));
        }

        private void SignatureForm_Load(object sender, EventArgs e)
        {
            // With a zero-sized picture box, Load returns before creating a bitmap or connecting
            // the pad.
            if (pictureBox1.Width <= 0 || pictureBox1.Height <= 0)
                return;

            if (signatureBitmap == null)
            {
                signatureBitmap = new Bitmap(
                    pictureBox1.Width,
                    pictureBox1.Height
                );
            }

            using (Graphics g = Graphics.FromImage(signatureBitmap))
            {
                g.Clear(Color.White);
            }

            pictureBox1.Image = signatureBitmap;

            if (usbDevices.Count == 0)
            {
                activePad_label.Text = "No signature pad found";
                return;
            }
            tablet.usbConnect(usbDevices[0], true);
            tablet.onPenData += Tablet_onPenData;
            activePad_label.Text = usbDevices[0].Name;
        }

        private void SignatureForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (tablet != null)
            {
                tablet.setClearScreen();
                tablet.disconnect();
            }
        }
    }
}
