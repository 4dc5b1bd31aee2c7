using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using Ext_Partenrs_TopNav_Demo.Properties;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.KartelaPelati
{
    /// <summary>
    /// Dialog that edits or deletes one eggrafes row by id, then reloads the caller's customer list
    /// and resets the caller's edit controls.
    /// </summary>
    public class EditPelatiDialog : Form
    {
        private ListView listview1;
        private CustomButton kartelaEditButton;
        private CustomTextbox kartelaEpwnymiaTextbox;
        private CustomTextbox kartelaTilefwnoTextbox;
        private CustomTextbox kartelaAfmTextbox;


        /// <summary>
        /// No body is needed: cancelButton.DialogResult, set in the constructor, closes the dialog
        /// when it is shown modally.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
        }


        string epwnymia;
        string tilefwno;
        string afm;
        string id;
        string rights;
        string username;
        Panel form1UserControlPanel;
        /// <summary>
        /// The list, edit button and three textboxes belong to the calling screen; rights,
        /// username, panel and model are only passed on to KartelaPelatiUC.
        /// </summary>
        public EditPelatiDialog(ListView listView, CustomButton editbutton1, CustomTextbox epwnTextBox1, CustomTextbox tilTextBox1, CustomTextbox afmTextBox1, string epwnymiaTextbox, string tilTextbox, string AFMTextbox, string ID, string rghts, string uname, Panel form1UCpanel, UserModel model)
        {
            InitializeComponent();
            // Set the appropriate DialogResult values for your buttons; the update sets OK itself
            // once the customer is saved
            deleteButton.DialogResult = DialogResult.Cancel;
            cancelButton.DialogResult = DialogResult.Cancel;
            _model = model;
            listview1 = listView;
            kartelaEditButton = editbutton1;
            kartelaEpwnymiaTextbox = epwnTextBox1;
            kartelaTilefwnoTextbox = tilTextBox1;
            kartelaAfmTextbox = afmTextBox1;
            epwnymia = epwnymiaTextbox;
            tilefwno = tilTextbox;
            afm = AFMTextbox;
            id = ID;
            rights = rghts;
            username = uname;
            form1UserControlPanel = form1UCpanel;
            // Must follow InitializeComponent, which creates the textboxes being filled.
            SetTextboxesText();

        }

        private void SetTextboxesText()
        {
            epwnymiaTextBox.Texts = epwnymia;
            tilefwnoTextbox.Texts = tilefwno;
            afmTextbox.Texts = afm;
        }

        private void updateButton_Click(object sender, EventArgs e)
        {
            // Validation checks for epwnymiaTextBox
            if (epwnymiaTextBox.Texts.Length <= 4)
            {
                MessageBox.Show("Παρακαλώ εισάγετε ονοματεπώνυμο χρήστη.");
                return;
            }

            // Exactly 10 characters passes; 9 or 11 fails, and letters are not rejected.
            if (tilefwnoTextbox.Texts.Length <= 9 || tilefwnoTextbox.Texts.Length >= 11)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο τηλέφωνο (10 ψηφία).");
                return;
            }

            // Exactly 9 characters passes; 8 or 10 fails.
            if (afmTextbox.Texts.Length <= 8 || afmTextbox.Texts.Length >= 10)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο ΑΦΜ (9 ψηφία).");
                return;
            }

            // Created only so its Init can refill listview1 in the finally block.
            KartelaPelatiUC k = new KartelaPelatiUC(rights, username, form1UserControlPanel,_model);

            try
            {
                using MySqlConnection conn = new MySqlConnection(Settings.Default.dbinfo);
                conn.Open();

                MySqlCommand cmd = new MySqlCommand("UPDATE eggrafes SET epwnymia = @epwnymia," +
                                                   "tilefwno = @tilefwno, afm = @afm WHERE id=@id", conn);
                cmd.Parameters.AddWithValue("@epwnymia", epwnymiaTextBox.Texts);
                cmd.Parameters.AddWithValue("@tilefwno", tilefwnoTextbox.Texts);
                cmd.Parameters.AddWithValue("@afm", afmTextbox.Texts);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
                conn.Close();
                MessageBox.Show("Επιτυχής ενημέρωση πελάτη.");
                // Set only after the update ran, so a failure leaves the dialog open for another
                // attempt.
                DialogResult = DialogResult.OK;
            }
            catch (Exception exc)
            {
                MessageBox.Show("Αδυναμία σύνδεσης με τον server." + exc.Message);
            }
            finally
            {
                // Runs whether or not the save worked, so the caller's selection is reset either
                // way; an exception from Init here is not caught.
                k.Init(listview1);
                kartelaEditButton.Enabled = false;
                kartelaEditButton.BackColor = Color.DimGray;
                kartelaEpwnymiaTextbox.Texts = "";
                kartelaTilefwnoTextbox.Texts = "";
                kartelaAfmTextbox.Texts = "";
            }
        }



        private void deleteButton_Click(object sender, EventArgs e)
        {
            // Only an explicit OK continues; Cancel or closing the box returns with nothing
            // deleted.
            if (MessageBox.Show("Προσπαθείτε να διαγράψετε μόνιμα έναν πελάτη. Αυτή η ενέργεια αν ολοκληρωθεί δεν μπορεί να αναιρεθεί.", "Διαγραφή πελάτη", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
            {
                return;
            }
            KartelaPelatiUC k = new KartelaPelatiUC(rights, username, form1UserControlPanel, _model);

            try
            {
                using MySqlConnection conn = new MySqlConnection(Settings.Default.dbinfo);
                conn.Open();

                MySqlCommand cmd = new MySqlCommand("DELETE FROM eggrafes" +
                                                      " WHERE id=@id", conn);
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
                conn.Close();
                MessageBox.Show("Επιτυχής διαγραφη πελάτη.");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Αδυναμία σύνδεσης με τον server." + exc.Message);
            }
            finally
            {
                // As with the update, the caller is reset even when the delete failed.
                k.Init(listview1);
                kartelaEditButton.Enabled = false;
                kartelaEditButton.BackColor = Color.DimGray;
                kartelaEpwnymiaTextbox.Texts = "";
                kartelaTilefwnoTextbox.Texts = "";
                kartelaAfmTextbox.Texts = "";
            }
        }

        private CustomButton updateButton;
        private CustomButton deleteButton;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private UserModel _model;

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
            updateButton = new CustomButton();
            deleteButton = new CustomButton();
            autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            afmTextbox = new CustomTextbox();
            tilefwnoTextbox = new CustomTextbox();
            autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            epwnymiaTextBox = new CustomTextbox();
            cancelButton = new CustomButton();
            SuspendLayout();
            // 
            // updateButton
            // 
            updateButton.BackColor = Color.FromArgb(22, 124, 185);
            updateButton.BackgroundColor = Color.FromArgb(22, 124, 185);
            updateButton.BorderColor = Color.LavenderBlush;
            updateButton.BorderRadius = 20;
            updateButton.BorderSize = 0;
            updateButton.Cursor = Cursors.Hand;
            updateButton.FlatAppearance.BorderSize = 0;
            updateButton.FlatStyle = FlatStyle.Flat;
            updateButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            updateButton.ForeColor = Color.White;
            updateButton.Location = new Point(270, 193);
            updateButton.Name = "updateButton";
            updateButton.Size = new Size(110, 40);
            updateButton.TabIndex = 80;
            updateButton.Text = "Update";
            updateButton.TextColor = Color.White;
            updateButton.UseVisualStyleBackColor = false;
            updateButton.Click += updateButton_Click;
            // 
            // deleteButton
            // 
            deleteButton.BackColor = Color.FromArgb(234, 185, 191);
            deleteButton.BackgroundColor = Color.FromArgb(234, 185, 191);
            deleteButton.BorderColor = Color.FromArgb(185, 22, 42);
            deleteButton.BorderRadius = 20;
            deleteButton.BorderSize = 1;
            deleteButton.Cursor = Cursors.Hand;
            deleteButton.FlatAppearance.BorderSize = 0;
            deleteButton.FlatStyle = FlatStyle.Flat;
            deleteButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            deleteButton.ForeColor = Color.FromArgb(185, 22, 42);
            deleteButton.Location = new Point(145, 193);
            deleteButton.Name = "deleteButton";
            deleteButton.Size = new Size(110, 40);
            deleteButton.TabIndex = 81;
            deleteButton.Text = "Delete";
            deleteButton.TextColor = Color.FromArgb(185, 22, 42);
            deleteButton.UseVisualStyleBackColor = false;
            deleteButton.Click += deleteButton_Click;
            // 
            // autoLabel4
            // 
            autoLabel4.BackColor = Color.Transparent;
            autoLabel4.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel4.ForeColor = Color.Black;
            autoLabel4.Location = new Point(55, 135);
            autoLabel4.Name = "autoLabel4";
            autoLabel4.Size = new Size(59, 25);
            autoLabel4.TabIndex = 79;
            autoLabel4.Text = "ΑΦΜ:";
            // 
            // autoLabel2
            // 
            autoLabel2.BackColor = Color.Transparent;
            autoLabel2.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel2.ForeColor = Color.Black;
            autoLabel2.Location = new Point(21, 85);
            autoLabel2.Name = "autoLabel2";
            autoLabel2.Size = new Size(103, 25);
            autoLabel2.TabIndex = 78;
            autoLabel2.Text = "Τηλέφωνο:";
            // 
            // afmTextbox
            // 
            afmTextbox.AcceptsReturn = true;
            afmTextbox.AcceptsTab = false;
            afmTextbox.Anchor = AnchorStyles.None;
            afmTextbox.BackColor = Color.FromArgb(240, 247, 254);
            afmTextbox.BorderColor = Color.FromArgb(165, 22, 185);
            afmTextbox.BorderFocusColor = Color.FromArgb(98, 236, 224);
            afmTextbox.BorderRadius = 15;
            afmTextbox.BorderSize = 2;
            afmTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            afmTextbox.Location = new Point(120, 133);
            afmTextbox.Multiline = false;
            afmTextbox.Name = "afmTextbox";
            afmTextbox.Padding = new Padding(10, 7, 10, 7);
            afmTextbox.PasswordChar = false;
            afmTextbox.PlaceholderColor = Color.DarkGray;
            afmTextbox.PlaceholderText = "";
            afmTextbox.Size = new Size(263, 36);
            afmTextbox.TabIndex = 77;
            afmTextbox.Texts = "";
            afmTextbox.UnderlinedStyle = false;
            // 
            // tilefwnoTextbox
            // 
            tilefwnoTextbox.AcceptsReturn = true;
            tilefwnoTextbox.AcceptsTab = false;
            tilefwnoTextbox.Anchor = AnchorStyles.None;
            tilefwnoTextbox.BackColor = Color.FromArgb(240, 247, 254);
            tilefwnoTextbox.BorderColor = Color.FromArgb(165, 22, 185);
            tilefwnoTextbox.BorderFocusColor = Color.FromArgb(98, 236, 224);
            tilefwnoTextbox.BorderRadius = 15;
            tilefwnoTextbox.BorderSize = 2;
            tilefwnoTextbox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            tilefwnoTextbox.Location = new Point(123, 83);
            tilefwnoTextbox.Multiline = false;
            tilefwnoTextbox.Name = "tilefwnoTextbox";
            tilefwnoTextbox.Padding = new Padding(10, 7, 10, 7);
            tilefwnoTextbox.PasswordChar = false;
            tilefwnoTextbox.PlaceholderColor = Color.DarkGray;
            tilefwnoTextbox.PlaceholderText = "";
            tilefwnoTextbox.Size = new Size(260, 36);
            tilefwnoTextbox.TabIndex = 76;
            tilefwnoTextbox.Texts = "";
            tilefwnoTextbox.UnderlinedStyle = false;
            // 
            // autoLabel1
            // 
            autoLabel1.BackColor = Color.Transparent;
            autoLabel1.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 161);
            autoLabel1.ForeColor = Color.Black;
            autoLabel1.Location = new Point(21, 35);
            autoLabel1.Name = "autoLabel1";
            autoLabel1.Size = new Size(102, 25);
            autoLabel1.TabIndex = 74;
            autoLabel1.Text = "Επωνυμία:";
            // 
            // epwnymiaTextBox
            // 
            epwnymiaTextBox.AcceptsReturn = true;
            epwnymiaTextBox.AcceptsTab = false;
            epwnymiaTextBox.Anchor = AnchorStyles.None;
            epwnymiaTextBox.BackColor = Color.FromArgb(240, 247, 254);
            epwnymiaTextBox.BorderColor = Color.FromArgb(165, 22, 185);
            epwnymiaTextBox.BorderFocusColor = Color.FromArgb(98, 236, 224);
            epwnymiaTextBox.BorderRadius = 15;
            epwnymiaTextBox.BorderSize = 2;
            epwnymiaTextBox.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            epwnymiaTextBox.Location = new Point(122, 33);
            epwnymiaTextBox.Multiline = false;
            epwnymiaTextBox.Name = "epwnymiaTextBox";
            epwnymiaTextBox.Padding = new Padding(10, 7, 10, 7);
            epwnymiaTextBox.PasswordChar = false;
            epwnymiaTextBox.PlaceholderColor = Color.DarkGray;
            epwnymiaTextBox.PlaceholderText = "";
            epwnymiaTextBox.Size = new Size(261, 36);
            epwnymiaTextBox.TabIndex = 75;
            epwnymiaTextBox.Texts = "";
            epwnymiaTextBox.UnderlinedStyle = false;
            // 
            // cancelButton
            // 
            cancelButton.BackColor = Color.Transparent;
            cancelButton.BackgroundColor = Color.Transparent;
            cancelButton.BorderColor = SystemColors.ControlDarkDark;
            cancelButton.BorderRadius = 20;
            cancelButton.BorderSize = 1;
            cancelButton.Cursor = Cursors.Hand;
            cancelButton.FlatAppearance.BorderSize = 0;
            cancelButton.FlatStyle = FlatStyle.Flat;
            cancelButton.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, 161);
            cancelButton.ForeColor = Color.Gray;
            cancelButton.Location = new Point(21, 193);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(110, 40);
            cancelButton.TabIndex = 82;
            cancelButton.Text = "Cancel";
            cancelButton.TextColor = Color.Gray;
            cancelButton.UseVisualStyleBackColor = false;
            cancelButton.Click += cancelButton_Click;
            // 
            // EditPelatiDialog
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(240, 247, 254);
            ClientSize = new Size(404, 267);
            ControlBox = false;
            Controls.Add(cancelButton);
            Controls.Add(updateButton);
            Controls.Add(deleteButton);
            Controls.Add(autoLabel4);
            Controls.Add(autoLabel2);
            Controls.Add(afmTextbox);
            Controls.Add(tilefwnoTextbox);
            Controls.Add(autoLabel1);
            Controls.Add(epwnymiaTextBox);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "EditPelatiDialog";
            Text = "Επεξεργασία Πελάτη";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private CustomTextbox afmTextbox;
        private CustomTextbox tilefwnoTextbox;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private CustomTextbox epwnymiaTextBox;
        private CustomButton cancelButton;
    }
}
