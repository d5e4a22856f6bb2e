using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    public partial class FormMain
    {
        #region Init ...
        private GC_UsersManager UsersManager;

        void Init()
        {
            _ListTools = new List<Tool_Auction_Event>();
            Update = new GC_Update();

            UsersManager = new GC_UsersManager();
            Module1.GC_UsersManager_Instance = UsersManager;
            UsersManager.On_User_Load += On_User_Load;
            UsersManager.On_User_LogOut_Before += On_User_LogOut_Before;
            UsersManager.On_User_LogOut += On_User_LogOut;
            UsersManager.On_TemplateProductDescription_FileLoad_Fail += On_TemplateProductDescription_FileLoad_Fail;
            UsersManager.On_TemplateAuction_FileLoad_Fail += On_TemplateAuction_FileLoad_Fail;

            On_User_LogOut();
        }

        /// <summary>
        /// The project given at start is opened only after the log-in, because its editor takes the
        /// user's settings.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            UsersManager.Load();

            List<GC_User_Base> Users = UsersManager.Get_UsersList();
            if (Users == null || Users.Count <= 0 || !UsersManager.LogIn(Users[0]))
            {
                UsersManager.LogIn_Default();
            }

            if (_StartupOpenProject != null && _StartupOpenProject.Length > 0)
            {
                Open_EAP(_StartupOpenProject);
            }
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            UsersManager.LogOut();
        }
        #endregion Init ...

        #region User_Event ...
        /// <summary>
        /// Raised on the user's task thread after the log-in, so it moves itself to the UI thread.
        /// </summary>
        public void On_User_LogIn_Session()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(On_User_LogIn_Session));
                return;
            }

            GC_User User = UsersManager.CurrentUser;
            if (User != null)
            {
                this.Text = "AllePomocnik 2 " + User.ToString(false, true);
                Update_StartPage();
            }
        }

        private void On_Auction_ListChanged(object sender, ListChangedEventArgs value, string EventDescription)
        {
            GC_User User = UsersManager.CurrentUser;
            if (User == null || !User.Show_Auction_Event_PopUp || value == null || value.ListChangedType != ListChangedType.ItemAdded)
                return;

            GC_AuctionInfo AuctionInfo = Find_AuctionInfo(sender, value);
            if (AuctionInfo != null)
            {
                Show_Auction_Event(AuctionInfo, EventDescription);
            }
        }

        private void Show_Auction_Event(GC_AuctionInfo AuctionInfo, string EventDescription)
        {
            Tool_Auction_Event Tool = new Tool_Auction_Event();
            Tool.Set_AuctionInfo(AuctionInfo, EventDescription);
            Tool.FormClosed += (s, e) => _ListTools.Remove(Tool);
            _ListTools.Add(Tool);
            Tool.Show(this);
        }

        public void On_Auction_Sell_ListChanged(object sender, ListChangedEventArgs value)
        {
            On_Auction_ListChanged(sender, value, "Nowa aukcja trwająca");
        }

        public void On_Auction_Sold_ListChanged(object sender, ListChangedEventArgs value)
        {
            On_Auction_ListChanged(sender, value, "Sprzedano przedmiot");
        }

        public void On_Auction_NotSold_ListChanged(object sender, ListChangedEventArgs value)
        {
            On_Auction_ListChanged(sender, value, "Aukcja zakończona bez sprzedaży");
        }

        public void On_Auction_Sell_Update_Click(object sender, EventArgs e)
        {
            UsersManager.CurrentUser?.AddTask_Allegro_doGetMySellItem_Update();
        }

        public void On_Auction_Sold_Update_Click(object sender, EventArgs e)
        {
            UsersManager.CurrentUser?.AddTask_Allegro_doGetMySoldItem_Update();
        }

        public void On_Auction_NotSold_Update_Click(object sender, EventArgs e)
        {
            UsersManager.CurrentUser?.AddTask_Allegro_doGetMyNotSoldItem_Update();
        }
        #endregion User_Event ...

        /// <summary>
        /// OK logs the user in again, because the log-in to the AllePomocnik server and to the
        /// auction service is made with these settings.
        /// </summary>
        void UserSettings_Dlg(bool ShowPage_Keys)
        {
            GC_User User = UsersManager.CurrentUser;
            if (User == null)
                return;

            using (Form_User_Settings Dlg = new Form_User_Settings())
            {
                Dlg.Set_User(User);
                if (ShowPage_Keys)
                {
                    Dlg.ShowPage_Keys();
                }
                if (Dlg.ShowDialog(this) == DialogResult.OK)
                {
                    Dlg.ReadFromForm(User);
                    // LogIn saves the profile once, in its LogOut, before reading it back.
                    UsersManager.LogIn(User);
                }
            }
        }

        void Update_StartPage()
        {
            GC_User User = UsersManager.CurrentUser;
            if (User == null)
                return;

            Label_StartPage_UserLogIn.Text = User.Is_Logged_Server()
                ? "Zalogowano do konta AllePomocnik: " + User.User_Login
                : "Nie zalogowano do konta AllePomocnik.";

            string Login = (User.AuctionService != null) ? User.Get_Current_AuctionService_Login() : null;
            Label_StartPage_Err_NoAuctionServiceLogin.Visible = (Login == null || Login.Trim().Length <= 0);
        }

        private void użytkownicyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Form_Users Dlg = new Form_Users())
            {
                Dlg.Set_UsersManager(UsersManager);
                Dlg.ShowDialog(this);
            }
        }

        private void masowaEdycjaZdjęćToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Tool_ImageEdit_Batch().ShowDialog(this);
        }

        #region TEST / DESIGN_MODE ...
        void DESIGM_MODE_Allegro_Test()
        {
            GC_AllegroSOAP AllegroSOAP = UsersManager.Get_AllegroSOAP();
            if (AllegroSOAP == null)
                return;

            Result_doLoginEnc Result = AllegroSOAP.LogIn();
            MessageBox.Show((Result == null || Result.Fail) ? "Logowanie nie powiodło się. " + Result?.AllegroErrorMessage : "Zalogowano.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tESTDoGetMySellItemsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            On_Auction_Sell_Update_Click(sender, e);
        }

        private void tESTToolAuctionEventToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GC_User User = UsersManager.CurrentUser;
            if (User != null && User.Auctions_Sell != null && User.Auctions_Sell.Count > 0)
            {
                Show_Auction_Event(User.Auctions_Sell[0], "TEST");
            }
        }
        #endregion TEST / DESIGN_MODE ...
    }
}
