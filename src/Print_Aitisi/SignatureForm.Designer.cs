namespace Ext_Partenrs_TopNav_Demo.Print_Aitisi
{
    partial class SignatureForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignatureForm));
            activePad_label = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            clear_button = new System.Windows.Forms.Button();
            captureSignature_button = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // activePad_label
            // 
            activePad_label.AutoSize = true;
            activePad_label.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            activePad_label.Location = new System.Drawing.Point(28, 17);
            activePad_label.Name = "activePad_label";
            activePad_label.Size = new System.Drawing.Size(38, 15);
            activePad_label.TabIndex = 0;
            activePad_label.Text = "label1";
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.SystemColors.ControlLight;
            pictureBox1.Location = new System.Drawing.Point(28, 38);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(363, 227);
            pictureBox1.TabIndex = 1;
            pictureBox1.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(clear_button, 1, 0);
            tableLayoutPanel1.Controls.Add(captureSignature_button, 0, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(28, 271);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Size = new System.Drawing.Size(363, 29);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // clear_button
            // 
            clear_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            clear_button.BackColor = System.Drawing.SystemColors.Control;
            clear_button.FlatAppearance.BorderSize = 0;
            clear_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            clear_button.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            clear_button.Location = new System.Drawing.Point(209, 3);
            clear_button.Name = "clear_button";
            clear_button.Size = new System.Drawing.Size(126, 23);
            clear_button.TabIndex = 3;
            clear_button.Text = "Clear";
            clear_button.UseVisualStyleBackColor = false;
            clear_button.Click += clear_button_Click;
            // 
            // captureSignature_button
            // 
            captureSignature_button.Anchor = System.Windows.Forms.AnchorStyles.Top;
            captureSignature_button.BackColor = System.Drawing.Color.FromArgb(26, 188, 156);
            captureSignature_button.FlatAppearance.BorderSize = 0;
            captureSignature_button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            captureSignature_button.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            captureSignature_button.Location = new System.Drawing.Point(27, 3);
            captureSignature_button.Name = "captureSignature_button";
            captureSignature_button.Size = new System.Drawing.Size(126, 23);
            captureSignature_button.TabIndex = 0;
            captureSignature_button.Text = "Capture signature";
            captureSignature_button.UseVisualStyleBackColor = false;
            captureSignature_button.Click += captureSignature_button_Click;
            // 
            // SignatureForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(425, 314);
            Controls.Add(tableLayoutPanel1);
            Controls.Add(pictureBox1);
            Controls.Add(activePad_label);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "SignatureForm";
            Text = "Add signature";
            FormClosing += SignatureForm_FormClosing;
            Load += SignatureForm_Load;
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label activePad_label;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button captureSignature_button;
        private System.Windows.Forms.Button clear_button;
    }
}
