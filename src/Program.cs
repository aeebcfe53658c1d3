using System;


using System.Windows.Forms;

namespace Lucifer
{
    /// <summary>
    /// Základní třída programu
    /// </summary>
    static class Program
    {
        
        /// <summary>
        /// Vstupní bod aplikace
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled before any window is created, so this comes first in
            // Main.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks on the UI message loop until the main window closes.
            Application.Run(new MainWindow());
        }

        
    }

    
}
