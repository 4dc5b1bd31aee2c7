using System;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using MySqlConnector;

namespace Ext_Partenrs_TopNav_Demo.Forms
{
    /// <summary>
    /// Sign-in: finds the user in portalcommons by username and password and opens the main
    /// window; closing the main window closes this form and so ends the program.
    /// </summary>
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The signed-in user's model, or null when no user has this username and password.
        /// </summary>
        public UserModel SignIn(string username, string password)
        {
            MySqlConnection con = dbconnect.portalcommons_conn;
            if (con.State == System.Data.ConnectionState.Closed)
            {
                con.Open();
            }
            try
            {
                MySqlCommand command = new MySqlCommand("SELECT * FROM users WHERE username = @Username AND password = @Password", con);
                command.Parameters.AddWithValue("@Username", username);
                command.Parameters.AddWithValue("@Password", password);
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    return new UserModel
                    {
                        id = reader["id"].ToString(),
                        username = reader["username"].ToString(),
                        name = reader["name"].ToString(),
                        surname = reader["surname"].ToString(),
                        user_code = reader["user_code"].ToString(),
                        agent = reader["agent"].ToString(),
                        master_agent = reader["master_agent"].ToString(),
                        elegxos = reader["elegxos"].ToString(),
                        kataxwrhsh = reader["kataxwrhsh"].ToString(),
                        admin = reader["admin"].ToString(),
                        rights = reader["rights"].ToString(),
                        email = reader["email"].ToString(),
                        company = reader["company"].ToString(),
                        parent_id = reader["parent_id"].ToString(),
                        masters_server = reader["masters_server"].ToString(),
                        masters_db = reader["masters_db"].ToString()
                    };
                }
            }
            finally
            {
                con.Close();
            }
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            UserModel model;
            try
            {
                model = SignIn(usernameTextBox.Texts, passwordTextBox.Texts);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Αδυναμία σύνδεσης με τον server.\n" + ex.Message, "Σύνδεση", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (model == null)
            {
                MessageBox.Show("Λάθος όνομα χρήστη ή κωδικός.", "Σύνδεση", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            form1 main = new form1(model, autoComplete1, rememberme_checkBox);
            main.FormClosed += (s, a) => Close();
            Hide();
            main.Show();
        }
    }
}
