namespace Ext_Partenrs_TopNav_Demo.Forms
{
    partial class LoginForm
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.usernameTextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.passwordTextBox = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.rememberme_checkBox = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            this.loginButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.autoComplete1 = new Syncfusion.Windows.Forms.Tools.AutoComplete(this.components);
            this.SuspendLayout();
            // 
            // autoLabel1
            // 
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Segoe UI", 21.75F);
            this.autoLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel1.Location = new System.Drawing.Point(44, 30);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(120, 40);
            this.autoLabel1.TabIndex = 0;
            this.autoLabel1.Text = "Σύνδεση";
            // 
            // autoLabel2
            // 
            this.autoLabel2.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel2.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.autoLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel2.Location = new System.Drawing.Point(48, 90);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(120, 20);
            this.autoLabel2.TabIndex = 1;
            this.autoLabel2.Text = "Όνομα χρήστη";
            // 
            // usernameTextBox
            // 
            this.usernameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.usernameTextBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.usernameTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(120)))), ((int)(((byte)(47)))));
            this.usernameTextBox.BorderRadius = 5;
            this.usernameTextBox.BorderSize = 1;
            this.usernameTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.usernameTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.usernameTextBox.Location = new System.Drawing.Point(48, 114);
            this.usernameTextBox.Name = "usernameTextBox";
            this.usernameTextBox.Padding = new System.Windows.Forms.Padding(7);
            this.usernameTextBox.PasswordChar = false;
            this.usernameTextBox.Size = new System.Drawing.Size(300, 36);
            this.usernameTextBox.TabIndex = 2;
            this.usernameTextBox.Texts = "";
            // 
            // autoLabel3
            // 
            this.autoLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel3.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.autoLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel3.Location = new System.Drawing.Point(48, 164);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(120, 20);
            this.autoLabel3.TabIndex = 3;
            this.autoLabel3.Text = "Κωδικός";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(34)))), ((int)(((byte)(50)))));
            this.passwordTextBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.passwordTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(120)))), ((int)(((byte)(47)))));
            this.passwordTextBox.BorderRadius = 5;
            this.passwordTextBox.BorderSize = 1;
            this.passwordTextBox.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.passwordTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.passwordTextBox.Location = new System.Drawing.Point(48, 188);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Padding = new System.Windows.Forms.Padding(7);
            this.passwordTextBox.PasswordChar = true;
            this.passwordTextBox.Size = new System.Drawing.Size(300, 36);
            this.passwordTextBox.TabIndex = 4;
            this.passwordTextBox.Texts = "";
            // 
            // rememberme_checkBox
            // 
            this.rememberme_checkBox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.rememberme_checkBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.rememberme_checkBox.Location = new System.Drawing.Point(48, 236);
            this.rememberme_checkBox.Name = "rememberme_checkBox";
            this.rememberme_checkBox.Size = new System.Drawing.Size(200, 24);
            this.rememberme_checkBox.TabIndex = 5;
            this.rememberme_checkBox.Text = "Να με θυμάσαι";
            // 
            // loginButton
            // 
            this.loginButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(120)))), ((int)(((byte)(47)))));
            this.loginButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(120)))), ((int)(((byte)(47)))));
            this.loginButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(120)))), ((int)(((byte)(47)))));
            this.loginButton.BorderRadius = 5;
            this.loginButton.BorderSize = 0;
            this.loginButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.loginButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.loginButton.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.loginButton.ForeColor = System.Drawing.Color.White;
            this.loginButton.Location = new System.Drawing.Point(48, 276);
            this.loginButton.Name = "loginButton";
            this.loginButton.Size = new System.Drawing.Size(300, 40);
            this.loginButton.TabIndex = 6;
            this.loginButton.Text = "Σύνδεση";
            this.loginButton.TextColor = System.Drawing.Color.White;
            this.loginButton.UseVisualStyleBackColor = false;
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // LoginForm
            // 
            this.AcceptButton = this.loginButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(24)))), ((int)(((byte)(36)))));
            this.ClientSize = new System.Drawing.Size(400, 350);
            this.Controls.Add(this.loginButton);
            this.Controls.Add(this.rememberme_checkBox);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.usernameTextBox);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.autoLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Σύνδεση";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox usernameTextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox passwordTextBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv rememberme_checkBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton loginButton;
        private Syncfusion.Windows.Forms.Tools.AutoComplete autoComplete1;
    }
}
