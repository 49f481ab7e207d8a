/*
 * Starts the game by enabling visual styles and GDI+ text rendering before any window exists, then
 * runs ufoPaneelenJagen until it closes.
 */
using System;
using System.Windows.Forms;

namespace Übung_Spiel_Paneelen_klicken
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
            Application.Run(new ufoPaneelenJagen());
        }
    }
}
