/*
 * Holds a set of opaque RGB colours as public static fields of one static class, so any screen
 * reads the same values without creating an instance.
 */
using System.Drawing;

namespace Ext_Partenrs_TopNav_Demo.UserControls
{
    /// <summary>
    /// The palette the screens share: Themes and ColorChangeSfButton read these colours.
    /// </summary>
    public static class Dashboard
    {
        /// <summary>
        /// These are plain static fields, not readonly, so assigning one replaces that colour for
        /// all code that reads it afterwards.
        /// </summary>
        public static Color fadeForecolorGrey = Color.FromArgb(200, 200, 207);
        public static Color backgroundDarkGrey = Color.FromArgb(24, 30, 44);
        public static Color darkGray = Color.FromArgb(45, 45, 48);
        public static Color yellow = Color.FromArgb(253, 244, 175);
        public static Color orange = Color.FromArgb(255, 170, 90);
        public static Color darkOrange = Color.FromArgb(255, 120, 47);
        public static Color buttonGreen = Color.FromArgb(46, 139, 87);
        public static Color zenithRed = Color.FromArgb(225, 111, 141);
        public static Color heronBlue = Color.FromArgb(110, 124, 163);
        public static Color faeeGreen = Color.FromArgb(63, 143, 105);
    }
}
