using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Tool_Panel2_Manager : Form
    {
        private void Init()
        {
            Panel2 = new RALVORIA_Panel2();
            Panel2.Set_User(Module1.GC_Get_CurrentUser());
        }

        private void button_Copy_HTML_Click(object sender, EventArgs e)
        {
            string Html = RALVORIA_Panel2.Get_Panel_Html(Get_Current_Selected());
            // Clipboard.SetText rejects null or empty text, so nothing is copied and no message is
            // shown.
            if (Html != null && Html.Length > 0)
            {
                Clipboard.SetText(Html);
                MessageBox.Show("Skopiowano kod HTML panelu aukcji do schowka Windows.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Only keeps the selected panel's HTML for Get_PanelHtml; the button's DialogResult closes the
        /// window.
        /// </summary>
        private void button_OK_WstawPanel_Click(object sender, EventArgs e)
        {
            PanelHtml = RALVORIA_Panel2.Get_Panel_Html(Get_Current_Selected());
        }

        private void Load_Settings()
        {
            // A user object that is not a GC_User gives null, and the saved grid settings are not
            // applied.
            GC_User User = (Panel2 != null) ? Panel2.Get_User() as GC_User : null;
            if (User != null && User.UserSettings_UI != null && User.UserSettings_UI.DataGridView_Settings_Panels != null)
                dataGridView_Panels.Set_Settings(User.UserSettings_UI.DataGridView_Settings_Panels);
        }

        private void Save_Settings()
        {
            GC_User User = (Panel2 != null) ? Panel2.Get_User() as GC_User : null;
            if (User == null)
                return;

            // Created on demand so the grid layout is kept even for a user without UI settings.
            if (User.UserSettings_UI == null)
                User.UserSettings_UI = new GC_UserSettings_UI();
            User.UserSettings_UI.DataGridView_Settings_Panels = dataGridView_Panels.Get_Settings();
        }
    }
}
