using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Properties;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    /// <summary>
    /// The customer card of the older version: the add and edit screens use it to reload their
    /// customer list.
    /// </summary>
    public class KartelaPelatiUC : UserControl
    {
        string rights;
        string username;
        Panel form1UserControlPanel;
        UserModel model;

        public KartelaPelatiUC(string _rights, string _username, Panel form1UCpanel, UserModel _model)
        {
            rights = _rights;
            username = _username;
            form1UserControlPanel = form1UCpanel;
            model = _model;
        }

        /// <summary>
        /// Fills the list with the customers: the name is shown and the id kept in the tooltip.
        /// </summary>
        public void Init(ListView listView1)
        {
            listView1.Items.Clear();
            using var conn = new MySqlConnection(Settings.Default.dbinfo);
            conn.Open();
            MySqlCommand cmd = new MySqlCommand("SELECT id, epwnymia FROM eggrafes ORDER BY epwnymia", conn);
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    ListViewItem item = new ListViewItem(reader["epwnymia"].ToString());
                    item.ToolTipText = reader["id"].ToString();
                    listView1.Items.Add(item);
                }
            }
            conn.Close();
        }
    }
}
