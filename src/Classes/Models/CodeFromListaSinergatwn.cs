/*
 * Joins the id column of every row into one comma-separated string; for example, ids 4 and 9 give
 * "4,9", and an empty table gives an empty string.
 */
using System.Data;
using System.Linq;

namespace Ext_Partenrs_TopNav_Demo.Classes.Models
{
    internal class CodeFromListaSinergatwn
    {
        //dataTable - lista_sinergatwn!!

        public static string Code(DataTable dataTable) 
        {
            string codeList = string.Join(",", dataTable.Rows
    .OfType<DataRow>()
    .Select(r => r["id"].ToString()));

            return codeList;
        
        }
    }
}
