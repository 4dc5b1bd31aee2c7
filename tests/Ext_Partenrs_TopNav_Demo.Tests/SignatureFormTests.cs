/*
 * Tests the signature form with pen samples read from a file named in the STU_PEN_SAMPLES
 * environment variable rather than from a pad. The first test writes a two-stroke sample file,
 * opens the form from the new-application screen and waits until the second stroke shows in the
 * static SignatureForm.signatureBitmap. It then checks pixels on and between the strokes, that
 * capture puts that bitmap into the picture box, and that clear whitens it. The second test clears
 * the variable and checks the no-pad message and that clearing still works.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Print_Aitisi;
using Xunit;

namespace Ext_Partenrs_TopNav_Demo.Tests
{
    public class SignatureFormTests
    {
        /// <summary>A pad file: a stroke at y 600 from x 960 to 4800, pen up, the same at y 4800, pen up.</summary>
        static string TwoStrokes()
        {
            var sb = new StringBuilder();
            foreach (int y in new[] { 600, 4800 })
            {
                // Pen-down samples every 240 units from 960 to 4800, which is (4800 - 960) / 240 +
                // 1 = 17 samples per stroke.
                for (int x = 960; x <= 4800; x += 240) sb.AppendLine($"{x} {y} 1");
                // The closing pen-up sample ends the stroke, so the form is not expected to draw a
                // line from the end of the first stroke to the start of the second.
                sb.AppendLine($"4800 {y} 0");
            }
            // The caller puts this path into STU_PEN_SAMPLES.
            string file = Path.GetTempFileName();
            File.WriteAllText(file, sb.ToString());
            return file;
        }

        /// <summary>
        /// Any pixel whose red channel is below 128 counts as ink, so grey marks count as well as
        /// black ones.
        /// </summary>
        static bool Dark(Bitmap b, int x, int y) => b.GetPixel(x, y).R < 128;

        static bool AllWhite(Bitmap b)
        {
            // Only every third column and row is read, a ninth of the pixels, which keeps the
            // number of GetPixel calls down.
            for (int x = 0; x < b.Width; x += 3)
                for (int y = 0; y < b.Height; y += 3)
                    if (b.GetPixel(x, y).ToArgb() != Color.White.ToArgb()) return false;
            return true;
        }

        [Fact]
        public void Pen_samples_from_NeaAitisi_draw_two_separate_strokes_capture_shows_them_and_clear_whitens()
        {
            // The variable is set before the button click that opens the form.
            Environment.SetEnvironmentVariable("STU_PEN_SAMPLES", TwoStrokes());
            var main = Ui.MainWindow("agent", "agent123");
            var nea = NeaAitisiTests.OpenNeaAitisi(main, "Zenith", "revma");
            SignatureForm form = Ui.Run(() =>
            {
                Ui.Click(nea, "signatureButton");
                return Application.OpenForms.OfType<SignatureForm>().Single();
            });
            // Pad coordinates scale onto the box: 0-9600 across, 0-6000 down.
            Point At(int x, int y) => Ui.Run(() => new Point(x * SignatureForm.signatureBitmap.Width / 9600, y * SignatureForm.signatureBitmap.Height / 6000));
            // The join point at y 2700 lies between the two strokes and must stay light. The point
            // at x 480 lies left of the first sample at 960.
            Point strokeA = At(2880, 600), strokeB = At(2880, 4800), join = At(2880, 2700), beforeA = At(480, 600);
            // Stroke B is the later of the two strokes, so once it is dark, the checks below
            // expect stroke A to be drawn already.
            Assert.True(Ui.WaitFor(() => Dark(SignatureForm.signatureBitmap, strokeB.X, strokeB.Y)));
            Ui.Run(() =>
            {
                var bitmap = SignatureForm.signatureBitmap;
                Assert.True(Dark(bitmap, strokeA.X, strokeA.Y));
                Assert.False(Dark(bitmap, join.X, join.Y));
                Assert.False(Dark(bitmap, beforeA.X, beforeA.Y));

                var box = Ui.Field<PictureBox>(form, "pictureBox1");
                // The image is cleared first, so the same-instance check below can only pass if
                // the capture sets it.
                box.Image = null;
                Ui.Click(form, "captureSignature_button");
                // Assert.Same checks the reference, so the box must hold the static bitmap itself.
                Assert.Same(bitmap, box.Image);

                Ui.Click(form, "clear_button");
                // The static field is read again after the clear.
                Assert.True(AllWhite(SignatureForm.signatureBitmap));
                form.Close();
                main.Close();
            });
        }

        [Fact]
        public void Without_a_pad_the_form_says_so_and_stays_usable()
        {
            // Setting the variable to null removes it, so the form gets no sample file.
            Environment.SetEnvironmentVariable("STU_PEN_SAMPLES", null);
            Ui.Run(() =>
            {
                var form = new SignatureForm();
                form.Show();
                Assert.Equal("No signature pad found", Ui.Field<Label>(form, "activePad_label").Text);
                Ui.Click(form, "clear_button");
                Assert.True(AllWhite(SignatureForm.signatureBitmap));
                form.Close();
            });
        }
    }
}
