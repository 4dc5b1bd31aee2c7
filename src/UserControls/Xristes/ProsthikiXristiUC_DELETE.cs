/*
 * A user control for adding a user: the constructor limits which rights can be picked, and the add
 * button checks each field, hashes the password and inserts one row into the users table over
 * MySQL. On success, and on the close button, it disposes the panel the caller passed in. The
 * panel, list view and query are stored in fields when the control is built.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Xristes
{
    public partial class ProsthikiXristiUC_DELETE : UserControl
    {
        Panel panelpanel;
        private ListView listview1;
        private string query;

        public ProsthikiXristiUC_DELETE(Panel panel, ListView listView, string qry, string rights)
        {
            InitializeComponent();

            // The match is case-sensitive, so only the exact lowercase "supervisor" trims the
            // list, leaving "User" as the one choice.
            if (rights == "supervisor")
            {
                rightscomboBox.Items.RemoveAt(rightscomboBox.Items.IndexOf("Admin"));
                rightscomboBox.Items.RemoveAt(rightscomboBox.Items.IndexOf("Supervisor"));

            }

            panelpanel = panel;
            listview1 = listView;
            query = qry;
            // Runs after any removal, so it preselects the first item left: "Admin" normally,
            // "User" for a supervisor.
            rightscomboBox.SelectedIndex = 0;
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // Disposes the caller's panel rather than this control.
            panelpanel.Dispose();

        }

        /// <summary>
        /// Checks run in order and stop at the first failure, showing one message and leaving every
        /// field as typed.
        /// </summary>
        private void prosthikiBtn_Click(object sender, EventArgs e)
        {
            // Length <= 4 rejects up to 4 characters, which enforces the 5-character minimum
            // stated in the note label.
            if (usernameTextBox.Texts.Length <= 4)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο username χρήστη.");
                return;
            }
            if (passwordTextBox.Texts.Length <= 4)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο password χρήστη.");
                return;
            }
            if (rightscomboBox.Text == "")
            {
                MessageBox.Show("Παρακαλώ επιλέξτε δικαιώματα χρήστη.");
                return;
            }
            if (onomatextBox.Texts.Length <= 2)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο όνομα χρήστη.");
                return;
            }
            if (epwnymoTextbox.Texts.Length <= 2)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο επώνυμο χρήστη.");
                return;
            }
            if (emailtextBox.Texts.Length <= 4)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο email χρήστη.");
                return;
            }
            // Accepts exactly 10 characters: 9 fails the first test and 11 the second. Only the
            // length is checked, not whether they are digits.
            if (tilefwnoTextbox.Texts.Length <= 9 || tilefwnoTextbox.Texts.Length >= 11)
            {
                MessageBox.Show("Παρακαλώ εισάγετε έγκυρο αριθμό τηλεφώνου (10 ψηφία).");
                return;
            }
            // Enabled is stored as the text "true" or "false", not as a boolean.
            string enab;
            if (enabledCheck.Checked)
            {
                enab = "true";
            }
            else
            {
                enab = "false";
            }


            MySqlConnection conn;
            string rights;
            conn = new MySqlConnection(Ext_Partenrs_TopNav_Demo.Properties.Settings.Default.dbinfo);

            try
            {
                if (conn.State == System.Data.ConnectionState.Closed)
                {
                    conn.Open();
                }
                // Lowercases the picked item, so "Supervisor" is stored as "supervisor", the same
                // form the constructor compares against.
                rights = rightscomboBox.Text.ToLower();

                MySqlCommand command = new MySqlCommand("INSERT INTO users (username, passwords, rights, enabled, onoma, epwnymo, tilefwno, email) VALUES (@username, @passwords, @rights, @enabled, @onoma, @epwnymo, @tilefwno, @email)", conn);
                command.Parameters.AddWithValue("@username", usernameTextBox.Texts);
                command.Parameters.AddWithValue("@passwords", HashPassword(passwordTextBox.Texts));
                command.Parameters.AddWithValue("@rights", rights);
                command.Parameters.AddWithValue("@enabled", enab);
                command.Parameters.AddWithValue("@onoma", onomatextBox.Texts);
                command.Parameters.AddWithValue("@epwnymo", epwnymoTextbox.Texts);
                command.Parameters.AddWithValue("@tilefwno", tilefwnoTextbox.Texts);
                command.Parameters.AddWithValue("@email", emailtextBox.Texts);
                command.ExecuteNonQuery();
                conn.Close();

                // The panel is disposed only after the insert succeeds. On an error the message is
                // shown and the form stays open for another try.
                MessageBox.Show("Επιτυχής προσθήκη χρήστη.");
                panelpanel.Dispose();

            }
            catch (Exception exc)
            {
                MessageBox.Show("Αδυναμία σύνδεσης με τον server." + exc.Message);
            }
            finally
            {
                // Runs on both success and failure, so the connection is released even when Open
                // or the insert throws.
                conn.Dispose();
            }

        }

        /// <summary>
        /// What the users table keeps instead of the password: a salted PBKDF2 (SHA-256) hash, as
        /// iterations:salt:hash with salt and hash in Base64.
        /// </summary>
        private static string HashPassword(string password)
        {
            // A fresh random 16-byte salt on each call makes the same password hash to a different
            // string every time.
            byte[] salt = new byte[16];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            using (var pbkdf2 = new Rfc2898DeriveBytes(password, salt, 100000, HashAlgorithmName.SHA256))
            {
                // The result looks like "100000:" plus 24 Base64 characters for the 16-byte salt,
                // then ":" and 44 Base64 characters for the 32-byte hash.
                return "100000:" + Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }
    }
}
