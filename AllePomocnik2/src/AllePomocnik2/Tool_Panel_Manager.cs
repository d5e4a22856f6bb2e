using System;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// Auction panels (version 1): the user's panels are listed, a new one is made or the chosen one
    /// changed on the panel server (GC_AP_Panel), and a panel's HTML can be copied. The panels are
    /// saved in the user's profile.
    /// </summary>
    public partial class Tool_Panel_Manager : Form
    {
        public Tool_Panel_Manager()
        {
            InitializeComponent();
            Refresh_Panels();
        }

        private void Refresh_Panels()
        {
            listBox_Panels.Items.Clear();
            // No users manager or no panels leaves the list empty.
            var Panels = Module1.GC_UsersManager_Instance?.Get_Panels();
            if (Panels != null)
            {
                foreach (GC_UserPanel Panel in Panels)
                {
                    listBox_Panels.Items.Add(Panel);
                }
            }
        }

        private void listBox_Panels_SelectedIndexChanged(object sender, EventArgs e)
        {
            var Panel = listBox_Panels.SelectedItem as GC_UserPanel;
            if (Panel == null)
                return;

            textBox_Name.Text = Panel.PanelName;
            // NumericUpDown throws below its Minimum of 1, so stored zero or negative sizes are
            // raised to 1.
            numericUpDown_Rows.Value = Math.Max(1, Panel.numRows);
            numericUpDown_Colls.Value = Math.Max(1, Panel.numColls);
            textBox_Html.Text = Panel.PanelHtml;
        }

        private void button_New_Click(object sender, EventArgs e)
        {
            // Clearing the selection makes Save create a new panel. The selection handler returns
            // early on null, so the fields below are not overwritten.
            listBox_Panels.SelectedIndex = -1;
            var Panel = new GC_AP_Panel().GetPanelInfo();
            textBox_Name.Text = Panel.PanelName;
            numericUpDown_Rows.Value = Panel.numRows;
            numericUpDown_Colls.Value = Panel.numColls;
            textBox_Html.Text = "";
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
            GC_User User = UsersManager?.CurrentUser;
            if (User == null)
                return;

            var Selected = listBox_Panels.SelectedItem as GC_UserPanel;
            // A copy, so the listed panel stays unchanged if the server rejects the save.
            GC_UserPanel Panel = (Selected != null) ? Selected.Copy() : new GC_AP_Panel().GetPanelInfo();
            Panel.PanelName = textBox_Name.Text;
            Panel.numRows = (int)numericUpDown_Rows.Value;
            Panel.numColls = (int)numericUpDown_Colls.Value;

            var AP_Panel = new GC_AP_Panel();
            AP_Panel.SetPanelInfo(Panel);
            AP_Panel.SetAllegroUserLogin(UsersManager.Get_ServicesAuction_Allegro_Login());
            // A panel without an ID is created, otherwise modified. A null result means failure,
            // and nothing is stored in the profile.
            string Html = (Panel.PanelID == null) ? AP_Panel.CreatePanel() : AP_Panel.ModifyPanel();
            if (Html == null)
            {
                MessageBox.Show("Zapisanie panelu na serwerze nie powiodło się. " + AP_Panel.GetServerErrorMessage(), "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (Selected != null)
            {
                // Replaces the selected entry in place, keeping its position in the list.
                User.Panels[User.Panels.IndexOf(Selected)] = Panel;
            }
            else
            {
                User.Panels.Add(Panel);
            }
            UsersManager.Save_User(User);
            Refresh_Panels();
            // Reselecting the saved object fills the fields from it after the list is rebuilt.
            listBox_Panels.SelectedItem = Panel;
        }

        private void button_Copy_Html_Click(object sender, EventArgs e)
        {
            if (textBox_Html.Text.Length > 0)
            {
                Clipboard.SetText(textBox_Html.Text);
            }
        }
    }
}
