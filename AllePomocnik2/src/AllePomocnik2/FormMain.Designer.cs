namespace AllePomocnik2
{
    partial class FormMain
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana przy projektowaniu — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.plikToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.użytkownicyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ustawieniaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.otwórzProjektOpisuAukcjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nowyProjektOpisuAukcjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projektOpisuAukcjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projektyOpisuAukcjiZKataloguToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projektAukcjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.zakończToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.narzędziaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edycjaZdjęćToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masowaEdycjaZdjęćToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.galerieZdjęćToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paneleAukcjiAllegroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edytorSzablonuGraficznegoAukcjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tESTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testServerCommunicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TESTregistrationUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tESTDoGetMySellItemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tESTToolAuctionEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelV1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Update_Available = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Registration_Expired = new System.Windows.Forms.ToolStripMenuItem();
            this.pomocToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oProgramieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.odwiedźStronęProgramuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pomocDoAllePomocnikFAQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wyślijKomentarzpytaniesugestięToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Login_Fail = new System.Windows.Forms.ToolStripMenuItem();
            this.dESIGNMODEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allegroTESTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tESTWaitDialogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList_Button_BG = new System.Windows.Forms.ImageList(this.components);
            this.timer_Update_Check = new System.Windows.Forms.Timer(this.components);
            this.timer_Registration_Check = new System.Windows.Forms.Timer(this.components);
            this.timer_Update_StartPage = new System.Windows.Forms.Timer(this.components);
            this.timer_ErrorLog = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel_Main = new RALVORIA_TableLayoutPanel();
            this.MultiPanel_Main = new RALVORIA_MultiPanel(this.components);
            this.Node_Templates_ProductDescription = new System.Windows.Forms.TabPage();
            this.F_Templates_ProductDescription = new AllePomocnik2.Form_Templates_ProductDescription();
            this.Node_Templates_Auction = new System.Windows.Forms.TabPage();
            this.F_Templates_Auction = new AllePomocnik2.Form_Templates_Auction();
            this.Node_Transactions = new System.Windows.Forms.TabPage();
            this.Node_Auctions_Sell = new System.Windows.Forms.TabPage();
            this.F_Auctions_Control_Sell = new AllePomocnik2.Form_Auctions_Control(this.components);
            this.Node_Auctions_Sold = new System.Windows.Forms.TabPage();
            this.F_Auctions_Control_Sold = new AllePomocnik2.Form_Auctions_Control(this.components);
            this.Node_Auctions_NotSold = new System.Windows.Forms.TabPage();
            this.F_Auctions_Control_NotSold = new AllePomocnik2.Form_Auctions_Control(this.components);
            this.Node_Auctions_Archive = new System.Windows.Forms.TabPage();
            this.F_Auctions_Archive = new AllePomocnik2.Form_Auctions_Archive();
            this.Node_StartPage = new System.Windows.Forms.TabPage();
            this.label_LightMode_Info = new System.Windows.Forms.Label();
            this.Label_StartPage_YouTubeVideo = new System.Windows.Forms.LinkLabel();
            this.Label_StartPage_Contact = new System.Windows.Forms.LinkLabel();
            this.Label_StartPage_FAQ = new System.Windows.Forms.LinkLabel();
            this.button_StartPage_NewEAP = new System.Windows.Forms.Button();
            this.button_StartPage_OpenEAP = new System.Windows.Forms.Button();
            this.Label_StartPage_Err_NoAuctionServiceLogin = new System.Windows.Forms.Label();
            this.Label_StartPage_UserLogIn = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label_Auctions_Count = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Label_Container = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.button_StartPage = new System.Windows.Forms.Button();
            this.button_Auctions_Archive = new System.Windows.Forms.Button();
            this.button_Node_ProductDescription = new System.Windows.Forms.Button();
            this.button_Templates_Auction = new System.Windows.Forms.Button();
            this.button_Transactions = new System.Windows.Forms.Button();
            this.button_Auctions_NotSold = new System.Windows.Forms.Button();
            this.button_Auctions_Sold = new System.Windows.Forms.Button();
            this.button_Auctions_Sell = new System.Windows.Forms.Button();
            this.menuStripMain.SuspendLayout();
            this.tableLayoutPanel_Main.SuspendLayout();
            this.MultiPanel_Main.SuspendLayout();
            this.Node_Templates_ProductDescription.SuspendLayout();
            this.Node_Templates_Auction.SuspendLayout();
            this.Node_Auctions_Sell.SuspendLayout();
            this.Node_Auctions_Sold.SuspendLayout();
            this.Node_Auctions_NotSold.SuspendLayout();
            this.Node_Auctions_Archive.SuspendLayout();
            this.Node_StartPage.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.AllowItemReorder = true;
            this.menuStripMain.BackColor = System.Drawing.Color.Transparent;
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.plikToolStripMenuItem,
            this.narzędziaToolStripMenuItem,
            this.tESTToolStripMenuItem,
            this.toolStripMenuItem_Update_Available,
            this.toolStripMenuItem_Registration_Expired,
            this.pomocToolStripMenuItem,
            this.toolStripMenuItem_Login_Fail,
            this.dESIGNMODEToolStripMenuItem});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(954, 24);
            this.menuStripMain.TabIndex = 0;
            this.menuStripMain.Text = "menuStripMain";
            this.menuStripMain.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStripMain_ItemClicked);
            // 
            // plikToolStripMenuItem
            // 
            this.plikToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.plikToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.użytkownicyToolStripMenuItem,
            this.ustawieniaToolStripMenuItem,
            this.toolStripSeparator1,
            this.otwórzProjektOpisuAukcjiToolStripMenuItem,
            this.nowyProjektOpisuAukcjiToolStripMenuItem,
            this.importujToolStripMenuItem,
            this.toolStripSeparator2,
            this.zakończToolStripMenuItem});
            this.plikToolStripMenuItem.Name = "plikToolStripMenuItem";
            this.plikToolStripMenuItem.Size = new System.Drawing.Size(38, 20);
            this.plikToolStripMenuItem.Text = "Plik";
            this.plikToolStripMenuItem.Click += new System.EventHandler(this.plikToolStripMenuItem_Click);
            // 
            // użytkownicyToolStripMenuItem
            // 
            this.użytkownicyToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("użytkownicyToolStripMenuItem.Image")));
            this.użytkownicyToolStripMenuItem.Name = "użytkownicyToolStripMenuItem";
            this.użytkownicyToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.użytkownicyToolStripMenuItem.Text = "Użytkownicy programu...";
            this.użytkownicyToolStripMenuItem.Click += new System.EventHandler(this.użytkownicyToolStripMenuItem_Click);
            // 
            // ustawieniaToolStripMenuItem
            // 
            this.ustawieniaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ustawieniaToolStripMenuItem.Image")));
            this.ustawieniaToolStripMenuItem.Name = "ustawieniaToolStripMenuItem";
            this.ustawieniaToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.ustawieniaToolStripMenuItem.Text = "Ustawienia...";
            this.ustawieniaToolStripMenuItem.Click += new System.EventHandler(this.ustawieniaToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(224, 6);
            // 
            // otwórzProjektOpisuAukcjiToolStripMenuItem
            // 
            this.otwórzProjektOpisuAukcjiToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("otwórzProjektOpisuAukcjiToolStripMenuItem.Image")));
            this.otwórzProjektOpisuAukcjiToolStripMenuItem.Name = "otwórzProjektOpisuAukcjiToolStripMenuItem";
            this.otwórzProjektOpisuAukcjiToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.otwórzProjektOpisuAukcjiToolStripMenuItem.Text = "Otwórz projekt opisu aukcji...";
            this.otwórzProjektOpisuAukcjiToolStripMenuItem.Click += new System.EventHandler(this.otwórzProjektOpisuAukcjiToolStripMenuItem_Click);
            // 
            // nowyProjektOpisuAukcjiToolStripMenuItem
            // 
            this.nowyProjektOpisuAukcjiToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("nowyProjektOpisuAukcjiToolStripMenuItem.Image")));
            this.nowyProjektOpisuAukcjiToolStripMenuItem.Name = "nowyProjektOpisuAukcjiToolStripMenuItem";
            this.nowyProjektOpisuAukcjiToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.nowyProjektOpisuAukcjiToolStripMenuItem.Text = "Nowy projekt opisu aukcji...";
            this.nowyProjektOpisuAukcjiToolStripMenuItem.Click += new System.EventHandler(this.nowyProjektOpisuAukcjiToolStripMenuItem_Click);
            // 
            // importujToolStripMenuItem
            // 
            this.importujToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projektOpisuAukcjiToolStripMenuItem,
            this.projektyOpisuAukcjiZKataloguToolStripMenuItem,
            this.projektAukcjiToolStripMenuItem,
            this.szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem});
            this.importujToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("importujToolStripMenuItem.Image")));
            this.importujToolStripMenuItem.Name = "importujToolStripMenuItem";
            this.importujToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.importujToolStripMenuItem.Text = "Importuj";
            // 
            // projektOpisuAukcjiToolStripMenuItem
            // 
            this.projektOpisuAukcjiToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("projektOpisuAukcjiToolStripMenuItem.Image")));
            this.projektOpisuAukcjiToolStripMenuItem.Name = "projektOpisuAukcjiToolStripMenuItem";
            this.projektOpisuAukcjiToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.projektOpisuAukcjiToolStripMenuItem.Text = "Projekt opisu aukcji...";
            this.projektOpisuAukcjiToolStripMenuItem.ToolTipText = "Importuje projekt opisu aukcji ze starszej wersji AllePomocnik";
            this.projektOpisuAukcjiToolStripMenuItem.Click += new System.EventHandler(this.projektOpisuAukcjiToolStripMenuItem_Click);
            // 
            // szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem
            // 
            this.szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem.Name = "szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem";
            this.szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem.Text = "Szablony aukcji Allegro z pliku CSV...";
            this.szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem.Click += new System.EventHandler(this.szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem_Click);
            // 
            // projektyOpisuAukcjiZKataloguToolStripMenuItem
            // 
            this.projektyOpisuAukcjiZKataloguToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("projektyOpisuAukcjiZKataloguToolStripMenuItem.Image")));
            this.projektyOpisuAukcjiZKataloguToolStripMenuItem.Name = "projektyOpisuAukcjiZKataloguToolStripMenuItem";
            this.projektyOpisuAukcjiZKataloguToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.projektyOpisuAukcjiZKataloguToolStripMenuItem.Text = "Projekty opisu aukcji z katalogu i podkatalogów...";
            this.projektyOpisuAukcjiZKataloguToolStripMenuItem.Click += new System.EventHandler(this.projektyOpisuAukcjiZKataloguToolStripMenuItem_Click);
            // 
            // projektAukcjiToolStripMenuItem
            // 
            this.projektAukcjiToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("projektAukcjiToolStripMenuItem.Image")));
            this.projektAukcjiToolStripMenuItem.Name = "projektAukcjiToolStripMenuItem";
            this.projektAukcjiToolStripMenuItem.Size = new System.Drawing.Size(334, 22);
            this.projektAukcjiToolStripMenuItem.Text = "Szablon aukcji Allegro...";
            this.projektAukcjiToolStripMenuItem.Click += new System.EventHandler(this.projektAukcjiToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(224, 6);
            // 
            // zakończToolStripMenuItem
            // 
            this.zakończToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("zakończToolStripMenuItem.Image")));
            this.zakończToolStripMenuItem.Name = "zakończToolStripMenuItem";
            this.zakończToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.zakończToolStripMenuItem.Text = "Zakończ";
            this.zakończToolStripMenuItem.Click += new System.EventHandler(this.zakończToolStripMenuItem_Click);
            // 
            // narzędziaToolStripMenuItem
            // 
            this.narzędziaToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.narzędziaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem,
            this.edycjaZdjęćToolStripMenuItem,
            this.masowaEdycjaZdjęćToolStripMenuItem,
            this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem,
            this.galerieZdjęćToolStripMenuItem,
            this.paneleAukcjiAllegroToolStripMenuItem,
            this.edytorSzablonuGraficznegoAukcjiToolStripMenuItem,
            this.grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem});
            this.narzędziaToolStripMenuItem.Name = "narzędziaToolStripMenuItem";
            this.narzędziaToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.narzędziaToolStripMenuItem.Text = "Narzędzia";
            // 
            // zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem
            // 
            this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem.Image")));
            this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem.Name = "zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem";
            this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem.Text = "Zdjęcia użytkownika na serwerze...";
            this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem.Click += new System.EventHandler(this.zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem_Click);
            // 
            // edycjaZdjęćToolStripMenuItem
            // 
            this.edycjaZdjęćToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("edycjaZdjęćToolStripMenuItem.Image")));
            this.edycjaZdjęćToolStripMenuItem.Name = "edycjaZdjęćToolStripMenuItem";
            this.edycjaZdjęćToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.edycjaZdjęćToolStripMenuItem.Text = "Edycja zdjęć...";
            this.edycjaZdjęćToolStripMenuItem.Click += new System.EventHandler(this.edycjaZdjęćToolStripMenuItem_Click);
            // 
            // masowaEdycjaZdjęćToolStripMenuItem
            // 
            this.masowaEdycjaZdjęćToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("masowaEdycjaZdjęćToolStripMenuItem.Image")));
            this.masowaEdycjaZdjęćToolStripMenuItem.Name = "masowaEdycjaZdjęćToolStripMenuItem";
            this.masowaEdycjaZdjęćToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.masowaEdycjaZdjęćToolStripMenuItem.Text = "Masowa edycja zdjęć...";
            this.masowaEdycjaZdjęćToolStripMenuItem.Click += new System.EventHandler(this.masowaEdycjaZdjęćToolStripMenuItem_Click);
            // 
            // wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem
            // 
            this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem.Image")));
            this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem.Name = "wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem";
            this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem.Text = "Wyślij wszystkie zdjęcia na serwer...";
            this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem.Click += new System.EventHandler(this.wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem_Click);
            // 
            // galerieZdjęćToolStripMenuItem
            // 
            this.galerieZdjęćToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("galerieZdjęćToolStripMenuItem.Image")));
            this.galerieZdjęćToolStripMenuItem.Name = "galerieZdjęćToolStripMenuItem";
            this.galerieZdjęćToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.galerieZdjęćToolStripMenuItem.Text = "Galerie zdjęć...";
            this.galerieZdjęćToolStripMenuItem.Click += new System.EventHandler(this.galerieZdjęćToolStripMenuItem_Click);
            // 
            // paneleAukcjiAllegroToolStripMenuItem
            // 
            this.paneleAukcjiAllegroToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("paneleAukcjiAllegroToolStripMenuItem.Image")));
            this.paneleAukcjiAllegroToolStripMenuItem.Name = "paneleAukcjiAllegroToolStripMenuItem";
            this.paneleAukcjiAllegroToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.paneleAukcjiAllegroToolStripMenuItem.Text = "Panele aukcji Allegro...";
            this.paneleAukcjiAllegroToolStripMenuItem.Click += new System.EventHandler(this.paneleAukcjiAllegroToolStripMenuItem_Click);
            // 
            // edytorSzablonuGraficznegoAukcjiToolStripMenuItem
            // 
            this.edytorSzablonuGraficznegoAukcjiToolStripMenuItem.Name = "edytorSzablonuGraficznegoAukcjiToolStripMenuItem";
            this.edytorSzablonuGraficznegoAukcjiToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.edytorSzablonuGraficznegoAukcjiToolStripMenuItem.Text = "Edytor szablonu graficznego aukcji...";
            this.edytorSzablonuGraficznegoAukcjiToolStripMenuItem.Click += new System.EventHandler(this.edytorSzablonuGraficznegoAukcjiToolStripMenuItem_Click);
            // 
            // grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem
            // 
            this.grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem.Name = "grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem";
            this.grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem.Size = new System.Drawing.Size(290, 22);
            this.grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem.Text = "Grupowa edycja projektów opisu aukcji...";
            this.grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem.Click += new System.EventHandler(this.grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem_Click);
            // 
            // tESTToolStripMenuItem
            // 
            this.tESTToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.tESTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.testServerCommunicationToolStripMenuItem,
            this.TESTregistrationUpdateToolStripMenuItem,
            this.tESTDoGetMySellItemsToolStripMenuItem,
            this.tESTToolAuctionEventToolStripMenuItem,
            this.panelV1ToolStripMenuItem});
            this.tESTToolStripMenuItem.Name = "tESTToolStripMenuItem";
            this.tESTToolStripMenuItem.Size = new System.Drawing.Size(45, 20);
            this.tESTToolStripMenuItem.Text = "TEST";
            this.tESTToolStripMenuItem.Visible = false;
            // 
            // testServerCommunicationToolStripMenuItem
            // 
            this.testServerCommunicationToolStripMenuItem.Name = "testServerCommunicationToolStripMenuItem";
            this.testServerCommunicationToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.testServerCommunicationToolStripMenuItem.Text = "Test_ServerCommunication";
            this.testServerCommunicationToolStripMenuItem.Click += new System.EventHandler(this.testServerCommunicationToolStripMenuItem_Click);
            // 
            // TESTregistrationUpdateToolStripMenuItem
            // 
            this.TESTregistrationUpdateToolStripMenuItem.Name = "TESTregistrationUpdateToolStripMenuItem";
            this.TESTregistrationUpdateToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.TESTregistrationUpdateToolStripMenuItem.Text = "Registration_Update";
            this.TESTregistrationUpdateToolStripMenuItem.Click += new System.EventHandler(this.TESTregistrationUpdateToolStripMenuItem_Click);
            // 
            // tESTDoGetMySellItemsToolStripMenuItem
            // 
            this.tESTDoGetMySellItemsToolStripMenuItem.Name = "tESTDoGetMySellItemsToolStripMenuItem";
            this.tESTDoGetMySellItemsToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.tESTDoGetMySellItemsToolStripMenuItem.Text = "TEST doGetMySellItems";
            this.tESTDoGetMySellItemsToolStripMenuItem.Click += new System.EventHandler(this.tESTDoGetMySellItemsToolStripMenuItem_Click);
            // 
            // tESTToolAuctionEventToolStripMenuItem
            // 
            this.tESTToolAuctionEventToolStripMenuItem.Name = "tESTToolAuctionEventToolStripMenuItem";
            this.tESTToolAuctionEventToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.tESTToolAuctionEventToolStripMenuItem.Text = "TEST_Tool_Auction_Event";
            this.tESTToolAuctionEventToolStripMenuItem.Click += new System.EventHandler(this.tESTToolAuctionEventToolStripMenuItem_Click);
            // 
            // panelV1ToolStripMenuItem
            // 
            this.panelV1ToolStripMenuItem.Name = "panelV1ToolStripMenuItem";
            this.panelV1ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.panelV1ToolStripMenuItem.Text = "Panel v1";
            this.panelV1ToolStripMenuItem.Click += new System.EventHandler(this.panelV1ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_Update_Available
            // 
            this.toolStripMenuItem_Update_Available.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem_Update_Available.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Update_Available.ForeColor = System.Drawing.Color.DarkBlue;
            this.toolStripMenuItem_Update_Available.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Update_Available.Image")));
            this.toolStripMenuItem_Update_Available.Name = "toolStripMenuItem_Update_Available";
            this.toolStripMenuItem_Update_Available.Size = new System.Drawing.Size(240, 20);
            this.toolStripMenuItem_Update_Available.Text = "Dostępna nowsza wersja AllePomocnik";
            this.toolStripMenuItem_Update_Available.Visible = false;
            this.toolStripMenuItem_Update_Available.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_Registration_Expired
            // 
            this.toolStripMenuItem_Registration_Expired.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem_Registration_Expired.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Registration_Expired.ForeColor = System.Drawing.Color.DarkBlue;
            this.toolStripMenuItem_Registration_Expired.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Registration_Expired.Image")));
            this.toolStripMenuItem_Registration_Expired.Name = "toolStripMenuItem_Registration_Expired";
            this.toolStripMenuItem_Registration_Expired.Size = new System.Drawing.Size(214, 20);
            this.toolStripMenuItem_Registration_Expired.Text = "Za kilka dni wygaśnie abonament.";
            this.toolStripMenuItem_Registration_Expired.Visible = false;
            this.toolStripMenuItem_Registration_Expired.Click += new System.EventHandler(this.toolStripMenuItem_Registration_Expired_Click);
            // 
            // pomocToolStripMenuItem
            // 
            this.pomocToolStripMenuItem.BackColor = System.Drawing.Color.White;
            this.pomocToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oProgramieToolStripMenuItem,
            this.odwiedźStronęProgramuToolStripMenuItem,
            this.pomocDoAllePomocnikFAQToolStripMenuItem,
            this.wyślijKomentarzpytaniesugestięToolStripMenuItem});
            this.pomocToolStripMenuItem.Name = "pomocToolStripMenuItem";
            this.pomocToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.pomocToolStripMenuItem.Text = "Pomoc";
            // 
            // oProgramieToolStripMenuItem
            // 
            this.oProgramieToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("oProgramieToolStripMenuItem.Image")));
            this.oProgramieToolStripMenuItem.Name = "oProgramieToolStripMenuItem";
            this.oProgramieToolStripMenuItem.Size = new System.Drawing.Size(323, 22);
            this.oProgramieToolStripMenuItem.Text = "O programie...";
            this.oProgramieToolStripMenuItem.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
            // 
            // odwiedźStronęProgramuToolStripMenuItem
            // 
            this.odwiedźStronęProgramuToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("odwiedźStronęProgramuToolStripMenuItem.Image")));
            this.odwiedźStronęProgramuToolStripMenuItem.Name = "odwiedźStronęProgramuToolStripMenuItem";
            this.odwiedźStronęProgramuToolStripMenuItem.Size = new System.Drawing.Size(323, 22);
            this.odwiedźStronęProgramuToolStripMenuItem.Text = "Odwiedź stronę programu...";
            this.odwiedźStronęProgramuToolStripMenuItem.Click += new System.EventHandler(this.odwiedźStronęProgramuToolStripMenuItem_Click);
            // 
            // pomocDoAllePomocnikFAQToolStripMenuItem
            // 
            this.pomocDoAllePomocnikFAQToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("pomocDoAllePomocnikFAQToolStripMenuItem.Image")));
            this.pomocDoAllePomocnikFAQToolStripMenuItem.Name = "pomocDoAllePomocnikFAQToolStripMenuItem";
            this.pomocDoAllePomocnikFAQToolStripMenuItem.Size = new System.Drawing.Size(323, 22);
            this.pomocDoAllePomocnikFAQToolStripMenuItem.Text = "Pomoc do AllePomocnik - FAQ";
            this.pomocDoAllePomocnikFAQToolStripMenuItem.Click += new System.EventHandler(this.pomocDoAllePomocnikFAQToolStripMenuItem_Click);
            // 
            // wyślijKomentarzpytaniesugestięToolStripMenuItem
            // 
            this.wyślijKomentarzpytaniesugestięToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("wyślijKomentarzpytaniesugestięToolStripMenuItem.Image")));
            this.wyślijKomentarzpytaniesugestięToolStripMenuItem.Name = "wyślijKomentarzpytaniesugestięToolStripMenuItem";
            this.wyślijKomentarzpytaniesugestięToolStripMenuItem.Size = new System.Drawing.Size(323, 22);
            this.wyślijKomentarzpytaniesugestięToolStripMenuItem.Text = "Wyślij komentarz\\pytanie\\sugestię\\zgłoś błąd...";
            this.wyślijKomentarzpytaniesugestięToolStripMenuItem.Click += new System.EventHandler(this.wyślijKomentarzpytaniesugestięToolStripMenuItem_Click);
            // 
            // toolStripMenuItem_Login_Fail
            // 
            this.toolStripMenuItem_Login_Fail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripMenuItem_Login_Fail.BackColor = System.Drawing.Color.White;
            this.toolStripMenuItem_Login_Fail.ForeColor = System.Drawing.Color.DarkBlue;
            this.toolStripMenuItem_Login_Fail.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_Login_Fail.Image")));
            this.toolStripMenuItem_Login_Fail.Name = "toolStripMenuItem_Login_Fail";
            this.toolStripMenuItem_Login_Fail.Size = new System.Drawing.Size(123, 20);
            this.toolStripMenuItem_Login_Fail.Text = "Nie zalogowano.";
            this.toolStripMenuItem_Login_Fail.Visible = false;
            this.toolStripMenuItem_Login_Fail.Click += new System.EventHandler(this.toolStripMenuItem_Login_Fail_Click);
            // 
            // dESIGNMODEToolStripMenuItem
            // 
            this.dESIGNMODEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allegroTESTToolStripMenuItem,
            this.tESTWaitDialogToolStripMenuItem});
            this.dESIGNMODEToolStripMenuItem.Name = "dESIGNMODEToolStripMenuItem";
            this.dESIGNMODEToolStripMenuItem.Size = new System.Drawing.Size(98, 20);
            this.dESIGNMODEToolStripMenuItem.Text = "DESIGN_MODE";
            this.dESIGNMODEToolStripMenuItem.Visible = false;
            // 
            // allegroTESTToolStripMenuItem
            // 
            this.allegroTESTToolStripMenuItem.Name = "allegroTESTToolStripMenuItem";
            this.allegroTESTToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.allegroTESTToolStripMenuItem.Text = "Allegro_TEST";
            this.allegroTESTToolStripMenuItem.Click += new System.EventHandler(this.allegroTESTToolStripMenuItem_Click);
            // 
            // tESTWaitDialogToolStripMenuItem
            // 
            this.tESTWaitDialogToolStripMenuItem.Name = "tESTWaitDialogToolStripMenuItem";
            this.tESTWaitDialogToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.tESTWaitDialogToolStripMenuItem.Text = "TEST_WaitDialog";
            this.tESTWaitDialogToolStripMenuItem.Click += new System.EventHandler(this.tESTWaitDialogToolStripMenuItem_Click);
            // 
            // imageList_Button_BG
            // 
            this.imageList_Button_BG.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("AP2_UI_Menu_Button_Selected.png") });
            this.imageList_Button_BG.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Button_BG.Images.SetKeyName(0, "AP2_UI_Menu_Button_Selected.png");
            // 
            // timer_Update_Check
            // 
            this.timer_Update_Check.Enabled = true;
            this.timer_Update_Check.Interval = 30000;
            this.timer_Update_Check.Tick += new System.EventHandler(this.timer_Update_Check_Tick);
            // 
            // timer_Registration_Check
            // 
            this.timer_Registration_Check.Enabled = true;
            this.timer_Registration_Check.Interval = 15000;
            this.timer_Registration_Check.Tick += new System.EventHandler(this.timer_Registration_Check_Tick);
            // 
            // timer_Update_StartPage
            // 
            this.timer_Update_StartPage.Enabled = true;
            this.timer_Update_StartPage.Interval = 2000;
            this.timer_Update_StartPage.Tick += new System.EventHandler(this.timer_Update_StartPage_Tick);
            // 
            // timer_ErrorLog
            // 
            this.timer_ErrorLog.Interval = 60000;
            this.timer_ErrorLog.Tick += new System.EventHandler(this.timer_ErrorLog_Tick);
            // 
            // tableLayoutPanel_Main
            // 
            this.tableLayoutPanel_Main.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel_Main.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayoutPanel_Main.ColumnCount = 4;
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 202F));
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.Controls.Add(this.MultiPanel_Main, 3, 2);
            this.tableLayoutPanel_Main.Controls.Add(this.panel2, 3, 4);
            this.tableLayoutPanel_Main.Controls.Add(this.panel3, 2, 2);
            this.tableLayoutPanel_Main.Controls.Add(this.panel5, 1, 1);
            this.tableLayoutPanel_Main.Controls.Add(this.panel6, 2, 1);
            this.tableLayoutPanel_Main.Controls.Add(this.panel7, 3, 1);
            this.tableLayoutPanel_Main.Controls.Add(this.panel8, 1, 3);
            this.tableLayoutPanel_Main.Controls.Add(this.panel9, 2, 3);
            this.tableLayoutPanel_Main.Controls.Add(this.panel10, 3, 3);
            this.tableLayoutPanel_Main.Controls.Add(this.panel12, 1, 2);
            this.tableLayoutPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Main.Location = new System.Drawing.Point(0, 24);
            this.tableLayoutPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel_Main.Name = "tableLayoutPanel_Main";
            this.tableLayoutPanel_Main.RowCount = 5;
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Main.Size = new System.Drawing.Size(954, 555);
            this.tableLayoutPanel_Main.TabIndex = 3;
            // 
            // MultiPanel_Main
            // 
            this.MultiPanel_Main.Controls.Add(this.Node_Templates_ProductDescription);
            this.MultiPanel_Main.Controls.Add(this.Node_Templates_Auction);
            this.MultiPanel_Main.Controls.Add(this.Node_Transactions);
            this.MultiPanel_Main.Controls.Add(this.Node_Auctions_Sell);
            this.MultiPanel_Main.Controls.Add(this.Node_Auctions_Sold);
            this.MultiPanel_Main.Controls.Add(this.Node_Auctions_NotSold);
            this.MultiPanel_Main.Controls.Add(this.Node_Auctions_Archive);
            this.MultiPanel_Main.Controls.Add(this.Node_StartPage);
            this.MultiPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MultiPanel_Main.ItemSize = new System.Drawing.Size(100, 18);
            this.MultiPanel_Main.Location = new System.Drawing.Point(242, 60);
            this.MultiPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.MultiPanel_Main.Name = "MultiPanel_Main";
            this.MultiPanel_Main.Padding = new System.Drawing.Point(0, 0);
            this.MultiPanel_Main.SelectedIndex = 0;
            this.MultiPanel_Main.Size = new System.Drawing.Size(712, 455);
            this.MultiPanel_Main.TabIndex = 20;
            this.MultiPanel_Main.TabsVisible = true;
            // 
            // Node_Templates_ProductDescription
            // 
            this.Node_Templates_ProductDescription.Controls.Add(this.F_Templates_ProductDescription);
            this.Node_Templates_ProductDescription.Location = new System.Drawing.Point(4, 22);
            this.Node_Templates_ProductDescription.Name = "Node_Templates_ProductDescription";
            this.Node_Templates_ProductDescription.Padding = new System.Windows.Forms.Padding(3);
            this.Node_Templates_ProductDescription.Size = new System.Drawing.Size(704, 429);
            this.Node_Templates_ProductDescription.TabIndex = 0;
            this.Node_Templates_ProductDescription.Text = "Templ_ProductDescription";
            this.Node_Templates_ProductDescription.UseVisualStyleBackColor = true;
            // 
            // F_Templates_ProductDescription
            // 
            this.F_Templates_ProductDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.F_Templates_ProductDescription.Location = new System.Drawing.Point(3, 3);
            this.F_Templates_ProductDescription.Name = "F_Templates_ProductDescription";
            this.F_Templates_ProductDescription.Size = new System.Drawing.Size(698, 423);
            this.F_Templates_ProductDescription.TabIndex = 0;
            // 
            // Node_Templates_Auction
            // 
            this.Node_Templates_Auction.Controls.Add(this.F_Templates_Auction);
            this.Node_Templates_Auction.Location = new System.Drawing.Point(4, 22);
            this.Node_Templates_Auction.Name = "Node_Templates_Auction";
            this.Node_Templates_Auction.Padding = new System.Windows.Forms.Padding(3);
            this.Node_Templates_Auction.Size = new System.Drawing.Size(704, 429);
            this.Node_Templates_Auction.TabIndex = 1;
            this.Node_Templates_Auction.Text = "Templ_Auction";
            this.Node_Templates_Auction.UseVisualStyleBackColor = true;
            // 
            // F_Templates_Auction
            // 
            this.F_Templates_Auction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.F_Templates_Auction.Location = new System.Drawing.Point(3, 3);
            this.F_Templates_Auction.Name = "F_Templates_Auction";
            this.F_Templates_Auction.Size = new System.Drawing.Size(698, 423);
            this.F_Templates_Auction.TabIndex = 0;
            // 
            // Node_Transactions
            // 
            this.Node_Transactions.Location = new System.Drawing.Point(4, 22);
            this.Node_Transactions.Name = "Node_Transactions";
            this.Node_Transactions.Padding = new System.Windows.Forms.Padding(3);
            this.Node_Transactions.Size = new System.Drawing.Size(704, 429);
            this.Node_Transactions.TabIndex = 3;
            this.Node_Transactions.Text = "Transactions";
            this.Node_Transactions.UseVisualStyleBackColor = true;
            // 
            // Node_Auctions_Sell
            // 
            this.Node_Auctions_Sell.Controls.Add(this.F_Auctions_Control_Sell);
            this.Node_Auctions_Sell.Location = new System.Drawing.Point(4, 22);
            this.Node_Auctions_Sell.Name = "Node_Auctions_Sell";
            this.Node_Auctions_Sell.Padding = new System.Windows.Forms.Padding(3);
            this.Node_Auctions_Sell.Size = new System.Drawing.Size(704, 429);
            this.Node_Auctions_Sell.TabIndex = 4;
            this.Node_Auctions_Sell.Text = "Auctions_Sell";
            this.Node_Auctions_Sell.UseVisualStyleBackColor = true;
            // 
            // F_Auctions_Control_Sell
            // 
            this.F_Auctions_Control_Sell.Dock = System.Windows.Forms.DockStyle.Fill;
            this.F_Auctions_Control_Sell.Location = new System.Drawing.Point(3, 3);
            this.F_Auctions_Control_Sell.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.F_Auctions_Control_Sell.MinimumSize = new System.Drawing.Size(680, 0);
            this.F_Auctions_Control_Sell.Name = "F_Auctions_Control_Sell";
            this.F_Auctions_Control_Sell.Size = new System.Drawing.Size(698, 423);
            this.F_Auctions_Control_Sell.TabIndex = 0;
            this.F_Auctions_Control_Sell.toolStrip_Main_Visible = false;
            // 
            // Node_Auctions_Sold
            // 
            this.Node_Auctions_Sold.Controls.Add(this.F_Auctions_Control_Sold);
            this.Node_Auctions_Sold.Location = new System.Drawing.Point(4, 22);
            this.Node_Auctions_Sold.Name = "Node_Auctions_Sold";
            this.Node_Auctions_Sold.Padding = new System.Windows.Forms.Padding(3);
            this.Node_Auctions_Sold.Size = new System.Drawing.Size(704, 429);
            this.Node_Auctions_Sold.TabIndex = 5;
            this.Node_Auctions_Sold.Text = "Auctions_Sold";
            this.Node_Auctions_Sold.UseVisualStyleBackColor = true;
            // 
            // F_Auctions_Control_Sold
            // 
            this.F_Auctions_Control_Sold.Dock = System.Windows.Forms.DockStyle.Fill;
            this.F_Auctions_Control_Sold.Location = new System.Drawing.Point(3, 3);
            this.F_Auctions_Control_Sold.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.F_Auctions_Control_Sold.MinimumSize = new System.Drawing.Size(680, 0);
            this.F_Auctions_Control_Sold.Name = "F_Auctions_Control_Sold";
            this.F_Auctions_Control_Sold.Size = new System.Drawing.Size(698, 423);
            this.F_Auctions_Control_Sold.TabIndex = 0;
            this.F_Auctions_Control_Sold.toolStrip_Main_Visible = false;
            // 
            // Node_Auctions_NotSold
            // 
            this.Node_Auctions_NotSold.Controls.Add(this.F_Auctions_Control_NotSold);
            this.Node_Auctions_NotSold.Location = new System.Drawing.Point(4, 22);
            this.Node_Auctions_NotSold.Name = "Node_Auctions_NotSold";
            this.Node_Auctions_NotSold.Padding = new System.Windows.Forms.Padding(3);
            this.Node_Auctions_NotSold.Size = new System.Drawing.Size(704, 429);
            this.Node_Auctions_NotSold.TabIndex = 6;
            this.Node_Auctions_NotSold.Text = "Auctions_NotSold";
            this.Node_Auctions_NotSold.UseVisualStyleBackColor = true;
            // 
            // F_Auctions_Control_NotSold
            // 
            this.F_Auctions_Control_NotSold.Dock = System.Windows.Forms.DockStyle.Fill;
            this.F_Auctions_Control_NotSold.Location = new System.Drawing.Point(3, 3);
            this.F_Auctions_Control_NotSold.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.F_Auctions_Control_NotSold.MinimumSize = new System.Drawing.Size(680, 0);
            this.F_Auctions_Control_NotSold.Name = "F_Auctions_Control_NotSold";
            this.F_Auctions_Control_NotSold.Size = new System.Drawing.Size(698, 423);
            this.F_Auctions_Control_NotSold.TabIndex = 0;
            this.F_Auctions_Control_NotSold.toolStrip_Main_Visible = false;
            // 
            // Node_Auctions_Archive
            // 
            this.Node_Auctions_Archive.Controls.Add(this.F_Auctions_Archive);
            this.Node_Auctions_Archive.Location = new System.Drawing.Point(4, 22);
            this.Node_Auctions_Archive.Name = "Node_Auctions_Archive";
            this.Node_Auctions_Archive.Padding = new System.Windows.Forms.Padding(3);
            this.Node_Auctions_Archive.Size = new System.Drawing.Size(704, 429);
            this.Node_Auctions_Archive.TabIndex = 7;
            this.Node_Auctions_Archive.Text = "Auctions_Archive";
            this.Node_Auctions_Archive.UseVisualStyleBackColor = true;
            // 
            // F_Auctions_Archive
            // 
            this.F_Auctions_Archive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.F_Auctions_Archive.Location = new System.Drawing.Point(3, 3);
            this.F_Auctions_Archive.Name = "F_Auctions_Archive";
            this.F_Auctions_Archive.Size = new System.Drawing.Size(698, 423);
            this.F_Auctions_Archive.TabIndex = 0;
            // 
            // Node_StartPage
            // 
            this.Node_StartPage.Controls.Add(this.label_LightMode_Info);
            this.Node_StartPage.Controls.Add(this.Label_StartPage_YouTubeVideo);
            this.Node_StartPage.Controls.Add(this.Label_StartPage_Contact);
            this.Node_StartPage.Controls.Add(this.Label_StartPage_FAQ);
            this.Node_StartPage.Controls.Add(this.button_StartPage_NewEAP);
            this.Node_StartPage.Controls.Add(this.button_StartPage_OpenEAP);
            this.Node_StartPage.Controls.Add(this.Label_StartPage_Err_NoAuctionServiceLogin);
            this.Node_StartPage.Controls.Add(this.Label_StartPage_UserLogIn);
            this.Node_StartPage.Location = new System.Drawing.Point(4, 22);
            this.Node_StartPage.Name = "Node_StartPage";
            this.Node_StartPage.Padding = new System.Windows.Forms.Padding(3);
            this.Node_StartPage.Size = new System.Drawing.Size(704, 429);
            this.Node_StartPage.TabIndex = 8;
            this.Node_StartPage.Text = "StartPage";
            this.Node_StartPage.UseVisualStyleBackColor = true;
            // 
            // label_LightMode_Info
            // 
            this.label_LightMode_Info.ForeColor = System.Drawing.Color.DimGray;
            this.label_LightMode_Info.Location = new System.Drawing.Point(30, 318);
            this.label_LightMode_Info.Name = "label_LightMode_Info";
            this.label_LightMode_Info.Size = new System.Drawing.Size(421, 72);
            this.label_LightMode_Info.TabIndex = 13;
            this.label_LightMode_Info.Text = "Pracujesz obecnie w Lekkiej wersji interfejsu AllePomocnik\r\n(część funkcj jest wyłą" +
    "czonych)\r\nw menu: Plik\\Ustawienia...\r\nmożesz przełączyć się na pełną wersję interfej" +
    "su AllePomocnik";
            this.label_LightMode_Info.Visible = false;
            // 
            // Label_StartPage_YouTubeVideo
            // 
            this.Label_StartPage_YouTubeVideo.AutoSize = true;
            this.Label_StartPage_YouTubeVideo.Location = new System.Drawing.Point(30, 260);
            this.Label_StartPage_YouTubeVideo.Name = "Label_StartPage_YouTubeVideo";
            this.Label_StartPage_YouTubeVideo.Size = new System.Drawing.Size(327, 13);
            this.Label_StartPage_YouTubeVideo.TabIndex = 10;
            this.Label_StartPage_YouTubeVideo.TabStop = true;
            this.Label_StartPage_YouTubeVideo.Text = "Przejdź do strony: YouTube - filmiki przedstawiające pracę programu";
            this.Label_StartPage_YouTubeVideo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Label_StartPage_YouTubeVideo_LinkClicked);
            // 
            // Label_StartPage_Contact
            // 
            this.Label_StartPage_Contact.AutoSize = true;
            this.Label_StartPage_Contact.Location = new System.Drawing.Point(30, 230);
            this.Label_StartPage_Contact.Name = "Label_StartPage_Contact";
            this.Label_StartPage_Contact.Size = new System.Drawing.Size(320, 13);
            this.Label_StartPage_Contact.TabIndex = 10;
            this.Label_StartPage_Contact.TabStop = true;
            this.Label_StartPage_Contact.Text = "Przejdź do strony: Napisz Pytanie / Sugestie / Opinie / Zgłoś błąd";
            this.Label_StartPage_Contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Label_StartPage_Contact_LinkClicked);
            // 
            // Label_StartPage_FAQ
            // 
            this.Label_StartPage_FAQ.AutoSize = true;
            this.Label_StartPage_FAQ.Location = new System.Drawing.Point(30, 200);
            this.Label_StartPage_FAQ.Name = "Label_StartPage_FAQ";
            this.Label_StartPage_FAQ.Size = new System.Drawing.Size(295, 13);
            this.Label_StartPage_FAQ.TabIndex = 10;
            this.Label_StartPage_FAQ.TabStop = true;
            this.Label_StartPage_FAQ.Text = "Przejdź do strony: Najczęścej zadawane pytania i odpowiedzi";
            this.Label_StartPage_FAQ.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Label_StartPage_FAQ_LinkClicked);
            // 
            // button_StartPage_NewEAP
            // 
            this.button_StartPage_NewEAP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_StartPage_NewEAP.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_StartPage_NewEAP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_StartPage_NewEAP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_StartPage_NewEAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_StartPage_NewEAP.Image = ((System.Drawing.Image)(resources.GetObject("button_StartPage_NewEAP.Image")));
            this.button_StartPage_NewEAP.Location = new System.Drawing.Point(33, 134);
            this.button_StartPage_NewEAP.Name = "button_StartPage_NewEAP";
            this.button_StartPage_NewEAP.Size = new System.Drawing.Size(237, 30);
            this.button_StartPage_NewEAP.TabIndex = 9;
            this.button_StartPage_NewEAP.Text = "Nowy projekt opisu aukcji...";
            this.button_StartPage_NewEAP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_StartPage_NewEAP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_StartPage_NewEAP.UseVisualStyleBackColor = false;
            this.button_StartPage_NewEAP.Click += new System.EventHandler(this.nowyProjektOpisuAukcjiToolStripMenuItem_Click);
            // 
            // button_StartPage_OpenEAP
            // 
            this.button_StartPage_OpenEAP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_StartPage_OpenEAP.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_StartPage_OpenEAP.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_StartPage_OpenEAP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_StartPage_OpenEAP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_StartPage_OpenEAP.Image = ((System.Drawing.Image)(resources.GetObject("button_StartPage_OpenEAP.Image")));
            this.button_StartPage_OpenEAP.Location = new System.Drawing.Point(33, 98);
            this.button_StartPage_OpenEAP.Name = "button_StartPage_OpenEAP";
            this.button_StartPage_OpenEAP.Size = new System.Drawing.Size(237, 30);
            this.button_StartPage_OpenEAP.TabIndex = 8;
            this.button_StartPage_OpenEAP.Text = "Otwórz projekt opisu aukcji...";
            this.button_StartPage_OpenEAP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_StartPage_OpenEAP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_StartPage_OpenEAP.UseVisualStyleBackColor = false;
            this.button_StartPage_OpenEAP.Click += new System.EventHandler(this.otwórzProjektOpisuAukcjiToolStripMenuItem_Click);
            // 
            // Label_StartPage_Err_NoAuctionServiceLogin
            // 
            this.Label_StartPage_Err_NoAuctionServiceLogin.AutoSize = true;
            this.Label_StartPage_Err_NoAuctionServiceLogin.ForeColor = System.Drawing.Color.Red;
            this.Label_StartPage_Err_NoAuctionServiceLogin.Location = new System.Drawing.Point(30, 47);
            this.Label_StartPage_Err_NoAuctionServiceLogin.Name = "Label_StartPage_Err_NoAuctionServiceLogin";
            this.Label_StartPage_Err_NoAuctionServiceLogin.Size = new System.Drawing.Size(262, 13);
            this.Label_StartPage_Err_NoAuctionServiceLogin.TabIndex = 1;
            this.Label_StartPage_Err_NoAuctionServiceLogin.Text = "Nie podano loginu do wybranego serwisu aukcyjnego.";
            // 
            // Label_StartPage_UserLogIn
            // 
            this.Label_StartPage_UserLogIn.AutoSize = true;
            this.Label_StartPage_UserLogIn.Location = new System.Drawing.Point(30, 23);
            this.Label_StartPage_UserLogIn.Name = "Label_StartPage_UserLogIn";
            this.Label_StartPage_UserLogIn.Size = new System.Drawing.Size(16, 13);
            this.Label_StartPage_UserLogIn.TabIndex = 0;
            this.Label_StartPage_UserLogIn.Text = "---";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.label_Auctions_Count);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(245, 538);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(706, 14);
            this.panel2.TabIndex = 3;
            // 
            // label_Auctions_Count
            // 
            this.label_Auctions_Count.AutoSize = true;
            this.label_Auctions_Count.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_Auctions_Count.Location = new System.Drawing.Point(3, 0);
            this.label_Auctions_Count.Name = "label_Auctions_Count";
            this.label_Auctions_Count.Size = new System.Drawing.Size(10, 13);
            this.label_Auctions_Count.TabIndex = 0;
            this.label_Auctions_Count.Text = "-";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(222, 60);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(20, 455);
            this.panel3.TabIndex = 5;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel5.Controls.Add(this.label3);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(20, 10);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(202, 50);
            this.panel5.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(202, 50);
            this.label3.TabIndex = 3;
            this.label3.Text = "AllePomocnik";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
            this.panel6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(222, 10);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(20, 50);
            this.panel6.TabIndex = 7;
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel7.BackgroundImage")));
            this.panel7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel7.Controls.Add(this.Label_Container);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(242, 10);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(712, 50);
            this.panel7.TabIndex = 8;
            // 
            // Label_Container
            // 
            this.Label_Container.AutoSize = true;
            this.Label_Container.BackColor = System.Drawing.Color.Transparent;
            this.Label_Container.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label_Container.Location = new System.Drawing.Point(3, 16);
            this.Label_Container.Name = "Label_Container";
            this.Label_Container.Size = new System.Drawing.Size(104, 20);
            this.Label_Container.TabIndex = 2;
            this.Label_Container.Text = "AllePomocnik";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel8.BackgroundImage")));
            this.panel8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(20, 515);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(202, 20);
            this.panel8.TabIndex = 9;
            // 
            // panel9
            // 
            this.panel9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel9.BackgroundImage")));
            this.panel9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(222, 515);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(20, 20);
            this.panel9.TabIndex = 10;
            // 
            // panel10
            // 
            this.panel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel10.BackgroundImage")));
            this.panel10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(242, 515);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(712, 20);
            this.panel10.TabIndex = 11;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel12.BackgroundImage")));
            this.panel12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel12.Controls.Add(this.button_StartPage);
            this.panel12.Controls.Add(this.button_Auctions_Archive);
            this.panel12.Controls.Add(this.button_Node_ProductDescription);
            this.panel12.Controls.Add(this.button_Templates_Auction);
            this.panel12.Controls.Add(this.button_Transactions);
            this.panel12.Controls.Add(this.button_Auctions_NotSold);
            this.panel12.Controls.Add(this.button_Auctions_Sold);
            this.panel12.Controls.Add(this.button_Auctions_Sell);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel12.Location = new System.Drawing.Point(20, 60);
            this.panel12.Margin = new System.Windows.Forms.Padding(0);
            this.panel12.Name = "panel12";
            this.panel12.Padding = new System.Windows.Forms.Padding(1);
            this.panel12.Size = new System.Drawing.Size(202, 455);
            this.panel12.TabIndex = 4;
            // 
            // button_StartPage
            // 
            this.button_StartPage.BackColor = System.Drawing.Color.Transparent;
            this.button_StartPage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_StartPage.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_StartPage.FlatAppearance.BorderSize = 0;
            this.button_StartPage.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_StartPage.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_StartPage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_StartPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_StartPage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_StartPage.Image = ((System.Drawing.Image)(resources.GetObject("button_StartPage.Image")));
            this.button_StartPage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_StartPage.Location = new System.Drawing.Point(1, 0);
            this.button_StartPage.Margin = new System.Windows.Forms.Padding(0);
            this.button_StartPage.Name = "button_StartPage";
            this.button_StartPage.Size = new System.Drawing.Size(200, 30);
            this.button_StartPage.TabIndex = 0;
            this.button_StartPage.Tag = "Node_StartPage";
            this.button_StartPage.Text = "Strona startowa";
            this.button_StartPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_StartPage.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_StartPage.UseVisualStyleBackColor = false;
            this.button_StartPage.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Auctions_Archive
            // 
            this.button_Auctions_Archive.BackColor = System.Drawing.Color.Transparent;
            this.button_Auctions_Archive.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Auctions_Archive.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_Auctions_Archive.FlatAppearance.BorderSize = 0;
            this.button_Auctions_Archive.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Auctions_Archive.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Auctions_Archive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Auctions_Archive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Auctions_Archive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Auctions_Archive.Image = ((System.Drawing.Image)(resources.GetObject("button_Auctions_Archive.Image")));
            this.button_Auctions_Archive.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_Archive.Location = new System.Drawing.Point(1, 150);
            this.button_Auctions_Archive.Margin = new System.Windows.Forms.Padding(0);
            this.button_Auctions_Archive.Name = "button_Auctions_Archive";
            this.button_Auctions_Archive.Size = new System.Drawing.Size(200, 30);
            this.button_Auctions_Archive.TabIndex = 12;
            this.button_Auctions_Archive.Tag = "Node_Auctions_Archive";
            this.button_Auctions_Archive.Text = "Archiwum aukcji";
            this.button_Auctions_Archive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_Archive.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Auctions_Archive.UseVisualStyleBackColor = false;
            this.button_Auctions_Archive.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Node_ProductDescription
            // 
            this.button_Node_ProductDescription.BackColor = System.Drawing.Color.Transparent;
            this.button_Node_ProductDescription.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Node_ProductDescription.FlatAppearance.BorderSize = 0;
            this.button_Node_ProductDescription.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Node_ProductDescription.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Node_ProductDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Node_ProductDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Node_ProductDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Node_ProductDescription.Image = ((System.Drawing.Image)(resources.GetObject("button_Node_ProductDescription.Image")));
            this.button_Node_ProductDescription.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Node_ProductDescription.Location = new System.Drawing.Point(1, 271);
            this.button_Node_ProductDescription.Name = "button_Node_ProductDescription";
            this.button_Node_ProductDescription.Size = new System.Drawing.Size(200, 47);
            this.button_Node_ProductDescription.TabIndex = 11;
            this.button_Node_ProductDescription.Tag = "Node_Templates_ProductDescription";
            this.button_Node_ProductDescription.Text = "Biblioteka\r\nProjekty opisu aukcji";
            this.button_Node_ProductDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Node_ProductDescription.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Node_ProductDescription.UseVisualStyleBackColor = false;
            this.button_Node_ProductDescription.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Templates_Auction
            // 
            this.button_Templates_Auction.BackColor = System.Drawing.Color.Transparent;
            this.button_Templates_Auction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Templates_Auction.FlatAppearance.BorderSize = 0;
            this.button_Templates_Auction.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Templates_Auction.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Templates_Auction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Templates_Auction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Templates_Auction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Templates_Auction.Image = ((System.Drawing.Image)(resources.GetObject("button_Templates_Auction.Image")));
            this.button_Templates_Auction.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Templates_Auction.Location = new System.Drawing.Point(1, 218);
            this.button_Templates_Auction.Name = "button_Templates_Auction";
            this.button_Templates_Auction.Size = new System.Drawing.Size(200, 47);
            this.button_Templates_Auction.TabIndex = 10;
            this.button_Templates_Auction.Tag = "Node_Templates_Auction";
            this.button_Templates_Auction.Text = "Biblioteka\r\nSzablony aukcji Allegro";
            this.button_Templates_Auction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Templates_Auction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Templates_Auction.UseVisualStyleBackColor = false;
            this.button_Templates_Auction.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Transactions
            // 
            this.button_Transactions.BackColor = System.Drawing.Color.Transparent;
            this.button_Transactions.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Transactions.FlatAppearance.BorderSize = 0;
            this.button_Transactions.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Transactions.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Transactions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Transactions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Transactions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Transactions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Transactions.Location = new System.Drawing.Point(1, 180);
            this.button_Transactions.Name = "button_Transactions";
            this.button_Transactions.Size = new System.Drawing.Size(200, 30);
            this.button_Transactions.TabIndex = 1;
            this.button_Transactions.Tag = "Node_Transactions";
            this.button_Transactions.Text = "Tranzakcje";
            this.button_Transactions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Transactions.UseVisualStyleBackColor = false;
            this.button_Transactions.Visible = false;
            this.button_Transactions.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Auctions_NotSold
            // 
            this.button_Auctions_NotSold.BackColor = System.Drawing.Color.Transparent;
            this.button_Auctions_NotSold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Auctions_NotSold.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_Auctions_NotSold.FlatAppearance.BorderSize = 0;
            this.button_Auctions_NotSold.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Auctions_NotSold.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Auctions_NotSold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Auctions_NotSold.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Auctions_NotSold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Auctions_NotSold.Image = ((System.Drawing.Image)(resources.GetObject("button_Auctions_NotSold.Image")));
            this.button_Auctions_NotSold.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_NotSold.Location = new System.Drawing.Point(1, 120);
            this.button_Auctions_NotSold.Margin = new System.Windows.Forms.Padding(0);
            this.button_Auctions_NotSold.Name = "button_Auctions_NotSold";
            this.button_Auctions_NotSold.Size = new System.Drawing.Size(200, 30);
            this.button_Auctions_NotSold.TabIndex = 3;
            this.button_Auctions_NotSold.Tag = "Node_Auctions_NotSold";
            this.button_Auctions_NotSold.Text = "Przedmioty niesprzedane";
            this.button_Auctions_NotSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_NotSold.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Auctions_NotSold.UseVisualStyleBackColor = false;
            this.button_Auctions_NotSold.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Auctions_Sold
            // 
            this.button_Auctions_Sold.BackColor = System.Drawing.Color.Transparent;
            this.button_Auctions_Sold.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Auctions_Sold.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_Auctions_Sold.FlatAppearance.BorderSize = 0;
            this.button_Auctions_Sold.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Auctions_Sold.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Auctions_Sold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Auctions_Sold.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Auctions_Sold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Auctions_Sold.Image = ((System.Drawing.Image)(resources.GetObject("button_Auctions_Sold.Image")));
            this.button_Auctions_Sold.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_Sold.Location = new System.Drawing.Point(1, 90);
            this.button_Auctions_Sold.Margin = new System.Windows.Forms.Padding(0);
            this.button_Auctions_Sold.Name = "button_Auctions_Sold";
            this.button_Auctions_Sold.Size = new System.Drawing.Size(200, 30);
            this.button_Auctions_Sold.TabIndex = 2;
            this.button_Auctions_Sold.Tag = "Node_Auctions_Sold";
            this.button_Auctions_Sold.Text = "Przedmioty sprzedane";
            this.button_Auctions_Sold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_Sold.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Auctions_Sold.UseVisualStyleBackColor = false;
            this.button_Auctions_Sold.Click += new System.EventHandler(this.Container_Flip);
            // 
            // button_Auctions_Sell
            // 
            this.button_Auctions_Sell.BackColor = System.Drawing.Color.Transparent;
            this.button_Auctions_Sell.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_Auctions_Sell.Cursor = System.Windows.Forms.Cursors.Default;
            this.button_Auctions_Sell.FlatAppearance.BorderSize = 0;
            this.button_Auctions_Sell.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Auctions_Sell.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Auctions_Sell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Auctions_Sell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_Auctions_Sell.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Auctions_Sell.Image = ((System.Drawing.Image)(resources.GetObject("button_Auctions_Sell.Image")));
            this.button_Auctions_Sell.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_Sell.Location = new System.Drawing.Point(1, 60);
            this.button_Auctions_Sell.Margin = new System.Windows.Forms.Padding(0);
            this.button_Auctions_Sell.Name = "button_Auctions_Sell";
            this.button_Auctions_Sell.Size = new System.Drawing.Size(200, 30);
            this.button_Auctions_Sell.TabIndex = 1;
            this.button_Auctions_Sell.Tag = "Node_Auctions_Sell";
            this.button_Auctions_Sell.Text = "Aukcje trwające";
            this.button_Auctions_Sell.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Auctions_Sell.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Auctions_Sell.UseVisualStyleBackColor = false;
            this.button_Auctions_Sell.Click += new System.EventHandler(this.Container_Flip);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(954, 579);
            this.Controls.Add(this.tableLayoutPanel_Main);
            this.Controls.Add(this.menuStripMain);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripMain;
            this.MinimumSize = new System.Drawing.Size(970, 599);
            this.Name = "FormMain";
            this.Text = "AllePomocnik 2";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.tableLayoutPanel_Main.ResumeLayout(false);
            this.MultiPanel_Main.ResumeLayout(false);
            this.Node_Templates_ProductDescription.ResumeLayout(false);
            this.Node_Templates_Auction.ResumeLayout(false);
            this.Node_Auctions_Sell.ResumeLayout(false);
            this.Node_Auctions_Sold.ResumeLayout(false);
            this.Node_Auctions_NotSold.ResumeLayout(false);
            this.Node_Auctions_Archive.ResumeLayout(false);
            this.Node_StartPage.ResumeLayout(false);
            this.Node_StartPage.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem plikToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zakończToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem użytkownicyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
 
        private RALVORIA_MultiPanel MultiPanel_Main;

        private System.Windows.Forms.ToolStripMenuItem importujToolStripMenuItem;
  
        private System.Windows.Forms.TabPage Node_Templates_ProductDescription;
        private Form_Templates_ProductDescription F_Templates_ProductDescription;

        private System.Windows.Forms.TabPage Node_Templates_Auction;
        private Form_Templates_Auction F_Templates_Auction;

        private System.Windows.Forms.ToolStripMenuItem narzędziaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem masowaEdycjaZdjęćToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tESTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem testServerCommunicationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem zdjęciaUżytkownikaNaSerwerzeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem edycjaZdjęćToolStripMenuItem;

        private RALVORIA_TableLayoutPanel tableLayoutPanel_Main;

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label Label_Container;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Button button_Node_ProductDescription;
        private System.Windows.Forms.Button button_Templates_Auction;
        private System.Windows.Forms.Button button_Transactions;
        private System.Windows.Forms.ImageList imageList_Button_BG;
        private System.Windows.Forms.TabPage Node_Transactions;
        private System.Windows.Forms.ToolStripMenuItem projektAukcjiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Update_Available;
        private System.Windows.Forms.Timer timer_Update_Check;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Registration_Expired;
        private System.Windows.Forms.Timer timer_Registration_Check;
        private System.Windows.Forms.ToolStripMenuItem TESTregistrationUpdateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomocToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oProgramieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tESTDoGetMySellItemsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projektyOpisuAukcjiZKataloguToolStripMenuItem;

        private System.Windows.Forms.Button button_Auctions_NotSold;
        private System.Windows.Forms.Button button_Auctions_Sold;
        private System.Windows.Forms.Button button_Auctions_Sell;

        private System.Windows.Forms.TabPage Node_Auctions_Sell;
        private Form_Auctions_Control F_Auctions_Control_Sell;

        private System.Windows.Forms.TabPage Node_Auctions_Sold;
        private Form_Auctions_Control F_Auctions_Control_Sold;

        private System.Windows.Forms.TabPage Node_Auctions_NotSold;
        private Form_Auctions_Control F_Auctions_Control_NotSold;
        private System.Windows.Forms.ToolStripMenuItem tESTToolAuctionEventToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem odwiedźStronęProgramuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pomocDoAllePomocnikFAQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wyślijWszystkieZdjęciaNaSerwerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wyślijKomentarzpytaniesugestięToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Login_Fail;
        private System.Windows.Forms.ToolStripMenuItem galerieZdjęćToolStripMenuItem;
 
        private System.Windows.Forms.Button button_Auctions_Archive;
        private System.Windows.Forms.TabPage Node_Auctions_Archive;
        private Form_Auctions_Archive F_Auctions_Archive;
        private System.Windows.Forms.ToolStripMenuItem dESIGNMODEToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allegroTESTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paneleAukcjiAllegroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem panelV1ToolStripMenuItem;

        private System.Windows.Forms.Label label_Auctions_Count;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem otwórzProjektOpisuAukcjiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nowyProjektOpisuAukcjiToolStripMenuItem;
        private System.Windows.Forms.TabPage Node_StartPage;
        private System.Windows.Forms.Label Label_StartPage_UserLogIn;
        private System.Windows.Forms.Button button_StartPage;
        private System.Windows.Forms.Timer timer_Update_StartPage;
        private System.Windows.Forms.Label Label_StartPage_Err_NoAuctionServiceLogin;
        private System.Windows.Forms.Button button_StartPage_NewEAP;
        private System.Windows.Forms.Button button_StartPage_OpenEAP;
        private System.Windows.Forms.LinkLabel Label_StartPage_Contact;
        private System.Windows.Forms.LinkLabel Label_StartPage_FAQ;
        private System.Windows.Forms.LinkLabel Label_StartPage_YouTubeVideo;

        private System.Windows.Forms.ToolStripMenuItem edytorSzablonuGraficznegoAukcjiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tESTWaitDialogToolStripMenuItem;

        private System.Windows.Forms.ToolStripMenuItem grupowaEdycjaProjektówOpisuAukcjiToolStripMenuItem;
        private System.Windows.Forms.Label label_LightMode_Info;
        private System.Windows.Forms.Timer timer_ErrorLog;
        private System.Windows.Forms.ToolStripMenuItem szablonyAukcjiAllegroZPlikuCSVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem projektOpisuAukcjiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ustawieniaToolStripMenuItem;
        private System.Windows.Forms.Button SelectedButton;
    }
}
