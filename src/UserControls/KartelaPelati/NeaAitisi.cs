using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Print_Aitisi;
using MySqlConnector;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    /// <summary>
    /// The new-application screen for the provider and power chosen in EpilogiParoxouUC: the
    /// customer, the legal representative, the supply point and the standing order.
    /// </summary>
    public partial class NeaAitisi : UserControl
    {
        UserModel model;
        string rights;
        AutoComplete autoComplete;
        Panel _form1panel;
        CheckBoxAdv rememberme;
        form1 _form;
        neaAitisiData _paroxosData;
        bool _draft_Edit;
        string _id_aitisis_cellValue;
        string _code;
        List<ListaParoxwn> listaParoxwn;
        string aitiseisbtnname;
        string uname;
        string _id;

        public NeaAitisi(UserModel _model, string _rights, AutoComplete autoComplete1, Panel form1panel, CheckBoxAdv _rememberme,
            form1 form, neaAitisiData paroxosData, bool draft_Edit, string id_aitisis_cellValue, string code,
            List<ListaParoxwn> list, string aitiseisbuttonname, string username, string id)
        {
            InitializeComponent();
            model = _model;
            rights = _rights;
            autoComplete = autoComplete1;
            _form1panel = form1panel;
            rememberme = _rememberme;
            _form = form;
            _paroxosData = paroxosData;
            _draft_Edit = draft_Edit;
            _id_aitisis_cellValue = id_aitisis_cellValue;
            _code = code;
            listaParoxwn = list;
            aitiseisbtnname = aitiseisbuttonname;
            uname = username;
            _id = id;

            // The heading shows the provider's tag name and the Greek power name joined by a
            // middle dot.
            autoLabel2.Text = _paroxosData.paroxos_tagname + " · " + _paroxosData.power_name_gr;
            // Only the light theme is applied here; otherwise the designer colours stay as they
            // are.
            if (Themes.LightTheme)
            {
                Themes.LightThemeUserControl(this);
                Themes.LightThemeControlsInUserControlForNeaAitisi(this);
            }
        }

        /// <summary>
        /// Copies what was typed into the application's data.
        /// </summary>
        void CopyFieldsToData()
        {
            _paroxosData.epwnymia = epwnymiaTextbox.Texts;
            _paroxosData.diefthinsi = diefthinsiTextbox.Texts;
            _paroxosData.tkpelati = tkTextbox.Texts;
            _paroxosData.polipelati = poliTextbox.Texts;
            _paroxosData.adt = adtTextbox.Texts;
            _paroxosData.afm = afmTextbox.Texts;
            _paroxosData.doy = doyTextbox.Texts;
            _paroxosData.tilefwno = tilefwnoTextbox.Texts;
            _paroxosData.kinito = kinitoTextbox.Texts;
            _paroxosData.email = emailTextbox.Texts;
            _paroxosData.katigoria_pel = katigoriaTextbox.Texts;
            _paroxosData.nom_epwnymia = nomEpwnymiaTextbox.Texts;
            _paroxosData.nom_adt = nomAdtTextbox.Texts;
            _paroxosData.nom_kinito = nomKinitoTextbox.Texts;
            _paroxosData.nom_ipef_epik = ipefEpikTextbox.Texts;
            _paroxosData.nom_tilefwno = nomTilefwnoTextbox.Texts;
            _paroxosData.nom_email = nomEmailTextbox.Texts;
            _paroxosData.pagia_epwnymia = pagiaEpwnymiaTextbox.Texts;
            _paroxosData.trapeza = trapezaTextbox.Texts;
            _paroxosData.iban = ibanTextbox.Texts;
            _paroxosData.arithmos_paroxis = arithmosParoxisTextbox.Texts;
            _paroxosData.tiposparoxis = typosParoxisTextbox.Texts;
            _paroxosData.diefthinsi_paroxis = diefthinsiParoxisTextbox.Texts;
            _paroxosData.poliparoxis = poliParoxisTextbox.Texts;
            _paroxosData.tk_paroxis = tkParoxisTextbox.Texts;
        }

        private void printButton_Click(object sender, EventArgs e)
        {
            // Same refresh as on submit, so the printout matches the boxes even if nothing has
            // been saved yet.
            CopyFieldsToData();
            // The place and today's date go straight to the printout and are never stored on the
            // data object.
            PagiaPrint pagiaPrint = new PagiaPrint(_paroxosData, DateTime.Now.ToString("dd/MM/yyyy"), toposTextbox.Texts);
            pagiaPrint.Show();
        }

        private void signatureButton_Click(object sender, EventArgs e)
        {
            SignatureForm signatureForm = new SignatureForm();
            signatureForm.Show();
        }

        private void ipoboliBtn_Click(object sender, EventArgs e)
        {
            // Refresh the data from the boxes before both inserts, so they store what is on screen
            // now rather than what was last printed.
            CopyFieldsToData();
            // Customer row first: its LastInsertedId becomes id_pelati on the application row, so
            // the two inserts cannot swap order.
            MySqlConnection con = dbconnect.conn;
            try
            {
                con.Open();
                MySqlCommand command = new MySqlCommand("INSERT INTO eggrafes (epwnymia, diefthinsi, tk, poli, adt, afm, doy, tilefwno, kinito, email) " +
                    "VALUES (@epwnymia, @diefthinsi, @tk, @poli, @adt, @afm, @doy, @tilefwno, @kinito, @email)", con);
                command.Parameters.AddWithValue("@epwnymia", _paroxosData.epwnymia);
                command.Parameters.AddWithValue("@diefthinsi", _paroxosData.diefthinsi);
                command.Parameters.AddWithValue("@tk", _paroxosData.tkpelati);
                command.Parameters.AddWithValue("@poli", _paroxosData.polipelati);
                command.Parameters.AddWithValue("@adt", _paroxosData.adt);
                command.Parameters.AddWithValue("@afm", _paroxosData.afm);
                command.Parameters.AddWithValue("@doy", _paroxosData.doy);
                command.Parameters.AddWithValue("@tilefwno", _paroxosData.tilefwno);
                command.Parameters.AddWithValue("@kinito", _paroxosData.kinito);
                command.Parameters.AddWithValue("@email", _paroxosData.email);
                command.ExecuteNonQuery();
                // Kept as text on the data object; the application insert below reads it back from
                // there.
                _paroxosData.id_pelati = command.LastInsertedId.ToString();

                // Taken once and bound to @Date for both date and date_modified, so a new
                // application starts with the two equal.
                DateTime now = DateTime.Now;
                MySqlCommand command2 = new MySqlCommand("INSERT INTO applications (paroxos, power, status, agent_app_id, id_pelati, epwnymia, email, " +
                    "arithmos_paroxis, typos_paroxis, date, date_modified) " +
                    "VALUES (@Paroxos, @Power, @Status, @AgentAppId, @IdPelati, @Epwnymia, @Email, @ArithmosParoxis, @TyposParoxis, @Date, @Date)", con);
                command2.Parameters.AddWithValue("@Paroxos", _paroxosData.paroxos_tagname);
                command2.Parameters.AddWithValue("@Power", _paroxosData.power_type);
                // Every application saved here starts with this status, whatever the draft flag
                // passed to the constructor.
                command2.Parameters.AddWithValue("@Status", "Νέα Αίτηση");
                command2.Parameters.AddWithValue("@AgentAppId", model.id);
                command2.Parameters.AddWithValue("@IdPelati", _paroxosData.id_pelati);
                command2.Parameters.AddWithValue("@Epwnymia", _paroxosData.epwnymia);
                command2.Parameters.AddWithValue("@Email", _paroxosData.email);
                command2.Parameters.AddWithValue("@ArithmosParoxis", _paroxosData.arithmos_paroxis);
                command2.Parameters.AddWithValue("@TyposParoxis", _paroxosData.tiposparoxis);
                command2.Parameters.AddWithValue("@Date", now);
                command2.ExecuteNonQuery();
                // The new application's id is stored on the shared data object for later screens
                // to use.
                _paroxosData.id_aitisis = command2.LastInsertedId.ToString();
                con.Close();

                MessageBox.Show("Η αίτηση καταχωρήθηκε.", "Νέα Αίτηση", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any failure lands here, including SQL errors as well as connection ones, with
                // the driver's message appended.
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.\n" + ex.Message, "Νέα Αίτηση", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on failure, so the shared connection is always closed again
                // before the next click.
                con.Close();
            }
        }
    }
}
