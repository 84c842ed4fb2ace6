using System;
using System.Windows.Forms;

namespace BelteDor
{
    /// <summary>
    /// Start of the program: opens the main window.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Runs the main window until it is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
