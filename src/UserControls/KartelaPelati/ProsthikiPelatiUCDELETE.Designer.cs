using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    partial class ProsthikiPelatiUCDELETE
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            roundedPanel1 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel();
            closeButton = new Classes.Customs.CustomButton();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            stoixeiapelatiPanel = new Classes.Customs.RoundedPanel();
            pictureBox27 = new System.Windows.Forms.PictureBox();
            heron_aerio_arithmos_diefthTextbox = new Classes.Customs.CustomTextbox();
            autoLabel73 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            koini_allifia_me_edracheckBox = new System.Windows.Forms.CheckBox();
            koina_stoixeiacheckBox = new System.Windows.Forms.CheckBox();
            katigoria_pelcomboBox = new System.Windows.Forms.ComboBox();
            pictureBox11 = new System.Windows.Forms.PictureBox();
            autoLabel29 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            pictureBox14 = new System.Windows.Forms.PictureBox();
            pictureBox10 = new System.Windows.Forms.PictureBox();
            kwdikos_sinergatiTextbox = new Classes.Customs.CustomTextbox();
            customTextbox9 = new Classes.Customs.CustomTextbox();
            autoLabel14 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel27 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            pictureBox7 = new System.Windows.Forms.PictureBox();
            pictureBox8 = new System.Windows.Forms.PictureBox();
            polipelatiTextbox = new Classes.Customs.CustomTextbox();
            tkpelatiTextbox = new Classes.Customs.CustomTextbox();
            customTextbox10 = new Classes.Customs.CustomTextbox();
            autoLabel25 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel26 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            customTextbox11 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            customTextbox12 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            customTextbox13 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            autoLabel16 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel78 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel79 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            customTextbox14 = new Classes.Customs.CustomTextbox();
            customTextbox15 = new Classes.Customs.CustomTextbox();
            customTextbox16 = new Classes.Customs.CustomTextbox();
            autoLabel80 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel81 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel82 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            heron_extra_fieldsPanel = new Classes.Customs.RoundedPanel();
            roundedPanel5 = new Classes.Customs.RoundedPanel();
            epitihimw_enim_vibercheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            epitihimw_enim_smscheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            epitihimw_enim_emailcheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            autoLabel55 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel54 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            tropos_eksoflisiscomboBox = new System.Windows.Forms.ComboBox();
            ipefth_kwlimatos_tilefwnoTextbox = new Classes.Customs.CustomTextbox();
            ekdosi_logTextbox = new Classes.Customs.CustomTextbox();
            kadparoxisTextbox = new Classes.Customs.CustomTextbox();
            nomosTextbox = new Classes.Customs.CustomTextbox();
            autoLabel42 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel43 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel44 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel45 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel46 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            roundedPanel3 = new Classes.Customs.RoundedPanel();
            kotcomboBox = new System.Windows.Forms.ComboBox();
            proig_paroxoscomboBox = new System.Windows.Forms.ComboBox();
            tropos_ipovolis_aitisiscomboBox = new System.Windows.Forms.ComboBox();
            ipefth_kwlimatos_kinitoTextbox = new Classes.Customs.CustomTextbox();
            autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel30 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel33 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel34 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            roundedPanel8 = new Classes.Customs.RoundedPanel();
            epitihimw_enim_taxcheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            epitihimw_enim_ilektcheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            autoLabel53 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel52 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel35 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel31 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ipefth_kwlimatos_emailTextbox = new Classes.Customs.CustomTextbox();
            autoLabel32 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            ritra_prworisBox = new System.Windows.Forms.ComboBox();
            prwti_energcomboBox = new System.Windows.Forms.ComboBox();
            epaggelmakadTextbox = new Classes.Customs.CustomTextbox();
            autoLabel47 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            diarkeia_simvasisTextbox = new Classes.Customs.CustomTextbox();
            ipef_kwlimatos_epwnimiaTextbox = new Classes.Customs.CustomTextbox();
            autoLabel48 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel49 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel50 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel51 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            heron_aerio_extrafieldsPanel = new Classes.Customs.RoundedPanel();
            roundedPanel10 = new Classes.Customs.RoundedPanel();
            kanena_apo_ta_tria_radioButton = new System.Windows.Forms.RadioButton();
            viber_radioButton = new System.Windows.Forms.RadioButton();
            sms_radioButton = new System.Windows.Forms.RadioButton();
            email_radioButton = new System.Windows.Forms.RadioButton();
            autoLabel62 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel63 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            egatestimeni_isxis_Textbox = new Classes.Customs.CustomTextbox();
            basiki_kat_katanal_Textbox = new Classes.Customs.CustomTextbox();
            idioktitis_onomat_Textbox = new Classes.Customs.CustomTextbox();
            autoLabel65 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel67 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel68 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            roundedPanel9 = new Classes.Customs.RoundedPanel();
            evalwtos_pelatis_kotcheckBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            eidiki_kat_katanal_Textbox = new Classes.Customs.CustomTextbox();
            idioktitis_afm_Textbox = new Classes.Customs.CustomTextbox();
            arithmos_metriti_snTextbox = new Classes.Customs.CustomTextbox();
            autoLabel57 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel58 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel60 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            roundedPanel11 = new Classes.Customs.RoundedPanel();
            allos_tropos_eksof_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            desmevmeni_wraiai_Textbox = new Classes.Customs.CustomTextbox();
            allos_tropos_eksofl_Textbox = new Classes.Customs.CustomTextbox();
            etairia_radioButton = new System.Windows.Forms.RadioButton();
            elefth_epagg_radioButton = new System.Windows.Forms.RadioButton();
            idiotis_radioButton = new System.Windows.Forms.RadioButton();
            pros_dedomena_checkBoxAdv = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            autoLabel69 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel70 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel71 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel74 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel66 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            tipos_metriti_Textbox = new Classes.Customs.CustomTextbox();
            autoLabel75 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            prosthikipelatiBtn = new Classes.Customs.CustomButton();
            epwnymiatextBox = new Classes.Customs.CustomTextbox();
            diefthinsitextBox = new Classes.Customs.CustomTextbox();
            customTextbox1 = new Classes.Customs.CustomTextbox();
            tktextBox = new Classes.Customs.CustomTextbox();
            politextBox = new Classes.Customs.CustomTextbox();
            customTextbox2 = new Classes.Customs.CustomTextbox();
            adttextBox = new Classes.Customs.CustomTextbox();
            customTextbox3 = new Classes.Customs.CustomTextbox();
            afmtextBox = new Classes.Customs.CustomTextbox();
            doytextBox = new Classes.Customs.CustomTextbox();
            tilefwnotextBox = new Classes.Customs.CustomTextbox();
            kinitotextBox = new Classes.Customs.CustomTextbox();
            customTextbox4 = new Classes.Customs.CustomTextbox();
            emailtextBox = new Classes.Customs.CustomTextbox();
            customTextbox5 = new Classes.Customs.CustomTextbox();
            label1 = new Label();
            printButton = new Classes.Customs.CustomButton();
            upload_filesButton = new Classes.Customs.CustomButton();
            cancelButton = new Classes.Customs.CustomButton();
            ipoboliBtn = new Classes.Customs.CustomButton();
            customButton1 = new Classes.Customs.CustomButton();
            customTextbox26 = new Classes.Customs.CustomTextbox();
            customTextbox27 = new Classes.Customs.CustomTextbox();
            customTextbox28 = new Classes.Customs.CustomTextbox();
            customButton2 = new Classes.Customs.CustomButton();
            customButton3 = new Classes.Customs.CustomButton();
            customButton4 = new Classes.Customs.CustomButton();
            pwrLabel = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            searchBtn = new PictureBox();
            nea_aitisiLabel = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            searchtextBox = new Syncfusion.Windows.Forms.Tools.TextBoxExt();
            roundedPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            stoixeiapelatiPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            heron_extra_fieldsPanel.SuspendLayout();
            roundedPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)epitihimw_enim_vibercheckBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)epitihimw_enim_smscheckBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)epitihimw_enim_emailcheckBox).BeginInit();
            roundedPanel3.SuspendLayout();
            roundedPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)epitihimw_enim_taxcheckBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)epitihimw_enim_ilektcheckBox).BeginInit();
            heron_aerio_extrafieldsPanel.SuspendLayout();
            roundedPanel10.SuspendLayout();
            roundedPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)evalwtos_pelatis_kotcheckBox).BeginInit();
            roundedPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)allos_tropos_eksof_checkBox).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pros_dedomena_checkBoxAdv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchBtn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)searchtextBox).BeginInit();
            SuspendLayout();
            // 
            // autoLabel7
            // 
            autoLabel7.BackColor = Color.Transparent;
            autoLabel7.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel7.ForeColor = Color.Black;
            autoLabel7.Location = new Point(27, 279);
            autoLabel7.Name = "autoLabel7";
            autoLabel7.Size = new Size(62, 25);
            autoLabel7.TabIndex = 46;
            autoLabel7.Text = "Α.Δ.Τ.:";
            // 
            // autoLabel8
            // 
            autoLabel8.BackColor = Color.Transparent;
            autoLabel8.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel8.ForeColor = Color.Black;
            autoLabel8.Location = new Point(27, 229);
            autoLabel8.Name = "autoLabel8";
            autoLabel8.Size = new Size(61, 25);
            autoLabel8.TabIndex = 44;
            autoLabel8.Text = "Πόλη:";
            // 
            // autoLabel3
            // 
            autoLabel3.BackColor = Color.Transparent;
            autoLabel3.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel3.ForeColor = Color.Black;
            autoLabel3.Location = new Point(29, 179);
            autoLabel3.Name = "autoLabel3";
            autoLabel3.Size = new Size(37, 25);
            autoLabel3.TabIndex = 42;
            autoLabel3.Text = "ΤΚ:";
            // 
            // autoLabel4
            // 
            autoLabel4.BackColor = Color.Transparent;
            autoLabel4.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel4.ForeColor = Color.Black;
            autoLabel4.Location = new Point(29, 129);
            autoLabel4.Name = "autoLabel4";
            autoLabel4.Size = new Size(67, 25);
            autoLabel4.TabIndex = 40;
            autoLabel4.Text = "Δ/νση:";
            // 
            // autoLabel5
            // 
            autoLabel5.BackColor = Color.Transparent;
            autoLabel5.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel5.ForeColor = Color.Black;
            autoLabel5.Location = new Point(27, 79);
            autoLabel5.Name = "autoLabel5";
            autoLabel5.Size = new Size(102, 25);
            autoLabel5.TabIndex = 35;
            autoLabel5.Text = "Επωνυμία:";
            // 
            // autoLabel9
            // 
            autoLabel9.BackColor = Color.Transparent;
            autoLabel9.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel9.ForeColor = Color.Black;
            autoLabel9.Location = new Point(27, 329);
            autoLabel9.Name = "autoLabel9";
            autoLabel9.Size = new Size(59, 25);
            autoLabel9.TabIndex = 48;
            autoLabel9.Text = "ΑΦΜ:";
            // 
            // autoLabel10
            // 
            autoLabel10.BackColor = Color.Transparent;
            autoLabel10.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel10.ForeColor = Color.Black;
            autoLabel10.Location = new Point(29, 379);
            autoLabel10.Name = "autoLabel10";
            autoLabel10.Size = new Size(53, 25);
            autoLabel10.TabIndex = 50;
            autoLabel10.Text = "ΔΟΥ:";
            // 
            // autoLabel11
            // 
            autoLabel11.BackColor = Color.Transparent;
            autoLabel11.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel11.ForeColor = Color.Black;
            autoLabel11.Location = new Point(29, 542);
            autoLabel11.Name = "autoLabel11";
            autoLabel11.Size = new Size(62, 25);
            autoLabel11.TabIndex = 56;
            autoLabel11.Text = "email:";
            // 
            // autoLabel12
            // 
            autoLabel12.BackColor = Color.Transparent;
            autoLabel12.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel12.ForeColor = Color.Black;
            autoLabel12.Location = new Point(27, 479);
            autoLabel12.Name = "autoLabel12";
            autoLabel12.Size = new Size(73, 25);
            autoLabel12.TabIndex = 54;
            autoLabel12.Text = "Κινητό:";
            // 
            // autoLabel13
            // 
            autoLabel13.BackColor = Color.Transparent;
            autoLabel13.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel13.ForeColor = Color.Black;
            autoLabel13.Location = new Point(29, 429);
            autoLabel13.Name = "autoLabel13";
            autoLabel13.Size = new Size(50, 25);
            autoLabel13.TabIndex = 52;
            autoLabel13.Text = "Τηλ.:";
            // 
            // roundedPanel1
            // 
            roundedPanel1.BorderColor = Color.WhiteSmoke;
            roundedPanel1.Controls.Add(closeButton);
            roundedPanel1.Controls.Add(flowLayoutPanel1);
            roundedPanel1.Dock = DockStyle.Top;
            roundedPanel1.GradientAngle = 25F;
            roundedPanel1.GradientBottomColor = SystemColors.Window;
            roundedPanel1.GradientTopColor = SystemColors.Window;
            roundedPanel1.Location = new Point(0, 0);
            roundedPanel1.Name = "roundedPanel1";
            roundedPanel1.Radius = 1;
            roundedPanel1.Size = new Size(1607, 40);
            roundedPanel1.TabIndex = 39;
            roundedPanel1.Thickness = 5F;
            // 
            // closeButton
            // 
            closeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            closeButton.BackColor = Color.Transparent;
            closeButton.BackgroundColor = Color.Transparent;
            closeButton.BorderColor = SystemColors.ActiveCaptionText;
            closeButton.BorderRadius = 1;
            closeButton.BorderSize = 0;
            closeButton.FlatAppearance.BorderSize = 0;
            closeButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            closeButton.FlatAppearance.MouseOverBackColor = Color.FromArgb(185, 22, 42);
            closeButton.FlatStyle = FlatStyle.Flat;
            closeButton.Font = new Font("Corbel Light", 14.25F);
            closeButton.ForeColor = Color.Black;
            closeButton.Location = new Point(1551, 0);
            closeButton.Name = "closeButton";
            closeButton.Size = new Size(56, 41);
            closeButton.TabIndex = 3;
            closeButton.Text = "✕";
            closeButton.TextColor = Color.Black;
            closeButton.UseVisualStyleBackColor = false;
            closeButton.Click += closeButton_Click;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom;
            flowLayoutPanel1.AutoScroll = true;
            flowLayoutPanel1.AutoScrollMargin = new Size(10, 0);
            flowLayoutPanel1.Controls.Add(stoixeiapelatiPanel);
            flowLayoutPanel1.Controls.Add(heron_extra_fieldsPanel);
            flowLayoutPanel1.Controls.Add(heron_aerio_extrafieldsPanel);
            flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
            flowLayoutPanel1.Location = new Point(92, 36);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(1463, 936);
            flowLayoutPanel1.TabIndex = 125;
            flowLayoutPanel1.WrapContents = false;
            // 
            // stoixeiapelatiPanel
            // 
            stoixeiapelatiPanel.Anchor = AnchorStyles.Top;
            stoixeiapelatiPanel.AutoScroll = true;
            stoixeiapelatiPanel.BackColor = Color.FromArgb(198, 235, 255);
            stoixeiapelatiPanel.BorderColor = Color.Transparent;
            stoixeiapelatiPanel.Controls.Add(pictureBox27);
            stoixeiapelatiPanel.Controls.Add(heron_aerio_arithmos_diefthTextbox);
            stoixeiapelatiPanel.Controls.Add(autoLabel73);
            stoixeiapelatiPanel.Controls.Add(koini_allifia_me_edracheckBox);
            stoixeiapelatiPanel.Controls.Add(koina_stoixeiacheckBox);
            stoixeiapelatiPanel.Controls.Add(katigoria_pelcomboBox);
            stoixeiapelatiPanel.Controls.Add(pictureBox11);
            stoixeiapelatiPanel.Controls.Add(autoLabel29);
            stoixeiapelatiPanel.Controls.Add(pictureBox14);
            stoixeiapelatiPanel.Controls.Add(pictureBox10);
            stoixeiapelatiPanel.Controls.Add(kwdikos_sinergatiTextbox);
            stoixeiapelatiPanel.Controls.Add(customTextbox9);
            stoixeiapelatiPanel.Controls.Add(autoLabel14);
            stoixeiapelatiPanel.Controls.Add(autoLabel27);
            stoixeiapelatiPanel.Controls.Add(pictureBox7);
            stoixeiapelatiPanel.Controls.Add(pictureBox8);
            stoixeiapelatiPanel.Controls.Add(polipelatiTextbox);
            stoixeiapelatiPanel.Controls.Add(tkpelatiTextbox);
            stoixeiapelatiPanel.Controls.Add(customTextbox10);
            stoixeiapelatiPanel.Controls.Add(autoLabel25);
            stoixeiapelatiPanel.Controls.Add(autoLabel26);
            stoixeiapelatiPanel.Controls.Add(pictureBox3);
            stoixeiapelatiPanel.Controls.Add(pictureBox4);
            stoixeiapelatiPanel.Controls.Add(pictureBox5);
            stoixeiapelatiPanel.Controls.Add(customTextbox11);
            stoixeiapelatiPanel.Controls.Add(customTextbox12);
            stoixeiapelatiPanel.Controls.Add(customTextbox13);
            stoixeiapelatiPanel.Controls.Add(autoLabel16);
            stoixeiapelatiPanel.Controls.Add(autoLabel78);
            stoixeiapelatiPanel.Controls.Add(autoLabel79);
            stoixeiapelatiPanel.Controls.Add(pictureBox1);
            stoixeiapelatiPanel.Controls.Add(pictureBox9);
            stoixeiapelatiPanel.Controls.Add(pictureBox2);
            stoixeiapelatiPanel.Controls.Add(customTextbox14);
            stoixeiapelatiPanel.Controls.Add(customTextbox15);
            stoixeiapelatiPanel.Controls.Add(customTextbox16);
            stoixeiapelatiPanel.Controls.Add(autoLabel80);
            stoixeiapelatiPanel.Controls.Add(autoLabel81);
            stoixeiapelatiPanel.Controls.Add(autoLabel82);
            stoixeiapelatiPanel.Font = new Font("MV Boli", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            stoixeiapelatiPanel.GradientAngle = 90F;
            stoixeiapelatiPanel.GradientBottomColor = Color.FromArgb(198, 235, 255);
            stoixeiapelatiPanel.GradientTopColor = Color.FromArgb(198, 235, 255);
            stoixeiapelatiPanel.Location = new Point(3, 3);
            stoixeiapelatiPanel.Name = "stoixeiapelatiPanel";
            stoixeiapelatiPanel.Radius = 50;
            stoixeiapelatiPanel.Size = new Size(1435, 272);
            stoixeiapelatiPanel.TabIndex = 11;
            stoixeiapelatiPanel.Thickness = 5F;
            // 
            // pictureBox27
            // 
            pictureBox27.Anchor = AnchorStyles.None;
            pictureBox27.Image = Properties.Resources.icons8_buildings_22;
            pictureBox27.Location = new Point(1142, 136);
            pictureBox27.Name = "pictureBox27";
            pictureBox27.Size = new Size(22, 22);
            pictureBox27.TabIndex = 129;
            pictureBox27.TabStop = false;
            // 
            // heron_aerio_arithmos_diefthTextbox
            // 
            heron_aerio_arithmos_diefthTextbox.AcceptsReturn = true;
            heron_aerio_arithmos_diefthTextbox.AcceptsTab = true;
            heron_aerio_arithmos_diefthTextbox.BackColor = SystemColors.Window;
            heron_aerio_arithmos_diefthTextbox.BorderColor = Color.FromArgb(22, 185, 165);
            heron_aerio_arithmos_diefthTextbox.BorderFocusColor = Color.FromArgb(98, 236, 224);
            heron_aerio_arithmos_diefthTextbox.BorderRadius = 15;
            heron_aerio_arithmos_diefthTextbox.BorderSize = 2;
            heron_aerio_arithmos_diefthTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            heron_aerio_arithmos_diefthTextbox.ForeColor = SystemColors.Desktop;
            heron_aerio_arithmos_diefthTextbox.Location = new Point(377, 164);
            heron_aerio_arithmos_diefthTextbox.Multiline = false;
            heron_aerio_arithmos_diefthTextbox.Name = "heron_aerio_arithmos_diefthTextbox";
            heron_aerio_arithmos_diefthTextbox.Padding = new Padding(7, 7, 6, 7);
            heron_aerio_arithmos_diefthTextbox.PasswordChar = false;
            heron_aerio_arithmos_diefthTextbox.PlaceholderColor = Color.DarkGray;
            heron_aerio_arithmos_diefthTextbox.PlaceholderText = "";
            heron_aerio_arithmos_diefthTextbox.Size = new Size(55, 36);
            heron_aerio_arithmos_diefthTextbox.TabIndex = 131;
            heron_aerio_arithmos_diefthTextbox.Texts = "";
            heron_aerio_arithmos_diefthTextbox.UnderlinedStyle = false;
            heron_aerio_arithmos_diefthTextbox.Visible = false;
            // 
            // autoLabel73
            // 
            autoLabel73.Anchor = AnchorStyles.None;
            autoLabel73.BackColor = Color.Transparent;
            autoLabel73.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel73.ForeColor = Color.DimGray;
            autoLabel73.Location = new Point(1160, 134);
            autoLabel73.Name = "autoLabel73";
            autoLabel73.Size = new Size(125, 25);
            autoLabel73.TabIndex = 128;
            autoLabel73.Text = "Δήμος/Πόλη:";
            // 
            // koini_allifia_me_edracheckBox
            // 
            koini_allifia_me_edracheckBox.Anchor = AnchorStyles.None;
            koini_allifia_me_edracheckBox.AutoSize = true;
            koini_allifia_me_edracheckBox.CheckAlign = ContentAlignment.MiddleRight;
            koini_allifia_me_edracheckBox.FlatStyle = FlatStyle.Flat;
            koini_allifia_me_edracheckBox.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            koini_allifia_me_edracheckBox.ForeColor = Color.DimGray;
            koini_allifia_me_edracheckBox.Location = new Point(190, 137);
            koini_allifia_me_edracheckBox.Name = "koini_allifia_me_edracheckBox";
            koini_allifia_me_edracheckBox.Size = new Size(317, 24);
            koini_allifia_me_edracheckBox.TabIndex = 127;
            koini_allifia_me_edracheckBox.Text = "Η δ/νση αλλη/φίας είναι κοινή με την έδρα";
            koini_allifia_me_edracheckBox.UseVisualStyleBackColor = true;
            koini_allifia_me_edracheckBox.Visible = false;
            // 
            // koina_stoixeiacheckBox
            // 
            koina_stoixeiacheckBox.Anchor = AnchorStyles.None;
            koina_stoixeiacheckBox.AutoSize = true;
            koina_stoixeiacheckBox.CheckAlign = ContentAlignment.MiddleRight;
            koina_stoixeiacheckBox.FlatStyle = FlatStyle.Flat;
            koina_stoixeiacheckBox.Font = new Font("Segoe UI", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            koina_stoixeiacheckBox.ForeColor = Color.DimGray;
            koina_stoixeiacheckBox.Location = new Point(840, 237);
            koina_stoixeiacheckBox.Name = "koina_stoixeiacheckBox";
            koina_stoixeiacheckBox.Size = new Size(254, 24);
            koina_stoixeiacheckBox.TabIndex = 12;
            koina_stoixeiacheckBox.Text = "Τα στοιχεία νόμ. εκπρ. είναι κοινά";
            koina_stoixeiacheckBox.UseVisualStyleBackColor = true;
            koina_stoixeiacheckBox.Visible = false;
            // 
            // katigoria_pelcomboBox
            // 
            katigoria_pelcomboBox.Anchor = AnchorStyles.None;
            katigoria_pelcomboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            katigoria_pelcomboBox.FlatStyle = FlatStyle.Flat;
            katigoria_pelcomboBox.Font = new Font("Segoe UI", 12F);
            katigoria_pelcomboBox.FormattingEnabled = true;
            katigoria_pelcomboBox.Items.AddRange(new object[] { "ΙΔΙΩΤΗΣ", "ΕΠΙΧΕΙΡΗΣΗ" });
            katigoria_pelcomboBox.Location = new Point(584, 235);
            katigoria_pelcomboBox.Margin = new Padding(6, 3, 3, 3);
            katigoria_pelcomboBox.Name = "katigoria_pelcomboBox";
            katigoria_pelcomboBox.Size = new Size(250, 29);
            katigoria_pelcomboBox.TabIndex = 11;
            // 
            // pictureBox11
            // 
            pictureBox11.Anchor = AnchorStyles.None;
            pictureBox11.Image = Properties.Resources.icons8_mailbox_22_1_;
            pictureBox11.Location = new Point(600, 202);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new Size(22, 22);
            pictureBox11.TabIndex = 91;
            pictureBox11.TabStop = false;
            // 
            // autoLabel29
            // 
            autoLabel29.Anchor = AnchorStyles.None;
            autoLabel29.BackColor = Color.Transparent;
            autoLabel29.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel29.ForeColor = Color.DimGray;
            autoLabel29.Location = new Point(618, 203);
            autoLabel29.Name = "autoLabel29";
            autoLabel29.Size = new Size(181, 25);
            autoLabel29.TabIndex = 90;
            autoLabel29.Text = "Κατηγορία Πελάτη:";
            // 
            // pictureBox14
            // 
            pictureBox14.Anchor = AnchorStyles.None;
            pictureBox14.Image = Properties.Resources.icons8_rotary_dial_telephone_22;
            pictureBox14.Location = new Point(1142, 202);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new Size(22, 22);
            pictureBox14.TabIndex = 126;
            pictureBox14.TabStop = false;
            // 
            // pictureBox10
            // 
            pictureBox10.Anchor = AnchorStyles.None;
            pictureBox10.Image = Properties.Resources.icons8_email_22_1_;
            pictureBox10.Location = new Point(64, 204);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new Size(22, 22);
            pictureBox10.TabIndex = 89;
            pictureBox10.TabStop = false;
            // 
            // kwdikos_sinergatiTextbox
            // 
            kwdikos_sinergatiTextbox.AcceptsReturn = true;
            kwdikos_sinergatiTextbox.AcceptsTab = false;
            kwdikos_sinergatiTextbox.Anchor = AnchorStyles.None;
            kwdikos_sinergatiTextbox.BackColor = SystemColors.Window;
            kwdikos_sinergatiTextbox.BorderColor = Color.FromArgb(22, 185, 165);
            kwdikos_sinergatiTextbox.BorderFocusColor = Color.FromArgb(98, 236, 224);
            kwdikos_sinergatiTextbox.BorderRadius = 15;
            kwdikos_sinergatiTextbox.BorderSize = 2;
            kwdikos_sinergatiTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            kwdikos_sinergatiTextbox.Location = new Point(1126, 231);
            kwdikos_sinergatiTextbox.Multiline = false;
            kwdikos_sinergatiTextbox.Name = "kwdikos_sinergatiTextbox";
            kwdikos_sinergatiTextbox.Padding = new Padding(10, 7, 10, 7);
            kwdikos_sinergatiTextbox.PasswordChar = false;
            kwdikos_sinergatiTextbox.PlaceholderColor = Color.DarkGray;
            kwdikos_sinergatiTextbox.PlaceholderText = "";
            kwdikos_sinergatiTextbox.Size = new Size(250, 36);
            kwdikos_sinergatiTextbox.TabIndex = 18;
            kwdikos_sinergatiTextbox.Texts = "";
            kwdikos_sinergatiTextbox.UnderlinedStyle = false;
            // 
            // customTextbox9
            // 
            customTextbox9.AcceptsReturn = true;
            customTextbox9.AcceptsTab = false;
            customTextbox9.Anchor = AnchorStyles.None;
            customTextbox9.BackColor = SystemColors.Window;
            customTextbox9.BorderColor = Color.FromArgb(22, 185, 165);
            customTextbox9.BorderFocusColor = Color.FromArgb(98, 236, 224);
            customTextbox9.BorderRadius = 15;
            customTextbox9.BorderSize = 2;
            customTextbox9.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            customTextbox9.Location = new Point(54, 231);
            customTextbox9.Multiline = false;
            customTextbox9.Name = "customTextbox9";
            customTextbox9.Padding = new Padding(10, 7, 10, 7);
            customTextbox9.PasswordChar = false;
            customTextbox9.PlaceholderColor = Color.DarkGray;
            customTextbox9.PlaceholderText = "";
            customTextbox9.Size = new Size(379, 36);
            customTextbox9.TabIndex = 10;
            customTextbox9.Texts = "";
            customTextbox9.UnderlinedStyle = false;
            // 
            // autoLabel14
            // 
            autoLabel14.Anchor = AnchorStyles.None;
            autoLabel14.BackColor = Color.Transparent;
            autoLabel14.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel14.ForeColor = Color.DimGray;
            autoLabel14.Location = new Point(1160, 203);
            autoLabel14.Name = "autoLabel14";
            autoLabel14.Size = new Size(191, 25);
            autoLabel14.TabIndex = 124;
            autoLabel14.Text = "Κωδικός Συνεργάτη:";
            // 
            // autoLabel27
            // 
            autoLabel27.Anchor = AnchorStyles.None;
            autoLabel27.BackColor = Color.Transparent;
            autoLabel27.Font = new Font("Microsoft JhengHei", 14.25F, FontStyle.Bold);
            autoLabel27.ForeColor = Color.DimGray;
            autoLabel27.Location = new Point(82, 203);
            autoLabel27.Name = "autoLabel27";
            autoLabel27.Size = new Size(65, 24);
            autoLabel27.TabIndex = 87;
            autoLabel27.Text = "Email:";
            // 
            // pictureBox7
            // 
            pictureBox7.Anchor = AnchorStyles.None;
            pictureBox7.Image = Properties.Resources.icons8_mailbox_22_1_;
            pictureBox7.Location = new Point(600, 135);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new Size(22, 22);
            pictureBox7.TabIndex = 85;
            pictureBox7.TabStop = false;
            // 
            // pictureBox8
            // 
            pictureBox8.Anchor = AnchorStyles.None;
            pictureBox8.Image = Properties.Resources.icons8_address_22_1_;
            pictureBox8.Location = new Point(64, 136);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new Size(22, 22);
            pictureBox8.TabIndex = 84;
            pictureBox8.TabStop = false;
            // 
            // polipelatiTextbox
            // 
            polipelatiTextbox.AcceptsReturn = true;
            polipelatiTextbox.AcceptsTab = false;
            polipelatiTextbox.Anchor = AnchorStyles.None;
            polipelatiTextbox.BackColor = Color.White;
            polipelatiTextbox.BorderColor = Color.FromArgb(22, 185, 165);
            polipelatiTextbox.BorderFocusColor = Color.FromArgb(98, 236, 224);
            polipelatiTextbox.BorderRadius = 15;
            polipelatiTextbox.BorderSize = 2;
            polipelatiTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            polipelatiTextbox.Location = new Point(1124, 164);
            polipelatiTextbox.Multiline = false;
            polipelatiTextbox.Name = "polipelatiTextbox";
            polipelatiTextbox.Padding = new Padding(10, 7, 10, 7);
            polipelatiTextbox.PasswordChar = false;
            polipelatiTextbox.PlaceholderColor = Color.DarkGray;
            polipelatiTextbox.PlaceholderText = "";
            polipelatiTextbox.Size = new Size(250, 36);
            polipelatiTextbox.TabIndex = 9;
            polipelatiTextbox.Texts = "";
            polipelatiTextbox.UnderlinedStyle = false;
            // 
            // tkpelatiTextbox
            // 
            tkpelatiTextbox.AcceptsReturn = true;
            tkpelatiTextbox.AcceptsTab = false;
            tkpelatiTextbox.Anchor = AnchorStyles.None;
            tkpelatiTextbox.BackColor = SystemColors.Window;
            tkpelatiTextbox.BorderColor = Color.FromArgb(22, 185, 165);
            tkpelatiTextbox.BorderFocusColor = Color.FromArgb(98, 236, 224);
            tkpelatiTextbox.BorderRadius = 15;
            tkpelatiTextbox.BorderSize = 2;
            tkpelatiTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tkpelatiTextbox.Location = new Point(584, 164);
            tkpelatiTextbox.Multiline = false;
            tkpelatiTextbox.Name = "tkpelatiTextbox";
            tkpelatiTextbox.Padding = new Padding(10, 7, 10, 7);
            tkpelatiTextbox.PasswordChar = false;
            tkpelatiTextbox.PlaceholderColor = Color.DarkGray;
            tkpelatiTextbox.PlaceholderText = "";
            tkpelatiTextbox.Size = new Size(250, 36);
            tkpelatiTextbox.TabIndex = 8;
            tkpelatiTextbox.Texts = "";
            tkpelatiTextbox.UnderlinedStyle = false;
            // 
            // customTextbox10
            // 
            customTextbox10.AcceptsReturn = true;
            customTextbox10.AcceptsTab = false;
            customTextbox10.Anchor = AnchorStyles.None;
            customTextbox10.BackColor = SystemColors.Window;
            customTextbox10.BorderColor = Color.FromArgb(22, 185, 165);
            customTextbox10.BorderFocusColor = Color.FromArgb(98, 236, 224);
            customTextbox10.BorderRadius = 15;
            customTextbox10.BorderSize = 2;
            customTextbox10.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            customTextbox10.Location = new Point(54, 164);
            customTextbox10.Multiline = false;
            customTextbox10.Name = "customTextbox10";
            customTextbox10.Padding = new Padding(10, 7, 10, 7);
            customTextbox10.PasswordChar = false;
            customTextbox10.PlaceholderColor = Color.DarkGray;
            customTextbox10.PlaceholderText = "";
            customTextbox10.Size = new Size(379, 36);
            customTextbox10.TabIndex = 7;
            customTextbox10.Texts = "";
            customTextbox10.UnderlinedStyle = false;
            // 
            // autoLabel25
            // 
            autoLabel25.Anchor = AnchorStyles.None;
            autoLabel25.BackColor = Color.Transparent;
            autoLabel25.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel25.ForeColor = Color.DimGray;
            autoLabel25.Location = new Point(618, 136);
            autoLabel25.Name = "autoLabel25";
            autoLabel25.Size = new Size(40, 25);
            autoLabel25.TabIndex = 79;
            autoLabel25.Text = "ΤΚ:";
            // 
            // autoLabel26
            // 
            autoLabel26.Anchor = AnchorStyles.None;
            autoLabel26.BackColor = Color.Transparent;
            autoLabel26.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel26.ForeColor = Color.DimGray;
            autoLabel26.Location = new Point(82, 136);
            autoLabel26.Name = "autoLabel26";
            autoLabel26.Size = new Size(110, 25);
            autoLabel26.TabIndex = 78;
            autoLabel26.Text = "Διεύθυνση:";
            // 
            // pictureBox3
            // 
            pictureBox3.Anchor = AnchorStyles.None;
            pictureBox3.Image = Properties.Resources.icons8_identification_card_22;
            pictureBox3.Location = new Point(1139, 69);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(22, 22);
            pictureBox3.TabIndex = 77;
            pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            pictureBox4.Anchor = AnchorStyles.None;
            pictureBox4.Image = Properties.Resources.icons8_checked_identification_documents_22;
            pictureBox4.Location = new Point(598, 69);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(22, 22);
            pictureBox4.TabIndex = 76;
            pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            pictureBox5.Anchor = AnchorStyles.None;
            pictureBox5.Image = Properties.Resources.icons8_show_permit_card_22;
            pictureBox5.Location = new Point(63, 69);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Size(22, 22);
            pictureBox5.TabIndex = 75;
            pictureBox5.TabStop = false;
            // 
            // customTextbox11
            // 
            customTextbox11.AcceptsReturn = true;
            customTextbox11.AcceptsTab = false;
            customTextbox11.Anchor = AnchorStyles.None;
            customTextbox11.BackColor = Color.White;
            customTextbox11.BorderColor = Color.FromArgb(22, 185, 165);
            customTextbox11.BorderFocusColor = Color.FromArgb(98, 236, 224);
            customTextbox11.BorderRadius = 15;
            customTextbox11.BorderSize = 2;
            customTextbox11.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            customTextbox11.Location = new Point(1124, 97);
            customTextbox11.Multiline = false;
            customTextbox11.Name = "customTextbox11";
            customTextbox11.Padding = new Padding(10, 7, 10, 7);
            customTextbox11.PasswordChar = false;
            customTextbox11.PlaceholderColor = Color.DarkGray;
            customTextbox11.PlaceholderText = "";
            customTextbox11.Size = new Size(250, 36);
            customTextbox11.TabIndex = 6;
            customTextbox11.Texts = "";
            customTextbox11.UnderlinedStyle = false;
            // 
            // customTextbox12
            // 
            customTextbox12.AcceptsReturn = true;
            customTextbox12.AcceptsTab = false;
            customTextbox12.Anchor = AnchorStyles.None;
            customTextbox12.BackColor = SystemColors.Window;
            customTextbox12.BorderColor = Color.FromArgb(22, 185, 165);
            customTextbox12.BorderFocusColor = Color.FromArgb(98, 236, 224);
            customTextbox12.BorderRadius = 15;
            customTextbox12.BorderSize = 2;
            customTextbox12.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            customTextbox12.Location = new Point(584, 97);
            customTextbox12.Multiline = false;
            customTextbox12.Name = "customTextbox12";
            customTextbox12.Padding = new Padding(10, 7, 10, 7);
            customTextbox12.PasswordChar = false;
            customTextbox12.PlaceholderColor = Color.DarkGray;
            customTextbox12.PlaceholderText = "";
            customTextbox12.Size = new Size(250, 36);
            customTextbox12.TabIndex = 5;
            customTextbox12.Texts = "";
            customTextbox12.UnderlinedStyle = false;
            // 
            // customTextbox13
            // 
            customTextbox13.AcceptsReturn = true;
            customTextbox13.AcceptsTab = false;
            customTextbox13.Anchor = AnchorStyles.None;
            customTextbox13.BackColor = SystemColors.Window;
            customTextbox13.BorderColor = Color.FromArgb(22, 185, 165);
            customTextbox13.BorderFocusColor = Color.FromArgb(98, 236, 224);
            customTextbox13.BorderRadius = 15;
            customTextbox13.BorderSize = 2;
            customTextbox13.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            customTextbox13.Location = new Point(54, 97);
            customTextbox13.Multiline = false;
            customTextbox13.Name = "customTextbox13";
            customTextbox13.Padding = new Padding(10, 7, 10, 7);
            customTextbox13.PasswordChar = false;
            customTextbox13.PlaceholderColor = Color.DarkGray;
            customTextbox13.PlaceholderText = "";
            customTextbox13.Size = new Size(250, 36);
            customTextbox13.TabIndex = 4;
            customTextbox13.Texts = "";
            customTextbox13.UnderlinedStyle = false;
            // 
            // autoLabel16
            // 
            autoLabel16.Anchor = AnchorStyles.None;
            autoLabel16.BackColor = Color.Transparent;
            autoLabel16.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel16.ForeColor = Color.DimGray;
            autoLabel16.Location = new Point(1160, 69);
            autoLabel16.Name = "autoLabel16";
            autoLabel16.Size = new Size(62, 25);
            autoLabel16.TabIndex = 71;
            autoLabel16.Text = "Α.Δ.Τ:";
            // 
            // autoLabel78
            // 
            autoLabel78.Anchor = AnchorStyles.None;
            autoLabel78.BackColor = Color.Transparent;
            autoLabel78.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel78.ForeColor = Color.DimGray;
            autoLabel78.Location = new Point(618, 69);
            autoLabel78.Name = "autoLabel78";
            autoLabel78.Size = new Size(56, 25);
            autoLabel78.TabIndex = 70;
            autoLabel78.Text = "ΔΟΥ:";
            // 
            // autoLabel79
            // 
            autoLabel79.Anchor = AnchorStyles.None;
            autoLabel79.BackColor = Color.Transparent;
            autoLabel79.Font = new Font("Microsoft New Tai Lue", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            autoLabel79.ForeColor = Color.DimGray;
            autoLabel79.Location = new Point(82, 69);
            autoLabel79.Name = "autoLabel79";
            InitializeHeronFields();
            InitializeHeronGasFields();
            InitializeCustomerFields();
        }

        #endregion
    }
}
