/*
 * Entry point that turns on visual styles and GDI text rendering, then runs FormMain until that
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace inventuraBrirora
{
    static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
