/*
 * Applies the dark theme to a Syncfusion SfButton. The normal background comes from Dashboard and
 * the hover and pressed backgrounds come from Themes. The text and image color is WhiteSmoke in
 * every state, so the glyph always matches the label.
 */
using System.Drawing;
using Syncfusion.WinForms.Controls;
using Ext_Partenrs_TopNav_Demo.UserControls;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class ColorChangeSfButton
    {
        public static void DarkTheme(SfButton sfButton)
        {
            Color foreColor = Color.WhiteSmoke;
            Color backColor = Dashboard.backgroundDarkGrey;
            Color hoverBackColor = Themes.darkhoverBg;
            Color pressedBackColor = Themes.darkpressedBg;

            sfButton.ForeColor = foreColor;
            sfButton.BackColor = backColor;

            sfButton.Style.HoverBackColor = hoverBackColor;
            sfButton.Style.HoverForeColor = foreColor;
            sfButton.Style.PressedBackColor = pressedBackColor;
            sfButton.Style.PressedForeColor = foreColor;
            // The focused state reuses the pressed background, so a button that keeps focus after
            // a click looks the same as one that is held down.
            sfButton.Style.FocusedBackColor = pressedBackColor;
            sfButton.Style.FocusedForeColor = foreColor;

            sfButton.Style.ImageForeColor = foreColor;
            sfButton.Style.PressedImageForeColor = foreColor;
            sfButton.Style.FocusedImageForeColor = foreColor;
            sfButton.Style.HoverImageForeColor = foreColor;
        }
    }
}
