using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis;
using MySqlConnector;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.Aitiseis
{
    /// <summary>
    /// A list of applications for one view; a double-click reserves the row for the signed-in
    /// user where it is free and opens it in ElegxosAitisewnUC.
    /// </summary>
    public partial class AitiseisUC : UserControl
    {
        string view;
        List<ListaParoxwn> listaParoxwn;
        string aitiseisbtnname;
        string rights;
        string uname;
        string _id;
        Panel form1UserControlPanel;
        UserModel model;
        AutoComplete autoComplete;
        CheckBoxAdv rememberme;
        form1 _form;
        neaAitisiData neaAitisiData;

        public AitiseisUC(string _view, List<ListaParoxwn> _listaParoxwn, string buttonText, string _rights, string _uname, string id,
            Panel _form1UserControlPanel, UserModel _model, AutoComplete _autoComplete, CheckBoxAdv _rememberme, form1 form,
            neaAitisiData _neaAitisiData)
        {
            InitializeComponent();
            view = _view;
            listaParoxwn = _listaParoxwn;
            aitiseisbtnname = buttonText;
            rights = _rights;
            uname = _uname;
            _id = id;
            form1UserControlPanel = _form1UserControlPanel;
            model = _model;
            autoComplete = _autoComplete;
            rememberme = _rememberme;
            _form = form;
            neaAitisiData = _neaAitisiData;

            autoLabel1.Text = buttonText;
            LoadAitiseis();
        }

        /// <summary>
        /// The signed-in user as the reservations store it.
        /// </summary>
        string Me => model.surname + " " + model.name;

        /// <summary>
        /// Check and registration lists show what is free or reserved by me; the pending list shows
        /// the routed applications and those with a pending issue.
        /// </summary>
        void LoadAitiseis()
        {
            string query;
            if (view == "elegxos_desmevmenes")
            {
                query = "SELECT id, date, epwnymia, paroxos, power, status, checker_reserve AS ReserveColumn FROM applications " +
                    "WHERE status NOT IN (@Kataxwrisi, @Dromologithike) AND (checker_reserve = '' OR checker_reserve = @Me) ORDER BY date DESC, id DESC";
            }
            else if (view == "kataxwrisi_desmevmenes")
            {
                query = "SELECT id, date, epwnymia, paroxos, power, status, applier_reserve AS ReserveColumn FROM applications " +
                    "WHERE status = @Kataxwrisi AND (applier_reserve = '' OR applier_reserve = @Me) ORDER BY date DESC, id DESC";
            }
            else
            {
                query = "SELECT id, date, epwnymia, paroxos, power, status FROM applications " +
                    "WHERE status = @Dromologithike OR status LIKE @Ekkremotita ORDER BY date DESC, id DESC";
            }

            DataTable table = new DataTable();
            MySqlConnection con = dbconnect.conn;
            con.Open();
            try
            {
                MySqlCommand command = new MySqlCommand(query, con);
                command.Parameters.AddWithValue("@Kataxwrisi", "Προς Καταχώρηση");
                command.Parameters.AddWithValue("@Dromologithike", "Δρομολογήθηκε");
                command.Parameters.AddWithValue("@Ekkremotita", "Εκκρεμότητα%");
                command.Parameters.AddWithValue("@Me", Me);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    table.Load(reader);
                }
            }
            finally
            {
                con.Close();
            }
            advancedDataGridView1.DataSource = table;
        }

        /// <summary>
        /// Reserves the application for me unless someone else holds it.
        /// </summary>
        bool Reserve(string id, string reserveColumn, string dateColumn)
        {
            int reserved;
            MySqlConnection con = dbconnect.conn;
            con.Open();
            try
            {
                MySqlCommand command = new MySqlCommand($"UPDATE applications SET {reserveColumn} = @Me, {dateColumn} = @Now " +
                    $"WHERE id = @Id AND ({reserveColumn} = '' OR {reserveColumn} = @Me)", con);
                command.Parameters.AddWithValue("@Me", Me);
                command.Parameters.AddWithValue("@Now", DateTime.Now);
                command.Parameters.AddWithValue("@Id", id);
                reserved = command.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
            if (reserved == 0)
            {
                MessageBox.Show("Η αίτηση έχει ήδη δεσμευτεί από άλλον χρήστη.", aitiseisbtnname, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                LoadAitiseis();
            }
            return reserved > 0;
        }

        private void advancedDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DataGridViewRow row = advancedDataGridView1.Rows[e.RowIndex];
            string id = row.Cells["id"].Value.ToString();
            string which_view;
            if (view == "elegxos_desmevmenes")
            {
                if (!Reserve(id, "checker_reserve", "reserve_date")) return;
                which_view = "elegxos_view";
            }
            else if (view == "kataxwrisi_desmevmenes")
            {
                if (!Reserve(id, "applier_reserve", "apply_date")) return;
                which_view = "kataxwrisi_view";
            }
            else
            {
                which_view = "dromologimenes_view";
            }

            neaAitisiData.id_aitisis = id;
            neaAitisiData.paroxos_tagname = row.Cells["paroxos"].Value.ToString();
            neaAitisiData.power_type = row.Cells["power"].Value.ToString();

            form1UserControlPanel.Controls.Clear();
            ElegxosAitisewnUC elegxos = new ElegxosAitisewnUC(which_view, listaParoxwn, aitiseisbtnname, rights, uname, _id, form1UserControlPanel,
                model, autoComplete, rememberme, _form, neaAitisiData);
            elegxos.Dock = DockStyle.Fill;
            elegxos.BringToFront();
            form1UserControlPanel.Controls.Add(elegxos);
        }

        private void advancedDataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (Themes.LightTheme)
            {
                Themes.LightRowPrePaint(e, advancedDataGridView1);
            }
            else
            {
                Themes.DarkRowPrePaint(e, advancedDataGridView1);
            }
        }

        private void advancedDataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            string[,] headers = { { "id", "Α/Α" }, { "date", "Ημερομηνία" }, { "epwnymia", "Επωνυμία" }, { "paroxos", "Πάροχος" },
                { "power", "Ενέργεια" }, { "status", "Κατάσταση" }, { "ReserveColumn", "Δέσμευση" } };
            for (int i = 0; i < headers.GetLength(0); i++)
            {
                if (advancedDataGridView1.Columns.Contains(headers[i, 0]))
                    advancedDataGridView1.Columns[headers[i, 0]].HeaderText = headers[i, 1];
            }
        }
    }
}
