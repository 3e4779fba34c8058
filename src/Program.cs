using System;
using System.Windows.Forms;

namespace DWL5500XY_Calibrations_Program
{
    static class Program
    {
        //The main entry point of the program.
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainPage());
        }
    }
}
