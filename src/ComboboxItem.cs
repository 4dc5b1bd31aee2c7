/*
 * Pairs a display text with a value; ToString returns only Text, so a control that lists items by
 * ToString shows just the text.
 */
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo
{
    public class ComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
