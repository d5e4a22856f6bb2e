using System;
using System.Threading;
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
            Application.ThreadException += Application_ThreadException;
            Application.Run((args.Length > 0) ? new FormMain(args[0]) : new FormMain());
        }

        /// <summary>
        /// An exception left by a handler on the UI thread goes to the error log (sent later by
        /// timer_ErrorLog) and the program goes on.
        /// </summary>
        static unsafe void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            fixed (ErrorLog* Log = &Module1.ErrorLogInstance)
            {
                Module1.GC_Error_Log_SaveToLog(Log, "Application.ThreadException", e.Exception);
            }
        }
    }
}
