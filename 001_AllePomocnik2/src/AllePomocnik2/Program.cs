using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    static class Program
    {
        /// <summary>
        /// Punkt startowy; pierwszy argument to projekt opisu aukcji (.eap/.eap2) do otwarcia.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run((args.Length > 0) ? new FormMain(args[0]) : new FormMain());
        }
    }
}
