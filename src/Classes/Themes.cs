/*
 * Switches WinForms control trees between a dark and a light palette held in static Color fields.
 * Each screen layout has a Dark method and a Light method that walk a fixed number of Controls
 * levels, matching children by type and sometimes by exact Name. A caller changes theme by running
 * the counterpart method on the same container. Nothing recurses, so controls nested deeper than a
 * method's explicit loops keep their colors. The two RowPrePaint methods work per row: they
 * restyle a grid and color its cells by column name and value. Colors that are not defined here
 * come from the statically imported Dashboard members.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Ext_Partenrs_TopNav_Demo.UserControls.Dashboard;
using Color = System.Drawing.Color;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    /// <summary>
    /// Besides the two flags and the public color fields, the class holds no state. Every method
    /// writes colors straight into the controls it is given, so repeating a call with the same
    /// palette changes nothing further. Whichever method ran last on a control decides how it
    /// looks.
    /// </summary>
    public static class Themes
    {
        /// <summary>
        /// LightTheme and DarkTheme are independent auto-properties. Nothing in this class reads
        /// them or keeps only one of them true. Callers that rely on exactly one being set must
        /// clear the other themselves.
        /// </summary>
        public static bool LightTheme
        {
            get; set;
        }
        public static bool DarkTheme
        {
            get; set;
        }
        /// <summary>
        /// Color is a struct, so this copies Dashboard's fadeForecolorGrey when Themes is first
        /// initialized. Later changes to that Dashboard field do not reach lightForeColor. It is
        /// the dimmed text color of the dark theme and also shows up in a few light-theme spots
        /// further down.
        /// </summary>
        public static Color lightForeColor = fadeForecolorGrey;
        public static Color whiteForeColor = Color.WhiteSmoke;
        /// <summary>
        /// Dark palette: darkFormNormalBg (20,24,36) is the base surface and darkItemnormalBg,
        /// copied from Dashboard's backgroundDarkGrey, fills inputs and buttons. dark1row and
        /// dark2row are the alternating grid-row shades, and dark2row also fills panels and popups.
        /// darkGrid is the border and gridline color. These are mutable fields read at call time,
        /// so reassigning one affects later theming calls but not controls already colored.
        /// </summary>
        public static Color darkFormNormalBg = Color.FromArgb(20, 24, 36);
        public static Color darkItemnormalBg = backgroundDarkGrey;
        public static Color darkhoverBg = Color.FromArgb(38, 46, 69);
        public static Color darkpressedBg = Color.FromArgb(29, 35, 52);
        public static Color darkShadowPanel = Color.FromArgb(16, 19, 28);
        public static Color dark1row = Color.FromArgb(34, 40, 56);
        public static Color dark2row = Color.FromArgb(28, 34, 50);
        public static Color darkGrid = Color.FromArgb(55, 61, 77);

        /// <summary>
        /// The light palette mirrors the dark one: blackForeColor is for text, lightFormNormalBg
        /// for the base surface and lightItemNormalBg for inputs. light1row and light2row alternate
        /// in grids and fill panels, and lightGrid is used for borders and gridlines.
        /// </summary>
        public static Color blackForeColor = Color.FromArgb(51, 51, 51);
        public static Color lightFormNormalBg = Color.FromArgb(239, 239, 247);
        public static Color lightItemNormalBg = Color.FromArgb(252, 252, 252);
        public static Color lighthoverBg = Color.FromArgb(38, 46, 69);
        public static Color lightpressedBg = Color.FromArgb(29, 35, 52);
        /// <summary>
        /// The two shadow colors are read only by DarkShadowPanel and LightShadowPanel, which
        /// change just a RoundedPanel's top gradient color.
        /// </summary>
        public static Color lightShadowPanel = Color.FromArgb(186, 186, 201);
        public static Color light1row = Color.FromArgb(252, 252, 252);
        public static Color light2row = Color.FromArgb(233, 234, 238);
        public static Color lightGrid = Color.FromArgb(217, 218, 223);




        /// <summary>
        /// Only the UserControl's own BackColor changes here. Its children are untouched, so
        /// theming them needs one of the ControlsIn methods as well.
        /// </summary>
        public static void DarkThemeUserControl(UserControl inControl)
        {
            inControl.BackColor = darkFormNormalBg;
        }
        /// <summary>
        /// Walks two levels: the direct children of inControl, and the children of any Panel or
        /// RoundedPanel among them. Plain Panels get dark2row with white text and bordered text
        /// boxes. RoundedPanels get dark2row with the faded lightForeColor text, borderless text
        /// boxes and a darkGrid outline. FlowLayoutPanel and TableLayoutPanel derive from Panel, so
        /// they take the Panel branch too. Each type test is a separate if, so a control matching
        /// several tests gets every matching block in order, and the later block wins.
        /// </summary>
        public static void DarkThemeControlsInPanel(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Panel panel)
                {
                    // The Panel is colored before its children are visited. The children here are
                    // given dark2row explicitly rather than copying the panel's color.
                    panel.BackColor = dark2row;
                    foreach (Control item2 in panel.Controls)
                    {
                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = whiteForeColor;
                            textbox.BackColor = dark2row;
                            // FixedSingle gives each text box its own one-pixel border against the
                            // dark2row panel. The RoundedPanel branch below uses None instead and
                            // gives the panel itself a darkGrid outline.
                            textbox.BorderStyle = BorderStyle.FixedSingle;
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = whiteForeColor;
                            combobox.BackColor = dark2row;
                        }
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = whiteForeColor;
                        }
                        if (item2 is PictureBox picturebox)
                        {
                            picturebox.BackColor = dark2row;
                        }
                        if (item2 is Classes.Customs.CustomButton custombutton)
                        {
                            // A button named apothikefsi_kataxwrisi_Button keeps whatever colors
                            // it already had in this branch. The test is an exact, case-sensitive
                            // string comparison, so renaming the control in the designer silently
                            // drops the exemption. The RoundedPanel branch below does not exempt
                            // that name.
                            if (custombutton.Name != "apothikefsi_kataxwrisi_Button")
                            {
                                custombutton.BackColor = dark2row;
                                custombutton.ForeColor = whiteForeColor;
                                if (custombutton.Name == "check_afm1_Button")
                                {
                                    // check_afm1_Button also gets its image swapped to the
                                    // icons8_check_30 resource. LightThemeControlsInPanel puts
                                    // back icons8_check_30_3_, so the icon follows the theme only
                                    // while both methods keep the same name test.
                                    custombutton.Image = Properties.Resources.icons8_check_30;
                                }
                            }
                        }
                    }
                }

                // The panel's BackColor and both gradient stops get the same dark2row, so the
                // gradient becomes a flat fill, and BorderColor becomes darkGrid. The panel is
                // colored before its children because the children below copy
                // roundedpanel.BackColor. Reversing that order would give them the previous
                // theme's color.
                if (item is Classes.Customs.RoundedPanel roundedpanel)
                {
                    roundedpanel.BackColor = dark2row;
                    roundedpanel.GradientBottomColor = dark2row;
                    roundedpanel.GradientTopColor = dark2row;
                    roundedpanel.BorderColor = darkGrid;
                    // Only direct children of the RoundedPanel are visited. A text box inside a
                    // further container within the card keeps its colors.
                    foreach (Control item2 in roundedpanel.Controls)
                    {
                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = lightForeColor;
                            // Reads the panel's BackColor after it was assigned above, so the text
                            // box blends into the card instead of showing its own fill.
                            textbox.BackColor = roundedpanel.BackColor;
                            textbox.BorderStyle = BorderStyle.None;
                        }
                        // CustomTextbox takes the card's color and a darkGrid BorderColor, so its
                        // outline matches the card's border.
                        if (item2 is Classes.Customs.CustomTextbox customtextbox)
                        {
                            customtextbox.ForeColor = lightForeColor;
                            customtextbox.BackColor = roundedpanel.BackColor;
                            customtextbox.BorderColor = darkGrid;
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = lightForeColor;
                            combobox.BackColor = roundedpanel.BackColor;
                        }
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = lightForeColor;
                        }
                        // CheckBoxAdv is handled only inside RoundedPanels in this method.
                        // Checkboxes in plain Panels are not recolored here.
                        if (item2 is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkbox)
                        {
                            checkbox.ForeColor = lightForeColor;
                        }
                        if (item2 is Classes.Customs.CustomButton custombutton)
                        {
                            // Unlike the plain-Panel branch, no button name is exempted here, so
                            // every CustomButton inside a RoundedPanel is recolored.
                            // check_afm1_Button gets the dark icon in both branches.
                            custombutton.BackColor = roundedpanel.BackColor;
                            custombutton.ForeColor = lightForeColor;
                            if (custombutton.Name == "check_afm1_Button")
                            {
                                custombutton.Image = Properties.Resources.icons8_check_30;
                            }
                        }

                    }

                }
            }
        }

        /// <summary>
        /// For popup containers: the container itself becomes dark2row, and its direct children are
        /// colored by type with white text. Panels and TableLayoutPanels get one more level, but
        /// only for CheckBoxAdv in Panels and for TextBox and AutoLabel in TableLayoutPanels.
        /// TableLayoutPanel derives from Panel, so CheckBoxAdv children of a TableLayoutPanel are
        /// also reached by the Panel block.
        /// </summary>
        public static void DarkThemeControlsInPanelForPopUp(Control inControl)
        {
            inControl.BackColor = dark2row;
            foreach (Control item in inControl.Controls)
            {
                // Unlike the Panel-based methods, text boxes here keep their existing BorderStyle.
                if (item is TextBox textbox)
                {
                    textbox.ForeColor = whiteForeColor;
                    textbox.BackColor = dark2row;
                }
                if (item is ComboBox combobox)
                {
                    combobox.ForeColor = whiteForeColor;
                    combobox.BackColor = dark2row;
                }
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = whiteForeColor;
                }
                if (item is CheckBox checkbox)
                {
                    checkbox.ForeColor = whiteForeColor;
                }
                if (item is PictureBox picturebox)
                {
                    picturebox.BackColor = dark2row;
                }
                // CustomTextbox gets fill and text color only. Its BorderColor is not set here,
                // although the light popup method sets it to lightGrid, so a light border remains
                // after switching to dark.
                if (item is Classes.Customs.CustomTextbox customtextbox)
                {
                    customtextbox.BackColor = dark2row;
                    customtextbox.ForeColor = whiteForeColor;
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    // prosthikiBtn is exempt by exact Name in both the dark and the light popup
                    // methods, so it keeps its colors across theme changes.
                    if (custombutton.Name != "prosthikiBtn")
                    {
                        custombutton.BackColor = dark2row;
                        custombutton.ForeColor = whiteForeColor;

                    }

                }
                if (item is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkbox2)
                {
                    checkbox2.ForeColor = whiteForeColor;
                }
                // SfComboBox is matched only at the top level of the popup. One inside a Panel or
                // TableLayoutPanel is not recolored.
                if (item is Syncfusion.WinForms.ListView.SfComboBox sfcombobox2)
                {
                    sfcombobox2.ForeColor = whiteForeColor;
                    sfcombobox2.BackColor = dark2row;
                }
                // Inside nested panels only CheckBoxAdv children are recolored. The Panel's own
                // BackColor is not set, so it keeps an explicit color if it has one, or otherwise
                // shows its parent's.
                if (item is Panel panel)
                {
                    foreach (Control child in panel.Controls)
                    {
                        if (child is Syncfusion.Windows.Forms.Tools.CheckBoxAdv check)
                        {
                            check.ForeColor = whiteForeColor;
                        }
                    }
                }
                // Only TextBox and AutoLabel are themed inside a TableLayoutPanel. Combo boxes or
                // buttons placed in the table keep their colors.
                if (item is TableLayoutPanel tableLayoutPanel)
                {
                    foreach (Control child in tableLayoutPanel.Controls)
                    {
                        if (child is TextBox textbox2)
                        {
                            textbox2.ForeColor = whiteForeColor;
                            textbox2.BackColor = dark2row;
                        }
                        if (child is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                        {
                            autolabel2.ForeColor = whiteForeColor;
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Themes a screen's direct children, and one level further into FlowLayoutPanels. Inputs,
        /// panels and buttons use darkItemnormalBg with lightForeColor text, and grids get a
        /// darkFormNormalBg background with white text and dark2row headers. FlowLayoutPanel
        /// derives from Panel, so a FlowLayoutPanel also matches the Panel block below, and its
        /// BackColor ends as darkItemnormalBg rather than the darkFormNormalBg set first.
        /// </summary>
        public static void DarkThemeControlsInUserControl(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is FlowLayoutPanel flowLayoutPanel)
                {
                    flowLayoutPanel.BackColor = darkFormNormalBg;
                    // Only AutoLabel, DateTimePicker, ComboBox and SfButton children of the flow
                    // panel are handled. Other children, including CustomButtons, keep their
                    // colors.
                    foreach (Control child in flowLayoutPanel.Controls)
                    {
                        if (child is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = lightForeColor;
                        }
                        if (child is DateTimePicker datetimepicker)
                        {
                            datetimepicker.ForeColor = lightForeColor;
                            datetimepicker.CalendarForeColor = lightForeColor;
                            datetimepicker.CalendarTitleForeColor = lightForeColor;
                            datetimepicker.CalendarTitleBackColor = darkItemnormalBg;
                            datetimepicker.CalendarMonthBackground = darkItemnormalBg; 
                        }
                        if (child is ComboBox combobox)
                        {
                            combobox.ForeColor = lightForeColor;
                            combobox.BackColor = darkItemnormalBg;
                        }
                        // SfButtons in a flow panel get only base colors. Their hover, pressed and
                        // focused styles are left alone, unlike top-level SfButtons below.
                        if (child is Syncfusion.WinForms.Controls.SfButton sfbutton)
                        {
                            sfbutton.BackColor = darkItemnormalBg;
                            sfbutton.ForeColor = lightForeColor;
                        }
                    }
                }

                // Panels get only a BackColor here and their children are not visited. Controls
                // inside a Panel need a method such as DarkThemeControlsInPanel.
                if (item is Panel panel)
                {
                    panel.BackColor = darkItemnormalBg;
                }

                if (item is TextBox textbox)
                {
                    textbox.ForeColor = lightForeColor;
                    textbox.BackColor = darkItemnormalBg;
                    textbox.BorderStyle = BorderStyle.FixedSingle;
                }
                if (item is ComboBox combobox2)
                {
                    combobox2.ForeColor = lightForeColor;
                    combobox2.BackColor = darkItemnormalBg;
                }
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                {
                    autolabel2.ForeColor = lightForeColor;
                }
                // Both AutoLabel and Label get lightForeColor, so a control that passes both tests
                // ends with the same color either way.
                if (item is Label label)
                {
                    label.ForeColor = lightForeColor;
                }
                if (item is PictureBox picturebox)
                {
                    picturebox.BackColor = darkItemnormalBg;
                }
                // The same exact-Name exemption for apothikefsi_kataxwrisi_Button applies here.
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    if (custombutton.Name != "apothikefsi_kataxwrisi_Button")
                    {
                        custombutton.BackColor = darkItemnormalBg;
                        custombutton.ForeColor = lightForeColor;
                    }
                }
                // Hover, pressed and focused states get the same back and fore colors as the
                // normal state, so the button does not change color on interaction in this theme.
                // The image fore color is set for every state to the same lightForeColor.
                if (item is Syncfusion.WinForms.Controls.SfButton sfbutton2)
                {
                    sfbutton2.BackColor = darkItemnormalBg;
                    sfbutton2.ForeColor = lightForeColor;
                    sfbutton2.Style.HoverBackColor = darkItemnormalBg;
                    sfbutton2.Style.HoverForeColor = lightForeColor;
                    sfbutton2.Style.PressedBackColor = darkItemnormalBg;
                    sfbutton2.Style.PressedForeColor = lightForeColor;
                    sfbutton2.Style.FocusedBackColor = darkItemnormalBg;
                    sfbutton2.Style.FocusedForeColor = lightForeColor;
                    sfbutton2.Style.ImageForeColor = lightForeColor;
                    sfbutton2.Style.PressedImageForeColor = lightForeColor;
                    sfbutton2.Style.FocusedImageForeColor = lightForeColor;
                    sfbutton2.Style.HoverImageForeColor = lightForeColor;
                }
                // Row backgrounds are not set here. They are left to DarkRowPrePaint, which
                // assigns them per row when called from the grid's RowPrePaint handler. If that
                // handler is wired, its next call also replaces these white fore colors with
                // lightForeColor.
                if (item is Zuby.ADGV.AdvancedDataGridView data)
                {
               
                    data.ForeColor = whiteForeColor;
                    data.BackgroundColor = darkFormNormalBg;
                    data.RowsDefaultCellStyle.ForeColor = whiteForeColor;
                    data.ColumnHeadersDefaultCellStyle.ForeColor = whiteForeColor;
                    data.ColumnHeadersDefaultCellStyle.BackColor = dark2row;
                    data.GridColor = darkGrid;
                }
            }
        }
        /// <summary>
        /// Walks up to four levels of the dashboard layout: direct labels and buttons, RoundedPanel
        /// cards inside FlowLayoutPanels, Panels holding inputs, and TableLayoutPanels. Those
        /// tables hold FlowLayoutPanels, grids and a nested TableLayoutPanel whose children are
        /// handled one level further down. Text is mostly whiteForeColor on darkFormNormalBg.
        /// </summary>
        public static void DarkThemeControlsInUserControlDashboard(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                {
                    autolabel2.ForeColor = whiteForeColor;
                }
                if (item is Label label)
                {
                    label.ForeColor = whiteForeColor;
                }
                // Every direct CustomButton is recolored, with no name exemptions in this method.
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    custombutton.ForeColor = whiteForeColor;
                    custombutton.BackColor = darkFormNormalBg;
                }


                // A FlowLayoutPanel also matches the Panel block below. That block sets its
                // BackColor to darkFormNormalBg and recolors any AutoLabel, TextBox or ComboBox
                // directly inside it, so this block handles only the RoundedPanel cards.
                if (item is FlowLayoutPanel flowLayoutPanel)
                {
                    foreach (Control child in flowLayoutPanel.Controls)
                    {
                        // Cards get the same flat dark2row fill and darkGrid outline as in
                        // DarkThemeControlsInPanel, but only their AutoLabels are recolored, in
                        // white.
                        if(child is Classes.Customs.RoundedPanel roundedpanel)
                        {
                            roundedpanel.BackColor = dark2row;
                            roundedpanel.GradientBottomColor = dark2row;
                            roundedpanel.GradientTopColor = dark2row;
                            roundedpanel.BorderColor = darkGrid;

                            foreach (Control item1 in roundedpanel.Controls)
                            {
                                if (item1 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                                {
                                    autolabel.ForeColor = whiteForeColor;
                                }
                            }
                        }
                    }
                }

                // Panel is the base of FlowLayoutPanel and TableLayoutPanel, so this block runs
                // for them too. For a TableLayoutPanel it runs before the TableLayoutPanel block,
                // so AutoLabels directly in the table end with lightForeColor, and the block below
                // sets the same darkFormNormalBg again.
                if (item is Panel panel)
                {
                    panel.BackColor = darkFormNormalBg;
                    foreach (Control item2 in panel.Controls)
                    {
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            // AutoLabels directly in a Panel get the dimmer lightForeColor, while
                            // ComboBoxes in the same Panel get whiteForeColor.
                            autolabel.ForeColor = lightForeColor;
                        }
                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = lightForeColor;
                            textbox.BackColor = darkFormNormalBg;
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = whiteForeColor;
                            combobox.BackColor = darkFormNormalBg;
                        }
                    }
                }
                if (item is TableLayoutPanel tableLayoutPanel)
                {
                    tableLayoutPanel.BackColor= darkFormNormalBg;
                    foreach (Control item2 in tableLayoutPanel.Controls)
                    {
                        // Controls inside a FlowLayoutPanel cell get white text. Combo boxes there
                        // also get darkFormNormalBg so they blend with the table.
                        if (item2 is FlowLayoutPanel flow)
                        {
                            foreach (Control flowControl in flow.Controls)
                            {
                                if (flowControl is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                                {
                                    autolabel.ForeColor = whiteForeColor;
                                
                                }
                                if (flowControl is Label flowLabel)
                                {
                                    flowLabel.ForeColor = whiteForeColor;
                                
                                }
                                if (flowControl is ComboBox combobox)
                                {
                                    combobox.ForeColor = whiteForeColor;
                                    combobox.BackColor = darkFormNormalBg;
                                
                                }
                            }   
                        }

                        // Same grid styling as in DarkThemeControlsInUserControl, repeated at each
                        // depth where a grid can sit. A grid deeper than these loops is not
                        // styled.
                        if (item2 is Zuby.ADGV.AdvancedDataGridView data)
                        {
                            data.ForeColor = whiteForeColor;
                            data.BackgroundColor = darkFormNormalBg;
                            data.RowsDefaultCellStyle.ForeColor = whiteForeColor;
                            data.ColumnHeadersDefaultCellStyle.ForeColor = whiteForeColor;
                            data.ColumnHeadersDefaultCellStyle.BackColor = dark2row;
                            data.GridColor = darkGrid;
                        }
                        // The nested TableLayoutPanel's own BackColor is not set, because the
                        // Panel block only tests direct children of inControl. Its FlowLayoutPanel
                        // children are searched one level further, four levels below inControl,
                        // which is the deepest point this method reaches.
                        if (item2 is TableLayoutPanel tableLayout2)
                        {
                            foreach(Control child in tableLayout2.Controls)
                            {
                                if (child is FlowLayoutPanel flowLayoutPanel2)
                                {
                                    foreach (Control child2 in flowLayoutPanel2.Controls)
                                    {
                                        if (child2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                                        {
                                            autolabel.ForeColor = whiteForeColor;
                                        }
                                        if (child2 is Label label3)
                                        {
                                            label3.ForeColor = whiteForeColor;
                                        }
                                        if (child2 is ComboBox combobox2)
                                        {
                                            combobox2.ForeColor = whiteForeColor;
                                            combobox2.BackColor = darkFormNormalBg;
                                        }
                                    }
                                }
                                if (child is Label label1)
                                {
                                    label1.ForeColor = whiteForeColor;
                                }
                                if (child is ComboBox combobox)
                                {
                                    combobox.ForeColor = whiteForeColor;
                                    combobox.BackColor = darkFormNormalBg;
                                }
                                // At this depth SfButtons use darkFormNormalBg and whiteForeColor
                                // for every state, unlike the darkItemnormalBg and lightForeColor
                                // pair in DarkThemeControlsInUserControl.
                                if (child is Syncfusion.WinForms.Controls.SfButton sfbutton)
                                {
                                    sfbutton.BackColor = darkFormNormalBg;
                                    sfbutton.ForeColor = whiteForeColor;
                                    sfbutton.Style.HoverBackColor = darkFormNormalBg;
                                    sfbutton.Style.HoverForeColor = whiteForeColor;
                                    sfbutton.Style.PressedBackColor = darkFormNormalBg;
                                    sfbutton.Style.PressedForeColor = whiteForeColor;
                                    sfbutton.Style.FocusedBackColor = darkFormNormalBg;
                                    sfbutton.Style.FocusedForeColor = whiteForeColor;
                                    sfbutton.Style.ImageForeColor = whiteForeColor;
                                    sfbutton.Style.PressedImageForeColor = whiteForeColor;
                                    sfbutton.Style.FocusedImageForeColor = whiteForeColor;
                                    sfbutton.Style.HoverImageForeColor = whiteForeColor;
                                }
                                if (child is Zuby.ADGV.AdvancedDataGridView advancedDataGridView)
                                {
                                    advancedDataGridView.ForeColor = whiteForeColor;
                                    advancedDataGridView.BackgroundColor = darkFormNormalBg;
                                    advancedDataGridView.RowsDefaultCellStyle.ForeColor = whiteForeColor;
                                    advancedDataGridView.ColumnHeadersDefaultCellStyle.ForeColor = whiteForeColor;
                                    advancedDataGridView.ColumnHeadersDefaultCellStyle.BackColor = dark2row;
                                    advancedDataGridView.GridColor = darkGrid;
                                }
                            }
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Recolors only the direct AutoLabels and CustomButtons. Every other control keeps its
        /// current colors, so inputs on this screen need another method.
        /// </summary>
        public static void DarkThemeControlsInUserControlForNeaAitisi(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = whiteForeColor;
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    // ipoboliBtn is exempt by exact Name in both themes and keeps whatever colors
                    // it had.
                    if (custombutton.Name != "ipoboliBtn")
                    {
                        custombutton.BackColor = darkFormNormalBg;
                        custombutton.ForeColor = whiteForeColor;
                    }
                    
                }
            }
        }

        /// <summary>
        /// AutoLabels get lightForeColor at the top level and one level inside Panels, but the
        /// Panels' own BackColor is not changed. FlowLayoutPanel and TableLayoutPanel derive from
        /// Panel, so AutoLabels directly inside those are recolored too. Every direct CustomButton
        /// is recolored, with no exemptions.
        /// </summary>
        public static void DarkThemeControlsInUserControlForViewSinergatwn(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = lightForeColor;
                }
                if (item is Panel panel)
                {
                    foreach (Control item2 in panel.Controls)
                    {
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel auto)
                        {
                            auto.ForeColor = lightForeColor;
                        }
                    }
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    custombutton.BackColor = darkFormNormalBg;
                    custombutton.ForeColor = lightForeColor;
                }
            }
        }

        /// <summary>
        /// The only CustomButton recolored is the one named themeButton; others keep their colors.
        /// ListView gets white text on darkFormNormalBg. FlowLayoutPanels are searched for
        /// RoundedPanel cards, whose contents are themed up to two levels deep.
        /// </summary>
        public static void DarkThemeControlsInUserControlForXristes(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = whiteForeColor;
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    // This is an inclusion test, the opposite of the != exemptions used in the
                    // other methods. A button must be named exactly themeButton to change.
                    if (custombutton.Name == "themeButton")
                    {
                        custombutton.BackColor = darkFormNormalBg;
                        custombutton.ForeColor = whiteForeColor;
                    }

                }
                // ListView here is the WinForms ListView. The Syncfusion ListView namespace
                // appears only fully qualified, for SfComboBox.
                if (item is ListView listView)
                {
                    listView.ForeColor = whiteForeColor;
                    listView.BackColor = darkFormNormalBg;
                }
                

                // The outer FlowLayoutPanel's own BackColor is not set. Only FlowLayoutPanels
                // nested directly in it get darkFormNormalBg. This method has no Panel block, so a
                // flow panel is not also caught by a Panel test.
                if (item is FlowLayoutPanel flowlayoutpanel)
                {
                    foreach (Control child in flowlayoutpanel.Controls)
                    {
                        if (child is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                        {
                            autolabel2.ForeColor = lightForeColor;
                        }
                        if (child is Classes.Customs.RoundedPanel roundedpanel)
                        {
                            roundedpanel.BackColor = dark2row;
                            roundedpanel.GradientBottomColor = dark2row;
                            roundedpanel.GradientTopColor = dark2row;
                            roundedpanel.BorderColor = darkGrid;

                            // The card is colored first, so the customtextbox, sfcombobox,
                            // combobox and picturebox assignments below that read
                            // roundedpanel.BackColor all pick up dark2row.
                            foreach (Control item1 in roundedpanel.Controls)
                            {
                                if (item1 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel3)
                                {
                                    autolabel3.ForeColor = whiteForeColor;
                                }
                                if (item1 is Classes.Customs.CustomTextbox customtextbox)
                                {
                                    customtextbox.BackColor = roundedpanel.BackColor;
                                    customtextbox.ForeColor = whiteForeColor;
                                    customtextbox.BorderColor = darkGrid;
                                }
                                if (item1 is Syncfusion.WinForms.ListView.SfComboBox sfcombobox)
                                {
                                    sfcombobox.ForeColor = whiteForeColor;
                                    sfcombobox.BackColor= roundedpanel.BackColor;
                                }
                                if (item1 is ComboBox combobox)
                                {
                                    combobox.ForeColor = whiteForeColor;
                                    combobox.BackColor = roundedpanel.BackColor;
                                }
                                if (item1 is PictureBox picturebox)
                                {
                                    picturebox.BackColor= roundedpanel.BackColor;
                                }
                                if (item1 is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkbox)
                                {
                                    checkbox.ForeColor = whiteForeColor;
                                }
                                // A FlowLayoutPanel inside a card is searched only for
                                // CheckBoxAdv. Its own BackColor stays as it was.
                                if(item1 is FlowLayoutPanel flow)
                                {
                                    foreach(Control child4 in flow.Controls)
                                    {
                                        if (child4 is Syncfusion.Windows.Forms.Tools.CheckBoxAdv check)
                                        {
                                            check.ForeColor = whiteForeColor;
                                        }
                                    }
                                }
                            }
                        }
                        // A FlowLayoutPanel directly in the outer flow gets only a BackColor, and
                        // its children are not visited.
                        if(child is FlowLayoutPanel flow2)
                        {
                            flow2.BackColor = darkFormNormalBg;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Changes only fore colors of direct AutoLabels and CustomButtons. No BackColor changes,
        /// so the top panel's surface stays as it is.
        /// </summary>
        public static void DarkThemeInTopPanel(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel) 
                {
                    autoLabel.ForeColor = lightForeColor;
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    custombutton.ForeColor = lightForeColor;
                }
            }
        }
        /// <summary>
        /// Only the top gradient stop changes. BackColor, the bottom stop and BorderColor keep
        /// their current values.
        /// </summary>
        public static void DarkShadowPanel(Classes.Customs.RoundedPanel roundedPanel)
        {
            roundedPanel.GradientTopColor = darkShadowPanel;
        }

        /// <summary>
        /// Like the Panel branch of DarkThemeControlsInPanel, but it reaches two further shapes:
        /// Panels inside the panel (AutoLabel, TextBox) and FlowLayoutPanels holding Panels whose
        /// AutoLabels, Labels and TextBoxes are themed. CustomButtons and RoundedPanels are not
        /// handled here.
        /// </summary>
        public static void DarkThemeControlsInPanelForSinergatwn(Control inControl)
        {

            foreach (Control item in inControl.Controls)
            {
                if (item is Panel panel)
                {
                    panel.BackColor = dark2row;
                    foreach (Control item2 in panel.Controls)
                    {
                        
                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = whiteForeColor;
                            textbox.BackColor = dark2row;
                            textbox.BorderStyle = BorderStyle.FixedSingle;
                            // The two text boxes with these exact names first get dark2row like
                            // the others, then are overridden to darkFormNormalBg (20,24,36
                            // against 28,34,50). The override has to come after the general
                            // assignment or it would be undone.
                            if(textbox.Name=="simeiwseis_Textbox" || textbox.Name == "sxolia_sinergati_Textbox")
                            {
                                textbox.BackColor = darkFormNormalBg;
                            }
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = whiteForeColor;
                            combobox.BackColor = dark2row;
                        }
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = whiteForeColor;
                        }
                        if (item2 is PictureBox picturebox)
                        {
                            picturebox.BackColor = dark2row;
                        }


                        // A FlowLayoutPanel child also matches this Panel block, since it derives
                        // from Panel. Here its direct AutoLabels and TextBoxes are themed, and the
                        // block below themes its child Panels.
                        if (item2 is Panel panel2)
                        {
                            foreach (Control child in panel2.Controls)
                            {
                                if (child is Syncfusion.Windows.Forms.Tools.AutoLabel auto)
                                {
                                    auto.ForeColor = whiteForeColor;
                                }
                                if (child is TextBox tbox)
                                {
                                    tbox.ForeColor = whiteForeColor;
                                    tbox.BackColor = dark2row;
                                }
                            }
                        }
                        if (item2 is FlowLayoutPanel flow)
                        {
                            foreach (Control child in flow.Controls)
                            {
                                if (child is Panel panel1)
                                {
                                    // Copies the outer panel's BackColor, already set to dark2row
                                    // at the top of this iteration, so panels inside the flow
                                    // blend with it.
                                    panel1.BackColor= panel.BackColor;
                                    foreach (Control child3 in panel1.Controls)
                                    {
                                        if (child3 is Syncfusion.Windows.Forms.Tools.AutoLabel auto)
                                        {
                                            auto.ForeColor = whiteForeColor;
                                        }
                                        if (child3 is Label la)
                                        {
                                            la.ForeColor = whiteForeColor;
                                        }
                                        if (child3 is TextBox tbox)
                                        {
                                            tbox.ForeColor = whiteForeColor;
                                            // Text boxes at this depth use darkItemnormalBg,
                                            // unlike the dark2row used for text boxes one and two
                                            // levels up.
                                            tbox.BackColor = darkItemnormalBg;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Light counterpart of DarkThemeUserControl. It sets only the control's own BackColor and
        /// leaves its children alone.
        /// </summary>
        public static void LightThemeUserControl(UserControl inControl)
        {
            inControl.BackColor = lightFormNormalBg;
        }

        /// <summary>
        /// Mirrors the shape of DarkThemeControlsInPanel with the light palette: Panels get
        /// light2row, and inputs get lightItemNormalBg with blackForeColor. Inside RoundedPanels,
        /// inputs get lightItemNormalBg instead of copying the card color, and buttons get
        /// light2row.
        /// </summary>
        public static void LightThemeControlsInPanel(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Panel panel)
                {
                    panel.BackColor = light2row;
                    foreach (Control item2 in panel.Controls)
                    {
                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = blackForeColor;
                            textbox.BackColor = lightItemNormalBg;
                            // Plain-Panel text boxes keep a FixedSingle border in the light theme
                            // too. Text boxes in cards below use None.
                            textbox.BorderStyle = BorderStyle.FixedSingle;
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = blackForeColor;
                            combobox.BackColor = lightItemNormalBg;
                        }
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = blackForeColor;
                        }
                        if (item2 is PictureBox picturebox)
                        {
                            picturebox.BackColor = lightItemNormalBg;
                        }
                        if (item2 is Classes.Customs.CustomButton custombutton)
                        {
                            if (custombutton.Name != "apothikefsi_kataxwrisi_Button")
                            {
                                custombutton.BackColor = lightItemNormalBg;
                                custombutton.ForeColor = blackForeColor;
                                // Restores the icons8_check_30_3_ image that
                                // DarkThemeControlsInPanel replaced with icons8_check_30. The name
                                // test must stay in step with the dark method.
                                if (custombutton.Name == "check_afm1_Button")
                                {
                                    custombutton.Image = Properties.Resources.icons8_check_30_3_;
                                }
                            }
                        }
                    }
                }

                // The card's BackColor, both gradient stops and BorderColor are all reassigned, so
                // nothing from the dark theme survives on the card itself.
                if (item is Classes.Customs.RoundedPanel roundedpanel)
                {
                    roundedpanel.BackColor = light2row;
                    roundedpanel.GradientBottomColor = light2row;
                    roundedpanel.GradientTopColor = light2row;
                    roundedpanel.BorderColor = lightGrid;
                    foreach (Control item2 in roundedpanel.Controls)
                    {
                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = blackForeColor;
                            textbox.BackColor = lightItemNormalBg;
                            textbox.BorderStyle = BorderStyle.None;
                        }
                        // CustomTextbox gets a lightGrid BorderColor, matching the card outline
                        // set above.
                        if (item2 is Classes.Customs.CustomTextbox customtextbox)
                        {
                            customtextbox.ForeColor = blackForeColor;
                            customtextbox.BackColor = lightItemNormalBg;
                            customtextbox.BorderColor = lightGrid;
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = blackForeColor;
                            combobox.BackColor = lightItemNormalBg;
                        }
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = blackForeColor;
                        }
                        if (item2 is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkbox)
                        {
                            checkbox.ForeColor = blackForeColor;
                        }
                        // Buttons in cards use light2row, the card color, rather than the
                        // lightItemNormalBg used for buttons in plain Panels. No name is exempted
                        // here.
                        if (item2 is Classes.Customs.CustomButton custombutton)
                        {
                            custombutton.BackColor = light2row;
                            custombutton.ForeColor = blackForeColor;
                            if (custombutton.Name == "check_afm1_Button")
                            {
                                custombutton.Image = Properties.Resources.icons8_check_30_3_;
                            }
                        }

                    }

                }
            }
        }
        /// <summary>
        /// Same walk as DarkThemeControlsInPanelForPopUp, with the light palette. CustomTextbox and
        /// CustomButton also get lightGrid borders here, which the dark popup method never resets.
        /// </summary>
        public static void LightThemeControlsInPanelForPopUp(Control inControl)
        {
            inControl.BackColor = light2row;
            foreach (Control item in inControl.Controls)
            {
                if (item is TextBox textbox)
                {
                    textbox.ForeColor = blackForeColor;
                    textbox.BackColor = lightItemNormalBg;
                    
                }
                if (item is ComboBox combobox)
                {
                    combobox.ForeColor = blackForeColor;
                    combobox.BackColor = lightItemNormalBg;
                }
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = blackForeColor;
                }
                // Both WinForms CheckBox and Syncfusion CheckBoxAdv are handled at the top level.
                // Inside Panels only CheckBoxAdv is handled.
                if(item is CheckBox checkbox)
                {
                    checkbox.ForeColor= blackForeColor;
                }
                if (item is PictureBox picturebox)
                {
                    picturebox.BackColor = lightItemNormalBg;
                }
                if(item is Classes.Customs.CustomTextbox customtextbox)
                {
                    customtextbox.BackColor = lightItemNormalBg;
                    customtextbox.ForeColor = blackForeColor;
                    customtextbox.BorderColor = lightGrid;
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    if (custombutton.Name != "prosthikiBtn")
                    {
                        // Copies inControl.BackColor, which the first statement of this method set
                        // to light2row, so that assignment has to stay above the loop.
                        custombutton.BackColor = inControl.BackColor;
                        custombutton.ForeColor = blackForeColor;
                        custombutton.BorderColor = lightGrid;
                    }
                }
                if (item is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkbox2)
                {
                    checkbox2.ForeColor = blackForeColor;
                }
                if(item is Syncfusion.WinForms.ListView.SfComboBox sfcombobox2)
                {
                    sfcombobox2.ForeColor = blackForeColor;
                    sfcombobox2.BackColor = lightItemNormalBg;
                }
                // TableLayoutPanel derives from Panel, so CheckBoxAdv children of a table are also
                // themed by this block.
                if (item is Panel panel)
                {
                    foreach(Control child in panel.Controls)
                    {
                        if(child is Syncfusion.Windows.Forms.Tools.CheckBoxAdv check)
                        {
                            check.ForeColor= blackForeColor;
                        }
                    }
                }
                if(item is TableLayoutPanel tableLayoutPanel)
                {
                    foreach(Control child in tableLayoutPanel.Controls)
                    {
                        if(child is TextBox textbox2)
                        {
                            textbox2.ForeColor = blackForeColor;
                            textbox2.BackColor = lightItemNormalBg;
                        }
                        if (child is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                        {
                            autolabel2.ForeColor = blackForeColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Light counterpart of DarkThemeControlsInPanelForSinergatwn, with the same traversal.
        /// PictureBoxes here take light2row, while plain text boxes take lightItemNormalBg.
        /// </summary>
        public static void LightThemeControlsInPanelForSinergatwn(Control inControl)
        {

            foreach (Control item in inControl.Controls)
            {
                if (item is Panel panel)
                {
                    panel.BackColor = light2row;
                    foreach (Control item2 in panel.Controls)
                    {

                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = blackForeColor;
                            textbox.BackColor = lightItemNormalBg;
                            textbox.BorderStyle = BorderStyle.FixedSingle;
                            // The two named text boxes are overridden after the general
                            // assignment, to lightFormNormalBg (239,239,247), so they stand apart
                            // from the other inputs.
                            if (textbox.Name == "simeiwseis_Textbox" || textbox.Name == "sxolia_sinergati_Textbox")
                            {
                                textbox.BackColor = lightFormNormalBg;
                            }
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = blackForeColor;
                            combobox.BackColor = lightItemNormalBg;
                        }
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = blackForeColor;
                        }
                        if (item2 is PictureBox picturebox)
                        {
                            picturebox.BackColor = light2row;
                        }


                        if (item2 is Panel panel2)
                        {
                            foreach (Control child in panel2.Controls)
                            {
                                if (child is Syncfusion.Windows.Forms.Tools.AutoLabel auto)
                                {
                                    auto.ForeColor = blackForeColor;
                                }
                                if (child is TextBox tbox)
                                {
                                    tbox.ForeColor = blackForeColor;
                                    tbox.BackColor = lightItemNormalBg;
                                }
                            }
                        }
                        // FlowLayoutPanel children are reached both here and by the Panel block
                        // above, because FlowLayoutPanel derives from Panel.
                        if (item2 is FlowLayoutPanel flow)
                        {
                            foreach (Control child in flow.Controls)
                            {
                                if (child is Panel panel1)
                                {
                                    // Reads the outer panel's BackColor set at the start of this
                                    // iteration, so it is light2row here.
                                    panel1.BackColor = panel.BackColor;
                                    foreach (Control child3 in panel1.Controls)
                                    {
                                        if (child3 is Syncfusion.Windows.Forms.Tools.AutoLabel auto)
                                        {
                                            auto.ForeColor = blackForeColor;
                                        }
                                        if (child3 is Label la)
                                        {
                                            // Labels at this depth take darkGrid (55,61,77)
                                            // instead of blackForeColor, while AutoLabels beside
                                            // them get blackForeColor.
                                            la.ForeColor = darkGrid;
                                        }
                                        if (child3 is TextBox tbox)
                                        {
                                            tbox.ForeColor = blackForeColor;
                                            tbox.BackColor = lightFormNormalBg;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of DarkThemeControlsInUserControl with the light palette. A FlowLayoutPanel still
        /// matches both its own block and the Panel block, so its BackColor ends as
        /// lightItemNormalBg. PictureBoxes are made Transparent instead of getting a fill.
        /// </summary>
        public static void LightThemeControlsInUserControl(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is FlowLayoutPanel flowLayoutPanel)
                {
                    flowLayoutPanel.BackColor = lightFormNormalBg;
                    foreach (Control child in flowLayoutPanel.Controls)
                    {
                        if (child is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = blackForeColor;
                        }
                        if (child is DateTimePicker datetimepicker)
                        {
                            datetimepicker.ForeColor = blackForeColor;
                            datetimepicker.CalendarForeColor = blackForeColor;
                            datetimepicker.CalendarTitleForeColor = blackForeColor;
                            datetimepicker.CalendarTitleBackColor = lightItemNormalBg;
                            datetimepicker.CalendarMonthBackground = lightItemNormalBg; 
                        }
                        if (child is ComboBox combobox)
                        {
                            combobox.ForeColor = blackForeColor;
                            combobox.BackColor = lightItemNormalBg;
                        }
                        if (child is Syncfusion.WinForms.Controls.SfButton sfbutton)
                        {
                            sfbutton.BackColor = lightItemNormalBg;
                            sfbutton.ForeColor = blackForeColor;
                        }
                    }
                }

                // Only the Panel's BackColor changes. Its children are not visited in this method.
                if (item is Panel panel)
                {
                    panel.BackColor = lightItemNormalBg;
                }

                if (item is TextBox textbox)
                {
                    textbox.ForeColor = blackForeColor;
                    textbox.BackColor = lightItemNormalBg;
                    textbox.BorderStyle = BorderStyle.FixedSingle;
                }
                if (item is ComboBox combobox2)
                {
                    combobox2.ForeColor = blackForeColor;
                    combobox2.BackColor = lightItemNormalBg;
                }
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                {
                    autolabel2.ForeColor = blackForeColor;
                }
                if (item is Label label)
                {
                    label.ForeColor = blackForeColor;
                }
                if (item is PictureBox picturebox)
                {
                    // A Transparent BackColor lets the parent's background show through. The dark
                    // method gives PictureBoxes darkItemnormalBg, so switching back to light
                    // clears that fill.
                    picturebox.BackColor = Color.Transparent;
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    if (custombutton.Name != "apothikefsi_kataxwrisi_Button")
                    {
                        custombutton.BackColor = lightFormNormalBg;
                        custombutton.ForeColor = blackForeColor;
                    }
                }
                // As in the dark version, every interaction state uses the normal colors, so
                // light-theme SfButtons do not change on hover, press or focus.
                if (item is Syncfusion.WinForms.Controls.SfButton sfbutton2)
                {
                    sfbutton2.BackColor = lightFormNormalBg;
                    sfbutton2.ForeColor = blackForeColor;
                    sfbutton2.Style.HoverBackColor = lightFormNormalBg;
                    sfbutton2.Style.HoverForeColor = blackForeColor;
                    sfbutton2.Style.PressedBackColor = lightFormNormalBg;
                    sfbutton2.Style.PressedForeColor = blackForeColor;
                    sfbutton2.Style.FocusedBackColor = lightFormNormalBg;
                    sfbutton2.Style.FocusedForeColor = blackForeColor;
                    sfbutton2.Style.ImageForeColor = blackForeColor;
                    sfbutton2.Style.PressedImageForeColor = blackForeColor;
                    sfbutton2.Style.FocusedImageForeColor = blackForeColor;
                    sfbutton2.Style.HoverImageForeColor = blackForeColor;
                }
                // Grid-level colors only. Row backgrounds are set per row by LightRowPrePaint when
                // it is wired to the grid.
                if (item is Zuby.ADGV.AdvancedDataGridView data)
                {
                    data.ForeColor = blackForeColor;
                    data.BackgroundColor = lightFormNormalBg;
                    data.RowsDefaultCellStyle.ForeColor = blackForeColor;
                    data.ColumnHeadersDefaultCellStyle.ForeColor = blackForeColor;
                    data.ColumnHeadersDefaultCellStyle.BackColor = light2row;
                    data.GridColor = lightGrid;
                }
            }
        }
        /// <summary>
        /// Same traversal as DarkThemeControlsInUserControlDashboard, including the Panel block
        /// also catching FlowLayoutPanels and TableLayoutPanels. Combo boxes use lightItemNormalBg,
        /// while the dark version gives them darkFormNormalBg.
        /// </summary>
        public static void LightThemeControlsInUserControlDashboard(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {

                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                {
                    autolabel2.ForeColor = blackForeColor;
                }
                if (item is Label label)
                {
                    label.ForeColor = blackForeColor;
                }
                if(item is Classes.Customs.CustomButton custombutton)
                {
                    custombutton.ForeColor = blackForeColor;
                    custombutton.BackColor = lightFormNormalBg;
                }


                if (item is FlowLayoutPanel flowLayoutPanel)
                {
                    foreach (Control child in flowLayoutPanel.Controls)
                    {
                        if (child is Classes.Customs.RoundedPanel roundedpanel)
                        {
                            roundedpanel.BackColor = light2row;
                            roundedpanel.GradientBottomColor = light2row;
                            roundedpanel.GradientTopColor = light2row;
                            roundedpanel.BorderColor = lightGrid;

                            foreach (Control item1 in roundedpanel.Controls)
                            {
                                if (item1 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                                {
                                    autolabel.ForeColor = blackForeColor;
                                }
                            }
                        }
                    }
                }

                // Runs for FlowLayoutPanels and TableLayoutPanels as well. Direct AutoLabels in a
                // TableLayoutPanel get blackForeColor here, and the TableLayoutPanel block does
                // not change them.
                if (item is Panel panel)
                {
                    panel.BackColor = lightFormNormalBg;
                    foreach (Control item2 in panel.Controls)
                    {
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                        {
                            autolabel.ForeColor = blackForeColor;
                        }
                        if (item2 is TextBox textbox)
                        {
                            textbox.ForeColor = blackForeColor;
                            textbox.BackColor = lightFormNormalBg;
                        }
                        if (item2 is ComboBox combobox)
                        {
                            combobox.ForeColor = blackForeColor;
                            combobox.BackColor = lightItemNormalBg;
                        }
                    }
                }
                if (item is TableLayoutPanel tableLayoutPanel)
                {
                    tableLayoutPanel.BackColor = lightFormNormalBg;
                    foreach (Control item2 in tableLayoutPanel.Controls)
                    {
                        if (item2 is FlowLayoutPanel flow)
                        {
                            foreach (Control flowControl in flow.Controls)
                            {
                                if (flowControl is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                                {
                                    autolabel.ForeColor = blackForeColor;

                                }
                                if (flowControl is Label flowLabel)
                                {
                                    flowLabel.ForeColor = blackForeColor;

                                }
                                if (flowControl is ComboBox combobox)
                                {
                                    combobox.ForeColor = blackForeColor;
                                    combobox.BackColor = lightItemNormalBg;

                                }
                            }
                        }

                        // Same grid styling as LightThemeControlsInUserControl. Header rows use
                        // light2row.
                        if (item2 is Zuby.ADGV.AdvancedDataGridView data)
                        {
                            data.ForeColor = blackForeColor;
                            data.BackgroundColor = lightFormNormalBg;
                            data.RowsDefaultCellStyle.ForeColor = blackForeColor;
                            data.ColumnHeadersDefaultCellStyle.ForeColor = blackForeColor;
                            data.ColumnHeadersDefaultCellStyle.BackColor = light2row;
                            data.GridColor = lightGrid;
                        }
                        // The nested table's own BackColor is not set. Its FlowLayoutPanels are
                        // searched one level deeper, the deepest point reached.
                        if (item2 is TableLayoutPanel tableLayout2)
                        {
                            foreach (Control child in tableLayout2.Controls)
                            {
                                if (child is FlowLayoutPanel flowLayoutPanel2)
                                {
                                    foreach (Control child2 in flowLayoutPanel2.Controls)
                                    {
                                        if (child2 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                                        {
                                            autolabel.ForeColor = blackForeColor;
                                        }
                                        if (child2 is Label label3)
                                        {
                                            label3.ForeColor = blackForeColor;
                                        }
                                        if (child2 is ComboBox combobox2)
                                        {
                                            combobox2.ForeColor = blackForeColor;
                                            combobox2.BackColor = lightItemNormalBg;
                                        }
                                    }
                                }
                                if (child is Label label1)
                                {
                                    label1.ForeColor = blackForeColor;
                                }
                                if (child is ComboBox combobox)
                                {
                                    combobox.ForeColor = blackForeColor;
                                    combobox.BackColor = lightItemNormalBg;
                                }
                                // SfButtons at this depth get lightFormNormalBg and blackForeColor
                                // for every state, so they show no hover or press change.
                                if (child is Syncfusion.WinForms.Controls.SfButton sfbutton)
                                {
                                    sfbutton.BackColor = lightFormNormalBg;
                                    sfbutton.ForeColor = blackForeColor;
                                    sfbutton.Style.HoverBackColor = lightFormNormalBg;
                                    sfbutton.Style.HoverForeColor = blackForeColor;
                                    sfbutton.Style.PressedBackColor = lightFormNormalBg;
                                    sfbutton.Style.PressedForeColor = blackForeColor;
                                    sfbutton.Style.FocusedBackColor = lightFormNormalBg;
                                    sfbutton.Style.FocusedForeColor = blackForeColor;
                                    sfbutton.Style.ImageForeColor = blackForeColor;
                                    sfbutton.Style.PressedImageForeColor = blackForeColor;
                                    sfbutton.Style.FocusedImageForeColor = blackForeColor;
                                    sfbutton.Style.HoverImageForeColor = blackForeColor;
                                }
                                if (child is Zuby.ADGV.AdvancedDataGridView advancedDataGridView)
                                {
                                    advancedDataGridView.ForeColor = blackForeColor;
                                    advancedDataGridView.BackgroundColor = lightFormNormalBg;
                                    advancedDataGridView.RowsDefaultCellStyle.ForeColor = blackForeColor;
                                    advancedDataGridView.ColumnHeadersDefaultCellStyle.ForeColor = blackForeColor;
                                    advancedDataGridView.ColumnHeadersDefaultCellStyle.BackColor = light2row;
                                    advancedDataGridView.GridColor = lightGrid;
                                }
                            }
                        }
                    }
                }

            }
        }
        public static void LightThemeControlsInUserControlForNeaAitisi(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = blackForeColor;
                }
                // ipoboliBtn keeps its colors, as in the dark variant.
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    if (custombutton.Name != "ipoboliBtn")
                    {
                        custombutton.BackColor = lightFormNormalBg;
                        custombutton.ForeColor = blackForeColor;
                    }

                }
            }
        }

        public static void LightThemeControlsInUserControlForViewSinergatwn(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = blackForeColor;
                }
                // Only AutoLabels inside Panels are recolored. The Panel's BackColor is left as it
                // is, and FlowLayoutPanels and TableLayoutPanels count as Panels here.
                if (item is Panel panel)
                {
                    foreach (Control item2 in panel.Controls)
                    {
                        if (item2 is Syncfusion.Windows.Forms.Tools.AutoLabel auto)
                        {
                            auto.ForeColor = blackForeColor;
                        }
                    }
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    custombutton.BackColor = lightFormNormalBg;
                    custombutton.ForeColor = blackForeColor;
                }
            }
        }

        public static void LightThemeControlsInUserControlForXristes(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel)
                {
                    autolabel.ForeColor = blackForeColor;
                }
                // Only themeButton is recolored. Other CustomButtons keep their colors in both
                // themes.
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    if (custombutton.Name == "themeButton")
                    {
                        custombutton.BackColor = lightFormNormalBg;
                        custombutton.ForeColor = blackForeColor;
                    }

                }
                // The ListView takes the light base surface with black text.
                if (item is ListView listView)
                {
                    listView.ForeColor = blackForeColor;
                    listView.BackColor = lightFormNormalBg;
                }


                // The outer flow panel's own BackColor is not set. Nested flow panels get
                // lightFormNormalBg below.
                if (item is FlowLayoutPanel flowlayoutpanel)
                {
                    foreach (Control child in flowlayoutpanel.Controls)
                    {
                        if (child is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel2)
                        {
                            // AutoLabels directly in the flow panel get lightForeColor, the faded
                            // grey also used as dark-theme text, rather than blackForeColor.
                            autolabel2.ForeColor = lightForeColor;
                        }
                        if (child is Classes.Customs.RoundedPanel roundedpanel)
                        {
                            roundedpanel.BackColor = light2row;
                            roundedpanel.GradientBottomColor = light2row;
                            roundedpanel.GradientTopColor = light2row;
                            roundedpanel.BorderColor = lightGrid;

                            foreach (Control item1 in roundedpanel.Controls)
                            {
                                if (item1 is Syncfusion.Windows.Forms.Tools.AutoLabel autolabel3)
                                {
                                    autolabel3.ForeColor = blackForeColor;
                                }
                                if (item1 is Classes.Customs.CustomTextbox customtextbox)
                                {
                                    // Inputs inside light cards take lightFormNormalBg instead of
                                    // the card's light2row, while PictureBoxes below still copy
                                    // the card color.
                                    customtextbox.BackColor = lightFormNormalBg;
                                    customtextbox.ForeColor = blackForeColor;
                                    customtextbox.BorderColor = lightGrid;
                                }
                                if (item1 is Syncfusion.WinForms.ListView.SfComboBox sfcombobox)
                                {
                                    sfcombobox.ForeColor = blackForeColor;
                                    sfcombobox.BackColor = lightFormNormalBg ;
                                }
                                if (item1 is ComboBox combobox)
                                {
                                    combobox.ForeColor = blackForeColor;
                                    combobox.BackColor = lightFormNormalBg;
                                }
                                if (item1 is PictureBox picturebox)
                                {
                                    picturebox.BackColor = roundedpanel.BackColor;
                                }
                                if (item1 is Syncfusion.Windows.Forms.Tools.CheckBoxAdv checkbox)
                                {
                                    checkbox.ForeColor = blackForeColor;
                                }
                                if (item1 is FlowLayoutPanel flow)
                                {
                                    foreach (Control child4 in flow.Controls)
                                    {
                                        if (child4 is Syncfusion.Windows.Forms.Tools.CheckBoxAdv check)
                                        {
                                            check.ForeColor = blackForeColor;
                                        }
                                    }
                                }
                            }
                        }
                        // A nested FlowLayoutPanel gets only a BackColor, and its children are not
                        // visited.
                        if (child is FlowLayoutPanel flow2)
                        {
                            flow2.BackColor = lightFormNormalBg;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fore colors only, for direct AutoLabels and CustomButtons, matching DarkThemeInTopPanel.
        /// </summary>
        public static void LightThemeInTopPanel(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Syncfusion.Windows.Forms.Tools.AutoLabel autoLabel)
                {
                    autoLabel.ForeColor = blackForeColor;
                }
                if (item is Classes.Customs.CustomButton custombutton)
                {
                    custombutton.ForeColor = blackForeColor;
                }
            }
        }

        /// <summary>
        /// Only the top gradient stop changes, to lightShadowPanel (186,186,201). The other
        /// RoundedPanel colors stay as they were.
        /// </summary>
        public static void LightShadowPanel(Classes.Customs.RoundedPanel roundedPanel)
        {
            roundedPanel.GradientTopColor = lightShadowPanel;
        }

        /// <summary>
        /// Called once per row being painted. Each call first resets the grid-wide colors, then
        /// sets this row's background by parity, then tests each cell against fixed column-name
        /// rules and highlights matching values. The grid-wide assignments repeat on every row
        /// paint, so they override colors set elsewhere, such as the white fore colors from
        /// DarkThemeControlsInUserControl.
        /// </summary>
        public static void LightRowPrePaint(DataGridViewRowPrePaintEventArgs e, Zuby.ADGV.AdvancedDataGridView advancedDataGridView2)
        {
            advancedDataGridView2.ForeColor = blackForeColor;
            advancedDataGridView2.BackgroundColor = lightFormNormalBg;
            advancedDataGridView2.RowsDefaultCellStyle.ForeColor = blackForeColor;
            advancedDataGridView2.ColumnHeadersDefaultCellStyle.ForeColor = blackForeColor;
            advancedDataGridView2.ColumnHeadersDefaultCellStyle.BackColor = light2row;
            advancedDataGridView2.GridColor = lightGrid;
            // Even row indices get light1row and odd ones light2row. For example, row 4 gives 4 %
            // 2 == 0 and light1row, while row 5 gives light2row. The index is the row's position
            // in the grid, so sorting or filtering changes which shade a given record gets.
            if (e.RowIndex % 2 == 0)
            {
                advancedDataGridView2.Rows[e.RowIndex].DefaultCellStyle.BackColor = light1row;
            }
            else
            {
                advancedDataGridView2.Rows[e.RowIndex].DefaultCellStyle.BackColor = light2row;
            }
            // Every cell is checked against every rule. Columns.Contains ensures a rule only takes
            // part in grids that have that column name.
            foreach (DataGridViewCell cell in advancedDataGridView2.Rows[e.RowIndex].Cells)
            {
                if (advancedDataGridView2.Columns.Contains("status") && cell.OwningColumn.Name == "status")
                {
                    // Status rules use exact, case-sensitive equality, so the two values are
                    // mutually exclusive, and extra spaces or different casing get no highlight.
                    // Cell styles here are only ever set, never reset. A cell that later changes
                    // to a value matching no rule keeps its earlier highlight, because cell.Style
                    // persists between paints.
                    if (cell.Value?.ToString() == "Εκκρεμότητα")
                    {
                        cell.Style.BackColor = darkOrange;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("status") && cell.OwningColumn.Name == "status")
                {
                    if (cell.Value?.ToString() == "Εκκρεμότητα CRM")
                    {
                        cell.Style.BackColor = orange;
                    }
                }

                if (advancedDataGridView2.Columns.Contains("docusign") && cell.OwningColumn.Name == "docusign")
                {

                    // If Value is null, the ?. chain yields a null bool?, and == true treats that
                    // as false, so empty cells are skipped. A bool true converts to "True" and
                    // matches. Contains is ordinal and case-sensitive, so a string "true" would
                    // not match.
                    if (cell.Value?.ToString().Contains("True") == true)
                    {
                        cell.Style.BackColor = yellow;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("draft") && cell.OwningColumn.Name == "draft")
                {

                    // Draft and package_status matches get yellow with darkGray text. These two
                    // rules are the only ones that also change a cell's fore color.
                    if (cell.Value?.ToString().Contains("Έχει Draft") == true)
                    {
                        cell.Style.BackColor = yellow;
                        cell.Style.ForeColor = darkGray;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("package_status") && cell.OwningColumn.Name == "package_status")
                {

                    if (cell.Value?.ToString().Contains("Προς Κατάργηση") == true)
                    {
                        cell.Style.BackColor = yellow;
                        cell.Style.ForeColor = darkGray;
                    }
                }
                // Every ReserveColumn cell is colored buttonGreen whatever its value.
                if (advancedDataGridView2.Columns.Contains("ReserveColumn") && cell.OwningColumn.Name == "ReserveColumn")
                {
                    cell.Style.BackColor = buttonGreen;
                }
                // The three paroxos rules run one after another on the same cell. If a value
                // contains more than one of the substrings, the last matching rule wins: faeeGreen
                // over heronBlue over zenithRed.
                if (advancedDataGridView2.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Zenith") == true)
                    {
                        cell.Style.BackColor = zenithRed;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Ήρων") == true)
                    {
                        cell.Style.BackColor = heronBlue;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Φυσικό Αέριο") == true)
                    {
                        cell.Style.BackColor = faeeGreen;
                    }
                }
            }
        }
        /// <summary>
        /// Same per-row logic as LightRowPrePaint with the dark palette. Row text uses
        /// lightForeColor, and even rows get dark1row while odd rows get dark2row. For example, row
        /// 2 gives dark1row and row 3 gives dark2row. The highlight colors are shared between both
        /// themes, so highlighted cells look the same in either.
        /// </summary>
        public static void DarkRowPrePaint(DataGridViewRowPrePaintEventArgs e, Zuby.ADGV.AdvancedDataGridView advancedDataGridView2)
        {
            advancedDataGridView2.ForeColor = lightForeColor;
            advancedDataGridView2.BackgroundColor = darkFormNormalBg;
            advancedDataGridView2.RowsDefaultCellStyle.ForeColor = lightForeColor;
            advancedDataGridView2.ColumnHeadersDefaultCellStyle.ForeColor = lightForeColor;
            advancedDataGridView2.ColumnHeadersDefaultCellStyle.BackColor = dark2row;
            advancedDataGridView2.GridColor = darkGrid;
            // The parity test matches the light version, so switching themes keeps the same
            // striping pattern and only swaps the shades.
            if (e.RowIndex % 2 == 0)
            {
                advancedDataGridView2.Rows[e.RowIndex].DefaultCellStyle.BackColor = dark1row;
            }
            else
            {
                advancedDataGridView2.Rows[e.RowIndex].DefaultCellStyle.BackColor = dark2row;
            }
            // The rules and their order match LightRowPrePaint, so any rule added to one method
            // has to be added to the other to keep the themes consistent.
            foreach (DataGridViewCell cell in advancedDataGridView2.Rows[e.RowIndex].Cells)
            {
                if (advancedDataGridView2.Columns.Contains("status") && cell.OwningColumn.Name == "status")
                {
                    if (cell.Value?.ToString() == "Εκκρεμότητα")
                    {
                        cell.Style.BackColor = darkOrange;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("status") && cell.OwningColumn.Name == "status")
                {
                    if (cell.Value?.ToString() == "Εκκρεμότητα CRM")
                    {
                        cell.Style.BackColor = orange;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("docusign") && cell.OwningColumn.Name == "docusign")
                {

                    if (cell.Value?.ToString().Contains("True") == true)
                    {
                        cell.Style.BackColor = yellow;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("draft") && cell.OwningColumn.Name == "draft")
                {

                    if (cell.Value?.ToString().Contains("Έχει Draft") == true)
                    {
                        cell.Style.BackColor = yellow;
                        cell.Style.ForeColor = darkGray;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("package_status") && cell.OwningColumn.Name == "package_status")
                {

                    if (cell.Value?.ToString().Contains("Προς Κατάργηση") == true)
                    {
                        cell.Style.BackColor = yellow;
                        cell.Style.ForeColor = darkGray;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("ReserveColumn") && cell.OwningColumn.Name == "ReserveColumn")
                {
                    cell.Style.BackColor = buttonGreen;
                }
                if (advancedDataGridView2.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Zenith") == true)
                    {
                        cell.Style.BackColor = zenithRed;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Ήρων") == true)
                    {
                        cell.Style.BackColor = heronBlue;
                    }
                }
                if (advancedDataGridView2.Columns.Contains("paroxos") && cell.OwningColumn.Name == "paroxos")
                {
                    if (cell.Value?.ToString().Contains("Φυσικό Αέριο") == true)
                    {
                        cell.Style.BackColor = faeeGreen;
                    }
                }
            }
        }
        /// <summary>
        /// One level only: direct Panels, which include FlowLayoutPanels and TableLayoutPanels
        /// because both derive from Panel, get Dashboard's darkGray. Their children are not
        /// visited.
        /// </summary>
        public static void DarkThemePanel(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Panel panel)
                {
                    panel.BackColor = darkGray;
                }
            }
        }
        /// <summary>
        /// Sets only the BackColor of direct RoundedPanels. Their gradient stops and BorderColor
        /// keep their current values, so the gradient colors set by other methods stay in place.
        /// </summary>
        public static void DarkThemeRoundedPanel(Control inControl)
        {
            foreach (Control item in inControl.Controls)
            {
                if (item is Classes.Customs.RoundedPanel panel)
                {
                    panel.BackColor = darkGray;
                }
            }
        }
    }
}
