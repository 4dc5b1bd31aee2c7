namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    partial class ElegxosAitisewnUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.x_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.epwnimia_pelati_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.emailTextbox = new System.Windows.Forms.TextBox();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.arithmos_paroxis_TextBox = new System.Windows.Forms.TextBox();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.diadoxos_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.ananewsi_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.epibebaiwsi_allagis_xristi_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.kwdikos_simvasis_crmTextbox = new System.Windows.Forms.TextBox();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.sxolia_sinergati_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.copy_link_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.xristis_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.imerominia_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel14 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.tropopoiithike_Textbox = new System.Windows.Forms.TextBox();
            this.autoLabel15 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.typos_paroxis_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel16 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.typos_energopoihshs_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel17 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.paketo_sindesis_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel18 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.project_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel19 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.master_agent_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel20 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.agent_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel21 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.status_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel22 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.status_kataxwrisi_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel23 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.status_dromologimenes_comboBox = new System.Windows.Forms.ComboBox();
            this.autoLabel24 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.pagia_panel = new System.Windows.Forms.Panel();
            this.pagia_nai_toggle = new System.Windows.Forms.RadioButton();
            this.pagia_oxi_toggle = new System.Windows.Forms.RadioButton();
            this.autoLabel25 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.ebill_panel = new System.Windows.Forms.Panel();
            this.ebill_nai_toggle = new System.Windows.Forms.RadioButton();
            this.ebill_oxi_toggle = new System.Windows.Forms.RadioButton();
            this.autoLabel26 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.alla_dikaiologitika_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.alla_dikaiologitika_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.antigrafo_logariasmou_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.antigrafo_logariasmou_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.akirwthike_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.epeigon_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.pros_egkrisi_10_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.zitihike_egkrisi_10_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.egkrithike_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.arxeia_aitisis_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel27 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.oloklirwsi_panel = new System.Windows.Forms.Panel();
            this.kataxwrisi_toggle = new System.Windows.Forms.RadioButton();
            this.apostoli_me_email_toggle = new System.Windows.Forms.RadioButton();
            this.kataxwrisi_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.ekkremotita_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.cancelButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.autoLabel28 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.comments_flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.sxolia2_Textbox = new System.Windows.Forms.TextBox();
            this.eisagwgi_sxoliou_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.autoLabel29 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.sxolia_dromologimenes_Textbox = new System.Windows.Forms.TextBox();
            this.eisagwgi_sxoliou_dromologimenes_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // autoLabel1
            // 
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Segoe UI", 21.75F);
            this.autoLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel1.Location = new System.Drawing.Point(44, 24);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Text = "Έλεγχος Αίτησης";
            // 
            // x_Button
            // 
            this.x_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.x_Button.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.x_Button.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.x_Button.BorderRadius = 5;
            this.x_Button.BorderSize = 1;
            this.x_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.x_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_Button.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.x_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.x_Button.Location = new System.Drawing.Point(1290, 24);
            this.x_Button.Name = "x_Button";
            this.x_Button.Size = new System.Drawing.Size(40, 36);
            this.x_Button.TabIndex = 1;
            this.x_Button.Text = "✕";
            this.x_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.x_Button.UseVisualStyleBackColor = false;
            this.x_Button.Click += new System.EventHandler(this.x_Button_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel2.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
            this.autoLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel2.Location = new System.Drawing.Point(44, 90);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Text = "Στοιχεία αίτησης";
            // 
            // autoLabel3
            // 
            this.autoLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel3.Location = new System.Drawing.Point(44, 122);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Text = "Επωνυμία Πελάτη";
            // 
            // epwnimia_pelati_Textbox
            // 
            this.epwnimia_pelati_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.epwnimia_pelati_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.epwnimia_pelati_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.epwnimia_pelati_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.epwnimia_pelati_Textbox.Location = new System.Drawing.Point(44, 142);
            this.epwnimia_pelati_Textbox.Name = "epwnimia_pelati_Textbox";
            this.epwnimia_pelati_Textbox.Size = new System.Drawing.Size(290, 26);
            this.epwnimia_pelati_Textbox.TabIndex = 2;
            // 
            // autoLabel4
            // 
            this.autoLabel4.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel4.Location = new System.Drawing.Point(44, 174);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Text = "Email";
            // 
            // emailTextbox
            // 
            this.emailTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.emailTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emailTextbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.emailTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.emailTextbox.Location = new System.Drawing.Point(44, 194);
            this.emailTextbox.Name = "emailTextbox";
            this.emailTextbox.Size = new System.Drawing.Size(290, 26);
            this.emailTextbox.TabIndex = 3;
            // 
            // autoLabel5
            // 
            this.autoLabel5.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel5.Location = new System.Drawing.Point(44, 226);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Text = "Αριθμός Παροχής";
            // 
            // arithmos_paroxis_TextBox
            // 
            this.arithmos_paroxis_TextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.arithmos_paroxis_TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.arithmos_paroxis_TextBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.arithmos_paroxis_TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.arithmos_paroxis_TextBox.Location = new System.Drawing.Point(44, 246);
            this.arithmos_paroxis_TextBox.Name = "arithmos_paroxis_TextBox";
            this.arithmos_paroxis_TextBox.Size = new System.Drawing.Size(290, 26);
            this.arithmos_paroxis_TextBox.TabIndex = 4;
            // 
            // autoLabel6
            // 
            this.autoLabel6.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel6.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel6.Location = new System.Drawing.Point(44, 278);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Text = "Διάδοχος";
            // 
            // diadoxos_Textbox
            // 
            this.diadoxos_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.diadoxos_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.diadoxos_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.diadoxos_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.diadoxos_Textbox.Location = new System.Drawing.Point(44, 298);
            this.diadoxos_Textbox.Name = "diadoxos_Textbox";
            this.diadoxos_Textbox.Size = new System.Drawing.Size(290, 26);
            this.diadoxos_Textbox.TabIndex = 5;
            // 
            // autoLabel7
            // 
            this.autoLabel7.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel7.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel7.Location = new System.Drawing.Point(44, 330);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Text = "Ανανεώσεις";
            // 
            // ananewsi_Textbox
            // 
            this.ananewsi_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ananewsi_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ananewsi_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.ananewsi_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ananewsi_Textbox.Location = new System.Drawing.Point(44, 350);
            this.ananewsi_Textbox.Name = "ananewsi_Textbox";
            this.ananewsi_Textbox.Size = new System.Drawing.Size(290, 26);
            this.ananewsi_Textbox.TabIndex = 6;
            // 
            // autoLabel8
            // 
            this.autoLabel8.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel8.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel8.Location = new System.Drawing.Point(44, 382);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Text = "Επιβεβαίωση αλλαγής χρήστη";
            // 
            // epibebaiwsi_allagis_xristi_Textbox
            // 
            this.epibebaiwsi_allagis_xristi_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.epibebaiwsi_allagis_xristi_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.epibebaiwsi_allagis_xristi_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.epibebaiwsi_allagis_xristi_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.epibebaiwsi_allagis_xristi_Textbox.Location = new System.Drawing.Point(44, 402);
            this.epibebaiwsi_allagis_xristi_Textbox.Name = "epibebaiwsi_allagis_xristi_Textbox";
            this.epibebaiwsi_allagis_xristi_Textbox.Size = new System.Drawing.Size(290, 26);
            this.epibebaiwsi_allagis_xristi_Textbox.TabIndex = 7;
            // 
            // autoLabel9
            // 
            this.autoLabel9.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel9.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel9.Location = new System.Drawing.Point(44, 434);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Text = "Κωδικός Σύμβασης CRM";
            // 
            // kwdikos_simvasis_crmTextbox
            // 
            this.kwdikos_simvasis_crmTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kwdikos_simvasis_crmTextbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kwdikos_simvasis_crmTextbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.kwdikos_simvasis_crmTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.kwdikos_simvasis_crmTextbox.Location = new System.Drawing.Point(44, 454);
            this.kwdikos_simvasis_crmTextbox.Name = "kwdikos_simvasis_crmTextbox";
            this.kwdikos_simvasis_crmTextbox.Size = new System.Drawing.Size(290, 26);
            this.kwdikos_simvasis_crmTextbox.TabIndex = 8;
            // 
            // autoLabel10
            // 
            this.autoLabel10.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel10.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel10.Location = new System.Drawing.Point(44, 486);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Text = "Σχόλια Συνεργάτη";
            // 
            // sxolia_sinergati_Textbox
            // 
            this.sxolia_sinergati_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.sxolia_sinergati_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sxolia_sinergati_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.sxolia_sinergati_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.sxolia_sinergati_Textbox.Location = new System.Drawing.Point(44, 506);
            this.sxolia_sinergati_Textbox.Name = "sxolia_sinergati_Textbox";
            this.sxolia_sinergati_Textbox.Size = new System.Drawing.Size(290, 26);
            this.sxolia_sinergati_Textbox.TabIndex = 9;
            // 
            // autoLabel11
            // 
            this.autoLabel11.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel11.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel11.Location = new System.Drawing.Point(44, 538);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Text = "Σύνδεσμος";
            // 
            // copy_link_Textbox
            // 
            this.copy_link_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.copy_link_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.copy_link_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.copy_link_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.copy_link_Textbox.Location = new System.Drawing.Point(44, 558);
            this.copy_link_Textbox.Name = "copy_link_Textbox";
            this.copy_link_Textbox.Size = new System.Drawing.Size(290, 26);
            this.copy_link_Textbox.TabIndex = 10;
            // 
            // autoLabel12
            // 
            this.autoLabel12.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel12.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel12.Location = new System.Drawing.Point(44, 590);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Text = "Δεσμεύτηκε από";
            // 
            // xristis_Textbox
            // 
            this.xristis_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.xristis_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xristis_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.xristis_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.xristis_Textbox.Location = new System.Drawing.Point(44, 610);
            this.xristis_Textbox.Name = "xristis_Textbox";
            this.xristis_Textbox.Size = new System.Drawing.Size(290, 26);
            this.xristis_Textbox.TabIndex = 11;
            // 
            // autoLabel13
            // 
            this.autoLabel13.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel13.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel13.Location = new System.Drawing.Point(44, 642);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Text = "Ημερομηνία δέσμευσης";
            // 
            // imerominia_Textbox
            // 
            this.imerominia_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.imerominia_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imerominia_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.imerominia_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.imerominia_Textbox.Location = new System.Drawing.Point(44, 662);
            this.imerominia_Textbox.Name = "imerominia_Textbox";
            this.imerominia_Textbox.Size = new System.Drawing.Size(290, 26);
            this.imerominia_Textbox.TabIndex = 12;
            // 
            // autoLabel14
            // 
            this.autoLabel14.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel14.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel14.Location = new System.Drawing.Point(44, 694);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Text = "Τροποποιήθηκε";
            // 
            // tropopoiithike_Textbox
            // 
            this.tropopoiithike_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.tropopoiithike_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tropopoiithike_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.tropopoiithike_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tropopoiithike_Textbox.Location = new System.Drawing.Point(44, 714);
            this.tropopoiithike_Textbox.Name = "tropopoiithike_Textbox";
            this.tropopoiithike_Textbox.Size = new System.Drawing.Size(290, 26);
            this.tropopoiithike_Textbox.TabIndex = 13;
            // 
            // autoLabel15
            // 
            this.autoLabel15.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel15.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel15.Location = new System.Drawing.Point(360, 122);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Text = "Τύπος Παροχής";
            // 
            // typos_paroxis_comboBox
            // 
            this.typos_paroxis_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.typos_paroxis_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.typos_paroxis_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.typos_paroxis_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.typos_paroxis_comboBox.FormattingEnabled = true;
            this.typos_paroxis_comboBox.Location = new System.Drawing.Point(360, 142);
            this.typos_paroxis_comboBox.Name = "typos_paroxis_comboBox";
            this.typos_paroxis_comboBox.Size = new System.Drawing.Size(290, 25);
            this.typos_paroxis_comboBox.TabIndex = 14;
            // 
            // autoLabel16
            // 
            this.autoLabel16.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel16.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel16.Location = new System.Drawing.Point(360, 174);
            this.autoLabel16.Name = "autoLabel16";
            this.autoLabel16.Text = "Τύπος Ενεργοποίησης";
            // 
            // typos_energopoihshs_comboBox
            // 
            this.typos_energopoihshs_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.typos_energopoihshs_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.typos_energopoihshs_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.typos_energopoihshs_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.typos_energopoihshs_comboBox.FormattingEnabled = true;
            this.typos_energopoihshs_comboBox.Location = new System.Drawing.Point(360, 194);
            this.typos_energopoihshs_comboBox.Name = "typos_energopoihshs_comboBox";
            this.typos_energopoihshs_comboBox.Size = new System.Drawing.Size(290, 25);
            this.typos_energopoihshs_comboBox.TabIndex = 15;
            // 
            // autoLabel17
            // 
            this.autoLabel17.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel17.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel17.Location = new System.Drawing.Point(360, 226);
            this.autoLabel17.Name = "autoLabel17";
            this.autoLabel17.Text = "Πακέτο";
            // 
            // paketo_sindesis_comboBox
            // 
            this.paketo_sindesis_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.paketo_sindesis_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.paketo_sindesis_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.paketo_sindesis_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.paketo_sindesis_comboBox.FormattingEnabled = true;
            this.paketo_sindesis_comboBox.Location = new System.Drawing.Point(360, 246);
            this.paketo_sindesis_comboBox.Name = "paketo_sindesis_comboBox";
            this.paketo_sindesis_comboBox.Size = new System.Drawing.Size(290, 25);
            this.paketo_sindesis_comboBox.TabIndex = 16;
            // 
            // autoLabel18
            // 
            this.autoLabel18.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel18.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel18.Location = new System.Drawing.Point(360, 278);
            this.autoLabel18.Name = "autoLabel18";
            this.autoLabel18.Text = "Project";
            // 
            // project_comboBox
            // 
            this.project_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.project_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.project_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.project_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.project_comboBox.FormattingEnabled = true;
            this.project_comboBox.Location = new System.Drawing.Point(360, 298);
            this.project_comboBox.Name = "project_comboBox";
            this.project_comboBox.Size = new System.Drawing.Size(290, 25);
            this.project_comboBox.TabIndex = 17;
            // 
            // autoLabel19
            // 
            this.autoLabel19.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel19.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel19.Location = new System.Drawing.Point(360, 330);
            this.autoLabel19.Name = "autoLabel19";
            this.autoLabel19.Text = "Master Agent";
            // 
            // master_agent_comboBox
            // 
            this.master_agent_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.master_agent_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.master_agent_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.master_agent_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.master_agent_comboBox.FormattingEnabled = true;
            this.master_agent_comboBox.Location = new System.Drawing.Point(360, 350);
            this.master_agent_comboBox.Name = "master_agent_comboBox";
            this.master_agent_comboBox.Size = new System.Drawing.Size(290, 25);
            this.master_agent_comboBox.TabIndex = 18;
            // 
            // autoLabel20
            // 
            this.autoLabel20.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel20.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel20.Location = new System.Drawing.Point(360, 382);
            this.autoLabel20.Name = "autoLabel20";
            this.autoLabel20.Text = "Agent";
            // 
            // agent_comboBox
            // 
            this.agent_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.agent_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.agent_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.agent_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.agent_comboBox.FormattingEnabled = true;
            this.agent_comboBox.Location = new System.Drawing.Point(360, 402);
            this.agent_comboBox.Name = "agent_comboBox";
            this.agent_comboBox.Size = new System.Drawing.Size(290, 25);
            this.agent_comboBox.TabIndex = 19;
            // 
            // autoLabel21
            // 
            this.autoLabel21.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel21.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel21.Location = new System.Drawing.Point(360, 434);
            this.autoLabel21.Name = "autoLabel21";
            this.autoLabel21.Text = "Κατάσταση";
            // 
            // status_comboBox
            // 
            this.status_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.status_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.status_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.status_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.status_comboBox.FormattingEnabled = true;
            this.status_comboBox.Location = new System.Drawing.Point(360, 454);
            this.status_comboBox.Name = "status_comboBox";
            this.status_comboBox.Size = new System.Drawing.Size(290, 25);
            this.status_comboBox.TabIndex = 20;
            // 
            // autoLabel22
            // 
            this.autoLabel22.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel22.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel22.Location = new System.Drawing.Point(360, 486);
            this.autoLabel22.Name = "autoLabel22";
            this.autoLabel22.Text = "Κατάσταση Καταχώρησης";
            // 
            // status_kataxwrisi_comboBox
            // 
            this.status_kataxwrisi_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.status_kataxwrisi_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.status_kataxwrisi_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.status_kataxwrisi_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.status_kataxwrisi_comboBox.FormattingEnabled = true;
            this.status_kataxwrisi_comboBox.Location = new System.Drawing.Point(360, 506);
            this.status_kataxwrisi_comboBox.Name = "status_kataxwrisi_comboBox";
            this.status_kataxwrisi_comboBox.Size = new System.Drawing.Size(290, 25);
            this.status_kataxwrisi_comboBox.TabIndex = 21;
            // 
            // autoLabel23
            // 
            this.autoLabel23.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel23.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel23.Location = new System.Drawing.Point(360, 538);
            this.autoLabel23.Name = "autoLabel23";
            this.autoLabel23.Text = "Κατάσταση Δρομολογημένων";
            // 
            // status_dromologimenes_comboBox
            // 
            this.status_dromologimenes_comboBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.status_dromologimenes_comboBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.status_dromologimenes_comboBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.status_dromologimenes_comboBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.status_dromologimenes_comboBox.FormattingEnabled = true;
            this.status_dromologimenes_comboBox.Location = new System.Drawing.Point(360, 558);
            this.status_dromologimenes_comboBox.Name = "status_dromologimenes_comboBox";
            this.status_dromologimenes_comboBox.Size = new System.Drawing.Size(290, 25);
            this.status_dromologimenes_comboBox.TabIndex = 22;
            // 
            // autoLabel24
            // 
            this.autoLabel24.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel24.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel24.Location = new System.Drawing.Point(360, 590);
            this.autoLabel24.Name = "autoLabel24";
            this.autoLabel24.Text = "Πάγια Εντολή";
            // 
            // pagia_nai_toggle
            // 
            this.pagia_nai_toggle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.pagia_nai_toggle.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.pagia_nai_toggle.Location = new System.Drawing.Point(0, 2);
            this.pagia_nai_toggle.Name = "pagia_nai_toggle";
            this.pagia_nai_toggle.Size = new System.Drawing.Size(70, 24);
            this.pagia_nai_toggle.TabIndex = 23;
            this.pagia_nai_toggle.Text = "Ναι";
            // 
            // pagia_oxi_toggle
            // 
            this.pagia_oxi_toggle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.pagia_oxi_toggle.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.pagia_oxi_toggle.Location = new System.Drawing.Point(76, 2);
            this.pagia_oxi_toggle.Name = "pagia_oxi_toggle";
            this.pagia_oxi_toggle.Size = new System.Drawing.Size(70, 24);
            this.pagia_oxi_toggle.TabIndex = 24;
            this.pagia_oxi_toggle.Text = "Όχι";
            // 
            // pagia_panel
            // 
            this.pagia_panel.Controls.Add(this.pagia_nai_toggle);
            this.pagia_panel.Controls.Add(this.pagia_oxi_toggle);
            this.pagia_panel.Location = new System.Drawing.Point(360, 610);
            this.pagia_panel.Name = "pagia_panel";
            this.pagia_panel.Size = new System.Drawing.Size(152, 28);
            this.pagia_panel.TabIndex = 25;
            // 
            // autoLabel25
            // 
            this.autoLabel25.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel25.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel25.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel25.Location = new System.Drawing.Point(360, 642);
            this.autoLabel25.Name = "autoLabel25";
            this.autoLabel25.Text = "Ηλεκτρονικός Λογαριασμός";
            // 
            // ebill_nai_toggle
            // 
            this.ebill_nai_toggle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.ebill_nai_toggle.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ebill_nai_toggle.Location = new System.Drawing.Point(0, 2);
            this.ebill_nai_toggle.Name = "ebill_nai_toggle";
            this.ebill_nai_toggle.Size = new System.Drawing.Size(70, 24);
            this.ebill_nai_toggle.TabIndex = 26;
            this.ebill_nai_toggle.Text = "Ναι";
            // 
            // ebill_oxi_toggle
            // 
            this.ebill_oxi_toggle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.ebill_oxi_toggle.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ebill_oxi_toggle.Location = new System.Drawing.Point(76, 2);
            this.ebill_oxi_toggle.Name = "ebill_oxi_toggle";
            this.ebill_oxi_toggle.Size = new System.Drawing.Size(70, 24);
            this.ebill_oxi_toggle.TabIndex = 27;
            this.ebill_oxi_toggle.Text = "Όχι";
            // 
            // ebill_panel
            // 
            this.ebill_panel.Controls.Add(this.ebill_nai_toggle);
            this.ebill_panel.Controls.Add(this.ebill_oxi_toggle);
            this.ebill_panel.Location = new System.Drawing.Point(360, 662);
            this.ebill_panel.Name = "ebill_panel";
            this.ebill_panel.Size = new System.Drawing.Size(152, 28);
            this.ebill_panel.TabIndex = 28;
            // 
            // autoLabel26
            // 
            this.autoLabel26.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel26.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
            this.autoLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel26.Location = new System.Drawing.Point(676, 90);
            this.autoLabel26.Name = "autoLabel26";
            this.autoLabel26.Text = "Έλεγχος";
            // 
            // alla_dikaiologitika_checkBox
            // 
            this.alla_dikaiologitika_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.alla_dikaiologitika_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.alla_dikaiologitika_checkBox.Location = new System.Drawing.Point(676, 122);
            this.alla_dikaiologitika_checkBox.Name = "alla_dikaiologitika_checkBox";
            this.alla_dikaiologitika_checkBox.Size = new System.Drawing.Size(200, 24);
            this.alla_dikaiologitika_checkBox.TabIndex = 29;
            this.alla_dikaiologitika_checkBox.Text = "Άλλα δικαιολογητικά";
            this.alla_dikaiologitika_checkBox.CheckedChanged += new System.EventHandler(this.alla_dikaiologitika_checkBox_CheckedChanged);
            // 
            // alla_dikaiologitika_Button
            // 
            this.alla_dikaiologitika_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.alla_dikaiologitika_Button.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.alla_dikaiologitika_Button.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.alla_dikaiologitika_Button.BorderRadius = 5;
            this.alla_dikaiologitika_Button.BorderSize = 1;
            this.alla_dikaiologitika_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.alla_dikaiologitika_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.alla_dikaiologitika_Button.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.alla_dikaiologitika_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.alla_dikaiologitika_Button.Location = new System.Drawing.Point(886, 118);
            this.alla_dikaiologitika_Button.Name = "alla_dikaiologitika_Button";
            this.alla_dikaiologitika_Button.Size = new System.Drawing.Size(90, 32);
            this.alla_dikaiologitika_Button.TabIndex = 30;
            this.alla_dikaiologitika_Button.Text = "Αίτημα";
            this.alla_dikaiologitika_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.alla_dikaiologitika_Button.UseVisualStyleBackColor = false;
            // 
            // antigrafo_logariasmou_checkBox
            // 
            this.antigrafo_logariasmou_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.antigrafo_logariasmou_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.antigrafo_logariasmou_checkBox.Location = new System.Drawing.Point(676, 158);
            this.antigrafo_logariasmou_checkBox.Name = "antigrafo_logariasmou_checkBox";
            this.antigrafo_logariasmou_checkBox.Size = new System.Drawing.Size(200, 24);
            this.antigrafo_logariasmou_checkBox.TabIndex = 31;
            this.antigrafo_logariasmou_checkBox.Text = "Αντίγραφο λογαριασμού";
            this.antigrafo_logariasmou_checkBox.CheckedChanged += new System.EventHandler(this.antigrafo_logariasmou_checkBox_CheckedChanged);
            // 
            // antigrafo_logariasmou_Button
            // 
            this.antigrafo_logariasmou_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.antigrafo_logariasmou_Button.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.antigrafo_logariasmou_Button.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.antigrafo_logariasmou_Button.BorderRadius = 5;
            this.antigrafo_logariasmou_Button.BorderSize = 1;
            this.antigrafo_logariasmou_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.antigrafo_logariasmou_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.antigrafo_logariasmou_Button.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.antigrafo_logariasmou_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.antigrafo_logariasmou_Button.Location = new System.Drawing.Point(886, 154);
            this.antigrafo_logariasmou_Button.Name = "antigrafo_logariasmou_Button";
            this.antigrafo_logariasmou_Button.Size = new System.Drawing.Size(90, 32);
            this.antigrafo_logariasmou_Button.TabIndex = 32;
            this.antigrafo_logariasmou_Button.Text = "Αίτημα";
            this.antigrafo_logariasmou_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.antigrafo_logariasmou_Button.UseVisualStyleBackColor = false;
            // 
            // akirwthike_checkBox
            // 
            this.akirwthike_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.akirwthike_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.akirwthike_checkBox.Location = new System.Drawing.Point(676, 194);
            this.akirwthike_checkBox.Name = "akirwthike_checkBox";
            this.akirwthike_checkBox.Size = new System.Drawing.Size(200, 24);
            this.akirwthike_checkBox.TabIndex = 33;
            this.akirwthike_checkBox.Text = "Ακυρώθηκε";
            // 
            // epeigon_checkBox
            // 
            this.epeigon_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.epeigon_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.epeigon_checkBox.Location = new System.Drawing.Point(676, 226);
            this.epeigon_checkBox.Name = "epeigon_checkBox";
            this.epeigon_checkBox.Size = new System.Drawing.Size(200, 24);
            this.epeigon_checkBox.TabIndex = 34;
            this.epeigon_checkBox.Text = "Επείγον";
            // 
            // pros_egkrisi_10_checkBox
            // 
            this.pros_egkrisi_10_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.pros_egkrisi_10_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.pros_egkrisi_10_checkBox.Location = new System.Drawing.Point(676, 258);
            this.pros_egkrisi_10_checkBox.Name = "pros_egkrisi_10_checkBox";
            this.pros_egkrisi_10_checkBox.Size = new System.Drawing.Size(200, 24);
            this.pros_egkrisi_10_checkBox.TabIndex = 35;
            this.pros_egkrisi_10_checkBox.Text = "Προς έγκριση 10%";
            // 
            // zitihike_egkrisi_10_checkBox
            // 
            this.zitihike_egkrisi_10_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.zitihike_egkrisi_10_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.zitihike_egkrisi_10_checkBox.Location = new System.Drawing.Point(676, 290);
            this.zitihike_egkrisi_10_checkBox.Name = "zitihike_egkrisi_10_checkBox";
            this.zitihike_egkrisi_10_checkBox.Size = new System.Drawing.Size(200, 24);
            this.zitihike_egkrisi_10_checkBox.TabIndex = 36;
            this.zitihike_egkrisi_10_checkBox.Text = "Ζητήθηκε έγκριση 10%";
            // 
            // egkrithike_checkBox
            // 
            this.egkrithike_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.egkrithike_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.egkrithike_checkBox.Location = new System.Drawing.Point(676, 322);
            this.egkrithike_checkBox.Name = "egkrithike_checkBox";
            this.egkrithike_checkBox.Size = new System.Drawing.Size(200, 24);
            this.egkrithike_checkBox.TabIndex = 37;
            this.egkrithike_checkBox.Text = "Εγκρίθηκε";
            // 
            // arxeia_aitisis_checkBox
            // 
            this.arxeia_aitisis_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.arxeia_aitisis_checkBox.ForeColor = System.Drawing.Color.DimGray;
            this.arxeia_aitisis_checkBox.Location = new System.Drawing.Point(676, 354);
            this.arxeia_aitisis_checkBox.Name = "arxeia_aitisis_checkBox";
            this.arxeia_aitisis_checkBox.Size = new System.Drawing.Size(200, 24);
            this.arxeia_aitisis_checkBox.TabIndex = 38;
            this.arxeia_aitisis_checkBox.Text = "Αρχεία αίτησης";
            // 
            // autoLabel27
            // 
            this.autoLabel27.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel27.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel27.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel27.Location = new System.Drawing.Point(676, 394);
            this.autoLabel27.Name = "autoLabel27";
            this.autoLabel27.Text = "Ολοκλήρωση";
            // 
            // kataxwrisi_toggle
            // 
            this.kataxwrisi_toggle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.kataxwrisi_toggle.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.kataxwrisi_toggle.Location = new System.Drawing.Point(0, 2);
            this.kataxwrisi_toggle.Name = "kataxwrisi_toggle";
            this.kataxwrisi_toggle.Size = new System.Drawing.Size(120, 24);
            this.kataxwrisi_toggle.TabIndex = 39;
            this.kataxwrisi_toggle.Text = "Καταχώρηση";
            this.kataxwrisi_toggle.CheckedChanged += new System.EventHandler(this.kataxwrisi_toggle_CheckedChanged);
            // 
            // apostoli_me_email_toggle
            // 
            this.apostoli_me_email_toggle.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.apostoli_me_email_toggle.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.apostoli_me_email_toggle.Location = new System.Drawing.Point(126, 2);
            this.apostoli_me_email_toggle.Name = "apostoli_me_email_toggle";
            this.apostoli_me_email_toggle.Size = new System.Drawing.Size(160, 24);
            this.apostoli_me_email_toggle.TabIndex = 40;
            this.apostoli_me_email_toggle.Text = "Αποστολή με email";
            this.apostoli_me_email_toggle.CheckedChanged += new System.EventHandler(this.apostoli_me_email_toggle_CheckedChanged);
            // 
            // oloklirwsi_panel
            // 
            this.oloklirwsi_panel.Controls.Add(this.kataxwrisi_toggle);
            this.oloklirwsi_panel.Controls.Add(this.apostoli_me_email_toggle);
            this.oloklirwsi_panel.Location = new System.Drawing.Point(676, 414);
            this.oloklirwsi_panel.Name = "oloklirwsi_panel";
            this.oloklirwsi_panel.Size = new System.Drawing.Size(292, 28);
            this.oloklirwsi_panel.TabIndex = 41;
            // 
            // kataxwrisi_Button
            // 
            this.kataxwrisi_Button.BackColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.kataxwrisi_Button.BackgroundColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.kataxwrisi_Button.BorderColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.kataxwrisi_Button.BorderRadius = 5;
            this.kataxwrisi_Button.BorderSize = 1;
            this.kataxwrisi_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kataxwrisi_Button.Enabled = false;
            this.kataxwrisi_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.kataxwrisi_Button.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.kataxwrisi_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.kataxwrisi_Button.Location = new System.Drawing.Point(676, 458);
            this.kataxwrisi_Button.Name = "kataxwrisi_Button";
            this.kataxwrisi_Button.Size = new System.Drawing.Size(140, 32);
            this.kataxwrisi_Button.TabIndex = 42;
            this.kataxwrisi_Button.Text = "Καταχώρηση";
            this.kataxwrisi_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.kataxwrisi_Button.UseVisualStyleBackColor = false;
            this.kataxwrisi_Button.Click += new System.EventHandler(this.kataxwrisi_Button_Click);
            // 
            // ekkremotita_Button
            // 
            this.ekkremotita_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ekkremotita_Button.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ekkremotita_Button.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.ekkremotita_Button.BorderRadius = 5;
            this.ekkremotita_Button.BorderSize = 1;
            this.ekkremotita_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ekkremotita_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ekkremotita_Button.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.ekkremotita_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ekkremotita_Button.Location = new System.Drawing.Point(826, 458);
            this.ekkremotita_Button.Name = "ekkremotita_Button";
            this.ekkremotita_Button.Size = new System.Drawing.Size(140, 32);
            this.ekkremotita_Button.TabIndex = 43;
            this.ekkremotita_Button.Text = "Εκκρεμότητα";
            this.ekkremotita_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.ekkremotita_Button.UseVisualStyleBackColor = false;
            this.ekkremotita_Button.Click += new System.EventHandler(this.ekkremotita_Button_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.cancelButton.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.cancelButton.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.cancelButton.BorderRadius = 5;
            this.cancelButton.BorderSize = 1;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.cancelButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.cancelButton.Location = new System.Drawing.Point(676, 500);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(140, 32);
            this.cancelButton.TabIndex = 44;
            this.cancelButton.Text = "Ακύρωση";
            this.cancelButton.TextColor = System.Drawing.Color.WhiteSmoke;
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // autoLabel28
            // 
            this.autoLabel28.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel28.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold);
            this.autoLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel28.Location = new System.Drawing.Point(1000, 90);
            this.autoLabel28.Name = "autoLabel28";
            this.autoLabel28.Text = "Σχόλια";
            // 
            // comments_flowLayoutPanel
            // 
            this.comments_flowLayoutPanel.AutoScroll = true;
            this.comments_flowLayoutPanel.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.comments_flowLayoutPanel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.comments_flowLayoutPanel.Location = new System.Drawing.Point(1000, 122);
            this.comments_flowLayoutPanel.Name = "comments_flowLayoutPanel";
            this.comments_flowLayoutPanel.Size = new System.Drawing.Size(330, 300);
            this.comments_flowLayoutPanel.TabIndex = 45;
            this.comments_flowLayoutPanel.WrapContents = false;
            // 
            // sxolia2_Textbox
            // 
            this.sxolia2_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.sxolia2_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sxolia2_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.sxolia2_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.sxolia2_Textbox.Location = new System.Drawing.Point(1000, 432);
            this.sxolia2_Textbox.Multiline = true;
            this.sxolia2_Textbox.Name = "sxolia2_Textbox";
            this.sxolia2_Textbox.Size = new System.Drawing.Size(330, 60);
            this.sxolia2_Textbox.TabIndex = 46;
            // 
            // eisagwgi_sxoliou_Button
            // 
            this.eisagwgi_sxoliou_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.eisagwgi_sxoliou_Button.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.eisagwgi_sxoliou_Button.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.eisagwgi_sxoliou_Button.BorderRadius = 5;
            this.eisagwgi_sxoliou_Button.BorderSize = 1;
            this.eisagwgi_sxoliou_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eisagwgi_sxoliou_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.eisagwgi_sxoliou_Button.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.eisagwgi_sxoliou_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.eisagwgi_sxoliou_Button.Location = new System.Drawing.Point(1000, 498);
            this.eisagwgi_sxoliou_Button.Name = "eisagwgi_sxoliou_Button";
            this.eisagwgi_sxoliou_Button.Size = new System.Drawing.Size(160, 32);
            this.eisagwgi_sxoliou_Button.TabIndex = 47;
            this.eisagwgi_sxoliou_Button.Text = "Εισαγωγή σχολίου";
            this.eisagwgi_sxoliou_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.eisagwgi_sxoliou_Button.UseVisualStyleBackColor = false;
            this.eisagwgi_sxoliou_Button.Click += new System.EventHandler(this.eisagwgi_sxoliou_Button_Click);
            // 
            // autoLabel29
            // 
            this.autoLabel29.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel29.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel29.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel29.Location = new System.Drawing.Point(1000, 548);
            this.autoLabel29.Name = "autoLabel29";
            this.autoLabel29.Text = "Σχόλιο δρομολογημένης";
            // 
            // sxolia_dromologimenes_Textbox
            // 
            this.sxolia_dromologimenes_Textbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.sxolia_dromologimenes_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sxolia_dromologimenes_Textbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.sxolia_dromologimenes_Textbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.sxolia_dromologimenes_Textbox.Location = new System.Drawing.Point(1000, 568);
            this.sxolia_dromologimenes_Textbox.Multiline = true;
            this.sxolia_dromologimenes_Textbox.Name = "sxolia_dromologimenes_Textbox";
            this.sxolia_dromologimenes_Textbox.Size = new System.Drawing.Size(330, 60);
            this.sxolia_dromologimenes_Textbox.TabIndex = 48;
            // 
            // eisagwgi_sxoliou_dromologimenes_Button
            // 
            this.eisagwgi_sxoliou_dromologimenes_Button.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.eisagwgi_sxoliou_dromologimenes_Button.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.eisagwgi_sxoliou_dromologimenes_Button.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.eisagwgi_sxoliou_dromologimenes_Button.BorderRadius = 5;
            this.eisagwgi_sxoliou_dromologimenes_Button.BorderSize = 1;
            this.eisagwgi_sxoliou_dromologimenes_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eisagwgi_sxoliou_dromologimenes_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.eisagwgi_sxoliou_dromologimenes_Button.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.eisagwgi_sxoliou_dromologimenes_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.eisagwgi_sxoliou_dromologimenes_Button.Location = new System.Drawing.Point(1000, 634);
            this.eisagwgi_sxoliou_dromologimenes_Button.Name = "eisagwgi_sxoliou_dromologimenes_Button";
            this.eisagwgi_sxoliou_dromologimenes_Button.Size = new System.Drawing.Size(160, 32);
            this.eisagwgi_sxoliou_dromologimenes_Button.TabIndex = 49;
            this.eisagwgi_sxoliou_dromologimenes_Button.Text = "Εισαγωγή σχολίου";
            this.eisagwgi_sxoliou_dromologimenes_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.eisagwgi_sxoliou_dromologimenes_Button.UseVisualStyleBackColor = false;
            this.eisagwgi_sxoliou_dromologimenes_Button.Click += new System.EventHandler(this.eisagwgi_sxoliou_dromologimenes_Button_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ElegxosAitisewnUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.Controls.Add(this.eisagwgi_sxoliou_dromologimenes_Button);
            this.Controls.Add(this.sxolia_dromologimenes_Textbox);
            this.Controls.Add(this.autoLabel29);
            this.Controls.Add(this.eisagwgi_sxoliou_Button);
            this.Controls.Add(this.sxolia2_Textbox);
            this.Controls.Add(this.comments_flowLayoutPanel);
            this.Controls.Add(this.autoLabel28);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.ekkremotita_Button);
            this.Controls.Add(this.kataxwrisi_Button);
            this.Controls.Add(this.oloklirwsi_panel);
            this.Controls.Add(this.autoLabel27);
            this.Controls.Add(this.arxeia_aitisis_checkBox);
            this.Controls.Add(this.egkrithike_checkBox);
            this.Controls.Add(this.zitihike_egkrisi_10_checkBox);
            this.Controls.Add(this.pros_egkrisi_10_checkBox);
            this.Controls.Add(this.epeigon_checkBox);
            this.Controls.Add(this.akirwthike_checkBox);
            this.Controls.Add(this.antigrafo_logariasmou_Button);
            this.Controls.Add(this.antigrafo_logariasmou_checkBox);
            this.Controls.Add(this.alla_dikaiologitika_Button);
            this.Controls.Add(this.alla_dikaiologitika_checkBox);
            this.Controls.Add(this.autoLabel26);
            this.Controls.Add(this.ebill_panel);
            this.Controls.Add(this.autoLabel25);
            this.Controls.Add(this.pagia_panel);
            this.Controls.Add(this.autoLabel24);
            this.Controls.Add(this.status_dromologimenes_comboBox);
            this.Controls.Add(this.autoLabel23);
            this.Controls.Add(this.status_kataxwrisi_comboBox);
            this.Controls.Add(this.autoLabel22);
            this.Controls.Add(this.status_comboBox);
            this.Controls.Add(this.autoLabel21);
            this.Controls.Add(this.agent_comboBox);
            this.Controls.Add(this.autoLabel20);
            this.Controls.Add(this.master_agent_comboBox);
            this.Controls.Add(this.autoLabel19);
            this.Controls.Add(this.project_comboBox);
            this.Controls.Add(this.autoLabel18);
            this.Controls.Add(this.paketo_sindesis_comboBox);
            this.Controls.Add(this.autoLabel17);
            this.Controls.Add(this.typos_energopoihshs_comboBox);
            this.Controls.Add(this.autoLabel16);
            this.Controls.Add(this.typos_paroxis_comboBox);
            this.Controls.Add(this.autoLabel15);
            this.Controls.Add(this.tropopoiithike_Textbox);
            this.Controls.Add(this.autoLabel14);
            this.Controls.Add(this.imerominia_Textbox);
            this.Controls.Add(this.autoLabel13);
            this.Controls.Add(this.xristis_Textbox);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.copy_link_Textbox);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.sxolia_sinergati_Textbox);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.kwdikos_simvasis_crmTextbox);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.epibebaiwsi_allagis_xristi_Textbox);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.ananewsi_Textbox);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.diadoxos_Textbox);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.arithmos_paroxis_TextBox);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.emailTextbox);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.epwnimia_pelati_Textbox);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.x_Button);
            this.Controls.Add(this.autoLabel1);
            this.Name = "ElegxosAitisewnUC";
            this.Size = new System.Drawing.Size(1366, 800);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton x_Button;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private System.Windows.Forms.TextBox epwnimia_pelati_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private System.Windows.Forms.TextBox emailTextbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private System.Windows.Forms.TextBox arithmos_paroxis_TextBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private System.Windows.Forms.TextBox diadoxos_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private System.Windows.Forms.TextBox ananewsi_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private System.Windows.Forms.TextBox epibebaiwsi_allagis_xristi_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private System.Windows.Forms.TextBox kwdikos_simvasis_crmTextbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private System.Windows.Forms.TextBox sxolia_sinergati_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private System.Windows.Forms.TextBox copy_link_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private System.Windows.Forms.TextBox xristis_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        private System.Windows.Forms.TextBox imerominia_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel14;
        private System.Windows.Forms.TextBox tropopoiithike_Textbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel15;
        private System.Windows.Forms.ComboBox typos_paroxis_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel16;
        private System.Windows.Forms.ComboBox typos_energopoihshs_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel17;
        private System.Windows.Forms.ComboBox paketo_sindesis_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel18;
        private System.Windows.Forms.ComboBox project_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel19;
        private System.Windows.Forms.ComboBox master_agent_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel20;
        private System.Windows.Forms.ComboBox agent_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel21;
        private System.Windows.Forms.ComboBox status_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel22;
        private System.Windows.Forms.ComboBox status_kataxwrisi_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel23;
        private System.Windows.Forms.ComboBox status_dromologimenes_comboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel24;
        private System.Windows.Forms.Panel pagia_panel;
        private System.Windows.Forms.RadioButton pagia_nai_toggle;
        private System.Windows.Forms.RadioButton pagia_oxi_toggle;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel25;
        private System.Windows.Forms.Panel ebill_panel;
        private System.Windows.Forms.RadioButton ebill_nai_toggle;
        private System.Windows.Forms.RadioButton ebill_oxi_toggle;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel26;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv alla_dikaiologitika_checkBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton alla_dikaiologitika_Button;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv antigrafo_logariasmou_checkBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton antigrafo_logariasmou_Button;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv akirwthike_checkBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv epeigon_checkBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv pros_egkrisi_10_checkBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv zitihike_egkrisi_10_checkBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv egkrithike_checkBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv arxeia_aitisis_checkBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel27;
        private System.Windows.Forms.Panel oloklirwsi_panel;
        private System.Windows.Forms.RadioButton kataxwrisi_toggle;
        private System.Windows.Forms.RadioButton apostoli_me_email_toggle;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton kataxwrisi_Button;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton ekkremotita_Button;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton cancelButton;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel28;
        private System.Windows.Forms.FlowLayoutPanel comments_flowLayoutPanel;
        private System.Windows.Forms.TextBox sxolia2_Textbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton eisagwgi_sxoliou_Button;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel29;
        private System.Windows.Forms.TextBox sxolia_dromologimenes_Textbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton eisagwgi_sxoliou_dromologimenes_Button;
        private System.Windows.Forms.Timer timer1;
    }
}
