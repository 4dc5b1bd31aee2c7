using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Paroxoi_selection
{
    partial class EpilogiParoxouUC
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
            autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            zenithBtn = new Syncfusion.WinForms.Controls.SfButton();
            heronBtn = new Syncfusion.WinForms.Controls.SfButton();
            fisikoaerioBtn = new Syncfusion.WinForms.Controls.SfButton();
            flowLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // autoLabel1
            // 
            autoLabel1.BackColor = Color.Transparent;
            autoLabel1.Font = new Font("Segoe UI", 21.75F);
            autoLabel1.ForeColor = Color.Black;
            autoLabel1.Location = new Point(44, 48);
            autoLabel1.Name = "autoLabel1";
            autoLabel1.Size = new Size(248, 40);
            autoLabel1.TabIndex = 1;
            autoLabel1.Text = "Επιλογή παρόχου";
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Anchor = AnchorStyles.None;
            flowLayoutPanel1.BackColor = Color.Transparent;
            flowLayoutPanel1.Controls.Add(zenithBtn);
            flowLayoutPanel1.Controls.Add(heronBtn);
            flowLayoutPanel1.Controls.Add(fisikoaerioBtn);
            flowLayoutPanel1.Location = new Point(190, 293);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new Size(861, 254);
            flowLayoutPanel1.TabIndex = 5;
            // 
            // zenithBtn
            // 
            zenithBtn.Anchor = AnchorStyles.None;
            zenithBtn.BackColor = Color.FromArgb(240, 247, 254);
            zenithBtn.Cursor = Cursors.Hand;
            zenithBtn.Font = new Font("Segoe UI Semibold", 9F);
            zenithBtn.ImageMargin = new Padding(3,20,3,3);
            zenithBtn.ImageSize = new Size(225, 136);
            zenithBtn.Location = new Point(31, 3);
            zenithBtn.Margin = new Padding(31, 3, 31, 3);
            zenithBtn.Name = "zenithBtn";
            zenithBtn.Size = new Size(225, 136);
            zenithBtn.Style.BackColor = Color.FromArgb(240, 247, 254);
            zenithBtn.Style.HoverBackColor = Color.FromArgb(216, 222, 223);
            zenithBtn.Style.HoverImageForeColor = Color.FromArgb(225, 111, 141);
            zenithBtn.Style.Image = Properties.Resources.zenith_trans;
            zenithBtn.TabIndex = 2;
            zenithBtn.Tag = "Zenith";
            zenithBtn.UseVisualStyleBackColor = false;
            zenithBtn.Visible = false;
            zenithBtn.Click += zenithBtn_Click;
            // 
            // heronBtn
            // 
            heronBtn.Anchor = AnchorStyles.None;
            heronBtn.BackColor = Color.FromArgb(240, 247, 254);
            heronBtn.Cursor = Cursors.Hand;
            heronBtn.Font = new Font("Segoe UI Semibold", 9F);
            heronBtn.ImageSize = new Size(225, 69);
            heronBtn.Location = new Point(318, 3);
            heronBtn.Margin = new Padding(31, 3, 31, 3);
            heronBtn.Name = "heronBtn";
            heronBtn.Size = new Size(225, 136);
            heronBtn.Style.BackColor = Color.FromArgb(240, 247, 254);
            heronBtn.Style.HoverBackColor = Color.FromArgb(216, 222, 223);
            heronBtn.Style.HoverImageForeColor = Color.FromArgb(110, 124, 163);
            heronBtn.Style.Image = Properties.Resources.heron_trans;
            heronBtn.TabIndex = 3;
            heronBtn.Tag = "Ήρων";
            heronBtn.UseVisualStyleBackColor = false;
            heronBtn.Visible = false;
            heronBtn.Click += heronBtn_Click;
            // 
            // fisikoaerioBtn
            // 
            fisikoaerioBtn.Anchor = AnchorStyles.None;
            fisikoaerioBtn.BackColor = Color.FromArgb(240, 247, 254);
            fisikoaerioBtn.Cursor = Cursors.Hand;
            fisikoaerioBtn.Font = new Font("Segoe UI Semibold", 9F);
            fisikoaerioBtn.ImageSize = new Size(225, 180);
            fisikoaerioBtn.Location = new Point(605, 3);
            fisikoaerioBtn.Margin = new Padding(31, 3, 31, 3);
            fisikoaerioBtn.Name = "fisikoaerioBtn";
            fisikoaerioBtn.Size = new Size(225, 136);
            fisikoaerioBtn.Style.BackColor = Color.FromArgb(240, 247, 254);
            fisikoaerioBtn.Style.HoverBackColor = Color.FromArgb(216, 222, 223);
            fisikoaerioBtn.Style.HoverImageForeColor = Color.FromArgb(63, 143, 105);
            fisikoaerioBtn.Style.Image = Properties.Resources.logo_aerioattikis_c;
            fisikoaerioBtn.TabIndex = 4;
            fisikoaerioBtn.Tag = "Φυσικό Αέριο";
            fisikoaerioBtn.UseVisualStyleBackColor = false;
            fisikoaerioBtn.Visible = false;
            fisikoaerioBtn.Click += fisikoaerioBtn_Click;
            // 
            // EpilogiParoxouUC
            // 
            AutoScaleMode = AutoScaleMode.Inherit;
            BackColor = Color.FromArgb(240, 247, 254);
            Controls.Add(flowLayoutPanel1);
            Controls.Add(autoLabel1);
            Name = "EpilogiParoxouUC";
            Size = new Size(1217, 802);
            flowLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Syncfusion.WinForms.Controls.SfButton zenithBtn;
        private Syncfusion.WinForms.Controls.SfButton heronBtn;
        private Syncfusion.WinForms.Controls.SfButton fisikoaerioBtn;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
