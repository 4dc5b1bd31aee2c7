/*
 * Windows Forms user control for entering a new customer and saving it to a MySQL database. The
 * constructor keeps the host panel, a list view and the user context (rights, username, a panel
 * and a UserModel) that the two button handlers use later. The add handler checks the lengths of
 * ten text fields one at a time and stops at the first failure. If all pass, it inserts those ten
 * values as one row of the eggrafes table, calls Init on a new KartelaPelatiUC with the kept list
 * view, and disposes the host panel. The close handler disposes the same panel without saving.
 */
using MySqlConnector;
using Syncfusion.Windows.Forms.Tools;
using System;
using System.Data;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;


namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class ProsthikiPelatiUCDELETE : UserControl
    {
        /// <summary>
        /// Panel handed in by the caller. Both the close handler and a successful save dispose it,
        /// rather than this control itself.
        /// </summary>
        Panel panelpanel;
        /// <summary>
        /// List view handed in by the caller. After a successful insert it is passed to
        /// KartelaPelatiUC.Init.
        /// </summary>
        ListView listview1;
        private string query;
        /// <summary>
        /// Rights, username, form1UserControlPanel and model1 are only passed on to the
        /// KartelaPelatiUC constructor in the add handler.
        /// </summary>
        private string rights;
        private string username;
        private Panel form1UserControlPanel;
        private UserModel model1;

        /// <summary>
        /// Designer component container. Dispose releases it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private AutoLabel autoLabel7;
        private AutoLabel autoLabel8;
        private AutoLabel autoLabel3;
        private AutoLabel autoLabel4;
        private RoundedPanel roundedPanel1;
        private CustomButton closeButton;
        private AutoLabel autoLabel2;
        private AutoLabel autoLabel5;
        private CustomButton prosthikipelatiBtn;
        private AutoLabel autoLabel9;
        private AutoLabel autoLabel10;
        private AutoLabel autoLabel11;
        private AutoLabel autoLabel12;
        private AutoLabel autoLabel13;
        /// <summary>
        /// The add handler reads epwnymiatextBox, diefthinsitextBox, tktextBox, politextBox,
        /// adttextBox, afmtextBox, doytextBox, tilefwnotextBox, kinitotextBox and emailtextBox
        /// through their Texts property. These ten are the only form values written to the
        /// database.
        /// </summary>
        private CustomTextbox epwnymiatextBox;
        private CustomTextbox customTextbox1;
        private CustomTextbox diefthinsitextBox;
        private CustomTextbox tktextBox;
        private CustomTextbox customTextbox2;
        private CustomTextbox politextBox;
        private CustomTextbox customTextbox3;
        private CustomTextbox adttextBox;
        private CustomTextbox afmtextBox;
        private CustomTextbox doytextBox;
        private CustomTextbox tilefwnotextBox;
        private CustomTextbox customTextbox4;
        private CustomTextbox kinitotextBox;
        private CustomTextbox customTextbox5;
        private CustomTextbox emailtextBox;
        private Label label1;
        private AutoLabel autoLabel30;
        private AutoLabel autoLabel34;
        private RoundedPanel roundedPanel5;
        private CheckBoxAdv epitihimw_enim_vibercheckBox;
        private CheckBoxAdv epitihimw_enim_smscheckBox;
        private CheckBoxAdv epitihimw_enim_emailcheckBox;
        private AutoLabel autoLabel55;
        private AutoLabel autoLabel54;
        private ComboBox tropos_eksoflisiscomboBox;
        private CustomTextbox ipefth_kwlimatos_tilefwnoTextbox;
        private CustomTextbox ekdosi_logTextbox;
        private CustomTextbox kadparoxisTextbox;
        private CustomTextbox nomosTextbox;
        private AutoLabel autoLabel42;
        private AutoLabel autoLabel43;
        private AutoLabel autoLabel44;
        private AutoLabel autoLabel45;
        private AutoLabel autoLabel46;
        private AutoLabel autoLabel33;
        private CheckBoxAdv epitihimw_enim_ilektcheckBox;
        private RoundedPanel roundedPanel8;
        private CheckBoxAdv epitihimw_enim_taxcheckBox;
        private AutoLabel autoLabel53;
        private AutoLabel autoLabel52;
        private AutoLabel autoLabel35;
        private AutoLabel autoLabel31;
        private CustomTextbox ipefth_kwlimatos_emailTextbox;
        private AutoLabel autoLabel32;
        private ComboBox ritra_prworisBox;
        private ComboBox prwti_energcomboBox;
        private CustomTextbox epaggelmakadTextbox;
        private AutoLabel autoLabel47;
        private CustomTextbox diarkeia_simvasisTextbox;
        private CustomTextbox ipef_kwlimatos_epwnimiaTextbox;
        private AutoLabel autoLabel48;
        private AutoLabel autoLabel49;
        private AutoLabel autoLabel50;
        private AutoLabel autoLabel51;
        private AutoLabel autoLabel1;
        private RoundedPanel roundedPanel3;
        private ComboBox kotcomboBox;
        private ComboBox proig_paroxoscomboBox;
        private ComboBox tropos_ipovolis_aitisiscomboBox;
        private CustomTextbox ipefth_kwlimatos_kinitoTextbox;
        private RoundedPanel heron_extra_fieldsPanel;
        private RadioButton kanena_apo_ta_tria_radioButton;
        private RadioButton viber_radioButton;
        private RadioButton sms_radioButton;
        private RadioButton email_radioButton;
        private AutoLabel autoLabel63;
        private RoundedPanel roundedPanel11;
        private CheckBoxAdv allos_tropos_eksof_checkBox;
        private CustomTextbox desmevmeni_wraiai_Textbox;
        private CustomTextbox allos_tropos_eksofl_Textbox;
        private RadioButton etairia_radioButton;
        private RadioButton elefth_epagg_radioButton;
        private RadioButton idiotis_radioButton;
        private CheckBoxAdv pros_dedomena_checkBoxAdv;
        private AutoLabel autoLabel69;
        private AutoLabel autoLabel70;
        private AutoLabel autoLabel71;
        private AutoLabel autoLabel74;
        private AutoLabel autoLabel66;
        private CustomTextbox tipos_metriti_Textbox;
        private AutoLabel autoLabel75;
        private AutoLabel autoLabel62;
        private CustomButton printButton;
        private CustomButton upload_filesButton;
        private CustomButton cancelButton;
        private CustomTextbox egatestimeni_isxis_Textbox;
        private RoundedPanel roundedPanel9;
        private CheckBoxAdv evalwtos_pelatis_kotcheckBox;
        private CustomTextbox eidiki_kat_katanal_Textbox;
        private CustomTextbox idioktitis_afm_Textbox;
        private CustomTextbox arithmos_metriti_snTextbox;
        private AutoLabel autoLabel57;
        private AutoLabel autoLabel58;
        private AutoLabel autoLabel60;
        private RoundedPanel roundedPanel10;
        private CustomTextbox basiki_kat_katanal_Textbox;
        private CustomTextbox idioktitis_onomat_Textbox;
        private AutoLabel autoLabel65;
        private AutoLabel autoLabel67;
        private AutoLabel autoLabel68;
        private RoundedPanel heron_aerio_extrafieldsPanel;
        private PictureBox pictureBox27;
        private CustomTextbox heron_aerio_arithmos_diefthTextbox;
        private AutoLabel autoLabel73;
        private CheckBox koini_allifia_me_edracheckBox;
        private CheckBox koina_stoixeiacheckBox;
        private ComboBox katigoria_pelcomboBox;
        private PictureBox pictureBox11;
        private PictureBox pictureBox14;
        private PictureBox pictureBox10;
        private CustomTextbox kwdikos_sinergatiTextbox;
        private AutoLabel autoLabel29;
        private CustomTextbox customTextbox9;
        private AutoLabel autoLabel14;
        private AutoLabel autoLabel27;
        private PictureBox pictureBox7;
        private PictureBox pictureBox8;
        private CustomTextbox tkpelatiTextbox;
        private CustomTextbox polipelatiTextbox;
        private CustomTextbox customTextbox10;
        private AutoLabel autoLabel25;
        private AutoLabel autoLabel26;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private CustomTextbox customTextbox11;
        private CustomTextbox customTextbox12;
        private CustomTextbox customTextbox13;
        private AutoLabel autoLabel16;
        private FlowLayoutPanel flowLayoutPanel1;
        private RoundedPanel stoixeiapelatiPanel;
        private AutoLabel autoLabel78;
        private AutoLabel autoLabel79;
        private PictureBox pictureBox1;
        private PictureBox pictureBox9;
        private PictureBox pictureBox2;
        private CustomTextbox customTextbox14;
        private CustomTextbox customTextbox15;
        private CustomTextbox customTextbox16;
        private AutoLabel autoLabel80;
        private AutoLabel autoLabel81;
        private AutoLabel autoLabel82;
        private CustomButton ipoboliBtn;
        private CustomButton customButton1;
        private CustomTextbox customTextbox26;
        private CustomTextbox customTextbox27;
        private CustomTextbox customTextbox28;
        private CustomButton customButton2;
        private CustomButton customButton3;
        private CustomButton customButton4;
        private AutoLabel pwrLabel;
        private PictureBox searchBtn;
        private AutoLabel nea_aitisiLabel;
        private TextBoxExt searchtextBox;


        /// <summary>
        /// Everything the handlers need later must be supplied here, because no other method in the
        /// class sets these fields. If a null panel is passed, the close and add paths fail when
        /// they call Dispose on it.
        /// </summary>
        public ProsthikiPelatiUCDELETE(
            Panel panel, 
            ListView listView,
            string qry,
            string rights,
            string username,
            Panel form1UCpanel,
            UserModel model)
        {
            // Runs first so the designer controls exist before any handler can touch them.
            InitializeComponent();

            panelpanel = panel;
            this.listview1 = listView;
            this.query = qry;
            this.rights = rights;
            this.username = username;
            this.form1UserControlPanel = form1UCpanel;
            this.model1 = model;


        }//==========================================================================

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Nothing is validated or saved on this path. Any text typed into the form is
            // discarded with the panel.
            panelpanel.Dispose();

        }//=======================================================================

        private void prosthikipelatiBtn_Click(object sender, EventArgs e)
        {
            // Checks only length, not content, and returns after the first failing field, so only
            // one message is shown per click. The full name needs at least 5 characters: "Nick"
            // (4) is rejected and "Nikos" (5) passes.
            if(epwnymiatextBox.Texts.Length <= 4)
            {
                MessageBox.Show("Παρακαλώ εισάγετε ονοματεπώνυμο χρήστη.");
                return;
            }

            // Address, city and tax office each need at least 4 characters, so a 3-letter entry is
            // rejected.
            if (diefthinsitextBox.Texts.Length <= 3)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρη διεύθυνση.");
                return;
            }

            // The postal code must be exactly 5 characters. Both bounds are exclusive, so a length
            // of 4 or 6 fails. "54533" passes, but "54 533" is 6 characters long and is rejected,
            // which is why the message warns about the space. Digits themselves are not checked.
            if (tktextBox.Texts.Length <= 4 || tktextBox.Texts.Length >= 6)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο ΤΚ (π.χ. '54533', όχι '54 533').");
                return;
            }
            if (politextBox.Texts.Length <= 3)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρη πόλη.");
                return;
            }
            // The ID card number must be exactly 8 characters: lengths of 7 or less and 9 or more
            // both fail.
            if (adttextBox.Texts.Length <= 7 || adttextBox.Texts.Length >= 9)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο ΑΔΤ (8 ψηφία) χωρίς κενά.");
                return;
            }
            // The tax number must be exactly 9 characters. As with the other fields, a 9-character
            // value containing letters still passes.
            if (afmtextBox.Texts.Length <= 8 || afmtextBox.Texts.Length >= 10)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο ΑΦΜ (9 ψηφία).");
                return;
            }
            if (doytextBox.Texts.Length <= 3)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρη ΔΟΥ.");
                return;
            }
            // Both the landline and the mobile number must be exactly 10 characters. "2310123456"
            // passes, while "+302310123456" (13 characters) fails.
            if (tilefwnotextBox.Texts.Length <= 9 || tilefwnotextBox.Texts.Length >= 11)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό τηλεφώνου (10 ψηφία).");
                return;
            }
            if (kinitotextBox.Texts.Length <= 9 || kinitotextBox.Texts.Length >= 11)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό κινητού τηλεφώνου (10 ψηφία).");
                return;
            }
            // Email needs only 5 or more characters. There is no check for an @ sign or a domain.
            if (emailtextBox.Texts.Length <= 4)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο email.");
                return;
            }
            

            // ==========================================
            //          Εισαγωγή στοιχείων στην bd
            // ==========================================
            KartelaPelatiUC kpucobj = new KartelaPelatiUC(rights, username, form1UserControlPanel, this.model1);  // φέρνω το listview της αρχικής οθόνης
            using MySqlConnection connection = new MySqlConnection(Ext_Partenrs_TopNav_Demo.Properties.Settings.Default.dbinfo);
            // The using declaration disposes the connection when the method exits, whether the
            // insert succeeds or throws. The KartelaPelatiUC object above is created before any
            // database work, so it exists even when the insert fails.
            try
            {
                // A freshly constructed connection starts closed, so in practice this opens it on
                // every click. An Open failure is caught by the handler below.
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }

                // Values travel as bound parameters, not concatenated text, so quotes in a name or
                // address don't alter the SQL. The tax office value is bound under the name
                // @InputText; the column list still maps it to doy. Column order and placeholder
                // order must stay aligned.
                MySqlCommand command = new MySqlCommand("INSERT INTO eggrafes (epwnymia, diefthinsi, tk, poli, adt, afm, doy, tilefwno, kinito, email) VALUES (@epwnymia, @diefthinsi, @tk, @poli, @adt, @afm, @InputText, @tilefwno, @kinito, @email)", connection);
                command.Parameters.AddWithValue("@epwnymia", epwnymiatextBox.Texts);
                command.Parameters.AddWithValue("@diefthinsi", diefthinsitextBox.Texts);
                command.Parameters.AddWithValue("@tk", tktextBox.Texts);
                command.Parameters.AddWithValue("@poli", politextBox.Texts);
                command.Parameters.AddWithValue("@adt", adttextBox.Texts);
                command.Parameters.AddWithValue("@afm", afmtextBox.Texts);
                command.Parameters.AddWithValue("@InputText", doytextBox.Texts);
                command.Parameters.AddWithValue("@tilefwno", tilefwnotextBox.Texts);
                command.Parameters.AddWithValue("@kinito", kinitotextBox.Texts);
                command.Parameters.AddWithValue("@email", emailtextBox.Texts);
                // Each successful click inserts one more row. Nothing here checks whether a
                // customer with the same tax number or ID already exists.
                command.ExecuteNonQuery();

                // Closes the connection explicitly on the success path. On the failure path, the
                // using declaration handles it instead.
                connection.Close();

                MessageBox.Show("Επιτυχής προσθήκη πελάτη.");
                // Runs only after the row is written. It hands the caller's list view to the
                // KartelaPelatiUC built earlier.
                kpucobj.Init(listview1);  // περνάω το listview0 από την αρχική οθόνη
                // Disposing the host panel ends the screen after a successful save, the same way
                // the close button does.
                panelpanel.Dispose();
            }
            catch (Exception ex)
            {
                // A failed insert keeps the screen open with what was entered.
                MessageBox.Show("Αδυναμία σύνδεσης με τον server." + ex.Message);
            }
        }

        /// <summary>
        /// Standard designer disposal: the component container is released only when disposing is
        /// true, and the base class releases the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
