/*
 * Looks up a user's parent_id in the users table through the shared portal commons connection,
 * then Check climbs that parent chain one row per second until it reaches a row whose master_agent
 * is "1". The constructor fills parentid, which Check reads as its starting point and overwrites
 * as it climbs. The constructor must therefore run first, and Check leaves parentid at the last
 * parent it visited. Both methods report what they find through message boxes.
 */
using Ext_Partenrs_TopNav_Demo.Forms;
using MySqlConnector;
using System.Data;
using System.Threading;
using System.Windows;
using MessageBox = System.Windows.MessageBox;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class MasterAgent
    {
        /// <summary>
        /// Holds the master_agent column of the last row Check read, as text; Check compares it
        /// with "1".
        /// </summary>
        public string master_agent;

        public string parentid { get; set; }



        /// <summary>
        /// Reads parent_id for the user from the portal commons users table; the reader and both
        /// connections are closed afterwards.
        /// </summary>
        public MasterAgent(string userid, string server, string database)
        {
            // Local Connections 
            MySqlConnection conn = dbconnect.portalcommons_conn;
            MySqlConnection conn2 = dbconnect.variables_conn(server, database);
            conn.Open();
            string query = "SELECT * FROM users WHERE id = @userid";



            MySqlCommand cmd = new MySqlCommand(query, conn);
            cmd.Parameters.AddWithValue("@userid", userid);
            
            MySqlDataReader reader = cmd.ExecuteReader();
            if (reader.HasRows)
            {
                // If several rows share the id, each pass overwrites parentid, so the last row
                // read wins.
                while (reader.Read())
            {

                parentid = reader["parent_id"].ToString();
            }
            }
            else
            {



            if (conn2.State == ConnectionState.Closed)
            {
                conn2.Open();
            }
            

                while (reader.Read())
            {
                parentid = reader["parentid"].ToString();
            }
            }

            reader.Close();
            conn.Close();
            // conn2 is disposed whether or not it was opened above.
            conn2.Dispose();






        }
        private string Check()
        {



            string masterAgent = null;
            MySqlConnection conn = dbconnect.portalcommons_conn;


            try
            {
                // Example: parentid is 3; row 3 has parent_id 1 and master_agent "0", so parentid
                // becomes 1. After a one-second pause row 1 is read, and if its master_agent is
                // "1", Check returns row 1's parent_id, not 1 itself.
                while (true)
                {
                    // The shared connection stays open between passes, so it is opened only when
                    // closed.
                    if (conn.State == ConnectionState.Closed)
                    {
                        conn.Open();
                    }

                    string query = "SELECT parent_id, master_agent FROM users WHERE id = @parentid";
                    using (MySqlCommand cmd = new MySqlCommand(query, conn))
                    {
                        cmd.Parameters.AddWithValue("@parentid", parentid);

                        using (MySqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                masterAgent = reader["parent_id"].ToString();
                                MessageBox.Show(masterAgent);

                                master_agent = reader["master_agent"].ToString();

                                if (master_agent == "1")
                                {
                                    MessageBox.Show(masterAgent + " is the master agent");




                                    return masterAgent;
                                }

                                parentid = masterAgent;

                            }
                            else
                            {
                                // A parent id with no users row ends the climb with null.
                                MessageBox.Show("No record found for ID: " + parentid);
                                return null;
                            }
                        }
                    }

                    Thread.Sleep(1000);
                }
            }
            finally
            {
                // Closes the shared connection on every exit, including returns from inside the
                // loop and exceptions, so other users of portalcommons_conn find it closed.
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
            }
        }

    }
}
