/*
 * Entry point: turns on visual styles, makes controls draw text with GDI rather than GDI+ by
 * default, then runs Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
