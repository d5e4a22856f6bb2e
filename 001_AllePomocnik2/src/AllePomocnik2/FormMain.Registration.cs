using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class FormMain
    {
        #region Registration, ErrorLog ...
        /// <summary>
        /// Co 15 s: informacja o nieudanym logowaniu do konta AllePomocnik i o kończącym się abonamencie.
        /// </summary>
        private void timer_Registration_Check_Tick(object sender, EventArgs e)
        {
            GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
            GC_User User = (UsersManager != null) ? UsersManager.CurrentUser : null;
            if (User == null)
            {
                toolStripMenuItem_Login_Fail.Visible = false;
                toolStripMenuItem_Registration_Expired.Visible = false;
                return;
            }

            toolStripMenuItem_Login_Fail.Visible = !User.Is_Logged_Server();

            // "Za kilka dni wygaśnie abonament." - tydzień przed końcem ważności klucza
            int Days = UsersManager.Registration_DaysToRegistrationExpired();
            toolStripMenuItem_Registration_Expired.Visible = (Days >= 0 && Days <= 7);
            toolStripMenuItem_Registration_Expired.ToolTipText = UsersManager.Registration_DaysToRegistrationExpiredDescription();
        }

        private void TESTregistrationUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
            if (UsersManager == null) return;

            UsersManager.Registration_Update(true);
            MessageBox.Show(UsersManager.Registration_Description() + "\n" + UsersManager.Registration_DaysToRegistrationExpiredDescription(), "AllePomocnik",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Wysyła końcówkę dziennika błędów na serwer; po przyjęciu dopisuje go do Error_Old.log.
        /// False gdy serwer nie przyjął dziennika.
        /// </summary>
        private unsafe bool Error_Log_Server()
        {
            fixed (ErrorLog* Log = &Module1.ErrorLogInstance)
            {
                byte[] Error_Log = Module1.GC_Error_Log_LoadLogFile_Last(Log);
                if (Error_Log == null) return true;  // brak nowych błędów

                GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
                GC_User User = (UsersManager != null) ? UsersManager.CurrentUser : null;

                RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.AllePomocnik_AllePomocnik_Error_Log((User != null) ? User.User_Login : null, Error_Log);
                if (Response == null || Response.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    return false;

                return Module1.GC_Error_Log_CopyLogToOldError(Log);
            }
        }
        #endregion Registration, ErrorLog ...
    }
}
