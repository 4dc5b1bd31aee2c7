using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.ProsthikiParoxou
{
    /// <summary>
    /// A borderless, half-opaque overlay shown behind a modal dialog.
    /// </summary>
    public class TransparentForm : Form
    {
        public TransparentForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.Black;
            Opacity = 0.5;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
        }
    }
}
