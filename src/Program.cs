using System;
using System.Windows.Forms;

namespace DersBOT
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any form is created so the controls use them.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until the form closes; all timers run on this thread's message loop.
            Application.Run(new Form1());
        }
    }
}
