using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// The "O programie" window: the program's version and the result of the update check.
    /// </summary>
    public partial class Form_About : Form
    {
        private GC_Update _Update;

        public Form_About()
        {
            InitializeComponent();

            label_Version.Text = GC_Update.Local_Version_Description;
        }

        /// <summary>
        /// Shows the result of the last update check; the link to the new version appears only when
        /// the server offers a newer one.
        /// </summary>
        public void Set_Update(GC_Update Update)
        {
            _Update = Update;

            if (Update == null || !Update.Is_Server_Response_Success())
            {
                label_Latest_Version.Text = "Nie sprawdzono dostępności nowej wersji.";
                return;
            }

            label_Latest_Version.Text = "Najnowsza wersja: " + Update.Latest_Version + " (" + Update.Latest_Version_Date + ")";
            textBox_Latest_Version_Description.Text = Update.Latest_Version_Description;
            linkLabel_Update.Visible = Update.NeedUpdate;
        }

        private void linkLabel_Update_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                if (_Update != null) _Update.GoToWWW_Update_Link();
                else GC_Update.GoToWWW_melteren_download();
            }
            catch (Exception)
            {
                MessageBox.Show("Nie można otworzyć przeglądarki.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
