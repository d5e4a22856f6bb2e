using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using AllePomocnik;

namespace AllePomocnik2
{
    public partial class FormMain : Form
    {
        #region Form_Variables ...
        private List<Tool_Auction_Event> _ListTools;

        private string _StartupOpenProject = "";

        GC_Update Update;

        #endregion Form_Variables ...

        #region Konstruktor
        public FormMain(string StartupOpenProject)
        {
            InitializeComponent();

            // Init runs before the startup project path is stored, so the path is still empty
            // while Init executes.
            Init();

            _StartupOpenProject = StartupOpenProject;

        }

        public FormMain()
        {
            InitializeComponent();

            Init();
        }
        #endregion Konstruktor

        #region User_Event ...
        public void On_User_Load(GC_User User)
        {
            if (User == null)
            {
                On_User_LogOut();
                return;
            }

            // The start page is shown first for every logged-in user, because its button stays
            // visible in light mode while most others are hidden.
            Container_Flip(button_StartPage, null);

            // Light mode hides the auction and template navigation buttons and some menu items. It
            // must follow the start page flip so the selected page is never one whose button is
            // hidden.
            Switch_InterfaceMode(User.Light_Mode);

            F_Templates_ProductDescription.Refresh_User();
            F_Templates_Auction.Refresh_User();
            F_Auctions_Archive.Refresh_User();

            // Informacja o aukcjach załadowanych z serwera
            F_Auctions_Control_Sell.Set_Auctions(User.Auctions_Sell);
            F_Auctions_Control_Sold.Set_Auctions(User.Auctions_Sold);
            F_Auctions_Control_NotSold.Set_Auctions(User.Auctions_NotSold);

            timer_Registration_Check.Enabled = true;
            timer_Update_StartPage.Enabled = true;

            Label_StartPage_UserLogIn.Text = "-";
            Label_StartPage_Err_NoAuctionServiceLogin.Visible = false;
            
            this.Text = "AllePomocnik 2 " + User.ToString(false, true);
            tableLayoutPanel_Main.Visible = true;
            narzędziaToolStripMenuItem.Enabled = true;
            ustawieniaToolStripMenuItem.Enabled = true;
            importujToolStripMenuItem.Enabled = true;
            otwórzProjektOpisuAukcjiToolStripMenuItem.Enabled = true;
            nowyProjektOpisuAukcjiToolStripMenuItem.Enabled = true;

            // Dodanie obsługi nadchodzących zdarzeń
            User.On_LogIn += On_User_LogIn_Session;

            User.On_Auction_Sell_ListChanged += On_Auction_Sell_ListChanged;
            User.On_Auction_Sold_ListChanged += On_Auction_Sold_ListChanged;
            User.On_Auction_NotSold_ListChanged += On_Auction_NotSold_ListChanged;

            // These handlers are detached again in On_User_LogOut, so each load and logout must
            // stay paired to avoid duplicate refresh calls.
            F_Auctions_Control_Sell.On_Refresh_Auctions_Click += On_Auction_Sell_Update_Click;
            F_Auctions_Control_Sold.On_Refresh_Auctions_Click += On_Auction_Sold_Update_Click;
            F_Auctions_Control_NotSold.On_Refresh_Auctions_Click += On_Auction_NotSold_Update_Click;

            // The dialog owner is set only when the user has a SOAP client, so dialogs it raises
            // are parented to this window.
            var AllegroSOAP = User.Get_AllegroSOAP();
            if (AllegroSOAP != null)
            {
                AllegroSOAP.Dialog_Owner = this;
            }

            // Restores grid layouts and window placement last, after the panels already hold the
            // user's data.
            Set_UserSettings_UI(User);
        }

        /// <summary>
        /// Must run while the user is still loaded, because it copies the current grid and window
        /// layout into that user's settings before logout.
        /// </summary>
        public void On_User_LogOut_Before(GC_User User)
        {
            Get_UserSettings_UI(User);
        }

        public void On_User_LogOut()
        {
            // The refresh panels run before the main panel is hidden, so they reload against the
            // logged-out state.
            F_Templates_ProductDescription.Refresh_User();
            F_Templates_Auction.Refresh_User();
            F_Auctions_Archive.Refresh_User();

            this.Text = "AllePomocnik 2 - NIEZALOGOWANO";
            tableLayoutPanel_Main.Visible = false;
            narzędziaToolStripMenuItem.Enabled = false;
            ustawieniaToolStripMenuItem.Enabled = false;
            timer_Registration_Check.Enabled = false;
            importujToolStripMenuItem.Enabled = false;
            otwórzProjektOpisuAukcjiToolStripMenuItem.Enabled = false;
            nowyProjektOpisuAukcjiToolStripMenuItem.Enabled = false;

            toolStripMenuItem_Registration_Expired.Visible = false;
            toolStripMenuItem_Login_Fail.Visible = false;

            // Anulowanie obsługi nadchodzących zdarzeń
            F_Auctions_Control_Sell.On_Refresh_Auctions_Click -= On_Auction_Sell_Update_Click;
            F_Auctions_Control_Sold.On_Refresh_Auctions_Click -= On_Auction_Sold_Update_Click;
            F_Auctions_Control_NotSold.On_Refresh_Auctions_Click -= On_Auction_NotSold_Update_Click;
        }

        public void On_TemplateProductDescription_FileLoad_Fail(GC_UsersManager_Events.GC_FileLoadFailInfo FileLoadInfo)
        {
            if (FileLoadInfo == null)
                return;

            string StrError = FileLoadInfo.Message;

            if (StrError != null)
            {
                MessageBox.Show(StrError, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public void On_TemplateAuction_FileLoad_Fail(GC_UsersManager_Events.GC_FileLoadFailInfo FileLoadInfo)
        {
            if (FileLoadInfo == null)
                return;

            string StrError = FileLoadInfo.Message;
            if (StrError != null)
            {
                MessageBox.Show(StrError, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Maps a ListChanged notification to the item it names. Returns null when either argument
        /// is null or the lookup fails, so callers must check the result.
        /// </summary>
        public GC_AuctionInfo Find_AuctionInfo(object sender, ListChangedEventArgs value)
        {
            if ((sender != null) && (value != null))
            {
                try
                {
                    // The sender is cast to GC_List_Uniqe<GC_AuctionInfo>; a sender of another
                    // type or a NewIndex outside the list (as after a deletion) throws, and any
                    // such failure returns null instead of reaching the caller.
                    return ((GC_List_Uniqe<GC_AuctionInfo>)sender)[value.NewIndex];
                }
                catch (Exception)
                {
                    ;
                }
            }

            return null;
        }
        #endregion User_Event ...

        #region ...
        void ShowContainer(string ContainerName, string ContainerLabel)
        {
            MultiPanel_Main.FlipToTabPage(ContainerName);

            if (ContainerLabel != null)
            {
                // Navigation button captions are two lines, for example "Biblioteka\r\nSzablony
                // aukcji Allegro". The header becomes "Biblioteka, Szablony aukcji Allegro" on one
                // line.
                ContainerLabel = ContainerLabel.Replace("\r\n", ", ");
                Label_Container.Text = ContainerLabel.Trim();
            }
            else
            {
                Label_Container.Text = "";
            }
        }
        #endregion ...

        void Set_UserSettings_UI(GC_User User)
        {
            if (User != null)
            {
                // A user without stored UI settings keeps the designer defaults.
                GC_UserSettings_UI UserSettings_UI = User.UserSettings_UI;
                if (UserSettings_UI != null)
                {
                    F_Templates_Auction.Set_DataGridView_Settings(UserSettings_UI.DataGridView_Settings_TemplateAuction);
                    F_Templates_ProductDescription.Set_DataGridView_Settings(User.UserSettings_UI.DataGridView_Settings_TemplateProductDescription);

                    F_Templates_ProductDescription.Set_Settings(User.UserSettings_UI.Library_TPD_Settings);

                    F_Auctions_Control_Sell.Set_DataGridView_Settings(User.UserSettings_UI.DataGridView_Settings_Auctions_Sell);
                    F_Auctions_Control_Sold.Set_DataGridView_Settings(User.UserSettings_UI.DataGridView_Settings_Auctions_Sold);
                    F_Auctions_Control_NotSold.Set_DataGridView_Settings(User.UserSettings_UI.DataGridView_Settings_Auctions_NotSold);

                    F_Auctions_Archive.Set_DataGridView_Settings(User.UserSettings_UI.DataGridView_Settings_Auctions_Archive);

                    var Window_Info_FormMain = User.UserSettings_UI.Window_Info_FormMain;
                    if (Window_Info_FormMain != null)
                    {
                        Window_Info_FormMain.WriteToForm(this);
                    }
                }
            }
        }

        void Get_UserSettings_UI(GC_User User)
        {
            if (User != null)
            {
                // Missing settings objects are created here, so after this call UserSettings_UI
                // and Window_Info_FormMain are never null for a non-null user.
                if (User.UserSettings_UI == null)
                {
                    User.UserSettings_UI = new GC_UserSettings_UI();
                }

                User.UserSettings_UI.DataGridView_Settings_TemplateAuction = F_Templates_Auction.Get_DataGridView_Settings();
                User.UserSettings_UI.DataGridView_Settings_TemplateProductDescription = F_Templates_ProductDescription.Get_DataGridView_Settings();

                User.UserSettings_UI.Library_TPD_Settings = F_Templates_ProductDescription.Get_Settings();

                User.UserSettings_UI.DataGridView_Settings_Auctions_Sell = F_Auctions_Control_Sell.Get_DataGridView_Settings();
                User.UserSettings_UI.DataGridView_Settings_Auctions_Sold = F_Auctions_Control_Sold.Get_DataGridView_Settings();
                User.UserSettings_UI.DataGridView_Settings_Auctions_NotSold = F_Auctions_Control_NotSold.Get_DataGridView_Settings();

                User.UserSettings_UI.DataGridView_Settings_Auctions_Archive = F_Auctions_Archive.Get_DataGridView_Settings();

                if (User.UserSettings_UI.Window_Info_FormMain == null)
                {
                    User.UserSettings_UI.Window_Info_FormMain = new GC_UserSettings_UI.GC_Window_Info();
                }
                User.UserSettings_UI.Window_Info_FormMain.ReadFromForm(this);
            }
        }

        /// <summary>
        /// When LightMode is true, the listed navigation buttons and menu items are hidden and the
        /// light mode notice is shown. When it is false, the reverse applies.
        /// </summary>
        void Switch_InterfaceMode(bool LightMode)
        {
            button_Auctions_Sell.Visible = !LightMode;
            button_Auctions_Sold.Visible = !LightMode;
            button_Auctions_NotSold.Visible = !LightMode;
            button_Auctions_Archive.Visible = !LightMode;

            button_Templates_Auction.Visible = !LightMode;
            button_Node_ProductDescription.Visible = !LightMode;

            importujToolStripMenuItem.Visible = !LightMode;
            wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem.Visible = !LightMode;

            label_LightMode_Info.Visible = LightMode;
        }

        void Populate_TemplateProductDescription()
        {
        }

        void Import_EAP()
        {
            if (F_Templates_ProductDescription != null)
            {
                F_Templates_ProductDescription.Import_TemplateProductDescription();
            }
        }

        /// <summary>
        /// A null or empty FileName, as when the open dialog is cancelled, does nothing.
        /// </summary>
        void Open_EAP(String FileName)
        {
            if ((FileName != null) && (FileName.Length > 0))
            {
                RALVORIA_TemplateProductDescription TemplateProductDescription = GC_ImportExport.Import_TemplateProductDescription(FileName);

                if (TemplateProductDescription != null)
                {
                    // The path is stored on the project so the editor, opened in ToFile mode, can
                    // save back to the same file.
                    TemplateProductDescription._FileName = FileName;

                    // Any exception from the editor dialog is swallowed, but the finally block
                    // still disposes the project if it is disposable.
                    try
                    {
                        using (Form_Templates_ProductDescription_Edit Form_Templates_ProductDescription_Edit = new Form_Templates_ProductDescription_Edit())
                        {
                            Form_Templates_ProductDescription_Edit.Set_TemplateProductDescription(TemplateProductDescription, Form_Templates_ProductDescription_Edit.E_SaveToMode.ToFile);
                            Form_Templates_ProductDescription_Edit.ShowDialog(this);
                        }
                    }
                    catch(Exception)
                    {
                        ;
                    }
                    finally
                    {
                        if (TemplateProductDescription is IDisposable)
                            ((IDisposable)TemplateProductDescription).Dispose();
                    }

                }
                else
                {
                    MessageBox.Show("Otworzenie projektu opisu aukcji nie powiodło się! \n" + FileName, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        void Open_EAP()
        {
            string FileName = GC_Dialogs.OpenFileDialog_Show(null, "Projekt opisu aukcji AllePomocnik (*.eap;*.eap2)|*.eap;*.eap2|Wszystkie pliki (*.*)|*.*");
            Open_EAP(FileName);
        }

        void New_EAP()
        {
            // A new project has no file, so the editor opens in None save mode.
            RALVORIA_TemplateProductDescription TemplateProductDescription = new RALVORIA_TemplateProductDescription();

            using (Form_Templates_ProductDescription_Edit Form_Templates_ProductDescription_Edit = new Form_Templates_ProductDescription_Edit())
            {
                Form_Templates_ProductDescription_Edit.Set_TemplateProductDescription(TemplateProductDescription, Form_Templates_ProductDescription_Edit.E_SaveToMode.None);
                Form_Templates_ProductDescription_Edit.ShowDialog(this);
            }
        }

        #region Menu_Event ...
        private void projektOpisuAukcjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Import_EAP();
        }

        private void ustawieniaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UserSettings_Dlg(false);
        }

        private void testServerCommunicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string TestText = "Hello World!";

            byte[] Crypted = RALVORIA_Crypt.EnCrypt(Encoding.UTF8.GetBytes(TestText), "test");
            RALVORIA_Crypt.DeCrypt(Crypted, "test");

            byte[] Decrypted = RALVORIA_Crypt.FromBase64(RALVORIA_Crypt.ToBase64(Crypted));
            Decrypted = RALVORIA_Crypt.DeCrypt(Decrypted, "test");
            RALVORIA_Crypt.ToString(Decrypted);
            RALVORIA_Crypt.ToBytesArray(TestText);

            RALVORIA_Server_Communication_Query Query = new RALVORIA_Server_Communication_Query();
            Query.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.TEST;
            Query.AddParam("Test", "test val");

            RALVORIA_Crypt.DeCrypt_ToString(RALVORIA_Crypt.FromBase64(Query.Create_Query_XML_Crypt_Base64()), "test");

            RALVORIA_Server_Communication_Client.ServerQuery_POST(Query);
        }

        private void zakończToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Tool_InsertImageFromServer InsertImageFromServer = new Tool_InsertImageFromServer();
            InsertImageFromServer.EnableInsertButton(false);
            InsertImageFromServer.ShowDialog(this);
        }

        private void edycjaZdjęćToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Tool_ImageEdit().ShowDialog(this);
        }

        private void Container_Flip(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes the sender is a Button whose Tag holds the name of a
                // MultiPanel_Main tab page. A null sender, such as a direct call with null, throws
                // here and the whole switch is silently skipped.
                Button ClickedButton = (Button)sender;

                ShowContainer(ClickedButton.Tag.ToString(), ClickedButton.Text);

                if (SelectedButton != null)
                {
                    SelectedButton.BackgroundImage = null;
                }

                // Image 0 of imageList_Button_BG marks the selected button. Clearing the previous
                // button's image first keeps only one navigation button highlighted at a time.
                ClickedButton.BackgroundImage = imageList_Button_BG.Images[0];
                // SelectedButton is updated only after a successful flip, so a failed switch
                // leaves the old highlight in place.
                SelectedButton = ClickedButton;
            }
            catch (Exception)
            {
                ;
            }
        }

        private void projektAukcjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (F_Templates_Auction != null)
            {
                F_Templates_Auction.Import_TemplateAuction();
            }
        }

        private void timer_Update_Check_Tick(object sender, EventArgs e)
        {
            // The timer disables itself first so the check runs only once. It is a one-shot that
            // fires 30 s after the form is created.
            timer_Update_Check.Enabled = false;

            if (Update.UpdateCheck())
            {
                toolStripMenuItem_Update_Available.Visible = Update.NeedUpdate;

                // Error log sending starts only after a successful update check that allows it.
                if (Update.AllePomocnik_Can_ErrorLog)
                {
                    timer_ErrorLog.Enabled = true;
                }
            }
        }

        private void oProgramieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form_About About = new Form_About();
            About.Set_Update(Update);
            About.ShowDialog(this);
        }

        private void toolStripMenuItem_Registration_Expired_Click(object sender, EventArgs e)
        {
            UserSettings_Dlg(true);
        }

        private void projektyOpisuAukcjiZKataloguToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (F_Templates_ProductDescription != null)
            {
                F_Templates_ProductDescription.Import_TemplateProductDescription_FromDir();
            }
        }

        private void plikToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void odwiedźStronęProgramuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GC_Update.GoToWWW_melteren();
        }

        private void pomocDoAllePomocnikFAQToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GC_Update.GoToWWW_FAQ();
        }

        private void wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            F_Templates_ProductDescription.toolStripButton_UploadAllFiles_Click(sender, e);
        }

        private void wyślijKomentarzpytaniesugestięToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GC_Update.GoToWWW_melteren_question();
        }

        private void menuStripMain_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void toolStripMenuItem_Login_Fail_Click(object sender, EventArgs e)
        {
            UserSettings_Dlg(false);
        }

        private void galerieZdjęćToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Tool_GalleryManager().ShowDialog(this);
        }

        private void allegroTESTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DESIGM_MODE_Allegro_Test();
        }

        private void paneleAukcjiAllegroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Tool_Panel2_Manager().ShowDialog(this);
        }

        private void panelV1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Tool_Panel_Manager().ShowDialog(this);
        }

        private void otwórzProjektOpisuAukcjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Open_EAP();
        }

        private void nowyProjektOpisuAukcjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            New_EAP();
        }

        private void timer_Update_StartPage_Tick(object sender, EventArgs e)
        {
            // This is a one-shot timer that fires 2 s after start or login. Disabling it first
            // stops a slow Update_StartPage from being entered again by the next tick.
            timer_Update_StartPage.Enabled = false;
            Update_StartPage();
        }

        private void Label_StartPage_FAQ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GC_Update.GoToWWW_FAQ_AP2();
        }

        private void Label_StartPage_Contact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GC_Update.GoToWWW_melteren_question();
        }

        private void Label_StartPage_YouTubeVideo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GC_Update.GoToWWW_youtube();
        }

        private void edytorSzablonuGraficznegoAukcjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new Tool_TemplateGraphicAuction_Creator().ShowDialog(this);
        }

        private void tESTWaitDialogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This runs on the UI thread; the wait form is closed only after the loop ends.
            RALVORIA_Wait.Show_WaitForm();

            long Counter = 0;
            do
            {
                Thread.Sleep(1);
                Counter++;
            }
            while (Counter < 99999999999999L);

            RALVORIA_Wait.Close_WaitForm();
        }

        private void grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This dialog is shown without an owner, unlike the other tool windows.
            new Tool_Templates_ProductDescription_EditGroup().ShowDialog();
        }

        private void timer_ErrorLog_Tick(object sender, EventArgs e)
        {
            // The timer is off while sending. It restarts with a 30 minute interval (1 800 000 ms)
            // only when Error_Log_Server reports success, so one failure stops further sends.
            timer_ErrorLog.Enabled = false;

            if (Error_Log_Server())
            {
                timer_ErrorLog.Interval = 1800000;
                timer_ErrorLog.Enabled = true;
            }
        }

        private void szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            F_Templates_Auction.Import_TemplateAuctions_From_CSV();
        }
        #endregion Menu_Event ...
    }
}
