/*
 * Carries one settable local_user flag, false until set.
 */
using MySqlConnector;




namespace Ext_Partenrs_TopNav_Demo.Classes.Models
{
    public class LocalUser
    {
        public bool local_user
        {
            get;set;
        }


    }
}
