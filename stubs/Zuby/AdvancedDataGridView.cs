// Stand-in for Zuby.ADGV (AdvancedDataGridView), a package not served here: a plain DataGridView.
using System.Windows.Forms;

namespace Zuby.ADGV
{
    public class AdvancedDataGridView : DataGridView
    {
    }
}
