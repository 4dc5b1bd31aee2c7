namespace Ext_Partenrs_TopNav_Demo
{
    partial class form1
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
            this.topPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.neaAitisi_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.aitiseis_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.dentro_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.enimerwseis_Button = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.topPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.topPanel.Controls.Add(this.neaAitisi_Button);
            this.topPanel.Controls.Add(this.aitiseis_Button);
            this.topPanel.Controls.Add(this.dentro_Button);
            this.topPanel.Controls.Add(this.enimerwseis_Button);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Padding = new System.Windows.Forms.Padding(10, 8, 10, 8);
            this.topPanel.Size = new System.Drawing.Size(1366, 58);
            this.topPanel.TabIndex = 0;
            // 
            // neaAitisi_Button
            // 
            this.neaAitisi_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.neaAitisi_Button.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.neaAitisi_Button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.neaAitisi_Button.BorderRadius = 5;
            this.neaAitisi_Button.BorderSize = 1;
            this.neaAitisi_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.neaAitisi_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.neaAitisi_Button.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.neaAitisi_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.neaAitisi_Button.Name = "neaAitisi_Button";
            this.neaAitisi_Button.Size = new System.Drawing.Size(150, 40);
            this.neaAitisi_Button.TabIndex = 1;
            this.neaAitisi_Button.Text = "Νέα Αίτηση";
            this.neaAitisi_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.neaAitisi_Button.UseVisualStyleBackColor = false;
            this.neaAitisi_Button.Click += new System.EventHandler(this.neaAitisi_Button_Click);
            // 
            // aitiseis_Button
            // 
            this.aitiseis_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.aitiseis_Button.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.aitiseis_Button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.aitiseis_Button.BorderRadius = 5;
            this.aitiseis_Button.BorderSize = 1;
            this.aitiseis_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aitiseis_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.aitiseis_Button.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.aitiseis_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.aitiseis_Button.Name = "aitiseis_Button";
            this.aitiseis_Button.Size = new System.Drawing.Size(130, 40);
            this.aitiseis_Button.TabIndex = 2;
            this.aitiseis_Button.Text = "Αιτήσεις";
            this.aitiseis_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.aitiseis_Button.UseVisualStyleBackColor = false;
            this.aitiseis_Button.Click += new System.EventHandler(this.aitiseis_Button_Click);
            // 
            // dentro_Button
            // 
            this.dentro_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.dentro_Button.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.dentro_Button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.dentro_Button.BorderRadius = 5;
            this.dentro_Button.BorderSize = 1;
            this.dentro_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dentro_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dentro_Button.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.dentro_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.dentro_Button.Name = "dentro_Button";
            this.dentro_Button.Size = new System.Drawing.Size(190, 40);
            this.dentro_Button.TabIndex = 3;
            this.dentro_Button.Text = "Δέντρο Συνεργατών";
            this.dentro_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.dentro_Button.UseVisualStyleBackColor = false;
            this.dentro_Button.Click += new System.EventHandler(this.dentro_Button_Click);
            // 
            // enimerwseis_Button
            // 
            this.enimerwseis_Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.enimerwseis_Button.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(30)))), ((int)(((byte)(44)))));
            this.enimerwseis_Button.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(61)))), ((int)(((byte)(77)))));
            this.enimerwseis_Button.BorderRadius = 5;
            this.enimerwseis_Button.BorderSize = 1;
            this.enimerwseis_Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.enimerwseis_Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.enimerwseis_Button.Font = new System.Drawing.Font("Segoe UI", 11F);
            this.enimerwseis_Button.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.enimerwseis_Button.Name = "enimerwseis_Button";
            this.enimerwseis_Button.Size = new System.Drawing.Size(200, 40);
            this.enimerwseis_Button.TabIndex = 4;
            this.enimerwseis_Button.Text = "Έλεγχος ενημερώσεων";
            this.enimerwseis_Button.TextColor = System.Drawing.Color.WhiteSmoke;
            this.enimerwseis_Button.UseVisualStyleBackColor = false;
            this.enimerwseis_Button.Click += new System.EventHandler(this.enimerwseis_Button_Click);
            // 
            // contentPanel
            // 
            this.contentPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(24)))), ((int)(((byte)(36)))));
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.contentPanel.Location = new System.Drawing.Point(0, 58);
            this.contentPanel.Name = "contentPanel";
            this.contentPanel.Size = new System.Drawing.Size(1366, 768);
            this.contentPanel.TabIndex = 1;
            // 
            // form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(24)))), ((int)(((byte)(36)))));
            this.ClientSize = new System.Drawing.Size(1366, 826);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.topPanel);
            this.Name = "form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ext Partners";
            this.Shown += new System.EventHandler(this.form1_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.form1_FormClosed);
            this.topPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel topPanel;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton neaAitisi_Button;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton aitiseis_Button;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton dentro_Button;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton enimerwseis_Button;
        private System.Windows.Forms.Panel contentPanel;
    }
}
