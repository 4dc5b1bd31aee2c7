using System;
using System.Windows.Forms;
using Ext_Partenrs_TopNav_Demo.Forms;

namespace Ext_Partenrs_TopNav_Demo
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application: the sign-in form, which opens form1.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new LoginForm());
        }
    }
}
