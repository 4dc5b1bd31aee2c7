/*
 * Declares the interop shapes for a window accent request: AccentPolicy holds an accent state and
 * colour, and WindowCompositionAttributeData wraps a pointer to such a policy, with its size,
 * under the accent-policy attribute.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Ext_Partenrs_TopNav_Demo.Classes
{
    internal class Blur_Transparency_Effect
    {

        public Blur_Transparency_Effect() { }
        

        internal enum AccentState
        {
            ACCENT_DISABLED = 0,
            ACCENT_ENABLE_GRADIENT = 1,
            ACCENT_ENABLE_TRANSPARENTGRADIENT = 2,
            ACCENT_ENABLE_BLURBEHIND = 3,
            ACCENT_ENABLE_ACRYLICBLURBEHIND = 4,
            ACCENT_INVALID_STATE = 5
        }


        /// <summary>
        /// Sequential layout keeps the four fields in declared order, so the struct matches the
        /// native layout field by field when marshalled.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        internal struct AccentPolicy
        {
            public AccentState AccentState;
            public uint AccentFlags;
            public uint GradientColor;
            public uint AnimationId;
        }

        internal enum WindowCompositionAttribute
        {
            WCA_ACCENT_POLICY = 19
        }
      

        [StructLayout(LayoutKind.Sequential)]
        internal struct WindowCompositionAttributeData
        {
            public WindowCompositionAttribute Attribute;
            /// <summary>
            /// Data must point to unmanaged memory holding an AccentPolicy, and SizeOfData must
            /// give that block's size in bytes.
            /// </summary>
            public IntPtr Data;
            public int SizeOfData;
        }
    }
}
