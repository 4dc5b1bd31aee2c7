/*
 * Plain record of five settable properties, with no behaviour or validation of its own.
 */
using System.Diagnostics.Eventing.Reader;
using System.Security.Policy;

namespace Ext_Partenrs_TopNav_Demo.Classes.Models
{
    class aitiseis_bs
    {
        public string id { get; set; }
        public int aa { get; set; }
        /// <summary>
        /// Dates are kept as unparsed strings.
        /// </summary>
        public string date { get; set; }
        public string date_dromologisis { get; set; }
        public string paroxos { get; set; }
    }
}
