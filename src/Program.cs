/*
 * Entry point that loads the application's Infragistics style library, enables visual styles and
 * runs MDIForm on a single-threaded apartment thread.
 */
#region

using System;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;
using SELRADEX.Utils;

#endregion

namespace ICMSServerEdition
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            StyleManager.Load(StyleLibrary.ICMSServerIsl);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MDIForm());
        }
    }
}
