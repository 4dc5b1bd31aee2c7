using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Forms;
using MySqlConnector;
using System;
using System.ComponentModel.Design;
using System.Data.SqlClient;
using System.Drawing;
using System.Runtime.Remoting.Contexts;
using System.Windows.Documents;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    public partial class ProsthikiPelatiUCDELETE : UserControl
    {
        /// <summary>
        /// Sets the remaining properties and adds the controls before ResumeLayout and EndInit, so
        /// layout runs once with every value in place.
        /// </summary>
        private void InitializeCustomerFields()
        {
            this.autoLabel74.Text = "Στοιχεία καταναλωτή:";
            this.autoLabel66.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.autoLabel66.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel66.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel66.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel66.Location = new System.Drawing.Point(0, 232);
            this.autoLabel66.Name = "autoLabel66";
            this.autoLabel66.Size = new System.Drawing.Size(315, 25);
            this.autoLabel66.TabIndex = 36;
            this.autoLabel66.Text = "Δεσμευμένη ωριαία δυναμικότητα:";
            // 
            // tipos_metriti_Textbox
            // 
            this.tipos_metriti_Textbox.AcceptsReturn = true;
            this.tipos_metriti_Textbox.AcceptsTab = true;
            this.tipos_metriti_Textbox.BackColor = System.Drawing.SystemColors.Window;
            this.tipos_metriti_Textbox.BorderColor = System.Drawing.Color.RoyalBlue;
            this.tipos_metriti_Textbox.BorderFocusColor = System.Drawing.Color.DeepSkyBlue;
            this.tipos_metriti_Textbox.BorderRadius = 15;
            this.tipos_metriti_Textbox.BorderSize = 2;
            this.tipos_metriti_Textbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tipos_metriti_Textbox.ForeColor = System.Drawing.SystemColors.Desktop;
            this.tipos_metriti_Textbox.Location = new System.Drawing.Point(0, 179);
            this.tipos_metriti_Textbox.Multiline = false;
            this.tipos_metriti_Textbox.Name = "tipos_metriti_Textbox";
            this.tipos_metriti_Textbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.tipos_metriti_Textbox.PasswordChar = false;
            this.tipos_metriti_Textbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tipos_metriti_Textbox.PlaceholderText = "";
            this.tipos_metriti_Textbox.Size = new System.Drawing.Size(385, 36);
            this.tipos_metriti_Textbox.TabIndex = 67;
            this.tipos_metriti_Textbox.Texts = "";
            this.tipos_metriti_Textbox.UnderlinedStyle = false;
            // 
            // autoLabel75
            // 
            this.autoLabel75.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.autoLabel75.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel75.Font = new System.Drawing.Font("Microsoft New Tai Lue", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel75.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.autoLabel75.Location = new System.Drawing.Point(0, 151);
            this.autoLabel75.Name = "autoLabel75";
            this.autoLabel75.Size = new System.Drawing.Size(153, 25);
            this.autoLabel75.TabIndex = 40;
            this.autoLabel75.Text = "Τύπος μετρητή:";
            // 
            // autoLabel2
            // 
            this.autoLabel2.AutoSize = false;
            this.autoLabel2.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel2.ForeColor = System.Drawing.Color.Black;
            this.autoLabel2.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_add_24_1_;
            this.autoLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.autoLabel2.Location = new System.Drawing.Point(27, 66);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(247, 25);
            this.autoLabel2.TabIndex = 3;
            this.autoLabel2.Text = "Προσθήκη Νέου Πελάτη";
            this.autoLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // prosthikipelatiBtn
            // 
            this.prosthikipelatiBtn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.prosthikipelatiBtn.BackColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.prosthikipelatiBtn.BackgroundColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.prosthikipelatiBtn.BorderColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.prosthikipelatiBtn.BorderRadius = 20;
            this.prosthikipelatiBtn.BorderSize = 2;
            this.prosthikipelatiBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.prosthikipelatiBtn.FlatAppearance.BorderSize = 0;
            this.prosthikipelatiBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.prosthikipelatiBtn.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.prosthikipelatiBtn.ForeColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.prosthikipelatiBtn.Location = new System.Drawing.Point(728, 602);
            this.prosthikipelatiBtn.Name = "prosthikipelatiBtn";
            this.prosthikipelatiBtn.Size = new System.Drawing.Size(150, 40);
            this.prosthikipelatiBtn.TabIndex = 32;
            this.prosthikipelatiBtn.Text = "Προσθήκη";
            this.prosthikipelatiBtn.TextColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.prosthikipelatiBtn.UseVisualStyleBackColor = false;
            this.prosthikipelatiBtn.Click += new System.EventHandler(this.prosthikipelatiBtn_Click);
            // 
            // epwnymiatextBox
            // 
            this.epwnymiatextBox.AcceptsReturn = true;
            this.epwnymiatextBox.AcceptsTab = false;
            this.epwnymiatextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.epwnymiatextBox.BackColor = System.Drawing.SystemColors.Window;
            this.epwnymiatextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.epwnymiatextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.epwnymiatextBox.BorderRadius = 15;
            this.epwnymiatextBox.BorderSize = 2;
            this.epwnymiatextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.epwnymiatextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.epwnymiatextBox.Location = new System.Drawing.Point(721, 255);
            this.epwnymiatextBox.Multiline = false;
            this.epwnymiatextBox.Name = "epwnymiatextBox";
            this.epwnymiatextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.epwnymiatextBox.PasswordChar = false;
            this.epwnymiatextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.epwnymiatextBox.PlaceholderText = "ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΕΩΡΓΙΟΣ";
            this.epwnymiatextBox.Size = new System.Drawing.Size(260, 36);
            this.epwnymiatextBox.TabIndex = 60;
            this.epwnymiatextBox.Texts = "";
            this.epwnymiatextBox.UnderlinedStyle = false;
            // 
            // diefthinsitextBox
            // 
            this.diefthinsitextBox.AcceptsReturn = true;
            this.diefthinsitextBox.AcceptsTab = false;
            this.diefthinsitextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.diefthinsitextBox.BackColor = System.Drawing.SystemColors.Window;
            this.diefthinsitextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.diefthinsitextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.diefthinsitextBox.BorderRadius = 15;
            this.diefthinsitextBox.BorderSize = 2;
            this.diefthinsitextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.diefthinsitextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.diefthinsitextBox.Location = new System.Drawing.Point(721, 305);
            this.diefthinsitextBox.Multiline = false;
            this.diefthinsitextBox.Name = "diefthinsitextBox";
            this.diefthinsitextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.diefthinsitextBox.PasswordChar = false;
            this.diefthinsitextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.diefthinsitextBox.PlaceholderText = "ΑΤΛΑΝΤΙΔΟΣ 1";
            this.diefthinsitextBox.Size = new System.Drawing.Size(260, 36);
            this.diefthinsitextBox.TabIndex = 61;
            this.diefthinsitextBox.Texts = "";
            this.diefthinsitextBox.UnderlinedStyle = false;
            // 
            // customTextbox1
            // 
            this.customTextbox1.AcceptsReturn = true;
            this.customTextbox1.AcceptsTab = false;
            this.customTextbox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.customTextbox1.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox1.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.customTextbox1.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.customTextbox1.BorderRadius = 15;
            this.customTextbox1.BorderSize = 2;
            this.customTextbox1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customTextbox1.Location = new System.Drawing.Point(128, 129);
            this.customTextbox1.Multiline = false;
            this.customTextbox1.Name = "customTextbox1";
            this.customTextbox1.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox1.PasswordChar = false;
            this.customTextbox1.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox1.PlaceholderText = "";
            this.customTextbox1.Size = new System.Drawing.Size(213, 36);
            this.customTextbox1.TabIndex = 61;
            this.customTextbox1.Texts = "";
            this.customTextbox1.UnderlinedStyle = false;
            // 
            // tktextBox
            // 
            this.tktextBox.AcceptsReturn = true;
            this.tktextBox.AcceptsTab = false;
            this.tktextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tktextBox.BackColor = System.Drawing.SystemColors.Window;
            this.tktextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.tktextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.tktextBox.BorderRadius = 15;
            this.tktextBox.BorderSize = 2;
            this.tktextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tktextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tktextBox.Location = new System.Drawing.Point(721, 355);
            this.tktextBox.Multiline = false;
            this.tktextBox.Name = "tktextBox";
            this.tktextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.tktextBox.PasswordChar = false;
            this.tktextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tktextBox.PlaceholderText = "54521";
            this.tktextBox.Size = new System.Drawing.Size(260, 36);
            this.tktextBox.TabIndex = 62;
            this.tktextBox.Texts = "";
            this.tktextBox.UnderlinedStyle = false;
            // 
            // politextBox
            // 
            this.politextBox.AcceptsReturn = true;
            this.politextBox.AcceptsTab = false;
            this.politextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.politextBox.BackColor = System.Drawing.SystemColors.Window;
            this.politextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.politextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.politextBox.BorderRadius = 15;
            this.politextBox.BorderSize = 2;
            this.politextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.politextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.politextBox.Location = new System.Drawing.Point(719, 405);
            this.politextBox.Multiline = false;
            this.politextBox.Name = "politextBox";
            this.politextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.politextBox.PasswordChar = false;
            this.politextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.politextBox.PlaceholderText = "ΘΕΣΣΑΛΟΝΙΚΗ";
            this.politextBox.Size = new System.Drawing.Size(262, 36);
            this.politextBox.TabIndex = 63;
            this.politextBox.Texts = "";
            this.politextBox.UnderlinedStyle = false;
            // 
            // customTextbox2
            // 
            this.customTextbox2.AcceptsReturn = true;
            this.customTextbox2.AcceptsTab = false;
            this.customTextbox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.customTextbox2.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox2.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.customTextbox2.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.customTextbox2.BorderRadius = 15;
            this.customTextbox2.BorderSize = 2;
            this.customTextbox2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customTextbox2.Location = new System.Drawing.Point(128, 229);
            this.customTextbox2.Multiline = false;
            this.customTextbox2.Name = "customTextbox2";
            this.customTextbox2.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox2.PasswordChar = false;
            this.customTextbox2.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox2.PlaceholderText = "";
            this.customTextbox2.Size = new System.Drawing.Size(213, 36);
            this.customTextbox2.TabIndex = 63;
            this.customTextbox2.Texts = "";
            this.customTextbox2.UnderlinedStyle = false;
            // 
            // adttextBox
            // 
            this.adttextBox.AcceptsReturn = true;
            this.adttextBox.AcceptsTab = false;
            this.adttextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.adttextBox.BackColor = System.Drawing.SystemColors.Window;
            this.adttextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.adttextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.adttextBox.BorderRadius = 15;
            this.adttextBox.BorderSize = 2;
            this.adttextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.adttextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.adttextBox.Location = new System.Drawing.Point(719, 455);
            this.adttextBox.Multiline = false;
            this.adttextBox.Name = "adttextBox";
            this.adttextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.adttextBox.PasswordChar = false;
            this.adttextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.adttextBox.PlaceholderText = "ΑΑ000000";
            this.adttextBox.Size = new System.Drawing.Size(262, 36);
            this.adttextBox.TabIndex = 64;
            this.adttextBox.Texts = "";
            this.adttextBox.UnderlinedStyle = false;
            // 
            // customTextbox3
            // 
            this.customTextbox3.AcceptsReturn = true;
            this.customTextbox3.AcceptsTab = false;
            this.customTextbox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.customTextbox3.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox3.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.customTextbox3.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.customTextbox3.BorderRadius = 15;
            this.customTextbox3.BorderSize = 2;
            this.customTextbox3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customTextbox3.Location = new System.Drawing.Point(126, 274);
            this.customTextbox3.Multiline = false;
            this.customTextbox3.Name = "customTextbox3";
            this.customTextbox3.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox3.PasswordChar = false;
            this.customTextbox3.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox3.PlaceholderText = "";
            this.customTextbox3.Size = new System.Drawing.Size(213, 36);
            this.customTextbox3.TabIndex = 64;
            this.customTextbox3.Texts = "";
            this.customTextbox3.UnderlinedStyle = false;
            // 
            // afmtextBox
            // 
            this.afmtextBox.AcceptsReturn = true;
            this.afmtextBox.AcceptsTab = false;
            this.afmtextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.afmtextBox.BackColor = System.Drawing.SystemColors.Window;
            this.afmtextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.afmtextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.afmtextBox.BorderRadius = 15;
            this.afmtextBox.BorderSize = 2;
            this.afmtextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.afmtextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.afmtextBox.Location = new System.Drawing.Point(719, 505);
            this.afmtextBox.Multiline = false;
            this.afmtextBox.Name = "afmtextBox";
            this.afmtextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.afmtextBox.PasswordChar = false;
            this.afmtextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.afmtextBox.PlaceholderText = "123456789";
            this.afmtextBox.Size = new System.Drawing.Size(262, 36);
            this.afmtextBox.TabIndex = 65;
            this.afmtextBox.Texts = "";
            this.afmtextBox.UnderlinedStyle = false;
            // 
            // doytextBox
            // 
            this.doytextBox.AcceptsReturn = true;
            this.doytextBox.AcceptsTab = false;
            this.doytextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.doytextBox.BackColor = System.Drawing.SystemColors.Window;
            this.doytextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.doytextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.doytextBox.BorderRadius = 15;
            this.doytextBox.BorderSize = 2;
            this.doytextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.doytextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.doytextBox.Location = new System.Drawing.Point(719, 555);
            this.doytextBox.Multiline = false;
            this.doytextBox.Name = "doytextBox";
            this.doytextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.doytextBox.PasswordChar = false;
            this.doytextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.doytextBox.PlaceholderText = "Α\' ΘΕΣΣΑΛΟΝΙΚΗΣ";
            this.doytextBox.Size = new System.Drawing.Size(262, 36);
            this.doytextBox.TabIndex = 66;
            this.doytextBox.Texts = "";
            this.doytextBox.UnderlinedStyle = false;
            // 
            // tilefwnotextBox
            // 
            this.tilefwnotextBox.AcceptsReturn = true;
            this.tilefwnotextBox.AcceptsTab = false;
            this.tilefwnotextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tilefwnotextBox.BackColor = System.Drawing.SystemColors.Window;
            this.tilefwnotextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.tilefwnotextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.tilefwnotextBox.BorderRadius = 15;
            this.tilefwnotextBox.BorderSize = 2;
            this.tilefwnotextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tilefwnotextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tilefwnotextBox.Location = new System.Drawing.Point(719, 605);
            this.tilefwnotextBox.Multiline = false;
            this.tilefwnotextBox.Name = "tilefwnotextBox";
            this.tilefwnotextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.tilefwnotextBox.PasswordChar = false;
            this.tilefwnotextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tilefwnotextBox.PlaceholderText = "2310123456";
            this.tilefwnotextBox.Size = new System.Drawing.Size(262, 36);
            this.tilefwnotextBox.TabIndex = 67;
            this.tilefwnotextBox.Texts = "";
            this.tilefwnotextBox.UnderlinedStyle = false;
            // 
            // kinitotextBox
            // 
            this.kinitotextBox.AcceptsReturn = true;
            this.kinitotextBox.AcceptsTab = false;
            this.kinitotextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.kinitotextBox.BackColor = System.Drawing.SystemColors.Window;
            this.kinitotextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.kinitotextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.kinitotextBox.BorderRadius = 15;
            this.kinitotextBox.BorderSize = 2;
            this.kinitotextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.kinitotextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.kinitotextBox.Location = new System.Drawing.Point(719, 655);
            this.kinitotextBox.Multiline = false;
            this.kinitotextBox.Name = "kinitotextBox";
            this.kinitotextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.kinitotextBox.PasswordChar = false;
            this.kinitotextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.kinitotextBox.PlaceholderText = "6912345678";
            this.kinitotextBox.Size = new System.Drawing.Size(262, 36);
            this.kinitotextBox.TabIndex = 68;
            this.kinitotextBox.Texts = "";
            this.kinitotextBox.UnderlinedStyle = false;
            // 
            // customTextbox4
            // 
            this.customTextbox4.AcceptsReturn = true;
            this.customTextbox4.AcceptsTab = false;
            this.customTextbox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.customTextbox4.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox4.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.customTextbox4.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.customTextbox4.BorderRadius = 15;
            this.customTextbox4.BorderSize = 2;
            this.customTextbox4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customTextbox4.Location = new System.Drawing.Point(126, 449);
            this.customTextbox4.Multiline = false;
            this.customTextbox4.Name = "customTextbox4";
            this.customTextbox4.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox4.PasswordChar = false;
            this.customTextbox4.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox4.PlaceholderText = "";
            this.customTextbox4.Size = new System.Drawing.Size(213, 36);
            this.customTextbox4.TabIndex = 68;
            this.customTextbox4.Texts = "";
            this.customTextbox4.UnderlinedStyle = false;
            // 
            // emailtextBox
            // 
            this.emailtextBox.AcceptsReturn = true;
            this.emailtextBox.AcceptsTab = false;
            this.emailtextBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.emailtextBox.BackColor = System.Drawing.SystemColors.Window;
            this.emailtextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.emailtextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.emailtextBox.BorderRadius = 15;
            this.emailtextBox.BorderSize = 2;
            this.emailtextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.emailtextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.emailtextBox.Location = new System.Drawing.Point(719, 718);
            this.emailtextBox.Multiline = false;
            this.emailtextBox.Name = "emailtextBox";
            this.emailtextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.emailtextBox.PasswordChar = false;
            this.emailtextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.emailtextBox.PlaceholderText = "pelatis@mail.example";
            this.emailtextBox.Size = new System.Drawing.Size(262, 36);
            this.emailtextBox.TabIndex = 69;
            this.emailtextBox.Texts = "";
            this.emailtextBox.UnderlinedStyle = false;
            // 
            // customTextbox5
            // 
            this.customTextbox5.AcceptsReturn = true;
            this.customTextbox5.AcceptsTab = false;
            this.customTextbox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.customTextbox5.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox5.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.customTextbox5.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.customTextbox5.BorderRadius = 15;
            this.customTextbox5.BorderSize = 2;
            this.customTextbox5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customTextbox5.Location = new System.Drawing.Point(126, 491);
            this.customTextbox5.Multiline = false;
            this.customTextbox5.Name = "customTextbox5";
            this.customTextbox5.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox5.PasswordChar = false;
            this.customTextbox5.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox5.PlaceholderText = "";
            this.customTextbox5.Size = new System.Drawing.Size(213, 36);
            this.customTextbox5.TabIndex = 69;
            this.customTextbox5.Texts = "";
            this.customTextbox5.UnderlinedStyle = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.label1.Location = new System.Drawing.Point(60, 515);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(285, 13);
            this.label1.TabIndex = 70;
            this.label1.Text = "Note: Avoid special characters like \"(+30)\" or blank spaces .";
            // 
            // printButton
            // 
            this.printButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.printButton.BackColor = System.Drawing.Color.Transparent;
            this.printButton.BackgroundColor = System.Drawing.Color.Transparent;
            this.printButton.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.printButton.BorderRadius = 15;
            this.printButton.BorderSize = 0;
            this.printButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printButton.FlatAppearance.BorderSize = 0;
            this.printButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.printButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.printButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.printButton.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_print_22;
            this.printButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.printButton.Location = new System.Drawing.Point(1748, 28);
            this.printButton.Name = "printButton";
            this.printButton.Padding = new System.Windows.Forms.Padding(1, 0, 4, 0);
            this.printButton.Size = new System.Drawing.Size(40, 40);
            this.printButton.TabIndex = 127;
            this.printButton.TextColor = System.Drawing.Color.DarkSlateGray;
            this.printButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.printButton.UseVisualStyleBackColor = false;
            // 
            // upload_filesButton
            // 
            this.upload_filesButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.upload_filesButton.BackColor = System.Drawing.Color.Transparent;
            this.upload_filesButton.BackgroundColor = System.Drawing.Color.Transparent;
            this.upload_filesButton.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.upload_filesButton.BorderRadius = 15;
            this.upload_filesButton.BorderSize = 1;
            this.upload_filesButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.upload_filesButton.FlatAppearance.BorderSize = 0;
            this.upload_filesButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.upload_filesButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.upload_filesButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.upload_filesButton.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_upload_to_cloud_22;
            this.upload_filesButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.upload_filesButton.Location = new System.Drawing.Point(1592, 28);
            this.upload_filesButton.Name = "upload_filesButton";
            this.upload_filesButton.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.upload_filesButton.Size = new System.Drawing.Size(150, 40);
            this.upload_filesButton.TabIndex = 126;
            this.upload_filesButton.Text = "Upload Files";
            this.upload_filesButton.TextColor = System.Drawing.Color.DarkSlateGray;
            this.upload_filesButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.upload_filesButton.UseVisualStyleBackColor = false;
            this.upload_filesButton.Visible = false;
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.BackgroundColor = System.Drawing.Color.Transparent;
            this.cancelButton.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.cancelButton.BorderRadius = 20;
            this.cancelButton.BorderSize = 1;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.FlatAppearance.BorderSize = 0;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.cancelButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.cancelButton.Location = new System.Drawing.Point(744, 1058);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(150, 40);
            this.cancelButton.TabIndex = 120;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.TextColor = System.Drawing.Color.DarkSlateGray;
            this.cancelButton.UseVisualStyleBackColor = false;
            // 
            // ipoboliBtn
            // 
            this.ipoboliBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.ipoboliBtn.BackColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.ipoboliBtn.BackgroundColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.ipoboliBtn.BorderColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.ipoboliBtn.BorderRadius = 20;
            this.ipoboliBtn.BorderSize = 2;
            this.ipoboliBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ipoboliBtn.FlatAppearance.BorderSize = 0;
            this.ipoboliBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ipoboliBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ipoboliBtn.ForeColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.ipoboliBtn.Location = new System.Drawing.Point(921, 1058);
            this.ipoboliBtn.Name = "ipoboliBtn";
            this.ipoboliBtn.Size = new System.Drawing.Size(150, 40);
            this.ipoboliBtn.TabIndex = 119;
            this.ipoboliBtn.Text = "Save as draft";
            this.ipoboliBtn.TextColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.ipoboliBtn.UseVisualStyleBackColor = false;
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.customButton1.BackColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.customButton1.BackgroundColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.customButton1.BorderColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.customButton1.BorderRadius = 20;
            this.customButton1.BorderSize = 2;
            this.customButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButton1.FlatAppearance.BorderSize = 0;
            this.customButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.customButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customButton1.ForeColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.customButton1.Location = new System.Drawing.Point(815, 952);
            this.customButton1.Name = "customButton1";
            this.customButton1.Size = new System.Drawing.Size(150, 40);
            this.customButton1.TabIndex = 132;
            this.customButton1.Text = "Save as draft";
            this.customButton1.TextColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.customButton1.UseVisualStyleBackColor = false;
            // 
            // customTextbox26
            // 
            this.customTextbox26.AcceptsReturn = true;
            this.customTextbox26.AcceptsTab = false;
            this.customTextbox26.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox26.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.customTextbox26.BorderFocusColor = System.Drawing.Color.LightSteelBlue;
            this.customTextbox26.BorderRadius = 15;
            this.customTextbox26.BorderSize = 2;
            this.customTextbox26.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.customTextbox26.Location = new System.Drawing.Point(151, 200);
            this.customTextbox26.Multiline = false;
            this.customTextbox26.Name = "customTextbox26";
            this.customTextbox26.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox26.PasswordChar = false;
            this.customTextbox26.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox26.PlaceholderText = "";
            this.customTextbox26.Size = new System.Drawing.Size(250, 32);
            this.customTextbox26.TabIndex = 135;
            this.customTextbox26.Texts = "";
            this.customTextbox26.UnderlinedStyle = false;
            // 
            // customTextbox27
            // 
            this.customTextbox27.AcceptsReturn = true;
            this.customTextbox27.AcceptsTab = false;
            this.customTextbox27.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox27.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.customTextbox27.BorderFocusColor = System.Drawing.Color.LightSteelBlue;
            this.customTextbox27.BorderRadius = 15;
            this.customTextbox27.BorderSize = 2;
            this.customTextbox27.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.customTextbox27.Location = new System.Drawing.Point(75, 309);
            this.customTextbox27.Multiline = false;
            this.customTextbox27.Name = "customTextbox27";
            this.customTextbox27.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox27.PasswordChar = false;
            this.customTextbox27.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox27.PlaceholderText = "";
            this.customTextbox27.Size = new System.Drawing.Size(250, 32);
            this.customTextbox27.TabIndex = 136;
            this.customTextbox27.Texts = "";
            this.customTextbox27.UnderlinedStyle = false;
            // 
            // customTextbox28
            // 
            this.customTextbox28.AcceptsReturn = true;
            this.customTextbox28.AcceptsTab = false;
            this.customTextbox28.BackColor = System.Drawing.SystemColors.Window;
            this.customTextbox28.BorderColor = System.Drawing.Color.CornflowerBlue;
            this.customTextbox28.BorderFocusColor = System.Drawing.Color.LightSteelBlue;
            this.customTextbox28.BorderRadius = 15;
            this.customTextbox28.BorderSize = 2;
            this.customTextbox28.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.customTextbox28.Location = new System.Drawing.Point(64, 234);
            this.customTextbox28.Multiline = false;
            this.customTextbox28.Name = "customTextbox28";
            this.customTextbox28.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.customTextbox28.PasswordChar = false;
            this.customTextbox28.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox28.PlaceholderText = "";
            this.customTextbox28.Size = new System.Drawing.Size(250, 32);
            this.customTextbox28.TabIndex = 137;
            this.customTextbox28.Texts = "";
            this.customTextbox28.UnderlinedStyle = false;
            // 
            // customButton2
            // 
            this.customButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton2.BackColor = System.Drawing.Color.Transparent;
            this.customButton2.BackgroundColor = System.Drawing.Color.Transparent;
            this.customButton2.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.customButton2.BorderRadius = 15;
            this.customButton2.BorderSize = 0;
            this.customButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButton2.FlatAppearance.BorderSize = 0;
            this.customButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.customButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customButton2.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.customButton2.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_print_22;
            this.customButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.customButton2.Location = new System.Drawing.Point(1497, 28);
            this.customButton2.Name = "customButton2";
            this.customButton2.Padding = new System.Windows.Forms.Padding(1, 0, 4, 0);
            this.customButton2.Size = new System.Drawing.Size(40, 40);
            this.customButton2.TabIndex = 140;
            this.customButton2.TextColor = System.Drawing.Color.DarkSlateGray;
            this.customButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButton2.UseVisualStyleBackColor = false;
            // 
            // customButton3
            // 
            this.customButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton3.BackColor = System.Drawing.Color.Transparent;
            this.customButton3.BackgroundColor = System.Drawing.Color.Transparent;
            this.customButton3.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.customButton3.BorderRadius = 15;
            this.customButton3.BorderSize = 1;
            this.customButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButton3.FlatAppearance.BorderSize = 0;
            this.customButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.customButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customButton3.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.customButton3.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_upload_to_cloud_22;
            this.customButton3.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.customButton3.Location = new System.Drawing.Point(1341, 28);
            this.customButton3.Name = "customButton3";
            this.customButton3.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.customButton3.Size = new System.Drawing.Size(150, 40);
            this.customButton3.TabIndex = 139;
            this.customButton3.Text = "Upload Files";
            this.customButton3.TextColor = System.Drawing.Color.DarkSlateGray;
            this.customButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.customButton3.UseVisualStyleBackColor = false;
            this.customButton3.Visible = false;
            // 
            // customButton4
            // 
            this.customButton4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.customButton4.BackColor = System.Drawing.Color.Transparent;
            this.customButton4.BackgroundColor = System.Drawing.Color.Transparent;
            this.customButton4.BorderColor = System.Drawing.Color.DarkSlateGray;
            this.customButton4.BorderRadius = 20;
            this.customButton4.BorderSize = 1;
            this.customButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.customButton4.FlatAppearance.BorderSize = 0;
            this.customButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.customButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customButton4.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.customButton4.Location = new System.Drawing.Point(638, 952);
            this.customButton4.Name = "customButton4";
            this.customButton4.Size = new System.Drawing.Size(150, 40);
            this.customButton4.TabIndex = 133;
            this.customButton4.Text = "Cancel";
            this.customButton4.TextColor = System.Drawing.Color.DarkSlateGray;
            this.customButton4.UseVisualStyleBackColor = false;
            // 
            // pwrLabel
            // 
            this.pwrLabel.BackColor = System.Drawing.Color.Transparent;
            this.pwrLabel.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.pwrLabel.ForeColor = System.Drawing.Color.Black;
            this.pwrLabel.Location = new System.Drawing.Point(262, 64);
            this.pwrLabel.Name = "pwrLabel";
            this.pwrLabel.Size = new System.Drawing.Size(170, 40);
            this.pwrLabel.TabIndex = 134;
            this.pwrLabel.Text = "Νέα Αίτηση";
            //
            // searchBtn
            //
            this.searchBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchBtn.BackColor = System.Drawing.SystemColors.Window;
            this.searchBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.searchBtn.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_search_26;
            this.searchBtn.Location = new System.Drawing.Point(1341, 74);
            this.searchBtn.Name = "searchBtn";
            this.searchBtn.Size = new System.Drawing.Size(28, 28);
            this.searchBtn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.searchBtn.TabIndex = 131;
            this.searchBtn.TabStop = false;
            //
            // nea_aitisiLabel
            //
            this.nea_aitisiLabel.BackColor = System.Drawing.Color.Transparent;
            this.nea_aitisiLabel.Font = new System.Drawing.Font("Segoe UI", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.nea_aitisiLabel.ForeColor = System.Drawing.Color.Black;
            this.nea_aitisiLabel.Location = new System.Drawing.Point(101, 64);
            this.nea_aitisiLabel.Name = "nea_aitisiLabel";
            this.nea_aitisiLabel.Size = new System.Drawing.Size(170, 40);
            this.nea_aitisiLabel.TabIndex = 128;
            this.nea_aitisiLabel.Text = "Νέα Αίτηση";
            //
            // searchtextBox
            //
            this.searchtextBox.AcceptsReturn = true;
            this.searchtextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchtextBox.BeforeTouchSize = new System.Drawing.Size(351, 29);
            this.searchtextBox.BorderColor = System.Drawing.Color.SkyBlue;
            this.searchtextBox.BorderSides = System.Windows.Forms.Border3DSide.Bottom;
            this.searchtextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.searchtextBox.Font = new System.Drawing.Font("Microsoft YaHei", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchtextBox.Location = new System.Drawing.Point(1018, 74);
            this.searchtextBox.Name = "searchtextBox";
            this.searchtextBox.Size = new System.Drawing.Size(351, 29);
            this.searchtextBox.TabIndex = 130;
            // 
            // ProsthikiPelatiUCDELETE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.customButton1);
            this.Controls.Add(this.customTextbox26);
            this.Controls.Add(this.customTextbox27);
            this.Controls.Add(this.customTextbox28);
            this.Controls.Add(this.customButton2);
            this.Controls.Add(this.customButton3);
            this.Controls.Add(this.customButton4);
            this.Controls.Add(this.pwrLabel);
            this.Controls.Add(this.searchBtn);
            this.Controls.Add(this.nea_aitisiLabel);
            this.Controls.Add(this.searchtextBox);
            this.Controls.Add(this.printButton);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.upload_filesButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.ipoboliBtn);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.emailtextBox);
            this.Controls.Add(this.kinitotextBox);
            this.Controls.Add(this.tilefwnotextBox);
            this.Controls.Add(this.doytextBox);
            this.Controls.Add(this.afmtextBox);
            this.Controls.Add(this.adttextBox);
            this.Controls.Add(this.politextBox);
            this.Controls.Add(this.tktextBox);
            this.Controls.Add(this.diefthinsitextBox);
            this.Controls.Add(this.autoLabel11);
            this.Controls.Add(this.autoLabel12);
            this.Controls.Add(this.autoLabel13);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel4);
            this.Controls.Add(this.roundedPanel1);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.prosthikipelatiBtn);
            this.Controls.Add(this.epwnymiatextBox);
            this.Name = "ProsthikiPelatiUCDELETE";
            this.Size = new System.Drawing.Size(1607, 1016);
            this.roundedPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.stoixeiapelatiPanel.ResumeLayout(false);
            this.stoixeiapelatiPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.heron_extra_fieldsPanel.ResumeLayout(false);
            this.roundedPanel5.ResumeLayout(false);
            this.roundedPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_vibercheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_smscheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_emailcheckBox)).EndInit();
            this.roundedPanel3.ResumeLayout(false);
            this.roundedPanel3.PerformLayout();
            this.roundedPanel8.ResumeLayout(false);
            this.roundedPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_taxcheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epitihimw_enim_ilektcheckBox)).EndInit();
            this.heron_aerio_extrafieldsPanel.ResumeLayout(false);
            this.roundedPanel10.ResumeLayout(false);
            this.roundedPanel10.PerformLayout();
            this.roundedPanel9.ResumeLayout(false);
            this.roundedPanel9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.evalwtos_pelatis_kotcheckBox)).EndInit();
            this.roundedPanel11.ResumeLayout(false);
            this.roundedPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allos_tropos_eksof_checkBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pros_dedomena_checkBoxAdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchtextBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
