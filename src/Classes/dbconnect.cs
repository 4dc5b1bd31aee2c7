/*
 * Supplies MySQL connections: three shared static connections to fixed databases on the server
 * named in application settings, and two factory methods that build a fresh connection to any
 * server and database given. The static ones are single instances, so every caller opens and
 * closes the same object, as MasterAgent does with portalcommons_conn.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class dbconnect
    {
        /// <summary>
        /// Both factory methods return a new, unopened connection on each call; the caller opens
        /// and disposes it.
        /// </summary>
        public static MySqlConnection variables_conn(string master_server, string database) 
        {
            return new MySqlConnection("Server = " + master_server + "; Database = " + database + "; User ID = root; Password = <db-password>; Allow User Variables = true;");
        }
        public static MySqlConnection variables_conn2(string master_server, string database)
        {
            return new MySqlConnection("Server = " + master_server + "; Database = " + database + "; User ID = root; Password = <db-password>; Allow User Variables = true;");
        }

        /// <summary>
        /// The static fields read db_server once, when the class is first used; changing the
        /// setting later does not reach them.
        /// </summary>
        public static MySqlConnection conn = new MySqlConnection("Server=" + Properties.Settings.Default.db_server + ";Database=quadatix_crm;User ID=root;Password=<db-password>;Allow User Variables=true;");
        public static MySqlConnection portalcommons_conn = new MySqlConnection("Server = " + Properties.Settings.Default.db_server + "; Database = quadatix_portalcommons; User ID = root; Password = <db-password>; Allow User Variables = true;");
        public static MySqlConnection portalcommons_conn2 = new MySqlConnection("Server = " + Properties.Settings.Default.db_server + "; Database = quadatix_portalcommons; User ID = root; Password = <db-password>; Allow User Variables = true;");
    }
}
