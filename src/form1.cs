/*
 * Main window that shows one screen at a time in contentPanel. Each top-bar button builds a new
 * screen control and passes it the signed-in user's model, the autocomplete source and remember-me
 * box from sign-in, this window, the shared provider list and the panel itself. The constructor
 * chooses the applications view and its title once, from the user's flags. The update checker
 * exists only from the first display until the window closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Aitiseis;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Properties;
using Ext_Partenrs_TopNav_Demo.UserControls.Dentro;
using Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection;
using Syncfusion.Windows.Forms.Tools;

namespace Ext_Partenrs_TopNav_Demo
{
    /// <summary>
    /// Main window: the top bar opens each screen in the one content panel.
    /// </summary>
    public partial class form1 : Form
    {
        UserModel model;
        AutoComplete autoComplete;
        CheckBoxAdv rememberme;
        /// <summary>
        /// The same list instance goes to every new-application and applications screen opened from
        /// this window.
        /// </summary>
        List<ListaParoxwn> listaParoxwn = new List<ListaParoxwn>();
        BackgroundUpdateChecker updateChecker;
        string aitiseisView;
        string aitiseisbtnname;

        public form1(UserModel _model, AutoComplete _autoComplete, CheckBoxAdv _rememberme)
        {
            InitializeComponent();
            model = _model;
            autoComplete = _autoComplete;
            rememberme = _rememberme;
            // Check and registration users see the applications reserved for them, everyone else
            // the routed and pending ones.
            aitiseisView = model.elegxos == "True" ? "elegxos_desmevmenes" : model.kataxwrhsh == "True" ? "kataxwrisi_desmevmenes" : "dromologimenes_ekkremotita";
            // Both reserved views get the reserved-applications title. Only the routed/pending
            // view gets the pending title. The applications screen shows this text as its header,
            // and the tests check it.
            aitiseisbtnname = aitiseisView == "dromologimenes_ekkremotita" ? "Αιτήσεις με εκκρεμότητα" : "Δεσμευμένες αιτήσεις";
        }

        /// <summary>
        /// Clears the content panel and shows the screen docked in it.
        /// </summary>
        void ShowScreen(Control screen)
        {
            // Removing the previous screen first keeps exactly one screen in the panel. The next
            // line docks the new one to fill it.
            contentPanel.Controls.Clear();
            screen.Dock = DockStyle.Fill;
            contentPanel.Controls.Add(screen);
            screen.BringToFront();
        }

        private void neaAitisi_Button_Click(object sender, EventArgs e)
        {
            ShowScreen(new EpilogiParoxouUC(model, model.rights, autoComplete, contentPanel, rememberme, this, model.user_code, listaParoxwn,
                aitiseisbtnname, model.username, model.id));
        }

        private void aitiseis_Button_Click(object sender, EventArgs e)
        {
            ShowScreen(new AitiseisUC(aitiseisView, listaParoxwn, aitiseisbtnname, model.rights, model.username, model.id, contentPanel, model,
                autoComplete, rememberme, this, new neaAitisiData()));
        }

        private void dentro_Button_Click(object sender, EventArgs e)
        {
            ShowScreen(new DentroUC(contentPanel, model));
        }

        private async void enimerwseis_Button_Click(object sender, EventArgs e)
        {
            // Uses the checker made in form1_Shown. The button can only be clicked once the window
            // has been shown.
            await updateChecker.CheckAsync(silent: false);
        }

        private void form1_Shown(object sender, EventArgs e)
        {
            // Runs on first display. The checker gets this window and the deployment address from
            // the application's settings.
            updateChecker = new BackgroundUpdateChecker(this, Settings.Default.deployment_url);
        }

        private void form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The null check covers a window that closes before it was ever shown, when no checker
            // exists.
            updateChecker?.Dispose();
        }
    }
}
