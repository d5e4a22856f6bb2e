using System;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// The current user's auction archive: an archive (the month the auctions ended) is chosen and
    /// its auctions are listed with their details. An archive's auctions are read from disk the first
    /// time it is chosen.
    /// </summary>
    public class Form_Auctions_Archive : UserControl
    {
        private readonly ComboBox comboBox_Archive;
        private readonly Form_Auctions_Control F_Auctions_Control;

        public Form_Auctions_Archive()
        {
            F_Auctions_Control = new Form_Auctions_Control { Dock = DockStyle.Fill, Name = "F_Auctions_Control" };
            // Ended auctions can be neither refreshed nor finished; listing again and the description
            // project stay available.
            F_Auctions_Control.Set_Button_Refresh_Visible(false);
            F_Auctions_Control.Set_Button_Finish_Visible(false);
            comboBox_Archive = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Name = "comboBox_Archive" };
            comboBox_Archive.SelectedIndexChanged += comboBox_Archive_SelectedIndexChanged;

            TableLayoutPanel Panel_Top = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 2, Height = 30 };
            Panel_Top.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            Panel_Top.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Panel_Top.Controls.Add(new Label { Text = "Archiwum aukcji:", AutoSize = true, Anchor = AnchorStyles.Left }, 0, 0);
            Panel_Top.Controls.Add(comboBox_Archive, 1, 0);

            Controls.Add(F_Auctions_Control);
            Controls.Add(Panel_Top);
        }

        /// <summary>
        /// Binds the current user's archives and shows the latest one; with no user the view is cleared.
        /// </summary>
        public void Refresh_User()
        {
            GC_User User = Module1.GC_UsersManager_Instance?.CurrentUser;
            comboBox_Archive.DataSource = null;
            if (User != null)
            {
                if (User.Auctions_Archive == null) User.Auctions_Archive = new GC_List_Uniqe<GC_AuctionInfo_Archive>();
                comboBox_Archive.DataSource = User.Auctions_Archive;
                comboBox_Archive.DisplayMember = "Title";
                if (comboBox_Archive.Items.Count > 0) comboBox_Archive.SelectedIndex = comboBox_Archive.Items.Count - 1;
            }
            Show_Archive();
        }

        public void Set_DataGridView_Settings(GC_DataGridView.GC_DataGridView_Settings Settings)
        {
            F_Auctions_Control.Set_DataGridView_Settings(Settings);
        }

        public GC_DataGridView.GC_DataGridView_Settings Get_DataGridView_Settings()
        {
            return F_Auctions_Control.Get_DataGridView_Settings();
        }

        private void comboBox_Archive_SelectedIndexChanged(object sender, EventArgs e)
        {
            Show_Archive();
        }

        private void Show_Archive()
        {
            GC_User User = Module1.GC_UsersManager_Instance?.CurrentUser;
            GC_AuctionInfo_Archive Archive = comboBox_Archive.SelectedItem as GC_AuctionInfo_Archive;
            if (Archive != null && User != null) User.Auctions_Archive_Load_Full(Archive);
            F_Auctions_Control.Set_Auctions(Archive?.Auctions);
        }
    }
}
