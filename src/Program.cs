using System;
using System.Windows.Forms;

namespace NGN_2A_Control.NET
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any control is created, so this precedes
            // Application.Run.
            Application.EnableVisualStyles();
            // Must run before the first window is made, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
