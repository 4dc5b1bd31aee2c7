/*
 * Extension methods that place a control in the middle of a container along one axis, using the
 * two controls' widths or heights. The WithAnchors variants first clear the anchors on that axis
 * so that anchoring does not move the control off the computed spot. None of them run again on
 * resize, so callers must call them again after the container changes size.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    public static class CenterControlHorizontally
    {
        public static void CenterHorizontally(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;

            // Integer division drops the half pixel: a 101-wide container and a 40-wide control
            // give (101-40)/2 = 30. A control wider than the container gives a negative value,
            // which the next line clamps to 0 so the left edge stays visible.
            int newLeft = (containerControl.Width - controlToCenter.Width) / 2;
            controlToCenter.Left = Math.Max(0, newLeft);
        }

        public static void CenterHorizontallyWithAnchors(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;

            controlToCenter.Anchor &= ~(AnchorStyles.Left | AnchorStyles.Right);
            int newLeft = (containerControl.Width - controlToCenter.Width) / 2;
            controlToCenter.Left = Math.Max(0, newLeft);
        }

        public static void CenterVertically(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;

            int newTop = (containerControl.Height - controlToCenter.Height) / 2;
            controlToCenter.Top = Math.Max(0, newTop);
        }
        public static void CenterVerticallyWithAnchors(this Control controlToCenter, Control containerControl)
        {
            if (controlToCenter == null || containerControl == null)
                return;

            controlToCenter.Anchor &= ~(AnchorStyles.Top | AnchorStyles.Bottom);
            int newTop = (containerControl.Height - controlToCenter.Height) / 2;
            controlToCenter.Top = Math.Max(0, newTop);
        }
    }
}
