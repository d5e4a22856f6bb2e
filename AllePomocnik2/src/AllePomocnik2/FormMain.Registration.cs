using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class FormMain
    {
        #region Registration, ErrorLog ...
        /// <summary>
        /// Every 15 seconds the menu shows whether logging in to the AllePomocnik account failed and
        /// whether the subscription runs out soon.
        /// </summary>
        private void timer_Registration_Check_Tick(object sender, EventArgs e)
        {
            GC_User User = UsersManager.CurrentUser;
            if (User == null)
            {
                toolStripMenuItem_Login_Fail.Visible = false;
                toolStripMenuItem_Registration_Expired.Visible = false;
                return;
            }

            toolStripMenuItem_Login_Fail.Visible = !User.Is_Logged_Server();

            // The expiry warning shows in the last week of the key's validity.
            int Days = UsersManager.Registration_DaysToRegistrationExpired();
            toolStripMenuItem_Registration_Expired.Visible = (Days >= 0 && Days <= 7);
            toolStripMenuItem_Registration_Expired.ToolTipText = UsersManager.Registration_DaysToRegistrationExpiredDescription();
        }

        private void TESTregistrationUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UsersManager.Registration_Update(true);
            MessageBox.Show(UsersManager.Registration_Description() + "\n" + UsersManager.Registration_DaysToRegistrationExpiredDescription(), "AllePomocnik",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sends the end of the error log to the server. Only once the server has taken it is the log
        /// moved to Error_Old.log, so a refused log is sent again next time. False when refused.
        /// </summary>
        private unsafe bool Error_Log_Server()
        {
            fixed (ErrorLog* Log = &Module1.ErrorLogInstance)
            {
                byte[] Error_Log = Module1.GC_Error_Log_LoadLogFile_Last(Log);
                if (Error_Log == null) return true;  // No new errors, so nothing to send.

                GC_User User = UsersManager.CurrentUser;

                RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.AllePomocnik_AllePomocnik_Error_Log((User != null) ? User.User_Login : null, Error_Log);
                if (Response == null || Response.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    return false;

                return Module1.GC_Error_Log_CopyLogToOldError(Log);
            }
        }
        #endregion Registration, ErrorLog ...
    }
}
