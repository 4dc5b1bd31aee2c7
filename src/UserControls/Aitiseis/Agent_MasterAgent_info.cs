/*
 * Shows a fixed tool window with one user's details from the users table, laid out according to a
 * tag passed to the constructor. The constructor builds the controls, locks them against editing
 * and applies the current theme. The Load handler then picks a layout and, for the agent and
 * master-agent tags, calls Stoixeia to fill the fields. Stoixeia chooses which username, password
 * and code columns to show from the provider string, and stores two usernames in fields that Load
 * reads afterwards. Three picture buttons copy a field to the clipboard, and the window closes
 * itself when focus moves to another window of the same process.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MySqlConnector;
using System.Diagnostics;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;



namespace Ext_Partenrs_TopNav_Demo.UserControls.Aitiseis
{
    public class Agent_MasterAgent_info : Form
    {
        UserModel _model;
        /// <summary>
        /// tag picks the layout in Load. username_crm and new_crm_username are filled by Stoixeia
        /// and are only then read by the master_agent branch of Load, so Stoixeia must run first.
        /// </summary>
        private string tag, agent_name, username_crm, new_crm_username, paroxos;

        private System.ComponentModel.IContainer components;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox3;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox2;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel8;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel3;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel4;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox4;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel2;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox5;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox7;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel7;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox6;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel5;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox8;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel6;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox textbox9;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel9;
        private System.Windows.Forms.PictureBox crm_usercode_copy;
        private System.Windows.Forms.TextBox onomatextBox;
        private System.Windows.Forms.TextBox epwnymoTextbox;
        private System.Windows.Forms.TextBox kwdikostextBox;
        private System.Windows.Forms.TextBox newCRMusernameTextBox;
        private System.Windows.Forms.TextBox crm_usercodeTextbox;
        private System.Windows.Forms.TextBox diefthinsiTextbox;
        private System.Windows.Forms.TextBox tilefwnoTextbox;
        private System.Windows.Forms.TextBox kinitoTextbox;
        private System.Windows.Forms.TextBox emailtextBox;
        private System.Windows.Forms.TextBox zenith_passwordtextBox;
        private Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox customTextbox1;
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel10;
        private System.Windows.Forms.PictureBox zenith_password_copy;
        private System.Windows.Forms.PictureBox new_crm_username_copy;

        /// <summary>
        /// Native calls used by OnDeactivate to find which process owns the window that now has
        /// focus.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();
        [DllImport("user32.dll")]
        private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

        //tooltip for copy
        ToolTip ToolTip = new ToolTip
        {
            InitialDelay = 1,
            AutoPopDelay = 500,
            IsBalloon = true
        };

        public Agent_MasterAgent_info(string _tag, string _agent_name, string _paroxos)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it walks the controls that call has just
            // added; before it, the collection would be empty.
            Disable_ReadOnly_Textboxes();
            tag = _tag;
            agent_name = _agent_name;
            paroxos = _paroxos;
            // Themes.LightTheme is a shared flag that both theme methods rewrite, so the choice
            // here follows whatever the last themed window set.
            if (Themes.LightTheme)
            {
                ApplyLightTheme();
            }
            else
            {
                ApplyDarkTheme();
            }
        }

        private void Agent_MasterAgent_info_Load(object sender, EventArgs e)
        {
            // A tag other than the three below leaves every field empty, since no query runs.
            if (tag == "agent")
            {
                Stoixeia(agent_name);
                this.autoLabel2.Text = "Zenith Username:";
            }
            else if (tag == "master_agent")
            {
                Stoixeia(agent_name);

                // The master-agent layout swaps the two username boxes: the upper box takes the
                // users.username_crm value, and the box labelled as the usercode takes the
                // provider-specific username that Stoixeia stored in new_crm_username.
                this.autoLabel2.Location = new Point(1, 295);
                this.newCRMusernameTextBox.Text = username_crm;
                this.autoLabel1.Location = new Point(22, 194);
                this.autoLabel1.Text = "Username CRM:";
                this.crm_usercodeTextbox.Text = new_crm_username;
            }
            else if (tag == "project_owner")
            {
                // The project-owner layout runs no query; it shrinks the window to the top row and
                // reuses the name box to display agent_name.
                this.Size = new Size(487, 137);
                this.autoLabel4.Text = "New CRM Username:";
                this.autoLabel4.Location = new Point(1, this.autoLabel4.Location.Y);
                this.onomatextBox.Size = new Size(239, 22);
                this.onomatextBox.Location = new Point(192, this.onomatextBox.Location.Y);
                this.textbox1.Size = new Size(268, 38);
                this.textbox1.Location = new Point(182, this.textbox1.Location.Y);
                this.onomatextBox.Text = agent_name;
            }
        }




        //copy zenith password 
        private void zenith_password_copy_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on an empty string, so an empty field puts a single space
            // on the clipboard instead and shows no tooltip.
            if (string.IsNullOrEmpty(this.zenith_passwordtextBox.Text))
            {
                Clipboard.SetText(" ");
                return;
            }
            Clipboard.SetText(this.zenith_passwordtextBox.Text);
            // The tooltip appears only when reading the clipboard back returns the same text, so a
            // copy that failed or was altered shows nothing.
            if (Clipboard.GetText() == this.zenith_passwordtextBox.Text)
            {
                ToolTip.SetToolTip(this.zenith_password_copy, "Copied: " + this.zenith_passwordtextBox.Text);
            }

        }

        //copy new crm username
        private void new_crm_username_copy_Click(object sender, EventArgs e)
        {
            // Same pattern as the password copy: a space for an empty field, and a tooltip only
            // after a matching read-back.
            if (string.IsNullOrEmpty(this.newCRMusernameTextBox.Text))
            {
                Clipboard.SetText(" ");
                return;
            }
            Clipboard.SetText(this.newCRMusernameTextBox.Text);
            if (Clipboard.GetText() == this.newCRMusernameTextBox.Text)
            {
                ToolTip.SetToolTip(this.new_crm_username_copy, "Copied: " + this.newCRMusernameTextBox.Text);
            }
        }

        //copy crm usercode
        private void crm_usercode_copy_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.crm_usercodeTextbox.Text))
            {
                Clipboard.SetText(" ");
                return;
            }
            Clipboard.SetText(this.crm_usercodeTextbox.Text);
            if (Clipboard.GetText() == this.crm_usercodeTextbox.Text)
            {
                ToolTip.SetToolTip(this.crm_usercode_copy, "Copied: " + this.crm_usercodeTextbox.Text);
            }
        }

        //disable textboxes
        private void Disable_ReadOnly_Textboxes()
        {
            // Only direct children of the form are visited. CustomTextbox controls are disabled
            // and plain TextBox controls are made read-only, so the latter can still be selected
            // but not edited.
            foreach (Control c in this.Controls)
            {
                if (c is CustomTextbox textbox)
                {
                    textbox.Enabled = false;
                }

                if (c is TextBox Textbox)
                {
                    Textbox.ReadOnly = true;
                }
            }
        }

        //get info
        private void Stoixeia(string user_code)
        {
            // The connection is shared through dbconnect. It is opened only when Closed, and the
            // finally block closes it whether the query succeeds or throws, so callers find it
            // closed afterwards.
            MySqlConnection conn = dbconnect.portalcommons_conn;
            if (conn.State == System.Data.ConnectionState.Closed) conn.Open();
            try
            {
                MySqlDataReader myReader;
                string query = "SELECT name,surname,username_crm,crm_username,crm_usercode,address,telephone,mobile,email,password_crm,username_heron,password_heron,username_fysikoaerio,password_fysikoaerio,code_heron FROM users where user_code = @user_code";
                MySqlCommand myCommand = new MySqlCommand(query, conn);
                // user_code is sent as a parameter rather than spliced into the SQL text.
                myCommand.Parameters.AddWithValue("@user_code", user_code);
                myReader = myCommand.ExecuteReader();
                // If several rows match, each overwrites the fields and the last one is shown; if
                // none match, the boxes keep their current text.
                while (myReader.Read())
                {
                    this.onomatextBox.Text = myReader["name"].ToString();
                    this.epwnymoTextbox.Text = myReader["surname"].ToString();
                    // The code box shows the value passed to the constructor, not a column of the
                    // row.
                    this.kwdikostextBox.Text = agent_name;
                    username_crm = myReader["username_crm"].ToString();
                    this.diefthinsiTextbox.Text = myReader["address"].ToString();
                    this.tilefwnoTextbox.Text = myReader["telephone"].ToString();
                    this.kinitoTextbox.Text = myReader["mobile"].ToString();
                    this.emailtextBox.Text = myReader["email"].ToString();

                    // The provider string picks the column set, and with any other value the three
                    // provider boxes stay empty. The chained assignment keeps new_crm_username
                    // equal to what the username box shows.
                    if (paroxos == "zenith")
                    {
                        this.newCRMusernameTextBox.Text = new_crm_username = myReader["crm_username"].ToString();
                        this.zenith_passwordtextBox.Text = myReader["password_crm"].ToString();
                        this.crm_usercodeTextbox.Text = myReader["crm_usercode"].ToString();

                    }
                    else if (paroxos == "heron")
                    {
                        this.newCRMusernameTextBox.Text = new_crm_username = myReader["username_heron"].ToString();
                        this.zenith_passwordtextBox.Text = myReader["password_heron"].ToString();
                        this.crm_usercodeTextbox.Text = myReader["code_heron"].ToString();
                    }
                    else if (paroxos == "faee")
                    {
                        // This branch sets no usercode, so crm_usercodeTextbox keeps its previous
                        // text.
                        this.newCRMusernameTextBox.Text = new_crm_username = myReader["username_fysikoaerio"].ToString();
                        this.zenith_passwordtextBox.Text = myReader["password_fysikoaerio"].ToString();
                    }

                }
            }
            finally
            {
                dbconnect.portalcommons_conn.Close();
            }
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);

            IntPtr foregroundWindow = GetForegroundWindow();
            // With no foreground window there is no process to compare, so the form stays open.
            if (foregroundWindow == IntPtr.Zero)
            {
                return;
            }
            GetWindowThreadProcessId(foregroundWindow, out uint foregroundProcessId);
            uint currentProcessId = (uint)Process.GetCurrentProcess().Id;

            // Focus moving to another window of this same process closes the form; switching to a
            // different application leaves it open.
            if (foregroundProcessId == currentProcessId)
            {
                this.Close();
            }

        }

        //Theme------------------------------------------------------------------------------------------
        private void ApplyLightTheme()
        {
            Themes.LightThemeControlsInPanelForPopUp(this);
            this.BackColor = Themes.light2row;

            // Setting both flags keeps Themes.LightTheme and Themes.DarkTheme opposite for the
            // next window that reads them.
            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }

        private void ApplyDarkTheme()
        {
            Themes.DarkThemeControlsInPanelForPopUp(this);
            this.BackColor = Themes.dark2row;

            // Mirrors the light method so the two shared flags never agree.
            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only if one was created, then lets Form dispose its
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control at fixed pixel positions in dark-theme colours. The layout changes
        /// in Load and the theme methods adjust these values afterwards, and the copy buttons'
        /// Click and the form's Load handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Agent_MasterAgent_info));
            this.autoLabel8 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel3 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel4 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel2 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel7 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel5 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel6 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.autoLabel9 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.onomatextBox = new System.Windows.Forms.TextBox();
            this.epwnymoTextbox = new System.Windows.Forms.TextBox();
            this.kwdikostextBox = new System.Windows.Forms.TextBox();
            this.newCRMusernameTextBox = new System.Windows.Forms.TextBox();
            this.crm_usercodeTextbox = new System.Windows.Forms.TextBox();
            this.diefthinsiTextbox = new System.Windows.Forms.TextBox();
            this.tilefwnoTextbox = new System.Windows.Forms.TextBox();
            this.kinitoTextbox = new System.Windows.Forms.TextBox();
            this.emailtextBox = new System.Windows.Forms.TextBox();
            this.crm_usercode_copy = new System.Windows.Forms.PictureBox();
            this.zenith_passwordtextBox = new System.Windows.Forms.TextBox();
            this.autoLabel10 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.customTextbox1 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox9 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox8 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox6 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox7 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox5 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox4 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox3 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox2 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.textbox1 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomTextbox();
            this.zenith_password_copy = new System.Windows.Forms.PictureBox();
            this.new_crm_username_copy = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.crm_usercode_copy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zenith_password_copy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.new_crm_username_copy)).BeginInit();
            this.SuspendLayout();
            // 
            // autoLabel8
            // 
            this.autoLabel8.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel8.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel8.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel8.Location = new System.Drawing.Point(28, 165);
            this.autoLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel8.Name = "autoLabel8";
            this.autoLabel8.Size = new System.Drawing.Size(85, 25);
            this.autoLabel8.TabIndex = 93;
            this.autoLabel8.Text = "Κωδικός:";
            // 
            // autoLabel3
            // 
            this.autoLabel3.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel3.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel3.Location = new System.Drawing.Point(28, 105);
            this.autoLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel3.Name = "autoLabel3";
            this.autoLabel3.Size = new System.Drawing.Size(91, 25);
            this.autoLabel3.TabIndex = 92;
            this.autoLabel3.Text = "Επώνυμο:";
            // 
            // autoLabel4
            // 
            this.autoLabel4.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel4.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel4.Location = new System.Drawing.Point(28, 45);
            this.autoLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel4.Name = "autoLabel4";
            this.autoLabel4.Size = new System.Drawing.Size(71, 25);
            this.autoLabel4.TabIndex = 91;
            this.autoLabel4.Text = "Όνομα:";
            // 
            // autoLabel2
            // 
            this.autoLabel2.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel2.Location = new System.Drawing.Point(4, 224);
            this.autoLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel2.Name = "autoLabel2";
            this.autoLabel2.Size = new System.Drawing.Size(156, 21);
            this.autoLabel2.TabIndex = 97;
            this.autoLabel2.Text = "New CRM username:";
            // 
            // autoLabel1
            // 
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel1.Location = new System.Drawing.Point(28, 335);
            this.autoLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(133, 25);
            this.autoLabel1.TabIndex = 99;
            this.autoLabel1.Text = "CRM Usercode:";
            // 
            // autoLabel7
            // 
            this.autoLabel7.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel7.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel7.Location = new System.Drawing.Point(28, 453);
            this.autoLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel7.Name = "autoLabel7";
            this.autoLabel7.Size = new System.Drawing.Size(100, 25);
            this.autoLabel7.TabIndex = 101;
            this.autoLabel7.Text = "Τηλέφωνο:";
            // 
            // autoLabel5
            // 
            this.autoLabel5.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel5.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel5.Location = new System.Drawing.Point(28, 393);
            this.autoLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel5.Name = "autoLabel5";
            this.autoLabel5.Size = new System.Drawing.Size(101, 25);
            this.autoLabel5.TabIndex = 103;
            this.autoLabel5.Text = "Διεύθυνση:";
            // 
            // autoLabel6
            // 
            this.autoLabel6.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel6.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel6.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel6.Location = new System.Drawing.Point(28, 511);
            this.autoLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel6.Name = "autoLabel6";
            this.autoLabel6.Size = new System.Drawing.Size(70, 25);
            this.autoLabel6.TabIndex = 105;
            this.autoLabel6.Text = "Κινητό:";
            // 
            // autoLabel9
            // 
            this.autoLabel9.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel9.Font = new System.Drawing.Font("Segoe UI", 13F);
            this.autoLabel9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel9.Location = new System.Drawing.Point(26, 570);
            this.autoLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel9.Name = "autoLabel9";
            this.autoLabel9.Size = new System.Drawing.Size(58, 25);
            this.autoLabel9.TabIndex = 107;
            this.autoLabel9.Text = "email:";
            // 
            // onomatextBox
            // 
            this.onomatextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.onomatextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.onomatextBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.onomatextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.onomatextBox.Location = new System.Drawing.Point(156, 50);
            this.onomatextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.onomatextBox.Name = "onomatextBox";
            this.onomatextBox.ReadOnly = true;
            this.onomatextBox.Size = new System.Drawing.Size(275, 22);
            this.onomatextBox.TabIndex = 158;
            // 
            // epwnymoTextbox
            // 
            this.epwnymoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.epwnymoTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.epwnymoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.epwnymoTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.epwnymoTextbox.Location = new System.Drawing.Point(156, 108);
            this.epwnymoTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.epwnymoTextbox.Name = "epwnymoTextbox";
            this.epwnymoTextbox.Size = new System.Drawing.Size(275, 22);
            this.epwnymoTextbox.TabIndex = 159;
            // 
            // kwdikostextBox
            // 
            this.kwdikostextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kwdikostextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.kwdikostextBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.kwdikostextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.kwdikostextBox.Location = new System.Drawing.Point(156, 167);
            this.kwdikostextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.kwdikostextBox.Name = "kwdikostextBox";
            this.kwdikostextBox.Size = new System.Drawing.Size(275, 22);
            this.kwdikostextBox.TabIndex = 160;
            // 
            // newCRMusernameTextBox
            // 
            this.newCRMusernameTextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.newCRMusernameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.newCRMusernameTextBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.newCRMusernameTextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.newCRMusernameTextBox.Location = new System.Drawing.Point(192, 226);
            this.newCRMusernameTextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.newCRMusernameTextBox.Name = "newCRMusernameTextBox";
            this.newCRMusernameTextBox.Size = new System.Drawing.Size(239, 22);
            this.newCRMusernameTextBox.TabIndex = 161;
            // 
            // crm_usercodeTextbox
            // 
            this.crm_usercodeTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.crm_usercodeTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.crm_usercodeTextbox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.crm_usercodeTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.crm_usercodeTextbox.Location = new System.Drawing.Point(200, 340);
            this.crm_usercodeTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.crm_usercodeTextbox.Name = "crm_usercodeTextbox";
            this.crm_usercodeTextbox.Size = new System.Drawing.Size(204, 22);
            this.crm_usercodeTextbox.TabIndex = 162;
            // 
            // diefthinsiTextbox
            // 
            this.diefthinsiTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.diefthinsiTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.diefthinsiTextbox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.diefthinsiTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.diefthinsiTextbox.Location = new System.Drawing.Point(156, 399);
            this.diefthinsiTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.diefthinsiTextbox.Name = "diefthinsiTextbox";
            this.diefthinsiTextbox.Size = new System.Drawing.Size(275, 22);
            this.diefthinsiTextbox.TabIndex = 163;
            // 
            // tilefwnoTextbox
            // 
            this.tilefwnoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.tilefwnoTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tilefwnoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.tilefwnoTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tilefwnoTextbox.Location = new System.Drawing.Point(156, 458);
            this.tilefwnoTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tilefwnoTextbox.Name = "tilefwnoTextbox";
            this.tilefwnoTextbox.Size = new System.Drawing.Size(275, 22);
            this.tilefwnoTextbox.TabIndex = 164;
            // 
            // kinitoTextbox
            // 
            this.kinitoTextbox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.kinitoTextbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.kinitoTextbox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.kinitoTextbox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.kinitoTextbox.Location = new System.Drawing.Point(156, 517);
            this.kinitoTextbox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.kinitoTextbox.Name = "kinitoTextbox";
            this.kinitoTextbox.Size = new System.Drawing.Size(275, 22);
            this.kinitoTextbox.TabIndex = 165;
            // 
            // emailtextBox
            // 
            this.emailtextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.emailtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.emailtextBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.emailtextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.emailtextBox.Location = new System.Drawing.Point(156, 579);
            this.emailtextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.emailtextBox.Name = "emailtextBox";
            this.emailtextBox.Size = new System.Drawing.Size(275, 22);
            this.emailtextBox.TabIndex = 166;
            // 
            // crm_usercode_copy
            // 
            this.crm_usercode_copy.BackColor = System.Drawing.Color.Transparent;
            this.crm_usercode_copy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.crm_usercode_copy.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_copy_22_1_;
            this.crm_usercode_copy.Location = new System.Drawing.Point(411, 340);
            this.crm_usercode_copy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.crm_usercode_copy.Name = "crm_usercode_copy";
            this.crm_usercode_copy.Size = new System.Drawing.Size(26, 25);
            this.crm_usercode_copy.TabIndex = 157;
            this.crm_usercode_copy.TabStop = false;
            this.crm_usercode_copy.Click += new System.EventHandler(this.crm_usercode_copy_Click);
            // 
            // zenith_passwordtextBox
            // 
            this.zenith_passwordtextBox.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.zenith_passwordtextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.zenith_passwordtextBox.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.zenith_passwordtextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.zenith_passwordtextBox.Location = new System.Drawing.Point(197, 283);
            this.zenith_passwordtextBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.zenith_passwordtextBox.Name = "zenith_passwordtextBox";
            this.zenith_passwordtextBox.Size = new System.Drawing.Size(234, 22);
            this.zenith_passwordtextBox.TabIndex = 169;
            // 
            // autoLabel10
            // 
            this.autoLabel10.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel10.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.autoLabel10.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel10.Location = new System.Drawing.Point(28, 280);
            this.autoLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.autoLabel10.Name = "autoLabel10";
            this.autoLabel10.Size = new System.Drawing.Size(127, 21);
            this.autoLabel10.TabIndex = 167;
            this.autoLabel10.Text = "Zenith Password:";
            // 
            // customTextbox1
            // 
            this.customTextbox1.AcceptsReturn = true;
            this.customTextbox1.AcceptsTab = false;
            this.customTextbox1.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.customTextbox1.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.customTextbox1.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.customTextbox1.BorderRadius = 15;
            this.customTextbox1.BorderSize = 1;
            this.customTextbox1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.customTextbox1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.customTextbox1.Location = new System.Drawing.Point(182, 273);
            this.customTextbox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.customTextbox1.Multiline = false;
            this.customTextbox1.Name = "customTextbox1";
            this.customTextbox1.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.customTextbox1.PasswordChar = false;
            this.customTextbox1.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.customTextbox1.PlaceholderText = "";
            this.customTextbox1.Size = new System.Drawing.Size(262, 38);
            this.customTextbox1.TabIndex = 168;
            this.customTextbox1.Texts = "";
            this.customTextbox1.UnderlinedStyle = false;
            // 
            // textbox9
            // 
            this.textbox9.AcceptsReturn = true;
            this.textbox9.AcceptsTab = false;
            this.textbox9.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox9.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox9.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox9.BorderRadius = 15;
            this.textbox9.BorderSize = 1;
            this.textbox9.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox9.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox9.Location = new System.Drawing.Point(141, 570);
            this.textbox9.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox9.Multiline = false;
            this.textbox9.Name = "textbox9";
            this.textbox9.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox9.PasswordChar = false;
            this.textbox9.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox9.PlaceholderText = "";
            this.textbox9.Size = new System.Drawing.Size(303, 38);
            this.textbox9.TabIndex = 108;
            this.textbox9.Texts = "";
            this.textbox9.UnderlinedStyle = false;
            // 
            // textbox8
            // 
            this.textbox8.AcceptsReturn = true;
            this.textbox8.AcceptsTab = false;
            this.textbox8.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox8.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox8.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox8.BorderRadius = 15;
            this.textbox8.BorderSize = 1;
            this.textbox8.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox8.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox8.Location = new System.Drawing.Point(141, 508);
            this.textbox8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox8.Multiline = false;
            this.textbox8.Name = "textbox8";
            this.textbox8.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox8.PasswordChar = false;
            this.textbox8.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox8.PlaceholderText = "";
            this.textbox8.Size = new System.Drawing.Size(303, 38);
            this.textbox8.TabIndex = 106;
            this.textbox8.Texts = "";
            this.textbox8.UnderlinedStyle = false;
            // 
            // textbox6
            // 
            this.textbox6.AcceptsReturn = true;
            this.textbox6.AcceptsTab = false;
            this.textbox6.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox6.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox6.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox6.BorderRadius = 15;
            this.textbox6.BorderSize = 1;
            this.textbox6.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox6.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox6.Location = new System.Drawing.Point(141, 390);
            this.textbox6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox6.Multiline = false;
            this.textbox6.Name = "textbox6";
            this.textbox6.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox6.PasswordChar = false;
            this.textbox6.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox6.PlaceholderText = "";
            this.textbox6.Size = new System.Drawing.Size(303, 38);
            this.textbox6.TabIndex = 104;
            this.textbox6.Texts = "";
            this.textbox6.UnderlinedStyle = false;
            // 
            // textbox7
            // 
            this.textbox7.AcceptsReturn = true;
            this.textbox7.AcceptsTab = false;
            this.textbox7.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox7.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox7.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox7.BorderRadius = 15;
            this.textbox7.BorderSize = 1;
            this.textbox7.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox7.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox7.Location = new System.Drawing.Point(141, 449);
            this.textbox7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox7.Multiline = false;
            this.textbox7.Name = "textbox7";
            this.textbox7.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox7.PasswordChar = false;
            this.textbox7.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox7.PlaceholderText = "";
            this.textbox7.Size = new System.Drawing.Size(303, 38);
            this.textbox7.TabIndex = 102;
            this.textbox7.Texts = "";
            this.textbox7.UnderlinedStyle = false;
            // 
            // textbox5
            // 
            this.textbox5.AcceptsReturn = true;
            this.textbox5.AcceptsTab = false;
            this.textbox5.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox5.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox5.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox5.BorderRadius = 15;
            this.textbox5.BorderSize = 1;
            this.textbox5.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox5.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox5.Location = new System.Drawing.Point(182, 331);
            this.textbox5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox5.Multiline = false;
            this.textbox5.Name = "textbox5";
            this.textbox5.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox5.PasswordChar = false;
            this.textbox5.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox5.PlaceholderText = "";
            this.textbox5.Size = new System.Drawing.Size(262, 38);
            this.textbox5.TabIndex = 100;
            this.textbox5.Tag = "Username";
            this.textbox5.Texts = "";
            this.textbox5.UnderlinedStyle = false;
            // 
            // textbox4
            // 
            this.textbox4.AcceptsReturn = true;
            this.textbox4.AcceptsTab = false;
            this.textbox4.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox4.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox4.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox4.BorderRadius = 15;
            this.textbox4.BorderSize = 1;
            this.textbox4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox4.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox4.Location = new System.Drawing.Point(182, 217);
            this.textbox4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox4.Multiline = false;
            this.textbox4.Name = "textbox4";
            this.textbox4.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox4.PasswordChar = false;
            this.textbox4.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox4.PlaceholderText = "";
            this.textbox4.Size = new System.Drawing.Size(262, 38);
            this.textbox4.TabIndex = 98;
            this.textbox4.Tag = "Username";
            this.textbox4.Texts = "";
            this.textbox4.UnderlinedStyle = false;
            // 
            // textbox3
            // 
            this.textbox3.AcceptsReturn = true;
            this.textbox3.AcceptsTab = false;
            this.textbox3.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox3.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox3.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox3.BorderRadius = 15;
            this.textbox3.BorderSize = 1;
            this.textbox3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox3.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox3.Location = new System.Drawing.Point(141, 158);
            this.textbox3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox3.Multiline = false;
            this.textbox3.Name = "textbox3";
            this.textbox3.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox3.PasswordChar = false;
            this.textbox3.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox3.PlaceholderText = "";
            this.textbox3.Size = new System.Drawing.Size(303, 38);
            this.textbox3.TabIndex = 96;
            this.textbox3.Texts = "";
            this.textbox3.UnderlinedStyle = false;
            // 
            // textbox2
            // 
            this.textbox2.AcceptsReturn = true;
            this.textbox2.AcceptsTab = false;
            this.textbox2.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox2.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox2.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox2.BorderRadius = 15;
            this.textbox2.BorderSize = 1;
            this.textbox2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox2.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox2.Location = new System.Drawing.Point(141, 99);
            this.textbox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox2.Multiline = false;
            this.textbox2.Name = "textbox2";
            this.textbox2.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox2.PasswordChar = false;
            this.textbox2.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox2.PlaceholderText = "";
            this.textbox2.Size = new System.Drawing.Size(303, 38);
            this.textbox2.TabIndex = 95;
            this.textbox2.Texts = "";
            this.textbox2.UnderlinedStyle = false;
            // 
            // textbox1
            // 
            this.textbox1.AcceptsReturn = true;
            this.textbox1.AcceptsTab = false;
            this.textbox1.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.textbox1.BorderColor = System.Drawing.Color.FromArgb(55, 61, 77);
            this.textbox1.BorderFocusColor = System.Drawing.Color.FromArgb(144, 184, 230);
            this.textbox1.BorderRadius = 15;
            this.textbox1.BorderSize = 1;
            this.textbox1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.textbox1.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.textbox1.Location = new System.Drawing.Point(141, 40);
            this.textbox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textbox1.Multiline = false;
            this.textbox1.Name = "textbox1";
            this.textbox1.Padding = new System.Windows.Forms.Padding(12, 8, 12, 8);
            this.textbox1.PasswordChar = false;
            this.textbox1.PlaceholderColor = System.Drawing.Color.DarkGray;
            this.textbox1.PlaceholderText = "";
            this.textbox1.Size = new System.Drawing.Size(303, 38);
            this.textbox1.TabIndex = 94;
            this.textbox1.Texts = "";
            this.textbox1.UnderlinedStyle = false;
            // 
            // zenith_password_copy
            // 
            this.zenith_password_copy.BackColor = System.Drawing.Color.Transparent;
            this.zenith_password_copy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zenith_password_copy.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_copy_22_1_;
            this.zenith_password_copy.Location = new System.Drawing.Point(411, 283);
            this.zenith_password_copy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.zenith_password_copy.Name = "zenith_password_copy";
            this.zenith_password_copy.Size = new System.Drawing.Size(26, 25);
            this.zenith_password_copy.TabIndex = 170;
            this.zenith_password_copy.TabStop = false;
            this.zenith_password_copy.Click += new System.EventHandler(this.zenith_password_copy_Click);
            // 
            // new_crm_username_copy
            // 
            this.new_crm_username_copy.BackColor = System.Drawing.Color.Transparent;
            this.new_crm_username_copy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.new_crm_username_copy.Image = global::Ext_Partenrs_TopNav_Demo.Properties.Resources.icons8_copy_22_1_;
            this.new_crm_username_copy.Location = new System.Drawing.Point(411, 226);
            this.new_crm_username_copy.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.new_crm_username_copy.Name = "new_crm_username_copy";
            this.new_crm_username_copy.Size = new System.Drawing.Size(26, 25);
            this.new_crm_username_copy.TabIndex = 171;
            this.new_crm_username_copy.TabStop = false;
            this.new_crm_username_copy.Click += new System.EventHandler(this.new_crm_username_copy_Click);
            // 
            // Agent_MasterAgent_info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(28, 34, 50);
            this.ClientSize = new System.Drawing.Size(471, 622);
            this.Controls.Add(this.new_crm_username_copy);
            this.Controls.Add(this.zenith_password_copy);
            this.Controls.Add(this.zenith_passwordtextBox);
            this.Controls.Add(this.customTextbox1);
            this.Controls.Add(this.autoLabel10);
            this.Controls.Add(this.emailtextBox);
            this.Controls.Add(this.kinitoTextbox);
            this.Controls.Add(this.tilefwnoTextbox);
            this.Controls.Add(this.diefthinsiTextbox);
            this.Controls.Add(this.crm_usercodeTextbox);
            this.Controls.Add(this.newCRMusernameTextBox);
            this.Controls.Add(this.kwdikostextBox);
            this.Controls.Add(this.epwnymoTextbox);
            this.Controls.Add(this.onomatextBox);
            this.Controls.Add(this.crm_usercode_copy);
            this.Controls.Add(this.textbox9);
            this.Controls.Add(this.autoLabel9);
            this.Controls.Add(this.textbox8);
            this.Controls.Add(this.autoLabel6);
            this.Controls.Add(this.textbox6);
            this.Controls.Add(this.autoLabel5);
            this.Controls.Add(this.textbox7);
            this.Controls.Add(this.autoLabel7);
            this.Controls.Add(this.textbox5);
            this.Controls.Add(this.autoLabel1);
            this.Controls.Add(this.textbox4);
            this.Controls.Add(this.autoLabel2);
            this.Controls.Add(this.textbox3);
            this.Controls.Add(this.textbox2);
            this.Controls.Add(this.textbox1);
            this.Controls.Add(this.autoLabel8);
            this.Controls.Add(this.autoLabel3);
            this.Controls.Add(this.autoLabel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "Agent_MasterAgent_info";
            this.Text = "Στοιχεία Χρήστη";
            this.Load += new System.EventHandler(this.Agent_MasterAgent_info_Load);
            ((System.ComponentModel.ISupportInitialize)(this.crm_usercode_copy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zenith_password_copy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.new_crm_username_copy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
