namespace Ext_Partenrs_TopNav_Demo.UserControls.Xristes
{
    partial class ProsthikiXristiUC_DELETE
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rightscomboBox = new System.Windows.Forms.ComboBox();
            this.prosthikiBtn = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.closeButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.roundedPanel1 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel();
            this.usernameTextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.passwordTextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.onomatextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.epwnymoTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.emailtextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.tilefwnoTextbox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cancelButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.enabledCheck = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.roundedPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.enabledCheck)).BeginInit();
            this.SuspendLayout();
            // 
            // rightscomboBox
            // 
            this.rightscomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rightscomboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.rightscomboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.rightscomboBox.FormattingEnabled = true;
            this.rightscomboBox.Items.AddRange(new object[] {
            "Admin",
            "Supervisor",
            "User"});
            this.rightscomboBox.Location = new System.Drawing.Point(169, 162);
            this.rightscomboBox.Name = "rightscomboBox";
            this.rightscomboBox.Size = new System.Drawing.Size(196, 28);
            this.rightscomboBox.TabIndex = 21;
            // 
            // prosthikiBtn
            // 
            this.prosthikiBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.prosthikiBtn.BackColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.prosthikiBtn.BackgroundColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.prosthikiBtn.BorderColor = System.Drawing.Color.FromArgb(6, 110, 92);
            this.prosthikiBtn.BorderRadius = 20;
            this.prosthikiBtn.BorderSize = 2;
            this.prosthikiBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.prosthikiBtn.FlatAppearance.BorderSize = 0;
            this.prosthikiBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.prosthikiBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.prosthikiBtn.ForeColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.prosthikiBtn.Location = new System.Drawing.Point(228, 455);
            this.prosthikiBtn.Name = "prosthikiBtn";
            this.prosthikiBtn.Size = new System.Drawing.Size(150, 40);
            this.prosthikiBtn.TabIndex = 14;
            this.prosthikiBtn.Text = "Προσθήκη";
            this.prosthikiBtn.TextColor = System.Drawing.Color.FromArgb(3, 55, 46);
            this.prosthikiBtn.UseVisualStyleBackColor = false;
            this.prosthikiBtn.Click += new System.EventHandler(this.prosthikiBtn_Click);
            // 
            // autoLabel2
            // 
            this.autoLabel2.AutoSize = false;
            this.autoLabel2.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel2.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel2.ForeColor = System.Drawing.Color.Black;
            this.autoLabel2.Image = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_add_24_1_;
            this.autoLabel2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.autoLabel2.Location = new System.Drawing.Point(5, 8);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(247, 25);
            this.autoLabel2.TabIndex = 3;
            this.autoLabel2.Text = "Προσθήκη Νέου Χρήστη";
            this.autoLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.BackColor = System.Drawing.Color.Transparent;
            this.closeButton.BackgroundColor = System.Drawing.Color.Transparent;
            this.closeButton.BorderColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.closeButton.BorderRadius = 1;
            this.closeButton.BorderSize = 0;
            this.closeButton.FlatAppearance.BorderSize = 0;
            this.closeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.closeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(185, 22, 42);
            this.closeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeButton.Font = new System.Drawing.Font("Corbel Light", 14.25F);
            this.closeButton.ForeColor = System.Drawing.Color.Black;
            this.closeButton.Location = new System.Drawing.Point(364, 0);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(56, 41);
            this.closeButton.TabIndex = 3;
            this.closeButton.Text = "✕";
            this.closeButton.TextColor = System.Drawing.Color.Black;
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // roundedPanel1
            // 
            this.roundedPanel1.BorderColor = System.Drawing.Color.White;
            this.roundedPanel1.Controls.Add(this.closeButton);
            this.roundedPanel1.Controls.Add(this.autoLabel2);
            this.roundedPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.roundedPanel1.GradientAngle = 25F;
            this.roundedPanel1.GradientBottomColor = System.Drawing.SystemColors.Window;
            this.roundedPanel1.GradientTopColor = System.Drawing.SystemColors.Window;
            this.roundedPanel1.Location = new System.Drawing.Point(0, 0);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Radius = 1;
            this.roundedPanel1.Size = new System.Drawing.Size(420, 40);
            this.roundedPanel1.TabIndex = 22;
            this.roundedPanel1.Thickness = 5F;
            // 
            // usernameTextBox
            // 
            this.usernameTextBox.AcceptsReturn = true;
            this.usernameTextBox.AcceptsTab = false;
            this.usernameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.usernameTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.usernameTextBox.BorderColor = System.Drawing.Color.FromArgb(22, 185, 165);
            this.usernameTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.usernameTextBox.BorderRadius = 15;
            this.usernameTextBox.BorderSize = 2;
            this.usernameTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.usernameTextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.usernameTextBox.Location = new System.Drawing.Point(24, 65);
            this.usernameTextBox.Multiline = false;
            this.usernameTextBox.Name = "usernameTextBox";
            this.usernameTextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.usernameTextBox.PasswordChar = false;
            this.usernameTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.usernameTextBox.PlaceholderText = "Username";
            this.usernameTextBox.Size = new System.Drawing.Size(362, 36);
            this.usernameTextBox.TabIndex = 61;
            this.usernameTextBox.Texts = "";
            this.usernameTextBox.UnderlinedStyle = false;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.AcceptsReturn = true;
            this.passwordTextBox.AcceptsTab = false;
            this.passwordTextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.passwordTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.passwordTextBox.BorderColor = System.Drawing.Color.FromArgb(22, 185, 165);
            this.passwordTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.passwordTextBox.BorderRadius = 15;
            this.passwordTextBox.BorderSize = 2;
            this.passwordTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.passwordTextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.passwordTextBox.Location = new System.Drawing.Point(27, 107);
            this.passwordTextBox.Multiline = false;
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.passwordTextBox.PasswordChar = false;
            this.passwordTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.passwordTextBox.PlaceholderText = "Password";
            this.passwordTextBox.Size = new System.Drawing.Size(362, 36);
            this.passwordTextBox.TabIndex = 62;
            this.passwordTextBox.Texts = "";
            this.passwordTextBox.UnderlinedStyle = false;
            // 
            // onomatextBox
            // 
            this.onomatextBox.AcceptsReturn = true;
            this.onomatextBox.AcceptsTab = false;
            this.onomatextBox.BackColor = System.Drawing.SystemColors.Window;
            this.onomatextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.onomatextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.onomatextBox.BorderRadius = 15;
            this.onomatextBox.BorderSize = 2;
            this.onomatextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.onomatextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.onomatextBox.Location = new System.Drawing.Point(27, 196);
            this.onomatextBox.Multiline = false;
            this.onomatextBox.Name = "onomatextBox";
            this.onomatextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.onomatextBox.PasswordChar = false;
            this.onomatextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.onomatextBox.PlaceholderText = "Όνομα";
            this.onomatextBox.Size = new System.Drawing.Size(362, 36);
            this.onomatextBox.TabIndex = 63;
            this.onomatextBox.Texts = "";
            this.onomatextBox.UnderlinedStyle = false;
            // 
            // epwnymoTextbox
            // 
            this.epwnymoTextbox.AcceptsReturn = true;
            this.epwnymoTextbox.AcceptsTab = false;
            this.epwnymoTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.epwnymoTextbox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.epwnymoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.epwnymoTextbox.BorderRadius = 15;
            this.epwnymoTextbox.BorderSize = 2;
            this.epwnymoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.epwnymoTextbox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.epwnymoTextbox.Location = new System.Drawing.Point(27, 246);
            this.epwnymoTextbox.Multiline = false;
            this.epwnymoTextbox.Name = "epwnymoTextbox";
            this.epwnymoTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.epwnymoTextbox.PasswordChar = false;
            this.epwnymoTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.epwnymoTextbox.PlaceholderText = "Επώνυμο";
            this.epwnymoTextbox.Size = new System.Drawing.Size(362, 36);
            this.epwnymoTextbox.TabIndex = 64;
            this.epwnymoTextbox.Texts = "";
            this.epwnymoTextbox.UnderlinedStyle = false;
            // 
            // emailtextBox
            // 
            this.emailtextBox.AcceptsReturn = true;
            this.emailtextBox.AcceptsTab = false;
            this.emailtextBox.BackColor = System.Drawing.SystemColors.Window;
            this.emailtextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.emailtextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.emailtextBox.BorderRadius = 15;
            this.emailtextBox.BorderSize = 2;
            this.emailtextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.emailtextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.emailtextBox.Location = new System.Drawing.Point(27, 296);
            this.emailtextBox.Multiline = false;
            this.emailtextBox.Name = "emailtextBox";
            this.emailtextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.emailtextBox.PasswordChar = false;
            this.emailtextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.emailtextBox.PlaceholderText = "Email";
            this.emailtextBox.Size = new System.Drawing.Size(362, 36);
            this.emailtextBox.TabIndex = 65;
            this.emailtextBox.Texts = "";
            this.emailtextBox.UnderlinedStyle = false;
            // 
            // tilefwnoTextbox
            // 
            this.tilefwnoTextbox.AcceptsReturn = true;
            this.tilefwnoTextbox.AcceptsTab = false;
            this.tilefwnoTextbox.BackColor = System.Drawing.SystemColors.Window;
            this.tilefwnoTextbox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            this.tilefwnoTextbox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            this.tilefwnoTextbox.BorderRadius = 15;
            this.tilefwnoTextbox.BorderSize = 2;
            this.tilefwnoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.tilefwnoTextbox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.tilefwnoTextbox.Location = new System.Drawing.Point(27, 346);
            this.tilefwnoTextbox.Multiline = false;
            this.tilefwnoTextbox.Name = "tilefwnoTextbox";
            this.tilefwnoTextbox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            this.tilefwnoTextbox.PasswordChar = false;
            this.tilefwnoTextbox.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.tilefwnoTextbox.PlaceholderText = "Τηλέφωνο";
            this.tilefwnoTextbox.Size = new System.Drawing.Size(362, 36);
            this.tilefwnoTextbox.TabIndex = 66;
            this.tilefwnoTextbox.Texts = "";
            this.tilefwnoTextbox.UnderlinedStyle = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.label1.Location = new System.Drawing.Point(77, 146);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(291, 13);
            this.label1.TabIndex = 67;
            this.label1.Text = "Note: Username and password must be at least 5 characters.";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label2.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.label2.Location = new System.Drawing.Point(6, 414);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(412, 13);
            this.label2.TabIndex = 69;
            this.label2.Text = "Note: Μην ξεχάσετε να επιλέξετε το κουμπί \"Enabled\" αν επιθυμείτε να εμφανιστεί ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.label3.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.label3.Location = new System.Drawing.Point(174, 427);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 13);
            this.label3.TabIndex = 70;
            this.label3.Text = "ο νέος χρηστης.";
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.Transparent;
            this.cancelButton.BackgroundColor = System.Drawing.Color.Transparent;
            this.cancelButton.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cancelButton.BorderRadius = 20;
            this.cancelButton.BorderSize = 1;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.FlatAppearance.BorderSize = 0;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.cancelButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cancelButton.Location = new System.Drawing.Point(34, 455);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(150, 40);
            this.cancelButton.TabIndex = 101;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cancelButton.UseVisualStyleBackColor = false;
            // 
            // enabledCheck
            // 
            this.enabledCheck.AccessibilityEnabled = true;
            this.enabledCheck.BeforeTouchSize = new System.Drawing.Size(95, 27);
            this.enabledCheck.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.enabledCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.enabledCheck.CheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_check_18_orange;
            this.enabledCheck.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.enabledCheck.ForeColor = System.Drawing.Color.Black;
            this.enabledCheck.ImageCheckBox = true;
            this.enabledCheck.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            this.enabledCheck.Location = new System.Drawing.Point(157, 386);
            this.enabledCheck.Margin = new System.Windows.Forms.Padding(1);
            this.enabledCheck.MouseOverCheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            this.enabledCheck.MouseOverUncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_1_;
            this.enabledCheck.Name = "enabledCheck";
            this.enabledCheck.Size = new System.Drawing.Size(95, 27);
            this.enabledCheck.TabIndex = 106;
            this.enabledCheck.Text = "Enabled";
            this.enabledCheck.ThemeName = "Default";
            this.enabledCheck.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            this.enabledCheck.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            this.enabledCheck.ThemeStyle.CheckBoxTickThickness = 2;
            this.enabledCheck.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.enabledCheck.UncheckedImage = Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_checked_checkbox_18_black;
            // 
            // autoLabel6
            // 
            this.autoLabel6.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel6.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.autoLabel6.ForeColor = System.Drawing.Color.Black;
            this.autoLabel6.Location = new System.Drawing.Point(44, 161);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(119, 25);
            this.autoLabel6.TabIndex = 107;
            this.autoLabel6.Text = "Δικαιώματα:";
            // 
            // ProsthikiXristiUC_DELETE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.enabledCheck);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tilefwnoTextbox);
            this.Controls.Add(this.emailtextBox);
            this.Controls.Add(this.epwnymoTextbox);
            this.Controls.Add(this.onomatextBox);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.usernameTextBox);
            this.Controls.Add(this.roundedPanel1);
            this.Controls.Add(this.rightscomboBox);
            this.Controls.Add(this.prosthikiBtn);
            this.Name = "ProsthikiXristiUC_DELETE";
            this.Size = new System.Drawing.Size(420, 511);
            this.roundedPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.enabledCheck)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton prosthikiBtn;
        private System.Windows.Forms.ComboBox rightscomboBox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton closeButton;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel roundedPanel1;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox usernameTextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox passwordTextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox onomatextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox epwnymoTextbox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox emailtextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox tilefwnoTextbox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton cancelButton;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv enabledCheck;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
    }
}
