/*
 * Holds one search-result row as plain settable properties: an int id plus ten strings such as
 * email, epwnymia, afm and kinito, none validated.
 */
using MySqlConnector;
using System.Runtime.CompilerServices;
using System.Windows.Forms;




namespace Ext_Partenrs_TopNav_Demo.Classes
{
    ///////////////SEARCH//////////

    internal class SearchList
    {
        /// <summary>
        /// id is an int, unlike the string ids of UserModel and ListaParoxwn, so it reads 0 until
        /// set, and a text id must be parsed before assignment.
        /// </summary>
        public int id
        {
            get; set;
        }
        public string email
        {
            get; set;
        }
        public string epwnymia
        {
            get; set;
        }

        public string diefthinsi
        {
            get; set;
        }

        public string tk
        {
            get; set;
        }

        public string poli
        {
            get; set;
        }

        public string adt
        {
            get; set;
        }

        public string afm
        {
            get; set;
        }

        public string doy
        {
            get; set;
        }

        public string tilefwno
        {
            get; set;
        }

        public string kinito

        {
            get; set;
        }

    }
}
