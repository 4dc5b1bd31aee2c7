using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Properties;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.ProsthikiParoxou
{
    /// <summary>
    /// Adds a provider: its name and whether it is enabled. OK inserts it and reloads the
    /// providers' list.
    /// </summary>
    public partial class ProsthikiParoxouDialog : Form
    {
        ListView listView1;
        List<ListaParoxwn> items;
        Panel UserControlpanel;

        public ProsthikiParoxouDialog(ListView listView, List<ListaParoxwn> _items, Panel UserControlpanel1)
        {
            InitializeComponent();
            listView1 = listView;
            items = _items;
            UserControlpanel = UserControlpanel1;
            okButton.DialogResult = DialogResult.OK;
            cancelButton.DialogResult = DialogResult.Cancel;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            using var conn = new MySqlConnection(Settings.Default.dbinfo);
            conn.Open();
            MySqlCommand cmd = new MySqlCommand("INSERT INTO paroxoi (paroxoi_name, enabled) VALUES (@name, @enabled)", conn);
            cmd.Parameters.AddWithValue("@name", onomaTextBox.Texts);
            cmd.Parameters.AddWithValue("@enabled", enabledCheck.Checked ? "true" : "false");
            cmd.ExecuteNonQuery();
            conn.Close();
            ParoxoiUserControl.Init(listView1);
        }
    }
}
