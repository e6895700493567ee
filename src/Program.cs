/*
 * Starts the application: enables visual styles, keeps GDI+ text rendering off by default and runs
 * the menu form.
 */
using System;
using System.Windows.Forms;

namespace Fabri_Perot_Interferometer
{
    static class Program
    {
        //Главная точка входа для приложения
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
