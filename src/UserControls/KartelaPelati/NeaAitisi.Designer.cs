namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    partial class NeaAitisi
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel15 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel22 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel26 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel11 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel12 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel13 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel14 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel16 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel17 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel18 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel19 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel20 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel21 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel23 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel24 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel25 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel27 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel28 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel29 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel30 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel31 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel32 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.epwnymiaTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.diefthinsiTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.tkTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.poliTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.adtTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.afmTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.doyTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.tilefwnoTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.kinitoTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.emailTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.katigoriaTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.nomEpwnymiaTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.nomAdtTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.nomKinitoTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.ipefEpikTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.nomTilefwnoTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.nomEmailTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.pagiaEpwnymiaTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.trapezaTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.ibanTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.arithmosParoxisTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.typosParoxisTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.diefthinsiParoxisTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.poliParoxisTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.tkParoxisTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.toposTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.ipoboliBtn = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.printButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.signatureButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.SuspendLayout();
            // 
            // autoLabel1
            // 
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Segoe UI", 21.75F);
            this.autoLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel1.Location = new System.Drawing.Point(44, 30);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Text = "Νέα Αίτηση";
            // 
            // autoLabel2
            // 
            this.autoLabel2.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel2.Font = new System.Drawing.Font("Segoe UI", 14.25F);
            this.autoLabel2.ForeColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.autoLabel2.Location = new System.Drawing.Point(48, 72);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Text = "";
            // 
            // autoLabel3
            // 
            this.autoLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel3.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.autoLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel3.Location = new System.Drawing.Point(44, 110);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Text = "Στοιχεία Πελάτη";
            // 
            // autoLabel4
            // 
            this.autoLabel4.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel4.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel4.Location = new System.Drawing.Point(44, 146);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Text = "Επωνυμία";
            // 
            // epwnymiaTextbox
            // 
            this.epwnymiaTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.epwnymiaTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.epwnymiaTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.epwnymiaTextbox.BorderRadius = 5;
            this.epwnymiaTextbox.BorderSize = 1;
            this.epwnymiaTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.epwnymiaTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.epwnymiaTextbox.Location = new System.Drawing.Point(44, 166);
            this.epwnymiaTextbox.Name = "epwnymiaTextbox";
            this.epwnymiaTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.epwnymiaTextbox.Size = new System.Drawing.Size(340, 36);
            this.epwnymiaTextbox.TabIndex = 1;
            this.epwnymiaTextbox.Texts = "";
            // 
            // autoLabel5
            // 
            this.autoLabel5.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel5.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel5.Location = new System.Drawing.Point(44, 210);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Text = "Διεύθυνση";
            // 
            // diefthinsiTextbox
            // 
            this.diefthinsiTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.diefthinsiTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.diefthinsiTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.diefthinsiTextbox.BorderRadius = 5;
            this.diefthinsiTextbox.BorderSize = 1;
            this.diefthinsiTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.diefthinsiTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.diefthinsiTextbox.Location = new System.Drawing.Point(44, 230);
            this.diefthinsiTextbox.Name = "diefthinsiTextbox";
            this.diefthinsiTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.diefthinsiTextbox.Size = new System.Drawing.Size(340, 36);
            this.diefthinsiTextbox.TabIndex = 2;
            this.diefthinsiTextbox.Texts = "";
            // 
            // autoLabel6
            // 
            this.autoLabel6.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel6.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel6.Location = new System.Drawing.Point(44, 274);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Text = "Τ.Κ.";
            // 
            // tkTextbox
            // 
            this.tkTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.tkTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.tkTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.tkTextbox.BorderRadius = 5;
            this.tkTextbox.BorderSize = 1;
            this.tkTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.tkTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tkTextbox.Location = new System.Drawing.Point(44, 294);
            this.tkTextbox.Name = "tkTextbox";
            this.tkTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.tkTextbox.Size = new System.Drawing.Size(340, 36);
            this.tkTextbox.TabIndex = 3;
            this.tkTextbox.Texts = "";
            // 
            // autoLabel7
            // 
            this.autoLabel7.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel7.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel7.Location = new System.Drawing.Point(44, 338);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Text = "Πόλη";
            // 
            // poliTextbox
            // 
            this.poliTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.poliTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.poliTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.poliTextbox.BorderRadius = 5;
            this.poliTextbox.BorderSize = 1;
            this.poliTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.poliTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.poliTextbox.Location = new System.Drawing.Point(44, 358);
            this.poliTextbox.Name = "poliTextbox";
            this.poliTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.poliTextbox.Size = new System.Drawing.Size(340, 36);
            this.poliTextbox.TabIndex = 4;
            this.poliTextbox.Texts = "";
            // 
            // autoLabel8
            // 
            this.autoLabel8.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel8.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel8.Location = new System.Drawing.Point(44, 402);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Text = "Α.Δ.Τ.";
            // 
            // adtTextbox
            // 
            this.adtTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.adtTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.adtTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.adtTextbox.BorderRadius = 5;
            this.adtTextbox.BorderSize = 1;
            this.adtTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.adtTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.adtTextbox.Location = new System.Drawing.Point(44, 422);
            this.adtTextbox.Name = "adtTextbox";
            this.adtTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.adtTextbox.Size = new System.Drawing.Size(340, 36);
            this.adtTextbox.TabIndex = 5;
            this.adtTextbox.Texts = "";
            // 
            // autoLabel9
            // 
            this.autoLabel9.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel9.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel9.Location = new System.Drawing.Point(44, 466);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Text = "Α.Φ.Μ.";
            // 
            // afmTextbox
            // 
            this.afmTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.afmTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.afmTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.afmTextbox.BorderRadius = 5;
            this.afmTextbox.BorderSize = 1;
            this.afmTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.afmTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.afmTextbox.Location = new System.Drawing.Point(44, 486);
            this.afmTextbox.Name = "afmTextbox";
            this.afmTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.afmTextbox.Size = new System.Drawing.Size(340, 36);
            this.afmTextbox.TabIndex = 6;
            this.afmTextbox.Texts = "";
            // 
            // autoLabel10
            // 
            this.autoLabel10.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel10.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel10.Location = new System.Drawing.Point(44, 530);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Text = "Δ.Ο.Υ.";
            // 
            // doyTextbox
            // 
            this.doyTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.doyTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.doyTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.doyTextbox.BorderRadius = 5;
            this.doyTextbox.BorderSize = 1;
            this.doyTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.doyTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.doyTextbox.Location = new System.Drawing.Point(44, 550);
            this.doyTextbox.Name = "doyTextbox";
            this.doyTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.doyTextbox.Size = new System.Drawing.Size(340, 36);
            this.doyTextbox.TabIndex = 7;
            this.doyTextbox.Texts = "";
            // 
            // autoLabel11
            // 
            this.autoLabel11.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel11.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel11.Location = new System.Drawing.Point(44, 594);
            this.autoLabel11.Name = "autoLabel11";
            this.autoLabel11.Text = "Τηλέφωνο";
            // 
            // tilefwnoTextbox
            // 
            this.tilefwnoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.tilefwnoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.tilefwnoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.tilefwnoTextbox.BorderRadius = 5;
            this.tilefwnoTextbox.BorderSize = 1;
            this.tilefwnoTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.tilefwnoTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tilefwnoTextbox.Location = new System.Drawing.Point(44, 614);
            this.tilefwnoTextbox.Name = "tilefwnoTextbox";
            this.tilefwnoTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.tilefwnoTextbox.Size = new System.Drawing.Size(340, 36);
            this.tilefwnoTextbox.TabIndex = 8;
            this.tilefwnoTextbox.Texts = "";
            // 
            // autoLabel12
            // 
            this.autoLabel12.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel12.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel12.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel12.Location = new System.Drawing.Point(44, 658);
            this.autoLabel12.Name = "autoLabel12";
            this.autoLabel12.Text = "Κινητό";
            // 
            // kinitoTextbox
            // 
            this.kinitoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kinitoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.kinitoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.kinitoTextbox.BorderRadius = 5;
            this.kinitoTextbox.BorderSize = 1;
            this.kinitoTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.kinitoTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.kinitoTextbox.Location = new System.Drawing.Point(44, 678);
            this.kinitoTextbox.Name = "kinitoTextbox";
            this.kinitoTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.kinitoTextbox.Size = new System.Drawing.Size(340, 36);
            this.kinitoTextbox.TabIndex = 9;
            this.kinitoTextbox.Texts = "";
            // 
            // autoLabel13
            // 
            this.autoLabel13.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel13.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel13.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel13.Location = new System.Drawing.Point(44, 722);
            this.autoLabel13.Name = "autoLabel13";
            this.autoLabel13.Text = "Email";
            // 
            // emailTextbox
            // 
            this.emailTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.emailTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.emailTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.emailTextbox.BorderRadius = 5;
            this.emailTextbox.BorderSize = 1;
            this.emailTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.emailTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.emailTextbox.Location = new System.Drawing.Point(44, 742);
            this.emailTextbox.Name = "emailTextbox";
            this.emailTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.emailTextbox.Size = new System.Drawing.Size(340, 36);
            this.emailTextbox.TabIndex = 10;
            this.emailTextbox.Texts = "";
            // 
            // autoLabel14
            // 
            this.autoLabel14.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel14.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel14.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel14.Location = new System.Drawing.Point(44, 786);
            this.autoLabel14.Name = "autoLabel14";
            this.autoLabel14.Text = "Κατηγορία Πελάτη";
            // 
            // katigoriaTextbox
            // 
            this.katigoriaTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.katigoriaTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.katigoriaTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.katigoriaTextbox.BorderRadius = 5;
            this.katigoriaTextbox.BorderSize = 1;
            this.katigoriaTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.katigoriaTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.katigoriaTextbox.Location = new System.Drawing.Point(44, 806);
            this.katigoriaTextbox.Name = "katigoriaTextbox";
            this.katigoriaTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.katigoriaTextbox.Size = new System.Drawing.Size(340, 36);
            this.katigoriaTextbox.TabIndex = 11;
            this.katigoriaTextbox.Texts = "";
            // 
            // autoLabel15
            // 
            this.autoLabel15.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel15.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.autoLabel15.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel15.Location = new System.Drawing.Point(434, 110);
            this.autoLabel15.Name = "autoLabel15";
            this.autoLabel15.Text = "Νόμιμος Εκπρόσωπος";
            // 
            // autoLabel16
            // 
            this.autoLabel16.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel16.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel16.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel16.Location = new System.Drawing.Point(434, 146);
            this.autoLabel16.Name = "autoLabel16";
            this.autoLabel16.Text = "Ονοματεπώνυμο Νομίμου";
            // 
            // nomEpwnymiaTextbox
            // 
            this.nomEpwnymiaTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomEpwnymiaTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.nomEpwnymiaTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.nomEpwnymiaTextbox.BorderRadius = 5;
            this.nomEpwnymiaTextbox.BorderSize = 1;
            this.nomEpwnymiaTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.nomEpwnymiaTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.nomEpwnymiaTextbox.Location = new System.Drawing.Point(434, 166);
            this.nomEpwnymiaTextbox.Name = "nomEpwnymiaTextbox";
            this.nomEpwnymiaTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.nomEpwnymiaTextbox.Size = new System.Drawing.Size(340, 36);
            this.nomEpwnymiaTextbox.TabIndex = 12;
            this.nomEpwnymiaTextbox.Texts = "";
            // 
            // autoLabel17
            // 
            this.autoLabel17.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel17.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel17.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel17.Location = new System.Drawing.Point(434, 210);
            this.autoLabel17.Name = "autoLabel17";
            this.autoLabel17.Text = "Α.Δ.Τ. Νομίμου";
            // 
            // nomAdtTextbox
            // 
            this.nomAdtTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomAdtTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.nomAdtTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.nomAdtTextbox.BorderRadius = 5;
            this.nomAdtTextbox.BorderSize = 1;
            this.nomAdtTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.nomAdtTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.nomAdtTextbox.Location = new System.Drawing.Point(434, 230);
            this.nomAdtTextbox.Name = "nomAdtTextbox";
            this.nomAdtTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.nomAdtTextbox.Size = new System.Drawing.Size(340, 36);
            this.nomAdtTextbox.TabIndex = 13;
            this.nomAdtTextbox.Texts = "";
            // 
            // autoLabel18
            // 
            this.autoLabel18.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel18.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel18.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel18.Location = new System.Drawing.Point(434, 274);
            this.autoLabel18.Name = "autoLabel18";
            this.autoLabel18.Text = "Κινητό Νομίμου";
            // 
            // nomKinitoTextbox
            // 
            this.nomKinitoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomKinitoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.nomKinitoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.nomKinitoTextbox.BorderRadius = 5;
            this.nomKinitoTextbox.BorderSize = 1;
            this.nomKinitoTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.nomKinitoTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.nomKinitoTextbox.Location = new System.Drawing.Point(434, 294);
            this.nomKinitoTextbox.Name = "nomKinitoTextbox";
            this.nomKinitoTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.nomKinitoTextbox.Size = new System.Drawing.Size(340, 36);
            this.nomKinitoTextbox.TabIndex = 14;
            this.nomKinitoTextbox.Texts = "";
            // 
            // autoLabel19
            // 
            this.autoLabel19.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel19.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel19.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel19.Location = new System.Drawing.Point(434, 338);
            this.autoLabel19.Name = "autoLabel19";
            this.autoLabel19.Text = "Υπεύθυνος Επικοινωνίας";
            // 
            // ipefEpikTextbox
            // 
            this.ipefEpikTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ipefEpikTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.ipefEpikTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.ipefEpikTextbox.BorderRadius = 5;
            this.ipefEpikTextbox.BorderSize = 1;
            this.ipefEpikTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ipefEpikTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ipefEpikTextbox.Location = new System.Drawing.Point(434, 358);
            this.ipefEpikTextbox.Name = "ipefEpikTextbox";
            this.ipefEpikTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.ipefEpikTextbox.Size = new System.Drawing.Size(340, 36);
            this.ipefEpikTextbox.TabIndex = 15;
            this.ipefEpikTextbox.Texts = "";
            // 
            // autoLabel20
            // 
            this.autoLabel20.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel20.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel20.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel20.Location = new System.Drawing.Point(434, 402);
            this.autoLabel20.Name = "autoLabel20";
            this.autoLabel20.Text = "Τηλέφωνο Υπευθύνου";
            // 
            // nomTilefwnoTextbox
            // 
            this.nomTilefwnoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomTilefwnoTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.nomTilefwnoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.nomTilefwnoTextbox.BorderRadius = 5;
            this.nomTilefwnoTextbox.BorderSize = 1;
            this.nomTilefwnoTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.nomTilefwnoTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.nomTilefwnoTextbox.Location = new System.Drawing.Point(434, 422);
            this.nomTilefwnoTextbox.Name = "nomTilefwnoTextbox";
            this.nomTilefwnoTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.nomTilefwnoTextbox.Size = new System.Drawing.Size(340, 36);
            this.nomTilefwnoTextbox.TabIndex = 16;
            this.nomTilefwnoTextbox.Texts = "";
            // 
            // autoLabel21
            // 
            this.autoLabel21.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel21.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel21.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel21.Location = new System.Drawing.Point(434, 466);
            this.autoLabel21.Name = "autoLabel21";
            this.autoLabel21.Text = "Email Υπευθύνου";
            // 
            // nomEmailTextbox
            // 
            this.nomEmailTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.nomEmailTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.nomEmailTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.nomEmailTextbox.BorderRadius = 5;
            this.nomEmailTextbox.BorderSize = 1;
            this.nomEmailTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.nomEmailTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.nomEmailTextbox.Location = new System.Drawing.Point(434, 486);
            this.nomEmailTextbox.Name = "nomEmailTextbox";
            this.nomEmailTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.nomEmailTextbox.Size = new System.Drawing.Size(340, 36);
            this.nomEmailTextbox.TabIndex = 17;
            this.nomEmailTextbox.Texts = "";
            // 
            // autoLabel22
            // 
            this.autoLabel22.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel22.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.autoLabel22.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel22.Location = new System.Drawing.Point(434, 540);
            this.autoLabel22.Name = "autoLabel22";
            this.autoLabel22.Text = "Πάγια Εντολή";
            // 
            // autoLabel23
            // 
            this.autoLabel23.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel23.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel23.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel23.Location = new System.Drawing.Point(434, 576);
            this.autoLabel23.Name = "autoLabel23";
            this.autoLabel23.Text = "Δικαιούχος Λογαριασμού";
            // 
            // pagiaEpwnymiaTextbox
            // 
            this.pagiaEpwnymiaTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.pagiaEpwnymiaTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.pagiaEpwnymiaTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.pagiaEpwnymiaTextbox.BorderRadius = 5;
            this.pagiaEpwnymiaTextbox.BorderSize = 1;
            this.pagiaEpwnymiaTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.pagiaEpwnymiaTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.pagiaEpwnymiaTextbox.Location = new System.Drawing.Point(434, 596);
            this.pagiaEpwnymiaTextbox.Name = "pagiaEpwnymiaTextbox";
            this.pagiaEpwnymiaTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.pagiaEpwnymiaTextbox.Size = new System.Drawing.Size(340, 36);
            this.pagiaEpwnymiaTextbox.TabIndex = 18;
            this.pagiaEpwnymiaTextbox.Texts = "";
            // 
            // autoLabel24
            // 
            this.autoLabel24.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel24.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel24.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel24.Location = new System.Drawing.Point(434, 640);
            this.autoLabel24.Name = "autoLabel24";
            this.autoLabel24.Text = "Τράπεζα";
            // 
            // trapezaTextbox
            // 
            this.trapezaTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.trapezaTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.trapezaTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.trapezaTextbox.BorderRadius = 5;
            this.trapezaTextbox.BorderSize = 1;
            this.trapezaTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.trapezaTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.trapezaTextbox.Location = new System.Drawing.Point(434, 660);
            this.trapezaTextbox.Name = "trapezaTextbox";
            this.trapezaTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.trapezaTextbox.Size = new System.Drawing.Size(340, 36);
            this.trapezaTextbox.TabIndex = 19;
            this.trapezaTextbox.Texts = "";
            // 
            // autoLabel25
            // 
            this.autoLabel25.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel25.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel25.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel25.Location = new System.Drawing.Point(434, 704);
            this.autoLabel25.Name = "autoLabel25";
            this.autoLabel25.Text = "IBAN";
            // 
            // ibanTextbox
            // 
            this.ibanTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ibanTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.ibanTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.ibanTextbox.BorderRadius = 5;
            this.ibanTextbox.BorderSize = 1;
            this.ibanTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ibanTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ibanTextbox.Location = new System.Drawing.Point(434, 724);
            this.ibanTextbox.Name = "ibanTextbox";
            this.ibanTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.ibanTextbox.Size = new System.Drawing.Size(340, 36);
            this.ibanTextbox.TabIndex = 20;
            this.ibanTextbox.Texts = "";
            // 
            // autoLabel26
            // 
            this.autoLabel26.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel26.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.autoLabel26.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel26.Location = new System.Drawing.Point(824, 110);
            this.autoLabel26.Name = "autoLabel26";
            this.autoLabel26.Text = "Στοιχεία Παροχής";
            // 
            // autoLabel27
            // 
            this.autoLabel27.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel27.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel27.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel27.Location = new System.Drawing.Point(824, 146);
            this.autoLabel27.Name = "autoLabel27";
            this.autoLabel27.Text = "Αριθμός Παροχής / ΗΚΑΣΠ";
            // 
            // arithmosParoxisTextbox
            // 
            this.arithmosParoxisTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.arithmosParoxisTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.arithmosParoxisTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.arithmosParoxisTextbox.BorderRadius = 5;
            this.arithmosParoxisTextbox.BorderSize = 1;
            this.arithmosParoxisTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.arithmosParoxisTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.arithmosParoxisTextbox.Location = new System.Drawing.Point(824, 166);
            this.arithmosParoxisTextbox.Name = "arithmosParoxisTextbox";
            this.arithmosParoxisTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.arithmosParoxisTextbox.Size = new System.Drawing.Size(340, 36);
            this.arithmosParoxisTextbox.TabIndex = 21;
            this.arithmosParoxisTextbox.Texts = "";
            // 
            // autoLabel28
            // 
            this.autoLabel28.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel28.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel28.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel28.Location = new System.Drawing.Point(824, 210);
            this.autoLabel28.Name = "autoLabel28";
            this.autoLabel28.Text = "Τύπος Παροχής";
            // 
            // typosParoxisTextbox
            // 
            this.typosParoxisTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.typosParoxisTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.typosParoxisTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.typosParoxisTextbox.BorderRadius = 5;
            this.typosParoxisTextbox.BorderSize = 1;
            this.typosParoxisTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.typosParoxisTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.typosParoxisTextbox.Location = new System.Drawing.Point(824, 230);
            this.typosParoxisTextbox.Name = "typosParoxisTextbox";
            this.typosParoxisTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.typosParoxisTextbox.Size = new System.Drawing.Size(340, 36);
            this.typosParoxisTextbox.TabIndex = 22;
            this.typosParoxisTextbox.Texts = "";
            // 
            // autoLabel29
            // 
            this.autoLabel29.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel29.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel29.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel29.Location = new System.Drawing.Point(824, 274);
            this.autoLabel29.Name = "autoLabel29";
            this.autoLabel29.Text = "Διεύθυνση Παροχής";
            // 
            // diefthinsiParoxisTextbox
            // 
            this.diefthinsiParoxisTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.diefthinsiParoxisTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.diefthinsiParoxisTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.diefthinsiParoxisTextbox.BorderRadius = 5;
            this.diefthinsiParoxisTextbox.BorderSize = 1;
            this.diefthinsiParoxisTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.diefthinsiParoxisTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.diefthinsiParoxisTextbox.Location = new System.Drawing.Point(824, 294);
            this.diefthinsiParoxisTextbox.Name = "diefthinsiParoxisTextbox";
            this.diefthinsiParoxisTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.diefthinsiParoxisTextbox.Size = new System.Drawing.Size(340, 36);
            this.diefthinsiParoxisTextbox.TabIndex = 23;
            this.diefthinsiParoxisTextbox.Texts = "";
            // 
            // autoLabel30
            // 
            this.autoLabel30.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel30.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel30.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel30.Location = new System.Drawing.Point(824, 338);
            this.autoLabel30.Name = "autoLabel30";
            this.autoLabel30.Text = "Πόλη Παροχής";
            // 
            // poliParoxisTextbox
            // 
            this.poliParoxisTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.poliParoxisTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.poliParoxisTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.poliParoxisTextbox.BorderRadius = 5;
            this.poliParoxisTextbox.BorderSize = 1;
            this.poliParoxisTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.poliParoxisTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.poliParoxisTextbox.Location = new System.Drawing.Point(824, 358);
            this.poliParoxisTextbox.Name = "poliParoxisTextbox";
            this.poliParoxisTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.poliParoxisTextbox.Size = new System.Drawing.Size(340, 36);
            this.poliParoxisTextbox.TabIndex = 24;
            this.poliParoxisTextbox.Texts = "";
            // 
            // autoLabel31
            // 
            this.autoLabel31.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel31.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel31.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel31.Location = new System.Drawing.Point(824, 402);
            this.autoLabel31.Name = "autoLabel31";
            this.autoLabel31.Text = "Τ.Κ. Παροχής";
            // 
            // tkParoxisTextbox
            // 
            this.tkParoxisTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.tkParoxisTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.tkParoxisTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.tkParoxisTextbox.BorderRadius = 5;
            this.tkParoxisTextbox.BorderSize = 1;
            this.tkParoxisTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.tkParoxisTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tkParoxisTextbox.Location = new System.Drawing.Point(824, 422);
            this.tkParoxisTextbox.Name = "tkParoxisTextbox";
            this.tkParoxisTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.tkParoxisTextbox.Size = new System.Drawing.Size(340, 36);
            this.tkParoxisTextbox.TabIndex = 25;
            this.tkParoxisTextbox.Texts = "";
            // 
            // autoLabel32
            // 
            this.autoLabel32.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel32.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.autoLabel32.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel32.Location = new System.Drawing.Point(824, 466);
            this.autoLabel32.Name = "autoLabel32";
            this.autoLabel32.Text = "Τόπος Υπογραφής";
            // 
            // toposTextbox
            // 
            this.toposTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.toposTextbox.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.toposTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(255, 120, 47);
            this.toposTextbox.BorderRadius = 5;
            this.toposTextbox.BorderSize = 1;
            this.toposTextbox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.toposTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.toposTextbox.Location = new System.Drawing.Point(824, 486);
            this.toposTextbox.Name = "toposTextbox";
            this.toposTextbox.Padding = new System.Windows.Forms.Padding(7);
            this.toposTextbox.Size = new System.Drawing.Size(340, 36);
            this.toposTextbox.TabIndex = 26;
            this.toposTextbox.Texts = "";
            // 
            // ipoboliBtn
            // 
            this.ipoboliBtn.BackColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.ipoboliBtn.BackgroundColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.ipoboliBtn.BorderColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.ipoboliBtn.BorderRadius = 5;
            this.ipoboliBtn.BorderSize = 0;
            this.ipoboliBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ipoboliBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ipoboliBtn.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.ipoboliBtn.ForeColor = System.Drawing.Color.White;
            this.ipoboliBtn.Location = new System.Drawing.Point(824, 560);
            this.ipoboliBtn.Name = "ipoboliBtn";
            this.ipoboliBtn.Size = new System.Drawing.Size(120, 40);
            this.ipoboliBtn.TabIndex = 27;
            this.ipoboliBtn.Text = "Υποβολή";
            this.ipoboliBtn.TextColor = System.Drawing.Color.White;
            this.ipoboliBtn.UseVisualStyleBackColor = false;
            this.ipoboliBtn.Click += new System.EventHandler(this.ipoboliBtn_Click);
            // 
            // printButton
            // 
            this.printButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.printButton.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.printButton.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.printButton.BorderRadius = 5;
            this.printButton.BorderSize = 1;
            this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printButton.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.printButton.ForeColor = System.Drawing.Color.White;
            this.printButton.Location = new System.Drawing.Point(954, 560);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(120, 40);
            this.printButton.TabIndex = 28;
            this.printButton.Text = "Εκτύπωση";
            this.printButton.TextColor = System.Drawing.Color.White;
            this.printButton.UseVisualStyleBackColor = false;
            this.printButton.Click += new System.EventHandler(this.printButton_Click);
            // 
            // signatureButton
            // 
            this.signatureButton.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.signatureButton.BackgroundColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.signatureButton.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.signatureButton.BorderRadius = 5;
            this.signatureButton.BorderSize = 1;
            this.signatureButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.signatureButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.signatureButton.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.signatureButton.ForeColor = System.Drawing.Color.White;
            this.signatureButton.Location = new System.Drawing.Point(1084, 560);
            this.signatureButton.Name = "signatureButton";
            this.signatureButton.Size = new System.Drawing.Size(120, 40);
            this.signatureButton.TabIndex = 29;
            this.signatureButton.Text = "Υπογραφή";
            this.signatureButton.TextColor = System.Drawing.Color.White;
            this.signatureButton.UseVisualStyleBackColor = false;
            this.signatureButton.Click += new System.EventHandler(this.signatureButton_Click);
            // 
            // NeaAitisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(20, 24, 36);
            this.Controls.Add(this.signatureButton);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.ipoboliBtn);
            this.Controls.Add(this.toposTextbox);
            this.Controls.Add(this.tkParoxisTextbox);
            this.Controls.Add(this.poliParoxisTextbox);
            this.Controls.Add(this.diefthinsiParoxisTextbox);
            this.Controls.Add(this.typosParoxisTextbox);
            this.Controls.Add(this.arithmosParoxisTextbox);
            this.Controls.Add(this.ibanTextbox);
            this.Controls.Add(this.trapezaTextbox);
            this.Controls.Add(this.pagiaEpwnymiaTextbox);
            this.Controls.Add(this.nomEmailTextbox);
            this.Controls.Add(this.nomTilefwnoTextbox);
            this.Controls.Add(this.ipefEpikTextbox);
            this.Controls.Add(this.nomKinitoTextbox);
            this.Controls.Add(this.nomAdtTextbox);
            this.Controls.Add(this.nomEpwnymiaTextbox);
            this.Controls.Add(this.katigoriaTextbox);
            this.Controls.Add(this.emailTextbox);
            this.Controls.Add(this.kinitoTextbox);
            this.Controls.Add(this.tilefwnoTextbox);
            this.Controls.Add(this.doyTextbox);
            this.Controls.Add(this.afmTextbox);
            this.Controls.Add(this.adtTextbox);
            this.Controls.Add(this.poliTextbox);
            this.Controls.Add(this.tkTextbox);
            this.Controls.Add(this.diefthinsiTextbox);
            this.Controls.Add(this.epwnymiaTextbox);
            this.Controls.Add(this.autoLabel32);
            this.Controls.Add(this.autoLabel31);
            this.Controls.Add(this.autoLabel30);
            this.Controls.Add(this.autoLabel29);
            this.Controls.Add(this.autoLabel28);
            this.Controls.Add(this.autoLabel27);
            this.Controls.Add(this.autoLabel25);
            this.Controls.Add(this.autoLabel24);
            this.Controls.Add(this.autoLabel23);
            this.Controls.Add(this.autoLabel21);
            this.Controls.Add(this.autoLabel20);
            this.Controls.Add(this.autoLabel19);
            this.Controls.Add(this.autoLabel18);
            this.Controls.Add(this.autoLabel17);
            this.Controls.Add(this.autoLabel16);
            this.Controls.Add(this.autoLabel14);
            this.Controls.Add(this.autoLabel13);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.autoLabel26);
            this.Controls.Add(this.autoLabel22);
            this.Controls.Add(this.autoLabel15);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.autoLabel1);
            this.Name = "NeaAitisi";
            this.Size = new System.Drawing.Size(1366, 900);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel15;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel22;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel26;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel11;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel12;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel13;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel14;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel16;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel17;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel18;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel19;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel20;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel21;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel23;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel24;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel25;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel27;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel28;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel29;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel30;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel31;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel32;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox epwnymiaTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox diefthinsiTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox tkTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox poliTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox adtTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox afmTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox doyTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox tilefwnoTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox kinitoTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox emailTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox katigoriaTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox nomEpwnymiaTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox nomAdtTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox nomKinitoTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox ipefEpikTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox nomTilefwnoTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox nomEmailTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox pagiaEpwnymiaTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox trapezaTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox ibanTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox arithmosParoxisTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox typosParoxisTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox diefthinsiParoxisTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox poliParoxisTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox tkParoxisTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox toposTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton ipoboliBtn;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton printButton;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton signatureButton;
    }
}
