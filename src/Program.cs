using System;
using System.Windows.Forms;
using BRITETO.Printer;

namespace RestorePrinter
{
    static class Program
    {
        /// <summary>  Entry point; an optional first argument names the OEM customer</summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Standard.company = (OemCompany)Enum.Parse(typeof(OemCompany), args[0]);
            }
            Application.Run(new MainForm());
        }
    }
}
