/*
 * Shows one image button per provider listed in the user's comma-separated company string and,
 * when one is clicked, opens a small panel of power-type buttons beside the providers. The clicked
 * provider's tag and then the chosen power type are written into one shared neaAitisiData. That
 * object, with the context stored by the constructor, is handed to a new NeaAitisi that replaces
 * everything in the host panel. The two power buttons are built once and moved from one option
 * panel to the next rather than recreated.
 */
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati;
using Syncfusion.WinForms.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection
{
    public partial class EpilogiParoxouUC : UserControl
    {
        Panel _form1panel;
        string rights;
        string uname;
        string _id;
        string _code;
        string aitiseisbtnname;
        Syncfusion.Windows.Forms.Tools.CheckBoxAdv rememberme;
        UserModel model;
        /// <summary>
        /// Collects the selection across clicks: the provider tag from a provider button, then the
        /// power type and its Greek name from a power button, before it is passed on.
        /// </summary>
        readonly neaAitisiData _paroxosData = new neaAitisiData();
        Syncfusion.Windows.Forms.Tools.AutoComplete autoComplete = new Syncfusion.Windows.Forms.Tools.AutoComplete();
        /// <summary>
        /// Left margin of the power-option panel. The designer buttons' handlers reuse whatever
        /// value the last dynamic provider click left here, starting at 42.
        /// </summary>
        int _paddingleft = 42;
        private form1 _form;
        private SfButton revmadynamicbtn;
        private SfButton aeriodynamicbtn;
        private FlowLayoutPanel dynamicFLP;
        bool _draft_Edit;
        string _id_aitisis_cellValue;
        List<ListaParoxwn> listaParoxwn;

        /// <summary>
        /// Mostly stores the passed context for handing on to NeaAitisi later; the provider buttons
        /// are created here, so model.company must already be set.
        /// </summary>
        public EpilogiParoxouUC(UserModel _model, string _rights, Syncfusion.Windows.Forms.Tools.AutoComplete autoComplete1,
             Panel form1panel, Syncfusion.Windows.Forms.Tools.CheckBoxAdv _rememberme, form1 form, string code, List<ListaParoxwn> list,
             string aitiseisbuttonname, string username, string id)
        {
            InitializeComponent();
            _form1panel = form1panel;
            this.model = _model;
            rights = _rights;
            uname = username;
            _id = id;
            autoComplete = autoComplete1;
            rememberme = _rememberme;
            _form = form;
            _code = code;
            listaParoxwn = list;
            aitiseisbtnname = aitiseisbuttonname;
            CreateButtonForeachParoxo();
        }

        void CreateButtonForeachParoxo()
        {
            // Starting width. Each provider adds 225, so three providers give 186 + 3 × 225 = 861,
            // the designer's panel width.
            var panelWidth = 186;
            // One button per comma-separated entry, duplicates included; a name other than the
            // three known ones still gets a button, but with no image.
            foreach (var _paroxos in model.company.Split(','))
            {
                var paroxos_button = new SfButton() { Size = new Size(225, 136), BackColor = Color.FromArgb(240, 247, 254), Anchor = AnchorStyles.None, Margin = new Padding(31, 3, 31, 3), Tag = _paroxos };
                if (_paroxos == "Zenith")
                {
                    paroxos_button.Image = Properties.Resources.zenith_trans;
                    paroxos_button.ImageSize = new Size(225, 136);
                }
                else if (_paroxos == "Ήρων")
                {
                    paroxos_button.Image = Properties.Resources.heron_trans;
                    paroxos_button.ImageSize = new Size(225, 69);
                }
                else if (_paroxos == "Φυσικό Αέριο")
                {
                    paroxos_button.Image = Properties.Resources.logo_aerioattikis_c;
                    paroxos_button.ImageSize = new Size(225, 180);
                }
                // Picks a left margin from the clicked button's X so the option panel lines up
                // with it. X below 300 gives 42, below 600 gives 332 and above 600 gives 612,
                // while an X of exactly 600 keeps the previous value; for example, X 318 gives
                // 332.
                paroxos_button.Click += (sender, e) =>
                {

                    if (paroxos_button.Location.X < 300)
                    {
                        _paddingleft = 42;
                    }
                    else if (paroxos_button.Location.X < 600)
                    {
                        _paddingleft = 332;
                    }
                    else if (paroxos_button.Location.X > 600)
                    {
                        _paddingleft = 612;
                    }

                    // Hiding the current panel first makes CreateDynamicPowerOptions build a fresh
                    // one with the new margin instead of returning early.
                    if (dynamicFLP != null)
                    {
                        dynamicFLP.Hide();
                    }
                    CreateDynamicPowerOptions(_paddingleft);

                    // The provider is only read later, when a power button is clicked, so setting
                    // it after the panel appears is enough.
                    _paroxosData.paroxos_tagname = paroxos_button.Tag as string;
                };
                panelWidth += paroxos_button.Width;
                flowLayoutPanel1.Size = new Size(panelWidth, flowLayoutPanel1.Height);
                flowLayoutPanel1.Controls.Add(paroxos_button);
            }
        }

        // Opens the corresponding power type page
        private void dynamicbtn_Click(object sender, EventArgs e)
        {
            // The Tag is "revma" or "aerio", set in CreateDynamicPowerButtons, and becomes the
            // power type; the visible Greek text becomes the display name.
            var dynamicBtn = (SfButton)sender;
            _paroxosData.power_type = dynamicBtn.Tag.ToString();
            _paroxosData.power_name_gr = dynamicBtn.Text;
            // Clearing the host panel removes this control, so the new request page replaces the
            // selection screen entirely.
            _form1panel.Controls.Clear();
            NeaAitisi newPelatis = new NeaAitisi(model, rights, autoComplete, _form1panel, rememberme, _form, _paroxosData, _draft_Edit, _id_aitisis_cellValue, _code, listaParoxwn, aitiseisbtnname, uname,_id);
            newPelatis.Dock = DockStyle.Fill;
            newPelatis.BringToFront();
            _form1panel.Controls.Add(newPelatis);
        }

        void CreateDynamicPowerButtons()
        {
            // Both buttons are created together on the first call. Once the first exists the
            // method returns, so later calls reuse the same two instances and their click handlers
            // are attached only once.
            if (revmadynamicbtn == null)
            {
                revmadynamicbtn = new SfButton()
                {
                    Size = new Size(197, 36),
                    BackColor = Dashboard.yellow,
                    ForeColor = Color.FromArgb(163, 140, 0),
                    Font = new Font("Segoe UI", 12f),
                    Image = Properties.Resources.icons8_electricity_20_1_,
                    ImageMargin = new Padding(30, 3, 0, 3),
                    ImageSize = new Size(20, 20),
                    Text = "Ρεύμα",
                    Name = "revma",
                    Tag = "revma"
                };
                revmadynamicbtn.Click += dynamicbtn_Click;
            }
            else
            {
                return;
            }

            if (aeriodynamicbtn == null)
            {
                aeriodynamicbtn = new SfButton()
                {
                    Size = new Size(197, 36),
                    BackColor = Color.FromArgb(175, 212, 253),
                    ForeColor = Color.FromArgb(91, 107, 125),
                    Font = new Font("Segoe UI", 12f),
                    Image = Properties.Resources.icons8_gas_20,
                    ImageMargin = new Padding(30, 3, 0, 3),
                    ImageSize = new Size(20, 20),
                    Text = "Αέριο",
                    Name = "aerio",
                    Tag = "aerio"
                };
                aeriodynamicbtn.Click += dynamicbtn_Click;
            }
        }

        void CreateDynamicPowerOptions(int _paddingleft)
        {
            CreateDynamicPowerButtons();

            // A new panel is built only when none is visible. The previous hidden panel first
            // gives up the shared buttons, so disposing it leaves them for the new panel.
            if (dynamicFLP == null || !dynamicFLP.Visible)
            {
                dynamicFLP?.Controls.Clear();
                dynamicFLP?.Dispose();
                dynamicFLP = new FlowLayoutPanel
                {
                    FlowDirection = FlowDirection.TopDown,
                    Margin = new Padding(_paddingleft, 3, 3, 3),
                    Size = new Size(200, 84)
                };
            }
            else
            {
                return;
            }

            // The panel is added after the provider buttons in flowLayoutPanel1 and placed by its
            // left margin.
            dynamicFLP.Controls.Add(revmadynamicbtn);
            dynamicFLP.Controls.Add(aeriodynamicbtn);
            flowLayoutPanel1.Controls.Add(dynamicFLP);
        }

        /// <summary>
        /// Unlike the dynamic provider buttons, these designer handlers do not recompute the margin
        /// from the button's location; they use the last stored _paddingleft.
        /// </summary>
        private void zenithBtn_Click(object sender, EventArgs e)
        {
            if (dynamicFLP != null)
            {
                dynamicFLP.Hide();
            }
            CreateDynamicPowerOptions(_paddingleft);
            _paroxosData.paroxos_tagname = zenithBtn.Tag as string;

        }

        private void heronBtn_Click(object sender, EventArgs e)
        {
            if (dynamicFLP != null)
            {
                dynamicFLP.Hide();
            }
            CreateDynamicPowerOptions(_paddingleft);
            _paroxosData.paroxos_tagname = heronBtn.Tag as string;
        }

        private void fisikoaerioBtn_Click(object sender, EventArgs e)
        {
            if (dynamicFLP != null)
            {
                dynamicFLP.Hide();
            }
            CreateDynamicPowerOptions(_paddingleft);
            _paroxosData.paroxos_tagname = fisikoaerioBtn.Tag as string;
        }
    }
}
