using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// The program's users: the list of profiles, logging in the chosen one, a new profile and a
    /// profile restored from one of its backup copies (.bak1..9).
    /// </summary>
    public partial class Form_Users : Form
    {
        private GC_UsersManager UsersManager;

        public Form_Users()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This must be called before the form is used, because Refresh_Users and the buttons use
        /// UsersManager without a null check.
        /// </summary>
        internal void Set_UsersManager(GC_UsersManager Manager)
        {
            UsersManager = Manager;
            Refresh_Users();
        }

        private void Refresh_Users()
        {
            listBox_Users.Items.Clear();
            var Users = UsersManager.Get_UsersList();
            if (Users != null)
            {
                foreach (GC_User_Base User in Users)
                {
                    // The profile objects themselves are listed, so SelectedItem gives them back
                    // and the list text comes from their ToString.
                    listBox_Users.Items.Add(User);
                }
            }
        }

        private void button_LogIn_Click(object sender, EventArgs e)
        {
            var User = listBox_Users.SelectedItem as GC_User_Base;
            // When the log-in fails, the form stays open so another profile can be chosen.
            if (User != null && UsersManager.LogIn(User))
            {
                Close();
            }
        }

        private void button_New_Click(object sender, EventArgs e)
        {
            using (Dialog_GetText Dlg = new Dialog_GetText())
            {
                Dlg.SetDialogTitle("Nowy użytkownik");
                Dlg.SetDialogLabel("Nazwa użytkownika:");
                // Names made only of spaces are ignored, and the name is trimmed before use.
                if (Dlg.ShowDialog(this) == DialogResult.OK && Dlg.GetText().Trim().Length > 0)
                {
                    if (UsersManager.AddNewUser(Dlg.GetText().Trim(), true))
                    {
                        Close();
                        return;
                    }
                    Refresh_Users();
                }
            }
        }

        private void button_Recovery_Click(object sender, EventArgs e)
        {
            var User = listBox_Users.SelectedItem as GC_User_Base;
            if (User == null)
                return;

            try
            {
                // The restored profile is saved over the profile file before logging in. Save_User
                // keeps the unreadable file as .bak1 and shifts the older copies.
                var Recovered = UsersManager.Load_User_Base_RecoveryProfile(User.PathFileName) as GC_User;
                if (Recovered != null && UsersManager.Save_User(Recovered) && UsersManager.LogIn(Recovered))
                {
                    MessageBox.Show("Odtworzono profil z kopii zapasowej.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Errors from reading the backup are shown and the form stays open.
                MessageBox.Show("Nie udało się odtworzyć profilu. " + ex.Message, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
