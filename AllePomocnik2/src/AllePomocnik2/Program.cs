using System;
using System.Threading;
using System.Windows.Forms;

namespace AllePomocnik2
{
    static class Program
    {
        /// <summary>
        /// The first argument is a description project (.eap or .eap2) to open, so a project file
        /// can be opened with the program.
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
