namespace Ext_Partenrs_TopNav_Demo.UserControls.ProsthikiParoxou
{
    partial class ParoxoiUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Classes.Customs.RoundedPanel roundedPanel1;
        private System.Windows.Forms.PictureBox pictureBox6;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private Classes.Customs.CustomButton updateButton;
        private Classes.Customs.CustomButton deleteButton;
        private Classes.Customs.CustomButton prosthikiBtn;
        private Classes.Customs.CustomTextbox onomaTextBox;
        private Syncfusion.Windows.Forms.Tools.CheckBoxAdv enabledCheck;
        private Classes.Customs.RoundedPanel roundedPanel2;
        private Classes.Customs.RoundedPanel roundedPanel3;
        private Classes.Customs.CustomButton cancelButton;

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
            roundedPanel1 = new Classes.Customs.RoundedPanel();
            roundedPanel2 = new Classes.Customs.RoundedPanel();
            roundedPanel3 = new Classes.Customs.RoundedPanel();
            enabledCheck = new Syncfusion.Windows.Forms.Tools.CheckBoxAdv();
            cancelButton = new Classes.Customs.CustomButton();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            updateButton = new Classes.Customs.CustomButton();
            onomaTextBox = new Classes.Customs.CustomTextbox();
            deleteButton = new Classes.Customs.CustomButton();
            autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            prosthikiBtn = new Classes.Customs.CustomButton();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            listView1 = new System.Windows.Forms.ListView();
            columnHeader1 = new System.Windows.Forms.ColumnHeader();
            roundedPanel1.SuspendLayout();
            roundedPanel2.SuspendLayout();
            roundedPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)enabledCheck).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // roundedPanel1
            // 
            roundedPanel1.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            roundedPanel1.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            roundedPanel1.BorderColor = System.Drawing.Color.Transparent;
            roundedPanel1.Controls.Add(roundedPanel2);
            roundedPanel1.Controls.Add(autoLabel1);
            roundedPanel1.Controls.Add(listView1);
            roundedPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            roundedPanel1.GradientAngle = 90F;
            roundedPanel1.GradientBottomColor = System.Drawing.Color.FromArgb(240, 247, 254);
            roundedPanel1.GradientTopColor = System.Drawing.Color.FromArgb(240, 247, 254);
            roundedPanel1.Location = new System.Drawing.Point(0, -3);
            roundedPanel1.Name = "roundedPanel1";
            roundedPanel1.Radius = 1;
            roundedPanel1.Size = new System.Drawing.Size(1217, 802);
            roundedPanel1.TabIndex = 63;
            roundedPanel1.Thickness = 1F;
            // 
            // roundedPanel2
            // 
            roundedPanel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            roundedPanel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            roundedPanel2.BorderColor = System.Drawing.Color.Transparent;
            roundedPanel2.Controls.Add(roundedPanel3);
            roundedPanel2.Controls.Add(prosthikiBtn);
            roundedPanel2.Controls.Add(pictureBox1);
            roundedPanel2.GradientAngle = 90F;
            roundedPanel2.GradientBottomColor = System.Drawing.Color.Transparent;
            roundedPanel2.GradientTopColor = System.Drawing.Color.Transparent;
            roundedPanel2.Location = new System.Drawing.Point(300, 91);
            roundedPanel2.Name = "roundedPanel2";
            roundedPanel2.Radius = 20;
            roundedPanel2.Size = new System.Drawing.Size(898, 679);
            roundedPanel2.TabIndex = 11;
            roundedPanel2.Thickness = 5F;
            // 
            // roundedPanel3
            // 
            roundedPanel3.BackColor = System.Drawing.Color.FromArgb(198, 235, 255);
            roundedPanel3.BorderColor = System.Drawing.Color.Transparent;
            roundedPanel3.Controls.Add(enabledCheck);
            roundedPanel3.Controls.Add(cancelButton);
            roundedPanel3.Controls.Add(pictureBox6);
            roundedPanel3.Controls.Add(updateButton);
            roundedPanel3.Controls.Add(onomaTextBox);
            roundedPanel3.Controls.Add(deleteButton);
            roundedPanel3.Controls.Add(autoLabel7);
            roundedPanel3.GradientAngle = 90F;
            roundedPanel3.GradientBottomColor = System.Drawing.Color.FromArgb(198, 235, 255);
            roundedPanel3.GradientTopColor = System.Drawing.Color.FromArgb(198, 235, 255);
            roundedPanel3.Location = new System.Drawing.Point(65, 108);
            roundedPanel3.Name = "roundedPanel3";
            roundedPanel3.Radius = 50;
            roundedPanel3.Size = new System.Drawing.Size(781, 167);
            roundedPanel3.TabIndex = 63;
            roundedPanel3.Thickness = 5F;
            // 
            // enabledCheck
            // 
            enabledCheck.AccessibilityEnabled = true;
            enabledCheck.BeforeTouchSize = new System.Drawing.Size(95, 27);
            enabledCheck.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            enabledCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            enabledCheck.CheckedImage = Properties.Resources.icons8_check_18_orange;
            enabledCheck.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            enabledCheck.ForeColor = System.Drawing.Color.DimGray;
            enabledCheck.ImageCheckBox = true;
            enabledCheck.ImageCheckBoxSize = new System.Drawing.Size(18, 18);
            enabledCheck.Location = new System.Drawing.Point(600, 31);
            enabledCheck.Margin = new System.Windows.Forms.Padding(1);
            enabledCheck.MouseOverCheckedImage = Properties.Resources.icons8_checked_checkbox_18;
            enabledCheck.MouseOverUncheckedImage = Properties.Resources.icons8_checked_checkbox_18_1_;
            enabledCheck.Name = "enabledCheck";
            enabledCheck.Size = new System.Drawing.Size(95, 27);
            enabledCheck.TabIndex = 103;
            enabledCheck.Text = "Enabled";
            enabledCheck.ThemeName = "Default";
            enabledCheck.ThemeStyle.BackColor = System.Drawing.Color.Transparent;
            enabledCheck.ThemeStyle.BorderColor = System.Drawing.Color.Transparent;
            enabledCheck.ThemeStyle.CheckBoxTickThickness = 2;
            enabledCheck.ThemeStyle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            enabledCheck.UncheckedImage = Properties.Resources.icons8_checked_checkbox_18;
            enabledCheck.CheckedChanged += enabledCheck_CheckedChanged;
            // 
            // cancelButton
            // 
            cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            cancelButton.BackColor = System.Drawing.Color.Transparent;
            cancelButton.BackgroundColor = System.Drawing.Color.Transparent;
            cancelButton.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            cancelButton.BorderRadius = 20;
            cancelButton.BorderSize = 1;
            cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            cancelButton.FlatAppearance.BorderSize = 0;
            cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            cancelButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            cancelButton.Location = new System.Drawing.Point(199, 93);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(150, 40);
            cancelButton.TabIndex = 101;
            cancelButton.Text = "Cancel";
            cancelButton.TextColor = System.Drawing.Color.FromArgb(64, 64, 64);
            cancelButton.UseVisualStyleBackColor = false;
            cancelButton.Click += cancelButton_Click;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = Properties.Resources.icons8_voltage_18;
            pictureBox6.Location = new System.Drawing.Point(63, 36);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(18, 18);
            pictureBox6.TabIndex = 63;
            pictureBox6.TabStop = false;
            // 
            // updateButton
            // 
            updateButton.BackColor = System.Drawing.Color.DimGray;
            updateButton.BackgroundColor = System.Drawing.Color.DimGray;
            updateButton.BorderColor = System.Drawing.Color.DimGray;
            updateButton.BorderRadius = 20;
            updateButton.BorderSize = 0;
            updateButton.Cursor = System.Windows.Forms.Cursors.Hand;
            updateButton.Enabled = false;
            updateButton.FlatAppearance.BorderSize = 0;
            updateButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            updateButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            updateButton.ForeColor = System.Drawing.Color.White;
            updateButton.Location = new System.Drawing.Point(550, 93);
            updateButton.Name = "updateButton";
            updateButton.Size = new System.Drawing.Size(150, 40);
            updateButton.TabIndex = 9;
            updateButton.Text = "Update";
            updateButton.TextColor = System.Drawing.Color.White;
            updateButton.UseVisualStyleBackColor = false;
            updateButton.Click += updateButton_Click;
            // 
            // onomaTextBox
            // 
            onomaTextBox.AcceptsReturn = true;
            onomaTextBox.AcceptsTab = false;
            onomaTextBox.BackColor = System.Drawing.Color.FromArgb(240, 247, 254);
            onomaTextBox.BorderColor = System.Drawing.Color.FromArgb(165, 22, 185);
            onomaTextBox.BorderFocusColor = System.Drawing.Color.FromArgb(98, 236, 224);
            onomaTextBox.BorderRadius = 15;
            onomaTextBox.BorderSize = 2;
            onomaTextBox.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            onomaTextBox.Location = new System.Drawing.Point(245, 27);
            onomaTextBox.Multiline = false;
            onomaTextBox.Name = "onomaTextBox";
            onomaTextBox.Padding = new System.Windows.Forms.Padding(10, 7, 10, 7);
            onomaTextBox.PasswordChar = false;
            onomaTextBox.PlaceholderColor = System.Drawing.Color.DarkGray;
            onomaTextBox.PlaceholderText = "";
            onomaTextBox.Size = new System.Drawing.Size(250, 36);
            onomaTextBox.TabIndex = 59;
            onomaTextBox.Texts = "";
            onomaTextBox.UnderlinedStyle = false;
            // 
            // deleteButton
            // 
            deleteButton.BackColor = System.Drawing.Color.Transparent;
            deleteButton.BackgroundColor = System.Drawing.Color.Transparent;
            deleteButton.BorderColor = System.Drawing.Color.DimGray;
            deleteButton.BorderRadius = 20;
            deleteButton.BorderSize = 1;
            deleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            deleteButton.Enabled = false;
            deleteButton.FlatAppearance.BorderSize = 0;
            deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            deleteButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            deleteButton.ForeColor = System.Drawing.Color.DimGray;
            deleteButton.Location = new System.Drawing.Point(373, 93);
            deleteButton.Name = "deleteButton";
            deleteButton.Size = new System.Drawing.Size(150, 40);
            deleteButton.TabIndex = 10;
            deleteButton.Text = "Delete";
            deleteButton.TextColor = System.Drawing.Color.DimGray;
            deleteButton.UseVisualStyleBackColor = false;
            deleteButton.Click += deleteButton_Click;
            // 
            // autoLabel7
            // 
            autoLabel7.BackColor = System.Drawing.Color.Transparent;
            autoLabel7.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            autoLabel7.ForeColor = System.Drawing.Color.DimGray;
            autoLabel7.Location = new System.Drawing.Point(79, 31);
            autoLabel7.Name = "autoLabel7";
            autoLabel7.Size = new System.Drawing.Size(160, 25);
            autoLabel7.TabIndex = 24;
            autoLabel7.Text = "Όνομα Παρόχου:";
            // 
            // prosthikiBtn
            // 
            prosthikiBtn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            prosthikiBtn.BackColor = System.Drawing.Color.FromArgb(6, 110, 92);
            prosthikiBtn.BackgroundColor = System.Drawing.Color.FromArgb(6, 110, 92);
            prosthikiBtn.BorderColor = System.Drawing.Color.LavenderBlush;
            prosthikiBtn.BorderRadius = 1;
            prosthikiBtn.BorderSize = 0;
            prosthikiBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            prosthikiBtn.FlatAppearance.BorderSize = 0;
            prosthikiBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            prosthikiBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            prosthikiBtn.ForeColor = System.Drawing.Color.White;
            prosthikiBtn.Location = new System.Drawing.Point(709, 26);
            prosthikiBtn.Name = "prosthikiBtn";
            prosthikiBtn.Size = new System.Drawing.Size(150, 40);
            prosthikiBtn.TabIndex = 23;
            prosthikiBtn.Text = "➕Add new";
            prosthikiBtn.TextColor = System.Drawing.Color.White;
            prosthikiBtn.UseVisualStyleBackColor = false;
            prosthikiBtn.Click += prosthikiBtn_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new System.Drawing.Point(-89, -32);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(100, 50);
            pictureBox1.TabIndex = 16;
            pictureBox1.TabStop = false;
            // 
            // autoLabel1
            // 
            autoLabel1.BackColor = System.Drawing.Color.Transparent;
            autoLabel1.Font = new System.Drawing.Font("Segoe UI", 21.75F);
            autoLabel1.ForeColor = System.Drawing.Color.Black;
            autoLabel1.Location = new System.Drawing.Point(44, 48);
            autoLabel1.Name = "autoLabel1";
            autoLabel1.Size = new System.Drawing.Size(131, 40);
            autoLabel1.TabIndex = 0;
            autoLabel1.Text = "Πάροχοι";
            // 
            // listView1
            // 
            listView1.Anchor = ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left;
            listView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { columnHeader1 });
            listView1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            listView1.HideSelection = false;
            listView1.Location = new System.Drawing.Point(16, 96);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(278, 653);
            listView1.TabIndex = 1;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = System.Windows.Forms.View.Details;
            listView1.ItemActivate += listView1_ItemActivate;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = "Λίστα Παρόχων";
            columnHeader1.Width = 182;
            // 
            // ParoxoiUserControl
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            Controls.Add(roundedPanel1);
            Name = "ParoxoiUserControl";
            Size = new System.Drawing.Size(1216, 797);
            roundedPanel1.ResumeLayout(false);
            roundedPanel1.PerformLayout();
            roundedPanel2.ResumeLayout(false);
            roundedPanel3.ResumeLayout(false);
            roundedPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)enabledCheck).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
