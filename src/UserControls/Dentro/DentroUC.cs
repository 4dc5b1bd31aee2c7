/*
 * Shows a tree of user codes built from two calls of the same stored procedure, one on the shared
 * portal connection and one on the server and database named in the user model, and paints each
 * node with a colour picked by depth and theme. The constructor builds the controls, stores the
 * panel and model, switches the tree to owner-drawn text, loads the data and then applies the
 * light theme if the shared flag asks for it. Rows from both results go through one id-to-node
 * dictionary, so master rows can hang under portal nodes. Master nodes are tagged with the text
 * "100", which DrawNode checks. The theme button switches between two methods that restyle the
 * controls and flip the shared Themes flags that DrawNode reads on every paint.
 */
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Classes;
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using Ext_Partenrs_TopNav_Demo.Classes.Models;
using static OfficeOpenXml.ExcelErrorValue;

namespace Ext_Partenrs_TopNav_Demo.UserControls.Dentro
{
    public class DentroUC : UserControl
    {
        private Panel form1usercontrol;
        private UserModel model;
        public DentroUC(Panel _form1usercontrol, UserModel _model)
        {
            InitializeComponent();
            form1usercontrol = _form1usercontrol;
            model = _model;

            // Owner-drawn text makes the tree raise DrawNode for each node label, and the handler
            // is hooked before loading so the first paint already goes through it.
            usersTreeView.DrawMode = TreeViewDrawMode.OwnerDrawText;
            usersTreeView.DrawNode += usersTreeView_DrawNode;

            LoadTreeViewWithCTE();
            // The controls start with the dark designer colours, so the light theme has to be
            // applied here when the shared flag is set.
            if (Themes.LightTheme) { ApplyLightTheme(); }
        }


        /// <summary>
        /// Rebuilds the tree from scratch: portal rows first, then master rows, both through the
        /// same id-to-node dictionary.
        /// </summary>
        private void LoadTreeViewWithCTE()
        {
            // Clear existing nodes
            usersTreeView.Nodes.Clear();          


            MySqlParameter[] parameters;
            // Administrators start from parent id 1, which stands for the whole
            // network; everyone else starts from their own id.
            if (model.admin == "True")
            {
                parameters = new MySqlParameter[] {
                            new MySqlParameter("@parent_id", 1),
                            new MySqlParameter("@excludes", "0")
                };
            }
            else
            {
                parameters = new MySqlParameter[] {
                            new MySqlParameter("@parent_id", model.id),
                            new MySqlParameter("@excludes", "0")
                };
            }
                
            // The same procedure name and parameter array go to both databases.
            DataTable resultTable = GetDataFromStoredProcedure("list_childs", parameters);
            DataTable masterResultTable = GetDataFromMasterStoredProcedure("list_childs", parameters);

                // A row attaches only under a parent that appeared earlier in the rows, so the
                // order the procedures return decides the nesting; a row whose parent is missing
                // or not yet seen becomes a root. A duplicate id replaces the dictionary entry, so
                // later children attach to the newest node.
                var nodeDict = new Dictionary<int, TreeNode>();
                foreach (DataRow row in resultTable.Rows)
                {
                    int id = Convert.ToInt32(row["id"]);
                    string userCode = row["user_code"].ToString();
                    // The as int? conversion yields null when the column is DBNull or holds a
                    // boxed type other than int, such as a long, and such a row becomes a root.
                    int? parentId = row["parent_id"] as int?;

                    var node = new TreeNode(userCode);
                    // The id is stored as a boxed int, so DrawNode's string check fails and the
                    // node gets a level colour.
                    node.Tag = id;
                    nodeDict[id] = node;

                    if (parentId.HasValue && nodeDict.ContainsKey(parentId.Value))
                    {
                        nodeDict[parentId.Value].Nodes.Add(node);
                    }
                    else
                    {
                        usersTreeView.Nodes.Add(node);
                    }
                }

                foreach (DataRow row in masterResultTable.Rows)
                {
                    int id = Convert.ToInt32(row["id"]);
                    string userCode = row["user_code"].ToString();
                    int? parentId = row["parent_id"] as int?;

                    var node = new TreeNode(userCode);
                    // Master nodes carry the text "100" instead of their id; the draw handler checks
                    // this tag to draw them in the plain theme text colour rather than a level colour.
                    node.Tag = "100";
                    // A master row with the same id as a portal row replaces it as the parent that
                    // later rows attach to.
                    nodeDict[id] = node;

                    if (parentId.HasValue && nodeDict.ContainsKey(parentId.Value))
                    {
                        nodeDict[parentId.Value].Nodes.Add(node);
                    }
                    else
                    {
                        usersTreeView.Nodes.Add(node);
                    }
                }               

            // The designer hides plus/minus buttons and lines, so the tree is shown fully
            // expanded.
            usersTreeView.ExpandAll();
        }



        /// <summary>
        /// Runs a stored procedure on the shared portal connection and loads all rows into a new
        /// table. A null parameter array adds nothing. Open expects the connection to be closed on
        /// entry.
        /// </summary>
        public DataTable GetDataFromStoredProcedure(string procedureName, params MySqlParameter[] parameters)
        {           
            DataTable dataTable = new DataTable();
            // Opens and closes the shared portal connection on each call; the finally closes it
            // for the next caller even when the procedure fails.
            MySqlConnection connection = dbconnect.portalcommons_conn;
            using (MySqlCommand command = new MySqlCommand(procedureName, connection))
            {
                command.CommandType = CommandType.StoredProcedure;

                if (parameters != null)
                {
                    command.Parameters.AddRange(parameters);
                }

                connection.Open();
                try
                {
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        dataTable.Load(reader);
                    }
                }
                finally
                {
                    connection.Close();
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Does the same as the portal call, but opens a fresh connection to the model's masters
        /// server and database on each call. The using block disposes that connection even when the
        /// procedure throws.
        /// </summary>
        public DataTable GetDataFromMasterStoredProcedure(string procedureName, params MySqlParameter[] parameters)
        {
            DataTable dataTable = new DataTable();
            using (MySqlConnection connection = dbconnect.variables_conn(model.masters_server, model.masters_db))
            using (MySqlCommand command = new MySqlCommand(procedureName, connection))
            {
                command.CommandType = CommandType.StoredProcedure;

                if (parameters != null)
                {
                    command.Parameters.AddRange(parameters);
                }

                connection.Open();

                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    dataTable.Load(reader);
                }
                connection.Close();
            }

            return dataTable;
        }

        /// <summary>
        /// Rebuilds the palette from the current theme flag on every call, so a theme switch shows
        /// on the next repaint.
        /// </summary>
        private void usersTreeView_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // Define custom colors for each level
            Color[] colors = new Color[0];
            // There are six colours per theme, indexed by node depth, and deeper nodes reuse the
            // last one. A root at level 0 takes the first colour, and a node at level 8 takes
            // colors[Math.Min(8, 5)], the sixth.
            if (Themes.LightTheme) {
                colors = new Color[] {
                                Color.FromArgb(194, 59, 74),
                                Color.FromArgb(46, 139, 87 ),
                                Color.FromArgb(47, 111, 219),
                                Color.FromArgb(122, 90, 207 ),
                                Color.FromArgb(31, 111 , 67),
                                Color.FromArgb(15, 118, 110)
                            };
            
            }else{
                colors = new Color[] {
                                Color.FromArgb(255, 92, 108),
                                Color.FromArgb(76, 217, 100),
                                Color.FromArgb(77 ,163, 255),
                                Color.FromArgb(167 ,139, 250),
                                Color.FromArgb(31, 170 , 89),
                                Color.FromArgb(23, 195, 178)
                            };

            }
            // Define custom colors for each level
            Color textColor = colors[Math.Min(e.Node.Level, colors.Length - 1)];
            Color backColor;
            // A selected node gets the system highlight background and highlight text, and these
            // override any level or master colour.
            backColor = e.Node.IsSelected == true
                ? SystemColors.Highlight
                : usersTreeView.BackColor;
            // Portal nodes carry their id as a number, so only master nodes match the text "100".
            if (e.Node.Tag as string == "100")
            {
                // Master nodes use the plain theme text colour instead of a level colour.
                if (Themes.LightTheme) { textColor = Themes.blackForeColor; }
                else { textColor = Themes.lightForeColor; }
                backColor = e.Node.IsSelected == true
                ? SystemColors.Highlight
                : usersTreeView.BackColor;
            }
            // Use the custom colors for drawing
            using (Brush backgroundBrush = new SolidBrush(backColor))
            using (Brush textBrush = new SolidBrush(e.Node.IsSelected ? SystemColors.HighlightText : textColor))
            {
                // Filling the bounds first covers the default label, and the text is then drawn at
                // the bounds' top-left corner.
                e.Graphics.FillRectangle(backgroundBrush, e.Bounds);
                // A node without its own font uses the tree's font.
                e.Graphics.DrawString(e.Node.Text, e.Node.NodeFont ?? usersTreeView.Font,
                    textBrush, e.Bounds.Left, e.Bounds.Top);
            }
        }

        /// <summary>
        /// Toggles on the shared flag. The return stops the second check from seeing the flag that
        /// ApplyLightTheme has just set to true and switching straight back to dark.
        /// </summary>
        private void themeButton_Click(object sender, EventArgs e)
        {
            if (!Themes.LightTheme) {
                ApplyLightTheme();
                return;
            }

            if (Themes.LightTheme) { ApplyDarkTheme(); }
        }

        /// <summary>
        /// Restyles this control and its direct children only, since nested controls are not
        /// visited, and then sets the shared flags.
        /// </summary>
        private void ApplyLightTheme() {
            Themes.LightThemeUserControl(this);
            foreach (Control control in Controls)
            {

                if (control is TreeView) {
                    control.BackColor = this.BackColor;
                }

                if (control is CustomButton) {
                    control.BackColor = this.BackColor;
                    control.ForeColor = Themes.blackForeColor;
                }


                if (control is Syncfusion.Windows.Forms.Tools.AutoLabel) {
                    control.ForeColor = Themes.blackForeColor;
                }

            }

            Themes.LightShadowPanel(roundedPanel1);
            Themes.LightShadowPanel(roundedPanel2);

            // Repaints the tree so DrawNode picks up the light palette.
            usersTreeView.Invalidate();

            // These flags are read by DrawNode, the constructor and the theme button.
            Themes.LightTheme = true;
            Themes.DarkTheme = false;
        }

        /// <summary>
        /// Mirrors the light theme with the dark helpers and white text, again touching only the
        /// direct children.
        /// </summary>
        private void ApplyDarkTheme()
        {
            Themes.DarkThemeUserControl(this);
            foreach (Control control in Controls)
            {

                if (control is TreeView)
                {
                    control.BackColor = this.BackColor;
                }

                if (control is CustomButton)
                {
                    control.BackColor = this.BackColor;
                    control.ForeColor = Themes.whiteForeColor;
                }


                if (control is Syncfusion.Windows.Forms.Tools.AutoLabel)
                {
                    control.ForeColor = Themes.whiteForeColor;
                }

            }

            Themes.DarkShadowPanel(roundedPanel1);
            Themes.DarkShadowPanel(roundedPanel2);

  
            Themes.LightTheme = false;
            Themes.DarkTheme = true;
        }

        #region "Designer"
        private Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel1;
        private TreeView usersTreeView;
        private Classes.Customs.RoundedPanel roundedPanel1;
        private Classes.Customs.RoundedPanel roundedPanel2;
        private ImageList imageList1;
        private Classes.Customs.CustomButton themeButton;
        private IContainer components;

        /// <summary>
        /// Disposes the components container, which owns imageList1, and then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout with dark colours as the defaults and wires the theme button to its
        /// click handler. Every node draws the single image from imageList1, since ImageIndex and
        /// SelectedImageIndex are both 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DentroUC));
            this.autoLabel1 = new Syncfusion.Windows.Forms.Tools.AutoLabel();
            this.usersTreeView = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.roundedPanel2 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel();
            this.roundedPanel1 = new Ext_Partenrs_TopNav_Demo.Classes.Customs.RoundedPanel();
            this.themeButton = new Ext_Partenrs_TopNav_Demo.Classes.Customs.CustomButton();
            this.SuspendLayout();
            // 
            // autoLabel1
            // 
            this.autoLabel1.BackColor = System.Drawing.Color.Transparent;
            this.autoLabel1.Font = new System.Drawing.Font("Segoe UI", 21.75F);
            this.autoLabel1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.autoLabel1.Location = new System.Drawing.Point(44, 48);
            this.autoLabel1.Name = "autoLabel1";
            this.autoLabel1.Size = new System.Drawing.Size(281, 40);
            this.autoLabel1.TabIndex = 1;
            this.autoLabel1.Text = "Δέντρο Συνεργατών";
            // 
            // usersTreeView
            // 
            this.usersTreeView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.usersTreeView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(24)))), ((int)(((byte)(36)))));
            this.usersTreeView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.usersTreeView.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.usersTreeView.ImageIndex = 0;
            this.usersTreeView.ImageList = this.imageList1;
            this.usersTreeView.LineColor = System.Drawing.Color.DimGray;
            this.usersTreeView.Location = new System.Drawing.Point(44, 91);
            this.usersTreeView.Name = "usersTreeView";
            this.usersTreeView.SelectedImageIndex = 0;
            this.usersTreeView.ShowLines = false;
            this.usersTreeView.ShowPlusMinus = false;
            this.usersTreeView.Size = new System.Drawing.Size(1304, 661);
            this.usersTreeView.TabIndex = 2;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "icons8-sphere-16.png");
            // 
            // roundedPanel2
            // 
            this.roundedPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.roundedPanel2.BorderColor = System.Drawing.Color.Transparent;
            this.roundedPanel2.GradientAngle = 360F;
            this.roundedPanel2.GradientBottomColor = System.Drawing.Color.Transparent;
            this.roundedPanel2.GradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(19)))), ((int)(((byte)(28)))));
            this.roundedPanel2.Location = new System.Drawing.Point(0, 9);
            this.roundedPanel2.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.roundedPanel2.Name = "roundedPanel2";
            this.roundedPanel2.Radius = 1;
            this.roundedPanel2.Size = new System.Drawing.Size(7, 766);
            this.roundedPanel2.TabIndex = 168;
            this.roundedPanel2.Thickness = 5F;
            // 
            // roundedPanel1
            // 
            this.roundedPanel1.BorderColor = System.Drawing.Color.Transparent;
            this.roundedPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.roundedPanel1.GradientAngle = 90F;
            this.roundedPanel1.GradientBottomColor = System.Drawing.Color.Transparent;
            this.roundedPanel1.GradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(19)))), ((int)(((byte)(28)))));
            this.roundedPanel1.Location = new System.Drawing.Point(0, 0);
            this.roundedPanel1.Name = "roundedPanel1";
            this.roundedPanel1.Radius = 1;
            this.roundedPanel1.Size = new System.Drawing.Size(1366, 15);
            this.roundedPanel1.TabIndex = 162;
            this.roundedPanel1.Thickness = 5F;
            // 
            // themeButton
            // 
            this.themeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.themeButton.BackColor = System.Drawing.Color.Transparent;
            this.themeButton.BackgroundColor = System.Drawing.Color.Transparent;
            this.themeButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.themeButton.BorderRadius = 1;
            this.themeButton.BorderSize = 0;
            this.themeButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.themeButton.FlatAppearance.BorderColor = System.Drawing.Color.Blue;
            this.themeButton.FlatAppearance.BorderSize = 0;
            this.themeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.themeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.themeButton.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themeButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.themeButton.Location = new System.Drawing.Point(1321, 48);
            this.themeButton.Name = "themeButton";
            this.themeButton.Padding = new System.Windows.Forms.Padding(2, 3, 0, 0);
            this.themeButton.Size = new System.Drawing.Size(42, 40);
            this.themeButton.TabIndex = 240;
            this.themeButton.Text = "☼";
            this.themeButton.TextColor = System.Drawing.Color.WhiteSmoke;
            this.themeButton.UseVisualStyleBackColor = false;
            this.themeButton.Click += new System.EventHandler(this.themeButton_Click);
            // 
            // DentroUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(1366, 768);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(24)))), ((int)(((byte)(36)))));
            this.Controls.Add(this.themeButton);
            this.Controls.Add(this.roundedPanel2);
            this.Controls.Add(this.roundedPanel1);
            this.Controls.Add(this.usersTreeView);
            this.Controls.Add(this.autoLabel1);
            this.Name = "DentroUC";
            this.Size = new System.Drawing.Size(1366, 768);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
