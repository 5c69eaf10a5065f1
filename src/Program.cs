/*
 * Starts the app on an STA thread with visual styles and runs MainWindow until it closes.
 */
using System;
using System.Windows.Forms;

namespace Nexo_Importer
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainWindow());
        }
    }
}
