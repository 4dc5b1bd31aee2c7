/*
 * Manages the rows of the paroxoi table from this control. Init clears the list view and refills
 * it with every provider except the placeholder 'Διεγραμμένοι', keeping each row's id in the
 * item's ToolTipText. Activating an item loads its name and enabled flag into the edit panel and
 * turns on Update and Delete. Those two handlers read the id back from the first selected item,
 * write to the database, call Init to reload the list, then call ResetControls to clear and
 * disable the panel again. Add opens a modal dialog over a maximized overlay form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using Ext_Partenrs_TopNav_Demo.Properties;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;

namespace Ext_Partenrs_TopNav_Demo.UserControls.ProsthikiParoxou
{
    public partial class ParoxoiUserControl : UserControl
    {
        Panel aitiseisSubPanel;
        Panel UserControlpanel;
        ListView list;
        List<ListaParoxwn> items;
        string rights;
        string uname;

        /// <summary>
        /// The list is filled from the database as soon as the control is built. The host panel is
        /// only kept so it can be passed to the add dialog later.
        /// </summary>
        public ParoxoiUserControl(Panel UserControlpanel1)
        {
            InitializeComponent();
            list = listView1;
            Init(listView1);
            UserControlpanel = UserControlpanel1;
        }
        
        /// <summary>
        /// Static and driven only by its argument, so it works on any list view it is given. Every
        /// call opens its own connection and rebuilds the list from scratch.
        /// </summary>
        public static void Init(ListView listView1)
        {
            listView1.Items.Clear(); //clearing listview from previous records
            using var conn = new MySqlConnection(Settings.Default.dbinfo);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT * FROM paroxoi WHERE paroxoi_name != 'Διεγραμμένοι'";

            var reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // The visible text is the provider name. deleteButton_Click later uses this text
                // to find the applications that reference the provider.
                ListViewItem item = new ListViewItem(reader["paroxoi_name"].ToString());
                item.ToolTipText = reader["id"].ToString();    //hold the id of the provider in the tooltip
                listView1.Items.Add(item);
            }
            conn.Close();
        }

        private void listView1_ItemActivate(object sender, EventArgs e)
        {
            using var conn = new MySqlConnection(Settings.Default.dbinfo);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            // This relies on the activated item also being the first selected one.
            string id = listView1.SelectedItems[0].ToolTipText; //Get id from toolip
            cmd.CommandText = "SELECT * FROM paroxoi WHERE id=@id"; //Select provider with the id
            cmd.Parameters.AddWithValue("@id", id);
            var reader = cmd.ExecuteReader();
            while (reader.Read())
            {
                // The enabled column is compared as text: only the exact string "true" checks the
                // box, and any other value, including a null, leaves it unchecked.
                enabledCheck.Checked = reader["enabled"].ToString() == "true";
                onomaTextBox.Texts = reader["paroxoi_name"].ToString();
            }
            conn.Close();

            //Enable Controls
            updateButton.Enabled = true;
            // The active colors replace the dim gray the designer sets. ResetControls turns the
            // buttons gray again.
            updateButton.BackColor = System.Drawing.Color.FromArgb(22, 124, 185);
            deleteButton.Enabled = true;
            deleteButton.BackColor = System.Drawing.Color.FromArgb(234, 185, 191);
            deleteButton.BorderSize = 1;
            deleteButton.BorderColor = System.Drawing.Color.FromArgb(185, 22, 42);
            deleteButton.ForeColor = System.Drawing.Color.FromArgb(185, 22, 42);
        }

        /// <summary>
        /// Undoes what listView1_ItemActivate sets up: both buttons are disabled and grayed, and
        /// the name and checkbox are cleared.
        /// </summary>
        private void ResetControls()
        {
            updateButton.Enabled = false;
            deleteButton.Enabled = false;
            updateButton.BackColor = System.Drawing.Color.DimGray;
            deleteButton.BackColor = System.Drawing.Color.DimGray;
            deleteButton.BorderColor = System.Drawing.Color.DimGray;
            onomaTextBox.Texts = "";
            enabledCheck.Checked = false;
        }

        private void updateButton_Click(object sender, EventArgs e)
        {
            // Writes the same "true"/"false" strings that listView1_ItemActivate compares against.
            var enabled = "";
            if (enabledCheck.Checked)
            {
                enabled = "true";
            } else
            {
                enabled = "false";
            }
             
            using var conn = new MySqlConnection(Settings.Default.dbinfo);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            // The item selected at activation must still be selected here, because the id is taken
            // from it.
            string id = listView1.SelectedItems[0].ToolTipText; //Get id from toolip
            cmd.CommandText = "UPDATE paroxoi SET paroxoi_name = @name, enabled = @enabled WHERE id=@id";
            cmd.Parameters.AddWithValue("@name", onomaTextBox.Texts);
            cmd.Parameters.AddWithValue("@enabled", enabled);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
            conn.Close();
            // Reloading first makes a renamed provider show under its new name. Resetting then
            // clears the edit panel and disables the buttons until another item is activated.
            Init(listView1);
            ResetControls();
            MessageBox.Show("Update complete.");
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            // Only Cancel aborts the delete. With OKCancel, closing the box also returns Cancel,
            // so anything that is not an explicit OK stops here.
            DialogResult dialogResult = MessageBox.Show("Προσπαθείτε να διαγράψετε μόνιμα έναν πάροχο. Αυτή η ενέργεια αν ολοκληρωθεί δεν μπορεί να αναιρεθεί.", "Διαγραφή παρόχου", MessageBoxButtons.OKCancel,
                                          MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Cancel)
            {
                return;
            }

            using var conn = new MySqlConnection(Settings.Default.dbinfo);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            string id = listView1.SelectedItems[0].ToolTipText; //Get id from toolip
            cmd.CommandText = "DELETE FROM paroxoi WHERE id=@id";
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();

            // Applications reference the provider by name, not id, so the match uses the name of
            // the selected row as loaded, not the textbox, which may have been edited since.
            MySqlCommand cmd1 = conn.CreateCommand();
            // This must run on the same open connection before Close; it moves them to the
            // placeholder provider 'Διεγραμμένοι', which Init hides.
            cmd1.CommandText = "UPDATE AITISEIS SET paroxos = 'Διεγραμμένοι' WHERE paroxos = @name ";
            cmd1.Parameters.AddWithValue("@name", listView1.SelectedItems[0].Text);
            cmd1.ExecuteNonQuery();

            conn.Close();
            // Init has to come after both commands, because clearing the list also empties
            // SelectedItems, which the second command reads for the name.
            Init(listView1);
            ResetControls();
        }

        /// <summary>
        /// Disables every direct child of the control, which here is only roundedPanel1. Disabling
        /// that panel leaves all nested controls unusable as well.
        /// </summary>
        private void DisableControls()
        {
            foreach (Control control in this.Controls)
            {
                control.Enabled = false;
            }
        }

        private void prosthikiBtn_Click(object sender, EventArgs e)
        {
            var transparent = new TransparentForm();
            transparent.Show();
            transparent.WindowState = FormWindowState.Maximized;

            var prosthikiDialog = new ProsthikiParoxouDialog(listView1, items, UserControlpanel);
            prosthikiDialog.StartPosition = FormStartPosition.CenterScreen;

            // ShowDialog blocks until the dialog closes. The overlay form stays visible behind it
            // for that whole time.
            prosthikiDialog.ShowDialog();
            while (prosthikiDialog.Visible)
            {
                DisableControls();
            }

            //If DialogResult is OK or Cancel the form is disposed
            if (prosthikiDialog.DialogResult == DialogResult.OK)
            {
                // Each branch disposes both forms. If the dialog returns any other result, neither
                // form is disposed.
                prosthikiDialog.Dispose();
                transparent.Dispose();

            } else if(prosthikiDialog.DialogResult == DialogResult.Cancel)
            {
                prosthikiDialog.Dispose();
                transparent.Dispose();
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            ResetControls();
        }

        private void enabledCheck_CheckedChanged(object sender, EventArgs e)
        {
            if(enabledCheck.Checked)
            {
                // When unchecked, the text uses (105, 105, 105), which equals DimGray, the color
                // the designer gives this checkbox at start.
                enabledCheck.ForeColor = Dashboard.darkOrange;
            }
            else
            {
                enabledCheck.ForeColor = System.Drawing.Color.FromArgb(105, 105, 105);
            }
        }
    }
}
