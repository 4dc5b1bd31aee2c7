/*
 * Holds an id and name pair as two settable strings, both null until set.
 */
namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public class ListaParoxwn
    {
        public string id { get; set; }
        public string name { get; set; }



    }
}
