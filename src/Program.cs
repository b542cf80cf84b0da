/*
 * Entry point: sets up visual styles and text rendering, switches the Telerik grids' texts to a
 * Persian localizer, then runs MainForm until it closes.
 */
using System;
using System.Windows.Forms;
using ShopAccounting;
using Telerik.WinControls.UI.Localization;

namespace Bashgah
{
    public static class Program
    {
        /// <summary>
        /// The row of the workout program that WorkOutProgram reads.
        /// </summary>
        public static int ProgramIndex;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            RadGridLocalizationProvider.CurrentProvider = new RadGridView_PersianLocalizer();
            Application.Run(new MainForm());
        }
    }
}
