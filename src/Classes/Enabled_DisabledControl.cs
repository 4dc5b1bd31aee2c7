/*
 * Switches a control between an enabled and a disabled look by setting Enabled together with its
 * fore and back colors; a null control is ignored.
 */
using Ext_Partenrs_TopNav_Demo.Classes.Customs;
using System.Drawing;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class Enabled_DisabledControl
    {
        public static void EnableControl(Control controlToEnable, Color enabledForeColor, Color enabledBackColor, Color enabledBorderColor)
        {
            if (controlToEnable == null)
                return;

            controlToEnable.Enabled = true;
            controlToEnable.BackColor = enabledBackColor;

            // Only CustomButton has a border color to set when enabling; every other control gets
            // just the fore and back colors.
            if(controlToEnable is CustomButton button)
            {
                button.BorderColor = enabledBorderColor;
            }

            controlToEnable.ForeColor = enabledForeColor;
        }

        public static void DisableControl(Control controlToDisable, Color disabledForeColor, Color disabledBackColor, Color disabledBorderColor)
        {
            if (controlToDisable == null)
                return;

            
            controlToDisable.BackColor = disabledBackColor;

            // A disabled CustomButton or CustomTextbox always gets a red border, whatever border
            // color is passed in.
            if (controlToDisable is CustomButton button)
            {
                button.BorderColor = Color.Red;

            }
            if(controlToDisable is CustomTextbox textbox)
            {
                textbox.BorderColor = Color.Red;

            }
            controlToDisable.ForeColor = disabledForeColor;
            // Here Enabled is turned off after the colors are applied, while EnableControl sets it
            // before them.
            controlToDisable.Enabled = false;
        }
    }
}
