/*
 * Starts the Windows Forms application on a single-threaded apartment thread and shows Form1 until
 * it closes.
 */
using System;
using System.Windows.Forms;

namespace IndiConf_3._0
{
    class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
