/*
 * A WinForms control for checking one application, the row of applications whose id is
 * neaAitisiData.id_aitisis. The constructor loads that row into the shared neaAitisiData object,
 * fills the lookup combo boxes through dbconnect.portalcommons_conn, copies the values into the
 * controls, draws the comment panels and starts timer1, whose ticks reload the comments. The
 * buttons add a comment, set the status to "Εκκρεμότητα", or write the whole form back to
 * applications and eggrafes; the last two then hide the control and stop the timer. The close
 * button builds an AitiseisUC list chosen by _which_view and hands the same neaAitisiData back to
 * it. Every query goes through one of the two shared dbconnect connections, which each block opens
 * and closes around its own commands.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;
using Renci.SshNet;
using Syncfusion.Windows.Forms.Tools;


namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public partial class ElegxosAitisewnUC : UserControl
    {
        /// <summary>
        /// Compared in x_Button_Click against three view names to choose the list to return to; any
        /// other value hides the control and adds nothing to the host panel.
        /// </summary>
        string _which_view;
        /// <summary>
        /// This field and the ones through _form are not used here except rights, uname, _id,
        /// autoComplete, rememberme and _form, which are only handed unchanged to the AitiseisUC
        /// built in x_Button_Click; aitiseisbtnname is overwritten there before being passed on.
        /// </summary>
        List<ListaParoxwn> listaParoxwn;
        string aitiseisbtnname;
        string rights;
        string uname;
        string _id;
        /// <summary>
        /// The host panel; x_Button_Click clears it and puts the new list control in it.
        /// </summary>
        Panel form1UserControlPanel;
        /// <summary>
        /// The logged-in user: surname + " " + name becomes the comment author and modifiedby, and
        /// id is written to agent_app_id when the form is saved.
        /// </summary>
        UserModel model;
        AutoComplete autoComplete;
        CheckBoxAdv rememberme;
        form1 _form;
        /// <summary>
        /// Shared with the caller and passed on again: id_aitisis keys every query against
        /// applications and comments, power_type and paroxos_tagname filter the combo box lists,
        /// and the comment arrays hold the last loaded comments.
        /// </summary>
        neaAitisiData neaAitisiData;

        public ElegxosAitisewnUC(string which_view, List<ListaParoxwn> _listaParoxwn, string _aitiseisbtnname, string _rights, string _uname,
            string id, Panel _form1UserControlPanel, UserModel _model, AutoComplete _autoComplete, CheckBoxAdv _rememberme, form1 form,
            neaAitisiData _neaAitisiData)
        {
            InitializeComponent();
            _which_view = which_view;
            listaParoxwn = _listaParoxwn;
            aitiseisbtnname = _aitiseisbtnname;
            rights = _rights;
            uname = _uname;
            _id = id;
            form1UserControlPanel = _form1UserControlPanel;
            model = _model;
            autoComplete = _autoComplete;
            rememberme = _rememberme;
            _form = form;
            neaAitisiData = _neaAitisiData;

            // The order matters: FillTextBoxesfromModel reads the fields FillModelFields has just
            // set, and GeneratePanelsFromArray reads the arrays GetCommentsTable has just
            // replaced.
            FillModelFields();
            FillTextBoxesfromModel();
            GetCommentsTable();
            GeneratePanelsFromArray(neaAitisiData.comments_table_comments, neaAitisiData.comments_table_user, neaAitisiData.comments_table_date);
            // Started only after the first load, so each tick repeats a load that has already run
            // once.
            timer1.Start();
        }

        /// <summary>
        /// Stops the timer that refreshes the comment panels.
        /// </summary>
        private void DisposeTimer()
        {
            // Stopping first ends the ticks, so no further reload of the comments runs after the
            // control is hidden.
            timer1.Stop();
            timer1.Dispose();
        }

        /// <summary>
        /// Reloads the comments and rebuilds every panel at timer1's interval, so comments that
        /// others add to this application appear without any action here.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            GetCommentsTable();
            GeneratePanelsFromArray(neaAitisiData.comments_table_comments, neaAitisiData.comments_table_user, neaAitisiData.comments_table_date);
        }

        /// <summary>
        /// Reads the comments of this application, oldest first, into the three parallel arrays.
        /// </summary>
        private void GetCommentsTable()
        {
            // The three lists are filled in step, one entry per row, so index i in each refers to
            // the same comment; GeneratePanelsFromArray relies on this.
            var comments = new List<string>();
            var users = new List<string>();
            var dates = new List<string>();
            // Open is outside the try, so if it throws, the finally does not run and the three
            // arrays keep their previous values.
            MySqlConnection con = dbconnect.conn;
            con.Open();
            try
            {
                // Sorting by date and then by id puts the oldest comment first; id orders comments
                // inserted within the same second, since the inserts store the date only to the
                // second.
                MySqlCommand command = new MySqlCommand("SELECT user, date, message FROM comments WHERE app_id = @AppId ORDER BY date, id", con);
                // A null id_aitisis is sent as an empty string rather than as DBNull.
                command.Parameters.AddWithValue("@AppId", neaAitisiData.id_aitisis ?? string.Empty);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        users.Add(reader["user"].ToString());
                        // The date comes through ToString, so its text is whatever the column's
                        // value type prints, not a fixed format.
                        dates.Add(reader["date"].ToString());
                        comments.Add(reader["message"].ToString());
                    }
                }
            }
            finally
            {
                con.Close();
            }
            // The arrays are replaced only after the reader has finished, so a query that throws
            // leaves the old comments in place.
            neaAitisiData.comments_table_comments = comments.ToArray();
            neaAitisiData.comments_table_user = users.ToArray();
            neaAitisiData.comments_table_date = dates.ToArray();
        }

        /// <summary>
        /// Shows one panel per comment: who wrote it and when, then the message.
        /// </summary>
        private void GeneratePanelsFromArray(string[] comments, string[] users, string[] dates)
        {
            // The panel is rebuilt from scratch on every call: with 3 comments it ends holding
            // exactly 3 panels, whatever it held before.
            comments_flowLayoutPanel.Controls.Clear();
            // The loop runs over comments.Length, so users and dates must be at least as long; the
            // arrays from GetCommentsTable always have equal lengths.
            for (int i = 0; i < comments.Length; i++)
            {
                // Each panel has a fixed size: a header label at y=4 that is 18 high and a message
                // label at y=24 that is 36 high, so a long message is cut off within the 64-pixel
                // panel rather than growing it.
                Panel panel = new Panel { Size = new Size(300, 64), BackColor = Themes.dark1row, Margin = new Padding(3, 3, 3, 6) };
                panel.Controls.Add(new Label { Text = users[i] + " · " + dates[i], ForeColor = Color.DarkGray, Location = new Point(6, 4), Size = new Size(288, 18) });
                panel.Controls.Add(new Label { Text = comments[i], ForeColor = Color.WhiteSmoke, Location = new Point(6, 24), Size = new Size(288, 36) });
                comments_flowLayoutPanel.Controls.Add(panel);
            }
        }

        /// <summary>
        /// Checking the box disables its own button, colours the box orange and disables
        /// ekkremotita_Button; unchecking reverses all three. The same code runs for
        /// antigrafo_logariasmou_checkBox, so unchecking either box enables ekkremotita_Button even
        /// while the other is still checked.
        /// </summary>
        private void alla_dikaiologitika_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (alla_dikaiologitika_checkBox.Checked)
            {
                alla_dikaiologitika_Button.Enabled = false;
                alla_dikaiologitika_checkBox.ForeColor = Dashboard.darkOrange;
                ekkremotita_Button.Enabled = false;
            }
            else
            {
                alla_dikaiologitika_Button.Enabled = true;
                alla_dikaiologitika_checkBox.ForeColor = Color.DimGray;
                ekkremotita_Button.Enabled = true;
            }
        }

        private void antigrafo_logariasmou_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (antigrafo_logariasmou_checkBox.Checked)
            {
                antigrafo_logariasmou_Button.Enabled = false;
                antigrafo_logariasmou_checkBox.ForeColor = Dashboard.darkOrange;
                ekkremotita_Button.Enabled = false;
            }
            else
            {
                antigrafo_logariasmou_Button.Enabled = true;
                antigrafo_logariasmou_checkBox.ForeColor = Color.DimGray;
                ekkremotita_Button.Enabled = true;
            }
        }

        /// <summary>
        /// The two toggles share kataxwrisi_Button: the one changed last sets its enabled state
        /// and, when turned on, its text, so turning one toggle off disables the button even if the
        /// other is on.
        /// </summary>
        private void kataxwrisi_toggle_CheckedChanged(object sender, EventArgs e)
        {
            if (kataxwrisi_toggle.Checked)
            {
                kataxwrisi_Button.Enabled = true;
                kataxwrisi_Button.Text = "Καταχώρηση";
            }
            else
            {
                kataxwrisi_Button.Enabled = false;
            }
        }

        /// <summary>
        /// Turning this toggle on relabels the same button that kataxwrisi_toggle controls;
        /// kataxwrisi_Button_Click checks kataxwrisi_toggle first when both are on.
        /// </summary>
        private void apostoli_me_email_toggle_CheckedChanged(object sender, EventArgs e)
        {
            if (apostoli_me_email_toggle.Checked)
            {
                kataxwrisi_Button.Enabled = true;
                kataxwrisi_Button.Text = "Δρομολόγηση";
            }
            else
            {
                kataxwrisi_Button.Enabled = false;
            }
        }

        #region fill-textboxes

        /// <summary>
        /// A date column as dd-MM-yyyy; a NULL or empty column gives an empty string.
        /// </summary>
        private static string FormatDate(object value)
        {
            // A NULL column arrives as DBNull, whose ToString is empty, so it maps to "". Any
            // other value is printed and parsed again with DateTime.Parse under the current
            // culture, which throws on text that is not a date.
            string text = value.ToString();
            return text == "" ? "" : DateTime.Parse(text).ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// Runs in two phases: it reads the application row into neaAitisiData through
        /// dbconnect.conn, then fills four groups of combo boxes through portalcommons_conn, each
        /// group with its own try so one failed list does not stop the rest.
        /// </summary>
        private void FillModelFields()
        {
            // First thing: retrieve the model fields from the database
            // Create a new connection
            MySqlConnection con = dbconnect.conn;
            con.Open();
            try
            {
                // Create a command
                MySqlCommand command = new MySqlCommand("SELECT * FROM applications WHERE id = @Id", con);
                command.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis ?? string.Empty);
                // Create a data reader and execute the command
                MySqlDataReader dataReader = command.ExecuteReader();

                // Loop through the results
                while (dataReader.Read())
                {
                    // If no row matches, the loop body never runs and every field keeps what it
                    // held; with more than one row, the last row read wins.
                    neaAitisiData.arithmos_paroxis = dataReader["arithmos_paroxis"].ToString();
                    neaAitisiData.diadoxos = dataReader["diadoxos"].ToString();
                    neaAitisiData.ananewseis = dataReader["ananewseis"].ToString();
                    neaAitisiData.tiposparoxis = dataReader["typos_paroxis"].ToString();
                    // misthwthrio is held as epibebaiwsi_allagis_xristi, and
                    // kataxwrisi_Button_Click writes the matching text box back to misthwthrio.
                    neaAitisiData.epibebaiwsi_allagis_xristi = dataReader["misthwthrio"].ToString();
                    neaAitisiData.typos_energopoihshs = dataReader["typos_energopoihshs"].ToString();
                    neaAitisiData.pagia = dataReader["pagia_entolh"].ToString();
                    // Only read for display: on save, agent_app_id is set to model.id, not to this
                    // field.
                    neaAitisiData.agent = dataReader["agent_app_id"].ToString();
                    neaAitisiData.epwnymia = dataReader["epwnymia"].ToString();
                    neaAitisiData.kwdikos_simvasis_crm = dataReader["paroxos_code"].ToString();
                    neaAitisiData.email = dataReader["email"].ToString();
                    neaAitisiData.ebill = dataReader["ebill"].ToString();
                    neaAitisiData.programma = dataReader["programma"].ToString();
                    neaAitisiData.project = dataReader["project"].ToString();
                    neaAitisiData.status = dataReader["status"].ToString();
                    neaAitisiData.comments_backoffice = dataReader["comments_backoffice"].ToString();
                    neaAitisiData.comments_kataxwrhsh = dataReader["comments_kataxwrhsh"].ToString();
                    neaAitisiData.comments_user = dataReader["comments_user"].ToString();
                    neaAitisiData.toaccept = dataReader["toaccept"].ToString();
                    neaAitisiData.asktoaccept = dataReader["asktoaccept"].ToString();
                    neaAitisiData.accepted = dataReader["accepted"].ToString();
                    neaAitisiData.canceled = dataReader["canceled"].ToString();
                    // FormatDate turns whatever the reader gives into dd-MM-yyyy; a NULL column
                    // stays empty.
                    neaAitisiData.date_modified = FormatDate(dataReader["date_modified"]);
                    neaAitisiData.send_application = dataReader["send_application"].ToString();
                    neaAitisiData.checker_reserve = dataReader["checker_reserve"].ToString();
                    neaAitisiData.applier_reserve = dataReader["applier_reserve"].ToString();
                    neaAitisiData.reserve_date = FormatDate(dataReader["reserve_date"]);
                    neaAitisiData.apply_date = FormatDate(dataReader["apply_date"]);
                    neaAitisiData.date = FormatDate(dataReader["date"]);
                    neaAitisiData.arxeiaaitisis = dataReader["arxeiaaitisis"].ToString();
                    neaAitisiData.billcopy = dataReader["billcopy"].ToString();
                    neaAitisiData.otherfiles = dataReader["otherfiles"].ToString();
                    // Kept as the reader's raw text, unlike the dates passed through FormatDate.
                    neaAitisiData.completed_date = dataReader["completed_date"].ToString();
                    neaAitisiData.urgent = dataReader["urgent"].ToString();
                    neaAitisiData.yde = dataReader["yde"].ToString();
                    neaAitisiData.endeiksi = dataReader["endeiksi"].ToString();
                    neaAitisiData.diakopi = dataReader["diakopi"].ToString();
                    // Filled from the same send_application column as send_application itself.
                    neaAitisiData.tropos_oloklirwsis = dataReader["send_application"].ToString();
                    neaAitisiData.id_pelati = dataReader["id_pelati"].ToString();
                }
            }
            finally
            {
                // The reader is not closed before the connection; closing the connection is what
                // ends it here, on every path.
                con.Close();
            }

            // Second thing: fill the comboBoxes
            // Create a new connection
            MySqlConnection con2 = dbconnect.portalcommons_conn;

            try
            {
                // portalcommons_conn is the same object for every list below, so each block opens
                // it only when closed and closes it at its end or in its catch, leaving it closed
                // for the next block.
                if (con2.State == System.Data.ConnectionState.Closed)
                {
                    con2.Open();
                }

                // Only types whose power matches power_type are listed; a null power_type is sent
                // as an empty string.
                var filterWhere = "WHERE power=@Power";
                // Create a command
                MySqlCommand command2 = new MySqlCommand($"SELECT * FROM typos_paroxis " + $"{filterWhere}", con2);
                command2.Parameters.AddWithValue("@Power", neaAitisiData.power_type ?? string.Empty);
                // Create a data reader and execute the command
                MySqlDataReader dataReader2 = command2.ExecuteReader();

                // Loop through the results
                while (dataReader2.Read())
                {
                    // Add the typos_paroxis to the combobox
                    typos_paroxis_comboBox.Items.Add(dataReader2["typos_paroxis"]);
                }

                con2.Close();
            }
            catch (Exception ex)
            {
                con2.Close();
                // The second argument of MessageBox.Show is the caption, so the exception text is
                // shown in the title bar and the fixed message in the body.
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.", ex.ToString());
            }

            // Fill the typos_energopoihshs_comboBox
            MySqlConnection con3 = dbconnect.portalcommons_conn;
            try
            {
                if (con3.State == System.Data.ConnectionState.Closed)
                {
                    con3.Open();
                }

                // Also lists the types marked 'both', which apply to either power type.
                MySqlCommand command3 = new MySqlCommand("SELECT * FROM typos_energopoihshs WHERE power IN (@Power, 'both')", con3);
                command3.Parameters.AddWithValue("@Power", neaAitisiData.power_type ?? string.Empty);
                // Create a data reader and execute the command
                MySqlDataReader dataReader3 = command3.ExecuteReader();

                // Loop through the results
                while (dataReader3.Read())
                {
                    // Add the typos_energopoihshs to the combobox
                    typos_energopoihshs_comboBox.Items.Add(dataReader3["typos_energopoihshs"]);
                }

                con3.Close();
            }
            catch (Exception ex)
            {
                con3.Close();
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.", ex.ToString());
            }

            // Fill the paketo_sindesis_comboBox
            MySqlConnection con4 = dbconnect.portalcommons_conn;
            try
            {
                if (con4.State == System.Data.ConnectionState.Closed)
                {
                    con4.Open();
                }

                // Both branches run the same query; the Zenith branch binds the literal "Zenith",
                // which is the very value paroxos_tagname already holds in that case, so the lists
                // come out identical.
                if (neaAitisiData.paroxos_tagname == "Zenith")
                {
                    string zenithFilter = "Zenith";
                    MySqlCommand command4 = new MySqlCommand("SELECT * FROM packages WHERE power = @Power AND active = 'yes' AND company = @Company", con4);
                    command4.Parameters.AddWithValue("@Power", neaAitisiData.power_type ?? string.Empty);
                    command4.Parameters.AddWithValue("@Company", zenithFilter);
                    // Create a data reader and execute the command
                    MySqlDataReader dataReader4 = command4.ExecuteReader();

                    // Loop through the results
                    while (dataReader4.Read())
                    {
                        // Add the paketo_sindesis to the combobox
                        paketo_sindesis_comboBox.Items.Add(dataReader4["package"]);
                    }

                    // The connection is closed again after the if/else; closing an already closed
                    // connection has no effect.
                    con4.Close();
                }
                else
                {
                    MySqlCommand command4 = new MySqlCommand("SELECT * FROM packages WHERE power = @Power AND active = 'yes' AND company = @Company", con4);
                    command4.Parameters.AddWithValue("@Power", neaAitisiData.power_type ?? string.Empty);
                    command4.Parameters.AddWithValue("@Company", neaAitisiData.paroxos_tagname ?? string.Empty);
                    // Create a data reader and execute the command
                    MySqlDataReader dataReader4 = command4.ExecuteReader();

                    // Loop through the results
                    while (dataReader4.Read())
                    {
                        // Add the paketo_sindesis to the combobox
                        paketo_sindesis_comboBox.Items.Add(dataReader4["package"]);
                    }
                }
                
                con4.Close();
            }
            catch (Exception ex)
            {
                con4.Close();
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.", ex.ToString());
            }

            // Fill the status_comboBox
            MySqlConnection con5 = dbconnect.portalcommons_conn;
            try
            {
                if (con5.State == System.Data.ConnectionState.Closed)
                {
                    con5.Open();
                }

                // Unfiltered, and one pass fills three combo boxes, so all three show the same
                // statuses in the same order.
                MySqlCommand command5 = new MySqlCommand($"SELECT status FROM status_types", con5);
                // Create a data reader and execute the command
                MySqlDataReader dataReader5 = command5.ExecuteReader();

                // Loop through the results
                while (dataReader5.Read())
                {
                    // Add the status to the combobox
                    status_comboBox.Items.Add(dataReader5["status"]);
                    status_kataxwrisi_comboBox.Items.Add(dataReader5["status"]);
                    status_dromologimenes_comboBox.Items.Add(dataReader5["status"]);
                }

                con5.Close();
            }
            catch (Exception ex)
            {
                con5.Close();
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.", ex.ToString());
            }
        }

        /// <summary>
        /// Copies the fields set by FillModelFields into the controls, so it must run after it.
        /// </summary>
        private void FillTextBoxesfromModel()
        {
            arithmos_paroxis_TextBox.Text = neaAitisiData.arithmos_paroxis;
            diadoxos_Textbox.Text = neaAitisiData.diadoxos;
            ananewsi_Textbox.Text = neaAitisiData.ananewseis;
            typos_paroxis_comboBox.Text = neaAitisiData.tiposparoxis;
            typos_energopoihshs_comboBox.Text = neaAitisiData.typos_energopoihshs;
            epibebaiwsi_allagis_xristi_Textbox.Text = neaAitisiData.epibebaiwsi_allagis_xristi;
            // Any value other than "yes", including "" for a NULL column, checks pagia_oxi_toggle;
            // on save, only pagia_nai_toggle is read.
            if (neaAitisiData.pagia == "yes")
            {
                pagia_nai_toggle.Checked = true;
            }
            else
            {
                pagia_oxi_toggle.Checked = true;
            }

            // The link box is filled from arithmos_paroxis.
            master_agent_comboBox.Text = neaAitisiData.master_agent;
            agent_comboBox.Text = neaAitisiData.agent;
            epwnimia_pelati_Textbox.Text = neaAitisiData.epwnymia;
            kwdikos_simvasis_crmTextbox.Text = neaAitisiData.kwdikos_simvasis_crm;
            emailTextbox.Text = neaAitisiData.email;
            // The same rule as for pagia: only "yes" checks ebill_nai_toggle.
            if (neaAitisiData.ebill == "yes")
            {
                ebill_nai_toggle.Checked = true;
            }
            else
            {
                ebill_oxi_toggle.Checked = true;
            }

            // The package combo box shows the programma column and is saved back to it.
            paketo_sindesis_comboBox.Text = neaAitisiData.programma;
            project_comboBox.Text = neaAitisiData.project;
            sxolia_sinergati_Textbox.Text = neaAitisiData.comments_user;
            copy_link_Textbox.Text = neaAitisiData.arithmos_paroxis;
            // Who reserved the application and when; reserve_date is already formatted as
            // dd-MM-yyyy by FormatDate.
            xristis_Textbox.Text = neaAitisiData.checker_reserve;
            imerominia_Textbox.Text = neaAitisiData.reserve_date;
            status_comboBox.Text = neaAitisiData.status;
            tropopoiithike_Textbox.Text = neaAitisiData.date_modified;
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Inserts a comment for this application with the user's name and the current time to the
        /// second, then reloads and redraws at once instead of waiting for the next tick. An empty
        /// text box is inserted as an empty message.
        /// </summary>
        private void eisagwgi_sxoliou_Button_Click(object sender, EventArgs e)
        {
            DateTime currentDate = DateTime.Now;
            string formattedDateTime = currentDate.ToString("yyyy-MM-dd HH:mm:ss");
            // Create a new connection
            MySqlConnection con = dbconnect.conn;
            // Opened before the try, so a failed Open skips the finally, and the text box keeps
            // its text because the method ends there.
            con.Open();
            // Construct the user field from the model class properties
            var user = model.surname + " " + model.name;
            // Create a command and pass the required values
            MySqlCommand command = new MySqlCommand
                ("INSERT INTO comments (user, date, message, app_id) VALUES (@User, @Date, @Message, @AppId)", con);
            // Add the parameters
            command.Parameters.AddWithValue("@User", user);
            command.Parameters.AddWithValue("@Date", formattedDateTime);
            command.Parameters.AddWithValue("@Message", sxolia2_Textbox.Text);
            command.Parameters.AddWithValue("@AppId", neaAitisiData.id_aitisis ?? string.Empty);
            try
            {
                // Execute the command
                command.ExecuteNonQuery();
            }
            finally
            {
                // Close the connection
                con.Close();
            }
            // Clear the comment box
            sxolia2_Textbox.ResetText();
            // Update the comments table
            GetCommentsTable();
            // Call the method to generate new panels
            string[] comments = neaAitisiData.comments_table_comments;
            string[] users = neaAitisiData.comments_table_user;
            string[] dates = neaAitisiData.comments_table_date;
            GeneratePanelsFromArray(comments, users, dates);
        }

        /// <summary>
        /// The same steps as eisagwgi_sxoliou_Button_Click, taking the text from
        /// sxolia_dromologimenes_Textbox instead.
        /// </summary>
        private void eisagwgi_sxoliou_dromologimenes_Button_Click(object sender, EventArgs e)
        {
            DateTime currentDate = DateTime.Now;
            string formattedDateTime = currentDate.ToString("yyyy-MM-dd HH:mm:ss");
            // Create a new connection
            MySqlConnection con = dbconnect.conn;
            con.Open();
            // Construct the user field from the model class properties
            var user = model.surname + " " + model.name;
            // Create a command and pass the required values
            MySqlCommand command = new MySqlCommand
                ("INSERT INTO comments (user, date, message, app_id) VALUES (@User, @Date, @Message, @AppId)", con);
            // Add the parameters
            command.Parameters.AddWithValue("@User", user);
            command.Parameters.AddWithValue("@Date", formattedDateTime);
            command.Parameters.AddWithValue("@Message", sxolia_dromologimenes_Textbox.Text);
            command.Parameters.AddWithValue("@AppId", neaAitisiData.id_aitisis ?? string.Empty);
            try
            {
                // Execute the command
                command.ExecuteNonQuery();
            }
            finally
            {
                // Close the connection
                con.Close();
            }
            // Clear the comment box
            sxolia_dromologimenes_Textbox.ResetText();
            // Update the comments table
            GetCommentsTable();
            // Call the method to generate new panels
            string[] comments = neaAitisiData.comments_table_comments;
            string[] users = neaAitisiData.comments_table_user;
            string[] dates = neaAitisiData.comments_table_date;
            GeneratePanelsFromArray(comments, users, dates);
        }

        private void ekkremotita_Button_Click(object sender, EventArgs e)
        {
            // The new status is set in memory before the update, so if the update throws,
            // neaAitisiData.status keeps it while the row keeps its old value.
            neaAitisiData.status = "Εκκρεμότητα";
            try
            {
                MySqlConnection con = dbconnect.conn;
                con.Open();
                MySqlCommand command = new MySqlCommand("UPDATE applications SET status = @Status, date_modified = @Date, modifiedby = @ModifiedBy WHERE id = @Id", con);
                command.Parameters.AddWithValue("@Status", neaAitisiData.status);
                // date_modified is written as a date only, with no time part.
                command.Parameters.AddWithValue("@Date", DateTime.Now.ToString("yyyy-MM-dd"));
                command.Parameters.AddWithValue("@ModifiedBy", model.surname + " " + model.name);
                command.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis ?? string.Empty);
                command.ExecuteNonQuery();
                con.Close();

                // The status appears both in the body and as the caption.
                MessageBox.Show($"Η αίτηση είναι σε κατάσταση \"'{neaAitisiData.status}'\".", neaAitisiData.status);
                // The control is only hidden, not removed from its parent, and its comment refresh
                // stops.
                this.Hide();
                DisposeTimer();
            }
            catch (Exception exc)
            {
                // dbconnect.conn is the same object as con, so this closes the connection a failed
                // update left open.
                dbconnect.conn.Close();
                MessageBox.Show(exc.ToString());
            }
        }

        /// <summary>
        /// Only stops the comment refresh; the control stays visible.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            DisposeTimer();
        }

        /// <summary>
        /// Maps each checkbox to "yes" or "no" in neaAitisiData, sets the status and
        /// send_application from whichever toggle is on, then updates the application row and the
        /// email of the customer row.
        /// </summary>
        private void kataxwrisi_Button_Click(object sender, EventArgs e)
        {
            // Check the checked values from the checkboxes
            if (akirwthike_checkBox.Checked)
            {
                neaAitisiData.canceled = "yes";
            }
            else
            {
                neaAitisiData.canceled = "no";
            }

            if (epeigon_checkBox.Checked)
            {
                neaAitisiData.urgent = "yes";
            }
            else
            {
                neaAitisiData.urgent = "no";
            }

            if (pros_egkrisi_10_checkBox.Checked)
            {
                neaAitisiData.toaccept = "yes";
            }
            else
            {
                neaAitisiData.toaccept = "no";
            }

            if (zitihike_egkrisi_10_checkBox.Checked)
            {
                neaAitisiData.asktoaccept = "yes";
            }
            else
            {
                neaAitisiData.asktoaccept = "no";
            }

            if (egkrithike_checkBox.Checked)
            {
                neaAitisiData.accepted = "yes";
            }
            else
            {
                neaAitisiData.accepted = "no";
            }

            if (arxeia_aitisis_checkBox.Checked)
            {
                neaAitisiData.arxeiaaitisis = "yes";
            }
            else
            {
                neaAitisiData.arxeiaaitisis = "no";
            }

            if (antigrafo_logariasmou_checkBox.Checked)
            {
                neaAitisiData.billcopy = "yes";
            }
            else
            {
                neaAitisiData.billcopy = "no";
            }

            if (alla_dikaiologitika_checkBox.Checked)
            {
                neaAitisiData.otherfiles = "yes";
            }
            else
            {
                neaAitisiData.otherfiles = "no";
            }

            // Check the toggle status (Kataxwrisi - Email)
            if (kataxwrisi_toggle.Checked)
            {
                neaAitisiData.status = "Προς Καταχώρηση";
                // send_application stores the toggle's display text.
                neaAitisiData.send_application = kataxwrisi_toggle.Text;
            }
            else if (apostoli_me_email_toggle.Checked)
            {
                neaAitisiData.status = "Δρομολογήθηκε";
                neaAitisiData.send_application = apostoli_me_email_toggle.Text;
            }

            // Check the yes/no toggles
            string pagia;
            // Unlike the checkbox flags, pagia and ebill stay local and only reach the database.
            string ebill;

            if (pagia_nai_toggle.Checked)
            {
                pagia = "yes";
            }
            else
            {
                pagia = "no";
            }

            if (ebill_nai_toggle.Checked)
            {
                ebill = "yes";
            }
            else
            {
                ebill = "no";
            }

            // Update the database
            try
            {
                // fill the aitiseis table
                // Create a new connection
                MySqlConnection con = dbconnect.conn;
                con.Open();

                DateTime currentDate = DateTime.Now;
                // Define the date format to yyyy-MM-dd
                string formattedDateTime = currentDate.ToString("yyyy-MM-dd");

                // Construct the user field from the model class properties
                var user = model.surname + " " + model.name;

                // Create a command and pass the values from the model class
                MySqlCommand command1 = new MySqlCommand
                (
                    $"UPDATE applications SET " +
                    $"completed_date = @Date, " +
                    $"date_modified = @Date, " +
                    // numbers
                    $"send_application = @SendApplication, " +
                    // contact details and typos
                    $"email = @Email, " +
                    $"canceled = @Canceled, " +
                    $"urgent = @Urgent, " +
                    $"toaccept = @ToAccept, " +
                    $"asktoaccept = @AskToAccept, " +
                    $"accepted = @Accepted, " +
                    $"arxeiaaitisis = @ArxeiaAitisis, " +
                    $"billcopy = @BillCopy, " +
                    $"otherfiles = @OtherFiles, " +
                    // status
                    $"status = @Status, " +
                    // numbers
                    $"arithmos_paroxis = @ArithmosParoxis, " +
                    $"diadoxos = @Diadoxos, " +
                    $"ananewseis = @Ananewseis, " +
                    $"typos_paroxis = @TyposParoxis, " +
                    $"typos_energopoihshs = @TyposEnergopoihshs, " +
                    $"misthwthrio = @Misthwthrio, " +
                    // contact details and typoi
                    $"pagia_entolh = @Pagia, " +
                    $"agent_app_id = @AgentAppId, " +
                    $"epwnymia = @Epwnymia, " +
                    $"paroxos_code = @ParoxosCode, " +
                    $"ebill = @Ebill, " +
                    $"programma = @Programma, " +
                    $"project = @Project, " +
                    $"modifiedby = @ModifiedBy " +
                    $"WHERE id = @Id", con);

                // Update the contact details in eggrafes (Created only for futureproofing - email can be updated in application)
                // Create a command and pass the values from the model class
                MySqlCommand command2 = new MySqlCommand
                (
                    $"UPDATE eggrafes SET " +
                    $"email = @Email " +
                    $"WHERE id = @Id", con);

                // Add the parameters
                command1.Parameters.AddWithValue("@Date", formattedDateTime);
                command1.Parameters.AddWithValue("@SendApplication", neaAitisiData.send_application ?? string.Empty);
                command1.Parameters.AddWithValue("@Email", emailTextbox.Text);
                command1.Parameters.AddWithValue("@Canceled", neaAitisiData.canceled);
                command1.Parameters.AddWithValue("@Urgent", neaAitisiData.urgent);
                command1.Parameters.AddWithValue("@ToAccept", neaAitisiData.toaccept);
                command1.Parameters.AddWithValue("@AskToAccept", neaAitisiData.asktoaccept);
                command1.Parameters.AddWithValue("@Accepted", neaAitisiData.accepted);
                command1.Parameters.AddWithValue("@ArxeiaAitisis", neaAitisiData.arxeiaaitisis);
                command1.Parameters.AddWithValue("@BillCopy", neaAitisiData.billcopy);
                command1.Parameters.AddWithValue("@OtherFiles", neaAitisiData.otherfiles);
                command1.Parameters.AddWithValue("@Status", neaAitisiData.status ?? string.Empty);
                command1.Parameters.AddWithValue("@ArithmosParoxis", arithmos_paroxis_TextBox.Text);
                command1.Parameters.AddWithValue("@Diadoxos", diadoxos_Textbox.Text);
                command1.Parameters.AddWithValue("@Ananewseis", ananewsi_Textbox.Text);
                command1.Parameters.AddWithValue("@TyposParoxis", typos_paroxis_comboBox.Text);
                command1.Parameters.AddWithValue("@TyposEnergopoihshs", typos_energopoihshs_comboBox.Text);
                command1.Parameters.AddWithValue("@Misthwthrio", epibebaiwsi_allagis_xristi_Textbox.Text);
                command1.Parameters.AddWithValue("@Pagia", pagia);
                // Saving sets the agent to the current user's id.
                command1.Parameters.AddWithValue("@AgentAppId", model.id);
                command1.Parameters.AddWithValue("@Epwnymia", epwnimia_pelati_Textbox.Text);
                command1.Parameters.AddWithValue("@ParoxosCode", kwdikos_simvasis_crmTextbox.Text);
                command1.Parameters.AddWithValue("@Ebill", ebill);
                command1.Parameters.AddWithValue("@Programma", paketo_sindesis_comboBox.Text);
                command1.Parameters.AddWithValue("@Project", project_comboBox.Text);
                command1.Parameters.AddWithValue("@ModifiedBy", user);
                command1.Parameters.AddWithValue("@Id", neaAitisiData.id_aitisis ?? string.Empty);
                command2.Parameters.AddWithValue("@Email", emailTextbox.Text);
                // The eggrafes row is keyed by id_pelati from the application row, not by the
                // application id.
                command2.Parameters.AddWithValue("@Id", neaAitisiData.id_pelati ?? string.Empty);
                // Execute the command
                command1.ExecuteNonQuery();
                // Close the connection
                con.Close();
                // reopen the connection
                con.Open();
                // Execute the command
                command2.ExecuteNonQuery();
                // close the connection
                con.Close();

                // Reached only when both updates succeed; the control is then hidden and its timer
                // stopped, as in ekkremotita_Button_Click.
                MessageBox.Show($"Η αίτηση είναι σε κατάσταση \"'{neaAitisiData.status}'\".", neaAitisiData.status);
                this.Hide();
                DisposeTimer();
            }
            catch (Exception exc)
            {
                // Any failure in either update lands here; if command1 succeeded and command2
                // failed, the application row stays changed. The shared connection is closed so
                // the next save can open it.
                dbconnect.conn.Close();
                MessageBox.Show(exc.ToString());
            }
        }

        private void x_Button_Click(object sender, EventArgs e)
        {
            // Hide the control
            this.Hide();
            DisposeTimer();
            // Each view name picks the list the new AitiseisUC opens: elegxos_view gives
            // "elegxos_desmevmenes", kataxwrisi_view gives "kataxwrisi_desmevmenes" and
            // dromologimenes_view gives "dromologimenes_ekkremotita". The shared neaAitisiData
            // goes with it, including any changes made here.
            if (_which_view == "elegxos_view")
            {
                aitiseisbtnname = "Δεσμευμένες αιτήσεις";
                // Everything in the host panel is removed before the new list is added, so it
                // becomes the panel's only control.
                form1UserControlPanel.Controls.Clear();
                AitiseisUC allaxthUC = new AitiseisUC("elegxos_desmevmenes", listaParoxwn, aitiseisbtnname, rights, uname, _id, form1UserControlPanel, model, autoComplete, rememberme, _form, neaAitisiData);
                allaxthUC.Dock = DockStyle.Fill;
                allaxthUC.BringToFront();
                form1UserControlPanel.Controls.Add(allaxthUC);
            }
            else if (_which_view == "kataxwrisi_view")
            {
                aitiseisbtnname = "Δεσμευμένες αιτήσεις";
                form1UserControlPanel.Controls.Clear();
                AitiseisUC allaxthUC = new AitiseisUC("kataxwrisi_desmevmenes", listaParoxwn, aitiseisbtnname, rights, uname, _id, form1UserControlPanel, model, autoComplete, rememberme, _form, neaAitisiData);
                allaxthUC.Dock = DockStyle.Fill;
                allaxthUC.BringToFront();
                form1UserControlPanel.Controls.Add(allaxthUC);
            }
            else if (_which_view == "dromologimenes_view")
            {
                aitiseisbtnname = "Αιτήσεις με εκκρεμότητα";
                form1UserControlPanel.Controls.Clear();
                AitiseisUC allaxthUC = new AitiseisUC("dromologimenes_ekkremotita", listaParoxwn, aitiseisbtnname, rights, uname, _id, form1UserControlPanel, model, autoComplete, rememberme, _form, neaAitisiData);
                allaxthUC.Dock = DockStyle.Fill;
                allaxthUC.BringToFront();
                form1UserControlPanel.Controls.Add(allaxthUC);
            }
        }

        #endregion


        /// <summary>
        /// Disposes the components container when disposing is true; base.Dispose still runs when
        /// it is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
