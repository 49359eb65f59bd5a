/*
 * Starts the Windows Forms application and runs the hotel main menu form as its message loop,
 * which ends the program when it closes.
 */
namespace Alteza
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        /// <summary>
        /// Open formular til Alteza 
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, because Windows Forms throws if it is
            // called afterwards.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmHotel());
        }
    }
}
