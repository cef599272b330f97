/*
 * Runs the application on one STA thread with FrmAnaEkran as its main window.
 */
using System;
using System.Windows.Forms;

namespace SenetMatikDX
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new FrmAnaEkran());
        }
    }
}
