/*
 * Builds a hidden tick-icon PictureBox with a fixed position and size. Each call returns a new
 * instance, which the caller must add to a form and make visible.
 */
using System.Drawing;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Properties;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public class SuccessfulUpdatedFilesPicturebox
    {
        public static PictureBox Picture_Box()
        {
            return new PictureBox
            {
                Name = "successful_updatedFiles_PictureBox",
                Anchor = AnchorStyles.Top,
                BackColor = Color.Transparent,
                Image = Resources.icons8_tick_22,
                Size = new Size(33, 33),
                Location = new Point(1400, 211),
                Visible = false
            };
        }
    }
}
