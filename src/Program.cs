/*
 * Starts the Windows Forms message loop on Form1 after enabling visual styles and GDI text
 * rendering, settings that must be made before any window exists.
 */
using System;
using System.Windows.Forms;

namespace Calculadora_Lig_Rev_01
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
