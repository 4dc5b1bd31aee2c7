using Syncfusion.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    partial class ProsthikiPelatiUCDELETE
    {
        #region Component Designer generated code


        private void InitializeHeronGasFields()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProsthikiPelatiUCDELETE));
            this.autoLabel32.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel32.Font = new System.Drawing.Font("Microsoft JhengHei", 14.25F, System.Drawing.FontStyle.Bold);
            this.autoLabel32.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel32.Location = new System.Drawing.Point(1, 424);
            this.autoLabel32.Name = "autoLabel32";
            this.autoLabel32.Size = new System.Drawing.Size(65, 24);
            this.autoLabel32.TabIndex = 113;
            this.autoLabel32.Text = "Email:";
            // 
            // ritra_prworisBox
            // 
            this.ritra_prworisBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ritra_prworisBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ritra_prworisBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.ritra_prworisBox.FormattingEnabled = true;
            this.ritra_prworisBox.Items.AddRange(new object[] {
            "Ναι",
            "Όχι"});
            this.ritra_prworisBox.Location = new System.Drawing.Point(6, 267);
            this.ritra_prworisBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.ritra_prworisBox.Name = "ritra_prworisBox";
            this.ritra_prworisBox.Size = new System.Drawing.Size(195, 29);
            this.ritra_prworisBox.TabIndex = 48;
            // 
            // prwti_energcomboBox
            // 
            this.prwti_energcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.prwti_energcomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.prwti_energcomboBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.prwti_energcomboBox.FormattingEnabled = true;
            this.prwti_energcomboBox.Items.AddRange(new object[] {
            "Ναι",
            "Όχι"});
            this.prwti_energcomboBox.Location = new System.Drawing.Point(4, 102);
            this.prwti_energcomboBox.Margin = new System.Windows.Forms.Padding(6, 3, 3, 3);
            this.prwti_energcomboBox.Name = "prwti_energcomboBox";
            this.prwti_energcomboBox.Size = new System.Drawing.Size(195, 29);
            this.prwti_energcomboBox.TabIndex = 42;
            // 
            // epaggelmakadTextbox
            // 
            this.epaggelmakadTextbox.AcceptsReturn = true;
            this.epaggelmakadTextbox.AcceptsTab = true;
            this.epaggelmakadTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.epaggelmakadTextbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.epaggelmakadTextbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.epaggelmakadTextbox.BorderRadius = 15;
            this.epaggelmakadTextbox.BorderSize = 2;
            this.epaggelmakadTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.epaggelmakadTextbox.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.epaggelmakadTextbox.Location = new System.Drawing.Point(0, 28);
            this.epaggelmakadTextbox.Multiline = false;
            this.epaggelmakadTextbox.Name = "epaggelmakadTextbox";
            this.epaggelmakadTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.epaggelmakadTextbox.PasswordChar = false;
            this.epaggelmakadTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.epaggelmakadTextbox.PlaceholderText = "";
            this.epaggelmakadTextbox.Size = new System.Drawing.Size(379, 36);
            this.epaggelmakadTextbox.TabIndex = 39;
            this.epaggelmakadTextbox.Texts = "";
            this.epaggelmakadTextbox.UnderlinedStyle = false;
            // 
            // autoLabel47
            // 
            this.autoLabel47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel47.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel47.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel47.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel47.Location = new System.Drawing.Point(0, 0);
            this.autoLabel47.Name = "autoLabel47";
            this.autoLabel47.Size = new System.Drawing.Size(154, 25);
            this.autoLabel47.TabIndex = 65;
            this.autoLabel47.Text = "Επάγγλεμα ΚΑΔ:";
            // 
            // diarkeia_simvasisTextbox
            // 
            this.diarkeia_simvasisTextbox.AcceptsReturn = true;
            this.diarkeia_simvasisTextbox.AcceptsTab = true;
            this.diarkeia_simvasisTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.diarkeia_simvasisTextbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.diarkeia_simvasisTextbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.diarkeia_simvasisTextbox.BorderRadius = 15;
            this.diarkeia_simvasisTextbox.BorderSize = 2;
            this.diarkeia_simvasisTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.diarkeia_simvasisTextbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.diarkeia_simvasisTextbox.Location = new System.Drawing.Point(0, 179);
            this.diarkeia_simvasisTextbox.Multiline = false;
            this.diarkeia_simvasisTextbox.Name = "diarkeia_simvasisTextbox";
            this.diarkeia_simvasisTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.diarkeia_simvasisTextbox.PasswordChar = false;
            this.diarkeia_simvasisTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.diarkeia_simvasisTextbox.PlaceholderText = "";
            this.diarkeia_simvasisTextbox.Size = new System.Drawing.Size(379, 36);
            this.diarkeia_simvasisTextbox.TabIndex = 45;
            this.diarkeia_simvasisTextbox.Texts = "";
            this.diarkeia_simvasisTextbox.UnderlinedStyle = false;
            // 
            // ipef_kwlimatos_epwnimiaTextbox
            // 
            this.ipef_kwlimatos_epwnimiaTextbox.AcceptsReturn = true;
            this.ipef_kwlimatos_epwnimiaTextbox.AcceptsTab = true;
            this.ipef_kwlimatos_epwnimiaTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.ipef_kwlimatos_epwnimiaTextbox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.ipef_kwlimatos_epwnimiaTextbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.ipef_kwlimatos_epwnimiaTextbox.BorderRadius = 15;
            this.ipef_kwlimatos_epwnimiaTextbox.BorderSize = 2;
            this.ipef_kwlimatos_epwnimiaTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ipef_kwlimatos_epwnimiaTextbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.ipef_kwlimatos_epwnimiaTextbox.Location = new System.Drawing.Point(0, 369);
            this.ipef_kwlimatos_epwnimiaTextbox.Multiline = false;
            this.ipef_kwlimatos_epwnimiaTextbox.Name = "ipef_kwlimatos_epwnimiaTextbox";
            this.ipef_kwlimatos_epwnimiaTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.ipef_kwlimatos_epwnimiaTextbox.PasswordChar = false;
            this.ipef_kwlimatos_epwnimiaTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.ipef_kwlimatos_epwnimiaTextbox.PlaceholderText = "";
            this.ipef_kwlimatos_epwnimiaTextbox.Size = new System.Drawing.Size(379, 36);
            this.ipef_kwlimatos_epwnimiaTextbox.TabIndex = 50;
            this.ipef_kwlimatos_epwnimiaTextbox.Texts = "";
            this.ipef_kwlimatos_epwnimiaTextbox.UnderlinedStyle = false;
            // 
            // autoLabel48
            // 
            this.autoLabel48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel48.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel48.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel48.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel48.Location = new System.Drawing.Point(0, 151);
            this.autoLabel48.Name = "autoLabel48";
            this.autoLabel48.Size = new System.Drawing.Size(185, 25);
            this.autoLabel48.TabIndex = 40;
            this.autoLabel48.Text = "Διάρκεια Σύμβασης:";
            // 
            // autoLabel49
            // 
            this.autoLabel49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel49.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel49.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel49.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel49.Location = new System.Drawing.Point(0, 70);
            this.autoLabel49.Name = "autoLabel49";
            this.autoLabel49.Size = new System.Drawing.Size(168, 25);
            this.autoLabel49.TabIndex = 30;
            this.autoLabel49.Text = "1η Ενεργοποίηση:";
            // 
            // autoLabel50
            // 
            this.autoLabel50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel50.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel50.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel50.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel50.Location = new System.Drawing.Point(0, 232);
            this.autoLabel50.Name = "autoLabel50";
            this.autoLabel50.Size = new System.Drawing.Size(277, 25);
            this.autoLabel50.TabIndex = 42;
            this.autoLabel50.Text = "Ρήτρα Πρόωρης Αποχώρησης:";
            // 
            // autoLabel51
            // 
            this.autoLabel51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel51.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel51.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel51.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel51.Location = new System.Drawing.Point(0, 341);
            this.autoLabel51.Name = "autoLabel51";
            this.autoLabel51.Size = new System.Drawing.Size(101, 25);
            this.autoLabel51.TabIndex = 50;
            this.autoLabel51.Text = "Επωνυμία:";
            // 
            // heron_aerio_extrafieldsPanel
            // 
            this.heron_aerio_extrafieldsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.heron_aerio_extrafieldsPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.heron_aerio_extrafieldsPanel.BorderColor = System.Drawing.Color.Transparent;
            this.heron_aerio_extrafieldsPanel.Controls.Add(this.roundedPanel10);
            this.heron_aerio_extrafieldsPanel.Controls.Add(this.roundedPanel9);
            this.heron_aerio_extrafieldsPanel.Controls.Add(this.roundedPanel11);
            this.heron_aerio_extrafieldsPanel.Font = new System.Drawing.Font("Microsoft YaHei", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.heron_aerio_extrafieldsPanel.GradientAngle = 90F;
            this.heron_aerio_extrafieldsPanel.GradientBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.heron_aerio_extrafieldsPanel.GradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.heron_aerio_extrafieldsPanel.Location = new System.Drawing.Point(3, 914);
            this.heron_aerio_extrafieldsPanel.Name = "heron_aerio_extrafieldsPanel";
            this.heron_aerio_extrafieldsPanel.Radius = 50;
            this.heron_aerio_extrafieldsPanel.Size = new System.Drawing.Size(1435, 393);
            this.heron_aerio_extrafieldsPanel.TabIndex = 131;
            this.heron_aerio_extrafieldsPanel.Thickness = 5F;
            this.heron_aerio_extrafieldsPanel.Visible = false;
            // 
            // roundedPanel10
            // 
            this.roundedPanel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.roundedPanel10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.roundedPanel10.BorderColor = System.Drawing.Color.Transparent;
            this.roundedPanel10.Controls.Add(this.kanena_apo_ta_tria_radioButton);
            this.roundedPanel10.Controls.Add(this.viber_radioButton);
            this.roundedPanel10.Controls.Add(this.sms_radioButton);
            this.roundedPanel10.Controls.Add(this.email_radioButton);
            this.roundedPanel10.Controls.Add(this.autoLabel62);
            this.roundedPanel10.Controls.Add(this.autoLabel63);
            this.roundedPanel10.Controls.Add(this.egatestimeni_isxis_Textbox);
            this.roundedPanel10.Controls.Add(this.basiki_kat_katanal_Textbox);
            this.roundedPanel10.Controls.Add(this.idioktitis_onomat_Textbox);
            this.roundedPanel10.Controls.Add(this.autoLabel65);
            this.roundedPanel10.Controls.Add(this.autoLabel67);
            this.roundedPanel10.Controls.Add(this.autoLabel68);
            this.roundedPanel10.GradientAngle = 90F;
            this.roundedPanel10.GradientBottomColor = System.Drawing.Color.Transparent;
            this.roundedPanel10.GradientTopColor = System.Drawing.Color.Transparent;
            this.roundedPanel10.Location = new System.Drawing.Point(539, 3);
            this.roundedPanel10.Name = "roundedPanel10";
            this.roundedPanel10.Radius = 1;
            this.roundedPanel10.Size = new System.Drawing.Size(385, 388);
            this.roundedPanel10.TabIndex = 56;
            this.roundedPanel10.Thickness = 5F;
            // 
            // kanena_apo_ta_tria_radioButton
            // 
            this.kanena_apo_ta_tria_radioButton.AutoSize = true;
            this.kanena_apo_ta_tria_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kanena_apo_ta_tria_radioButton.Font = new System.Drawing.Font("Microsoft YaHei", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.kanena_apo_ta_tria_radioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.kanena_apo_ta_tria_radioButton.Location = new System.Drawing.Point(42, 321);
            this.kanena_apo_ta_tria_radioButton.Name = "kanena_apo_ta_tria_radioButton";
            this.kanena_apo_ta_tria_radioButton.Size = new System.Drawing.Size(304, 27);
            this.kanena_apo_ta_tria_radioButton.TabIndex = 75;
            this.kanena_apo_ta_tria_radioButton.TabStop = true;
            this.kanena_apo_ta_tria_radioButton.Tag = "kanena";
            this.kanena_apo_ta_tria_radioButton.Text = "Δεν επιθυμώ κανένα από τα τρία";
            this.kanena_apo_ta_tria_radioButton.UseVisualStyleBackColor = true;
            // 
            // viber_radioButton
            // 
            this.viber_radioButton.AutoSize = true;
            this.viber_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.viber_radioButton.Font = new System.Drawing.Font("Microsoft YaHei", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.viber_radioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.viber_radioButton.Location = new System.Drawing.Point(226, 288);
            this.viber_radioButton.Name = "viber_radioButton";
            this.viber_radioButton.Size = new System.Drawing.Size(71, 27);
            this.viber_radioButton.TabIndex = 74;
            this.viber_radioButton.TabStop = true;
            this.viber_radioButton.Tag = "viber";
            this.viber_radioButton.Text = "Viber";
            this.viber_radioButton.UseVisualStyleBackColor = true;
            // 
            // sms_radioButton
            // 
            this.sms_radioButton.AutoSize = true;
            this.sms_radioButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.sms_radioButton.FlatAppearance.BorderSize = 2;
            this.sms_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sms_radioButton.Font = new System.Drawing.Font("Microsoft YaHei", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.sms_radioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sms_radioButton.Location = new System.Drawing.Point(161, 290);
            this.sms_radioButton.Name = "sms_radioButton";
            this.sms_radioButton.Size = new System.Drawing.Size(64, 27);
            this.sms_radioButton.TabIndex = 73;
            this.sms_radioButton.TabStop = true;
            this.sms_radioButton.Tag = "sms";
            this.sms_radioButton.Text = "SMS";
            this.sms_radioButton.UseVisualStyleBackColor = true;
            // 
            // email_radioButton
            // 
            this.email_radioButton.AutoSize = true;
            this.email_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.email_radioButton.Font = new System.Drawing.Font("Microsoft YaHei", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.email_radioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.email_radioButton.Location = new System.Drawing.Point(91, 290);
            this.email_radioButton.Name = "email_radioButton";
            this.email_radioButton.Size = new System.Drawing.Size(71, 27);
            this.email_radioButton.TabIndex = 72;
            this.email_radioButton.TabStop = true;
            this.email_radioButton.Tag = "email";
            this.email_radioButton.Text = "Email";
            this.email_radioButton.UseVisualStyleBackColor = true;
            // 
            // autoLabel62
            // 
            this.autoLabel62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel62.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel62.Font = new System.Drawing.Font("Microsoft New Tai Lue", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel62.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel62.Location = new System.Drawing.Point(104, 260);
            this.autoLabel62.Name = "autoLabel62";
            this.autoLabel62.Size = new System.Drawing.Size(156, 22);
            this.autoLabel62.TabIndex = 118;
            this.autoLabel62.Text = "Δεν επιθυμώ μέσω";
            // 
            // autoLabel63
            // 
            this.autoLabel63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel63.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel63.Font = new System.Drawing.Font("Microsoft New Tai Lue", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel63.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel63.Location = new System.Drawing.Point(-1, 232);
            this.autoLabel63.Name = "autoLabel63";
            this.autoLabel63.Size = new System.Drawing.Size(338, 22);
            this.autoLabel63.TabIndex = 117;
            this.autoLabel63.Text = "Επιθυμώ την ενημέρωση/ειδοποίηση μου:";
            // 
            // egatestimeni_isxis_Textbox
            // 
            this.egatestimeni_isxis_Textbox.AcceptsReturn = true;
            this.egatestimeni_isxis_Textbox.AcceptsTab = true;
            this.egatestimeni_isxis_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.egatestimeni_isxis_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.egatestimeni_isxis_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.egatestimeni_isxis_Textbox.BorderRadius = 15;
            this.egatestimeni_isxis_Textbox.BorderSize = 2;
            this.egatestimeni_isxis_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.egatestimeni_isxis_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.egatestimeni_isxis_Textbox.Location = new System.Drawing.Point(0, 179);
            this.egatestimeni_isxis_Textbox.Multiline = false;
            this.egatestimeni_isxis_Textbox.Name = "egatestimeni_isxis_Textbox";
            this.egatestimeni_isxis_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.egatestimeni_isxis_Textbox.PasswordChar = false;
            this.egatestimeni_isxis_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.egatestimeni_isxis_Textbox.PlaceholderText = "";
            this.egatestimeni_isxis_Textbox.Size = new System.Drawing.Size(379, 36);
            this.egatestimeni_isxis_Textbox.TabIndex = 68;
            this.egatestimeni_isxis_Textbox.Texts = "";
            this.egatestimeni_isxis_Textbox.UnderlinedStyle = false;
            // 
            // basiki_kat_katanal_Textbox
            // 
            this.basiki_kat_katanal_Textbox.AcceptsReturn = true;
            this.basiki_kat_katanal_Textbox.AcceptsTab = true;
            this.basiki_kat_katanal_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.basiki_kat_katanal_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.basiki_kat_katanal_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.basiki_kat_katanal_Textbox.BorderRadius = 15;
            this.basiki_kat_katanal_Textbox.BorderSize = 2;
            this.basiki_kat_katanal_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.basiki_kat_katanal_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.basiki_kat_katanal_Textbox.Location = new System.Drawing.Point(0, 98);
            this.basiki_kat_katanal_Textbox.Multiline = false;
            this.basiki_kat_katanal_Textbox.Name = "basiki_kat_katanal_Textbox";
            this.basiki_kat_katanal_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.basiki_kat_katanal_Textbox.PasswordChar = false;
            this.basiki_kat_katanal_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.basiki_kat_katanal_Textbox.PlaceholderText = "";
            this.basiki_kat_katanal_Textbox.Size = new System.Drawing.Size(379, 36);
            this.basiki_kat_katanal_Textbox.TabIndex = 65;
            this.basiki_kat_katanal_Textbox.Texts = "";
            this.basiki_kat_katanal_Textbox.UnderlinedStyle = false;
            // 
            // idioktitis_onomat_Textbox
            // 
            this.idioktitis_onomat_Textbox.AcceptsReturn = true;
            this.idioktitis_onomat_Textbox.AcceptsTab = true;
            this.idioktitis_onomat_Textbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.idioktitis_onomat_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.idioktitis_onomat_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.idioktitis_onomat_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.idioktitis_onomat_Textbox.BorderRadius = 15;
            this.idioktitis_onomat_Textbox.BorderSize = 2;
            this.idioktitis_onomat_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.idioktitis_onomat_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.idioktitis_onomat_Textbox.Location = new System.Drawing.Point(0, 28);
            this.idioktitis_onomat_Textbox.Multiline = false;
            this.idioktitis_onomat_Textbox.Name = "idioktitis_onomat_Textbox";
            this.idioktitis_onomat_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.idioktitis_onomat_Textbox.PasswordChar = false;
            this.idioktitis_onomat_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.idioktitis_onomat_Textbox.PlaceholderText = "";
            this.idioktitis_onomat_Textbox.Size = new System.Drawing.Size(379, 36);
            this.idioktitis_onomat_Textbox.TabIndex = 62;
            this.idioktitis_onomat_Textbox.Texts = "";
            this.idioktitis_onomat_Textbox.UnderlinedStyle = false;
            // 
            // autoLabel65
            // 
            this.autoLabel65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel65.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel65.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel65.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel65.Location = new System.Drawing.Point(0, 0);
            this.autoLabel65.Name = "autoLabel65";
            this.autoLabel65.Size = new System.Drawing.Size(253, 25);
            this.autoLabel65.TabIndex = 20;
            this.autoLabel65.Text = "Ονοματεπώνυμο ιδιοκτήτη:";
            // 
            // autoLabel67
            // 
            this.autoLabel67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel67.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel67.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel67.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel67.Location = new System.Drawing.Point(0, 70);
            this.autoLabel67.Name = "autoLabel67";
            this.autoLabel67.Size = new System.Drawing.Size(283, 25);
            this.autoLabel67.TabIndex = 32;
            this.autoLabel67.Text = "Βασική κατηγορία καταναλωτή:";
            // 
            // autoLabel68
            // 
            this.autoLabel68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel68.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel68.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel68.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel68.Location = new System.Drawing.Point(0, 151);
            this.autoLabel68.Name = "autoLabel68";
            this.autoLabel68.Size = new System.Drawing.Size(209, 25);
            this.autoLabel68.TabIndex = 38;
            this.autoLabel68.Text = "Εγκατεστημένη ισχύς:";
            // 
            // roundedPanel9
            // 
            this.roundedPanel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.roundedPanel9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.roundedPanel9.BorderColor = System.Drawing.Color.Transparent;
            this.roundedPanel9.Controls.Add(this.evalwtos_pelatis_kotcheckBox);
            this.roundedPanel9.Controls.Add(this.eidiki_kat_katanal_Textbox);
            this.roundedPanel9.Controls.Add(this.idioktitis_afm_Textbox);
            this.roundedPanel9.Controls.Add(this.arithmos_metriti_snTextbox);
            this.roundedPanel9.Controls.Add(this.autoLabel57);
            this.roundedPanel9.Controls.Add(this.autoLabel58);
            this.roundedPanel9.Controls.Add(this.autoLabel60);
            this.roundedPanel9.GradientAngle = 90F;
            this.roundedPanel9.GradientBottomColor = System.Drawing.Color.Transparent;
            this.roundedPanel9.GradientTopColor = System.Drawing.Color.Transparent;
            this.roundedPanel9.Location = new System.Drawing.Point(1021, 0);
            this.roundedPanel9.Name = "roundedPanel9";
            this.roundedPanel9.Radius = 1;
            this.roundedPanel9.Size = new System.Drawing.Size(385, 391);
            this.roundedPanel9.TabIndex = 56;
            this.roundedPanel9.Thickness = 5F;
            // 
            // evalwtos_pelatis_kotcheckBox
            // 
            this.evalwtos_pelatis_kotcheckBox.AccessibilityEnabled = true;
            this.evalwtos_pelatis_kotcheckBox.BeforeTouchSize = new System.Drawing.Size(315, 25);
            this.evalwtos_pelatis_kotcheckBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.evalwtos_pelatis_kotcheckBox.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            this.evalwtos_pelatis_kotcheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.evalwtos_pelatis_kotcheckBox.Font = new System.Drawing.Font("Microsoft New Tai Lue", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.evalwtos_pelatis_kotcheckBox.ForeColor = System.Drawing.Color.DimGray;
            this.evalwtos_pelatis_kotcheckBox.ImageCheckBox = true;
            this.evalwtos_pelatis_kotcheckBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            this.evalwtos_pelatis_kotcheckBox.Location = new System.Drawing.Point(1, 235);
            this.evalwtos_pelatis_kotcheckBox.Margin = new System.Windows.Forms.Padding(1);
            this.evalwtos_pelatis_kotcheckBox.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.evalwtos_pelatis_kotcheckBox.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.evalwtos_pelatis_kotcheckBox.Name = "evalwtos_pelatis_kotcheckBox";
            this.evalwtos_pelatis_kotcheckBox.Size = new System.Drawing.Size(315, 25);
            this.evalwtos_pelatis_kotcheckBox.TabIndex = 76;
            this.evalwtos_pelatis_kotcheckBox.Text = "Ευάλωτος πελάτης (ΚΟΤ)";
            this.evalwtos_pelatis_kotcheckBox.ThemeName = "Default";
            this.evalwtos_pelatis_kotcheckBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            this.evalwtos_pelatis_kotcheckBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            this.evalwtos_pelatis_kotcheckBox.ThemeStyle.CheckBoxTickThickness = 2;
            this.evalwtos_pelatis_kotcheckBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.evalwtos_pelatis_kotcheckBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("evalwtos_pelatis_kotcheckBox.UncheckedImage")));
            // 
            // eidiki_kat_katanal_Textbox
            // 
            this.eidiki_kat_katanal_Textbox.AcceptsReturn = true;
            this.eidiki_kat_katanal_Textbox.AcceptsTab = true;
            this.eidiki_kat_katanal_Textbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.eidiki_kat_katanal_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.eidiki_kat_katanal_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.eidiki_kat_katanal_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.eidiki_kat_katanal_Textbox.BorderRadius = 15;
            this.eidiki_kat_katanal_Textbox.BorderSize = 2;
            this.eidiki_kat_katanal_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.eidiki_kat_katanal_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.eidiki_kat_katanal_Textbox.Location = new System.Drawing.Point(0, 102);
            this.eidiki_kat_katanal_Textbox.Multiline = false;
            this.eidiki_kat_katanal_Textbox.Name = "eidiki_kat_katanal_Textbox";
            this.eidiki_kat_katanal_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.eidiki_kat_katanal_Textbox.PasswordChar = false;
            this.eidiki_kat_katanal_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.eidiki_kat_katanal_Textbox.PlaceholderText = "";
            this.eidiki_kat_katanal_Textbox.Size = new System.Drawing.Size(382, 36);
            this.eidiki_kat_katanal_Textbox.TabIndex = 66;
            this.eidiki_kat_katanal_Textbox.Texts = "";
            this.eidiki_kat_katanal_Textbox.UnderlinedStyle = false;
            // 
            // idioktitis_afm_Textbox
            // 
            this.idioktitis_afm_Textbox.AcceptsReturn = true;
            this.idioktitis_afm_Textbox.AcceptsTab = true;
            this.idioktitis_afm_Textbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.idioktitis_afm_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.idioktitis_afm_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.idioktitis_afm_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.idioktitis_afm_Textbox.BorderRadius = 15;
            this.idioktitis_afm_Textbox.BorderSize = 2;
            this.idioktitis_afm_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.idioktitis_afm_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.idioktitis_afm_Textbox.Location = new System.Drawing.Point(0, 28);
            this.idioktitis_afm_Textbox.Multiline = false;
            this.idioktitis_afm_Textbox.Name = "idioktitis_afm_Textbox";
            this.idioktitis_afm_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.idioktitis_afm_Textbox.PasswordChar = false;
            this.idioktitis_afm_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.idioktitis_afm_Textbox.PlaceholderText = "";
            this.idioktitis_afm_Textbox.Size = new System.Drawing.Size(382, 36);
            this.idioktitis_afm_Textbox.TabIndex = 63;
            this.idioktitis_afm_Textbox.Texts = "";
            this.idioktitis_afm_Textbox.UnderlinedStyle = false;
            // 
            // arithmos_metriti_snTextbox
            // 
            this.arithmos_metriti_snTextbox.AcceptsReturn = true;
            this.arithmos_metriti_snTextbox.AcceptsTab = true;
            this.arithmos_metriti_snTextbox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.arithmos_metriti_snTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.arithmos_metriti_snTextbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.arithmos_metriti_snTextbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.arithmos_metriti_snTextbox.BorderRadius = 15;
            this.arithmos_metriti_snTextbox.BorderSize = 2;
            this.arithmos_metriti_snTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.arithmos_metriti_snTextbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.arithmos_metriti_snTextbox.Location = new System.Drawing.Point(0, 183);
            this.arithmos_metriti_snTextbox.Multiline = false;
            this.arithmos_metriti_snTextbox.Name = "arithmos_metriti_snTextbox";
            this.arithmos_metriti_snTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.arithmos_metriti_snTextbox.PasswordChar = false;
            this.arithmos_metriti_snTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.arithmos_metriti_snTextbox.PlaceholderText = "";
            this.arithmos_metriti_snTextbox.Size = new System.Drawing.Size(382, 36);
            this.arithmos_metriti_snTextbox.TabIndex = 69;
            this.arithmos_metriti_snTextbox.Texts = "";
            this.arithmos_metriti_snTextbox.UnderlinedStyle = false;
            // 
            // autoLabel57
            // 
            this.autoLabel57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel57.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel57.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel57.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel57.Location = new System.Drawing.Point(0, 0);
            this.autoLabel57.Name = "autoLabel57";
            this.autoLabel57.Size = new System.Drawing.Size(151, 25);
            this.autoLabel57.TabIndex = 26;
            this.autoLabel57.Text = "ΑΦΜ ιδιοκτήτη:";
            // 
            // autoLabel58
            // 
            this.autoLabel58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel58.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel58.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel58.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel58.Location = new System.Drawing.Point(0, 155);
            this.autoLabel58.Name = "autoLabel58";
            this.autoLabel58.Size = new System.Drawing.Size(204, 25);
            this.autoLabel58.TabIndex = 34;
            this.autoLabel58.Text = "Αριθμός μετρητή S/N:";
            // 
            // autoLabel60
            // 
            this.autoLabel60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel60.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel60.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel60.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel60.Location = new System.Drawing.Point(0, 70);
            this.autoLabel60.Name = "autoLabel60";
            this.autoLabel60.Size = new System.Drawing.Size(278, 25);
            this.autoLabel60.TabIndex = 24;
            this.autoLabel60.Text = "Ειδική κατηγορία καταναλωτή:";
            // 
            // roundedPanel11
            // 
            this.roundedPanel11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.roundedPanel11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(244)))), ((int)(((byte)(255)))));
            this.roundedPanel11.BorderColor = System.Drawing.Color.Transparent;
            this.roundedPanel11.Controls.Add(this.allos_tropos_eksof_checkBox);
            this.roundedPanel11.Controls.Add(this.desmevmeni_wraiai_Textbox);
            this.roundedPanel11.Controls.Add(this.allos_tropos_eksofl_Textbox);
            this.roundedPanel11.Controls.Add(this.etairia_radioButton);
            this.roundedPanel11.Controls.Add(this.elefth_epagg_radioButton);
            this.roundedPanel11.Controls.Add(this.idiotis_radioButton);
            this.roundedPanel11.Controls.Add(this.pros_dedomena_checkBoxAdv);
            this.roundedPanel11.Controls.Add(this.autoLabel69);
            this.roundedPanel11.Controls.Add(this.autoLabel70);
            this.roundedPanel11.Controls.Add(this.autoLabel71);
            this.roundedPanel11.Controls.Add(this.autoLabel74);
            this.roundedPanel11.Controls.Add(this.autoLabel66);
            this.roundedPanel11.Controls.Add(this.tipos_metriti_Textbox);
            this.roundedPanel11.Controls.Add(this.autoLabel75);
            this.roundedPanel11.GradientAngle = 90F;
            this.roundedPanel11.GradientBottomColor = System.Drawing.Color.Transparent;
            this.roundedPanel11.GradientTopColor = System.Drawing.Color.Transparent;
            this.roundedPanel11.Location = new System.Drawing.Point(53, 3);
            this.roundedPanel11.Name = "roundedPanel11";
            this.roundedPanel11.Radius = 1;
            this.roundedPanel11.Size = new System.Drawing.Size(385, 388);
            this.roundedPanel11.TabIndex = 56;
            this.roundedPanel11.Thickness = 5F;
            // 
            // allos_tropos_eksof_checkBox
            // 
            this.allos_tropos_eksof_checkBox.AccessibilityEnabled = true;
            this.allos_tropos_eksof_checkBox.BeforeTouchSize = new System.Drawing.Size(315, 25);
            this.allos_tropos_eksof_checkBox.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.allos_tropos_eksof_checkBox.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            this.allos_tropos_eksof_checkBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.allos_tropos_eksof_checkBox.Font = new System.Drawing.Font("Microsoft New Tai Lue", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.allos_tropos_eksof_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.allos_tropos_eksof_checkBox.ImageCheckBox = true;
            this.allos_tropos_eksof_checkBox.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            this.allos_tropos_eksof_checkBox.Location = new System.Drawing.Point(4, 70);
            this.allos_tropos_eksof_checkBox.Margin = new System.Windows.Forms.Padding(1);
            this.allos_tropos_eksof_checkBox.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.allos_tropos_eksof_checkBox.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.allos_tropos_eksof_checkBox.Name = "allos_tropos_eksof_checkBox";
            this.allos_tropos_eksof_checkBox.Size = new System.Drawing.Size(315, 25);
            this.allos_tropos_eksof_checkBox.TabIndex = 127;
            this.allos_tropos_eksof_checkBox.Text = "Άλλος τρόπος εξόφλισης λογ.:";
            this.allos_tropos_eksof_checkBox.ThemeName = "Default";
            this.allos_tropos_eksof_checkBox.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            this.allos_tropos_eksof_checkBox.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            this.allos_tropos_eksof_checkBox.ThemeStyle.CheckBoxTickThickness = 2;
            this.allos_tropos_eksof_checkBox.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.allos_tropos_eksof_checkBox.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("allos_tropos_eksof_checkBox.UncheckedImage")));
            // 
            // desmevmeni_wraiai_Textbox
            // 
            this.desmevmeni_wraiai_Textbox.AcceptsReturn = true;
            this.desmevmeni_wraiai_Textbox.AcceptsTab = true;
            this.desmevmeni_wraiai_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.desmevmeni_wraiai_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.desmevmeni_wraiai_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.desmevmeni_wraiai_Textbox.BorderRadius = 15;
            this.desmevmeni_wraiai_Textbox.BorderSize = 2;
            this.desmevmeni_wraiai_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.desmevmeni_wraiai_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.desmevmeni_wraiai_Textbox.Location = new System.Drawing.Point(0, 260);
            this.desmevmeni_wraiai_Textbox.Multiline = false;
            this.desmevmeni_wraiai_Textbox.Name = "desmevmeni_wraiai_Textbox";
            this.desmevmeni_wraiai_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.desmevmeni_wraiai_Textbox.PasswordChar = false;
            this.desmevmeni_wraiai_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.desmevmeni_wraiai_Textbox.PlaceholderText = "";
            this.desmevmeni_wraiai_Textbox.Size = new System.Drawing.Size(385, 36);
            this.desmevmeni_wraiai_Textbox.TabIndex = 70;
            this.desmevmeni_wraiai_Textbox.Texts = "";
            this.desmevmeni_wraiai_Textbox.UnderlinedStyle = false;
            // 
            // allos_tropos_eksofl_Textbox
            // 
            this.allos_tropos_eksofl_Textbox.AcceptsReturn = true;
            this.allos_tropos_eksofl_Textbox.AcceptsTab = true;
            this.allos_tropos_eksofl_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.allos_tropos_eksofl_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.allos_tropos_eksofl_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.allos_tropos_eksofl_Textbox.BorderRadius = 15;
            this.allos_tropos_eksofl_Textbox.BorderSize = 2;
            this.allos_tropos_eksofl_Textbox.Enabled = false;
            this.allos_tropos_eksofl_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.allos_tropos_eksofl_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.allos_tropos_eksofl_Textbox.Location = new System.Drawing.Point(3, 99);
            this.allos_tropos_eksofl_Textbox.Multiline = false;
            this.allos_tropos_eksofl_Textbox.Name = "allos_tropos_eksofl_Textbox";
            this.allos_tropos_eksofl_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.allos_tropos_eksofl_Textbox.PasswordChar = false;
            this.allos_tropos_eksofl_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.allos_tropos_eksofl_Textbox.PlaceholderText = "";
            this.allos_tropos_eksofl_Textbox.Size = new System.Drawing.Size(382, 36);
            this.allos_tropos_eksofl_Textbox.TabIndex = 64;
            this.allos_tropos_eksofl_Textbox.Texts = "";
            this.allos_tropos_eksofl_Textbox.UnderlinedStyle = false;
            // 
            // etairia_radioButton
            // 
            this.etairia_radioButton.AutoSize = true;
            this.etairia_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.etairia_radioButton.Font = new System.Drawing.Font("Microsoft YaHei", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.etairia_radioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.etairia_radioButton.Location = new System.Drawing.Point(294, 29);
            this.etairia_radioButton.Name = "etairia_radioButton";
            this.etairia_radioButton.Size = new System.Drawing.Size(88, 27);
            this.etairia_radioButton.TabIndex = 61;
            this.etairia_radioButton.TabStop = true;
            this.etairia_radioButton.Tag = "etairia";
            this.etairia_radioButton.Text = "Εταιρία";
            this.etairia_radioButton.UseVisualStyleBackColor = true;
            // 
            // elefth_epagg_radioButton
            // 
            this.elefth_epagg_radioButton.AutoSize = true;
            this.elefth_epagg_radioButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.elefth_epagg_radioButton.FlatAppearance.BorderSize = 2;
            this.elefth_epagg_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.elefth_epagg_radioButton.Font = new System.Drawing.Font("Microsoft YaHei", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.elefth_epagg_radioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.elefth_epagg_radioButton.Location = new System.Drawing.Point(129, 28);
            this.elefth_epagg_radioButton.Name = "elefth_epagg_radioButton";
            this.elefth_epagg_radioButton.Size = new System.Drawing.Size(138, 27);
            this.elefth_epagg_radioButton.TabIndex = 60;
            this.elefth_epagg_radioButton.TabStop = true;
            this.elefth_epagg_radioButton.Tag = "eleftheros_epagg";
            this.elefth_epagg_radioButton.Text = "Ελεύθ. επαγγ.";
            this.elefth_epagg_radioButton.UseVisualStyleBackColor = true;
            // 
            // idiotis_radioButton
            // 
            this.idiotis_radioButton.AutoSize = true;
            this.idiotis_radioButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.idiotis_radioButton.Font = new System.Drawing.Font("Microsoft YaHei", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.idiotis_radioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.idiotis_radioButton.Location = new System.Drawing.Point(1, 28);
            this.idiotis_radioButton.Name = "idiotis_radioButton";
            this.idiotis_radioButton.Size = new System.Drawing.Size(92, 27);
            this.idiotis_radioButton.TabIndex = 59;
            this.idiotis_radioButton.TabStop = true;
            this.idiotis_radioButton.Tag = "idiotis";
            this.idiotis_radioButton.Text = "Ιδιώτης";
            this.idiotis_radioButton.UseVisualStyleBackColor = true;
            // 
            // pros_dedomena_checkBoxAdv
            // 
            this.pros_dedomena_checkBoxAdv.AccessibilityEnabled = true;
            this.pros_dedomena_checkBoxAdv.BeforeTouchSize = new System.Drawing.Size(22, 20);
            this.pros_dedomena_checkBoxAdv.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.pros_dedomena_checkBoxAdv.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pros_dedomena_checkBoxAdv.CheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            this.pros_dedomena_checkBoxAdv.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pros_dedomena_checkBoxAdv.Font = new System.Drawing.Font("Microsoft JhengHei", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pros_dedomena_checkBoxAdv.ForeColor = System.Drawing.Color.DimGray;
            this.pros_dedomena_checkBoxAdv.ImageCheckBox = true;
            this.pros_dedomena_checkBoxAdv.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            this.pros_dedomena_checkBoxAdv.Location = new System.Drawing.Point(357, 348);
            this.pros_dedomena_checkBoxAdv.Margin = new System.Windows.Forms.Padding(1);
            this.pros_dedomena_checkBoxAdv.MouseOverCheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.pros_dedomena_checkBoxAdv.MouseOverUncheckedImage = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.pros_dedomena_checkBoxAdv.Name = "pros_dedomena_checkBoxAdv";
            this.pros_dedomena_checkBoxAdv.Size = new System.Drawing.Size(22, 20);
            this.pros_dedomena_checkBoxAdv.TabIndex = 71;
            this.pros_dedomena_checkBoxAdv.ThemeName = "Default";
            this.pros_dedomena_checkBoxAdv.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            this.pros_dedomena_checkBoxAdv.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            this.pros_dedomena_checkBoxAdv.ThemeStyle.CheckBoxTickThickness = 2;
            this.pros_dedomena_checkBoxAdv.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.pros_dedomena_checkBoxAdv.UncheckedImage = ((System.Drawing.Image)(resources.GetObject("pros_dedomena_checkBoxAdv.UncheckedImage")));
            // 
            // autoLabel69
            // 
            this.autoLabel69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel69.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel69.Font = new System.Drawing.Font("Microsoft New Tai Lue", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel69.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel69.Location = new System.Drawing.Point(-1, 348);
            this.autoLabel69.Name = "autoLabel69";
            this.autoLabel69.Size = new System.Drawing.Size(325, 22);
            this.autoLabel69.TabIndex = 118;
            this.autoLabel69.Text = "λήψη προσωποποιημένων ενημερώσεων";
            // 
            // autoLabel70
            // 
            this.autoLabel70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel70.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel70.Font = new System.Drawing.Font("Microsoft New Tai Lue", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel70.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel70.Location = new System.Drawing.Point(-1, 326);
            this.autoLabel70.Name = "autoLabel70";
            this.autoLabel70.Size = new System.Drawing.Size(334, 22);
            this.autoLabel70.TabIndex = 117;
            this.autoLabel70.Text = "μένων (ημ. γεν., φύλο) προσ. δεδ. για την";
            // 
            // autoLabel71
            // 
            this.autoLabel71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel71.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel71.Font = new System.Drawing.Font("Microsoft New Tai Lue", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel71.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel71.Location = new System.Drawing.Point(-1, 304);
            this.autoLabel71.Name = "autoLabel71";
            this.autoLabel71.Size = new System.Drawing.Size(334, 22);
            this.autoLabel71.TabIndex = 116;
            this.autoLabel71.Text = "Επιθυμώ την επεξεργασία των συγκεκρι-";
            // 
            // autoLabel74
            // 
            this.autoLabel74.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.autoLabel74.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel74.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel74.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel74.Location = new System.Drawing.Point(0, 0);
            this.autoLabel74.Name = "autoLabel74";
            this.autoLabel74.Size = new System.Drawing.Size(206, 25);
            this.autoLabel74.TabIndex = 65;
        }
        #endregion
    }
}
