namespace AllePomocnik2
{
    partial class Form_User_Settings
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_User_Settings));
            this.imageList_Keys = new System.Windows.Forms.ImageList(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.toolTip_Main = new System.Windows.Forms.ToolTip(this.components);
            this.textBox_Allegro_WebAPI_Key = new System.Windows.Forms.TextBox();
            this.MultiPanel_Main = new AllePomocnik2.RALVORIA_MultiPanel(this.components);
            this.Page_Ogolne = new System.Windows.Forms.TabPage();
            this.checkBox_LightMode = new System.Windows.Forms.CheckBox();
            this.textBox_User_Name = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Page_AllePomocnikAccount = new System.Windows.Forms.TabPage();
            this.MultiPanel_RALVORIA_User = new AllePomocnik2.RALVORIA_MultiPanel(this.components);
            this.tabPage_RALVORIA_User_Login = new System.Windows.Forms.TabPage();
            this.RALVORIA_User_State_Check = new System.Windows.Forms.Button();
            this.RALVORIA_User_State_Message = new System.Windows.Forms.Label();
            this.RALVORIA_User_User_Login = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.RALVORIA_User_User_Pass = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPage_RALVORIA_User_Account_Create = new System.Windows.Forms.TabPage();
            this.RALVORIA_User_New_User_Bill_Need = new System.Windows.Forms.RadioButton();
            this.groupBox_New_User_Bill_Need = new System.Windows.Forms.GroupBox();
            this.RALVORIA_User_New_User_Bill_Owner = new System.Windows.Forms.TextBox();
            this.RALVORIA_User_New_User_RachunekPDF = new System.Windows.Forms.RadioButton();
            this.RALVORIA_User_New_User_Bill_NotNeed = new System.Windows.Forms.RadioButton();
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.RALVORIA_User_New_User_Nazwisko = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.RALVORIA_User_New_User_Imie = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.RALVORIA_User_New_Create = new System.Windows.Forms.Button();
            this.RALVORIA_User_New_User_email_Control = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.RALVORIA_User_New_User_email = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.RALVORIA_User_New_User_Pass_Control = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.RALVORIA_User_New_User_Pass = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.RALVORIA_User_New_User_Login = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tabPage_RALVORIA_User_ChangePassword = new System.Windows.Forms.TabPage();
            this.Hosting_RALVORIA_User_ChangePassword_Change = new System.Windows.Forms.Button();
            this.Hosting_RALVORIA_User_ChangePassword_NewPass_Control = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Hosting_RALVORIA_User_ChangePassword_NewPass = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Hosting_RALVORIA_User_ChangePassword_OldPass = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Hosting_RALVORIA_User_ChangePassword_UserName = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tabPage_RALVORIA_User_SendPassword = new System.Windows.Forms.TabPage();
            this.Hosting_RALVORIA_User_SendPassword_Send = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail = new System.Windows.Forms.RadioButton();
            this.Hosting_RALVORIA_User_SendPassword_ByUserName = new System.Windows.Forms.RadioButton();
            this.Hosting_RALVORIA_User_SendPassword_UserName = new System.Windows.Forms.TextBox();
            this.Hosting_RALVORIA_User_SendPassword_UserEmail = new System.Windows.Forms.TextBox();
            this.tabPage_RALVORIA_User_Update = new System.Windows.Forms.TabPage();
            this.RALVORIA_User_Update_User_Bill_Need = new System.Windows.Forms.RadioButton();
            this.RALVORIA_User_Update_User_email = new System.Windows.Forms.TextBox();
            this.RALVORIA_User_Update_User_Bill_NotNeed = new System.Windows.Forms.RadioButton();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox_Update_User_Bill_Need = new System.Windows.Forms.GroupBox();
            this.RALVORIA_User_Update_User_Bill_Owner = new System.Windows.Forms.TextBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.RALVORIA_User_Update_User_Surname = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.RALVORIA_User_Update_User_Name = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.RALVORIA_User_Update_Update = new System.Windows.Forms.Button();
            this.RALVORIA_User_Update_User_Pass = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.RALVORIA_User_Update_User_Login = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.Page_Settings = new System.Windows.Forms.TabPage();
            this.button_InsertImage_Separator_Choose = new System.Windows.Forms.Button();
            this.checkBox_InsertImage_Separator_Enabled = new System.Windows.Forms.CheckBox();
            this.groupBox_VisualEditor = new System.Windows.Forms.GroupBox();
            this.radioButton_VisualEditor_TinyMCE = new System.Windows.Forms.RadioButton();
            this.radioButton_VisualEditor_Standard = new System.Windows.Forms.RadioButton();
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others = new System.Windows.Forms.CheckBox();
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button_GalleryPlace_Browse = new System.Windows.Forms.Button();
            this.textBox_GalleryPlace_Path = new System.Windows.Forms.TextBox();
            this.radioButton_GalleryPlace_Other = new System.Windows.Forms.RadioButton();
            this.radioButton_GalleryPlace_AllePomocnikUser = new System.Windows.Forms.RadioButton();
            this.radioButton_GalleryPlace_Documents_AllePomocnik = new System.Windows.Forms.RadioButton();
            this.Page_Hosting = new System.Windows.Forms.TabPage();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.Hosting_RALVORIA_AcceptStatute = new System.Windows.Forms.CheckBox();
            this.MultiPanel_Hosting = new AllePomocnik2.RALVORIA_MultiPanel(this.components);
            this.tabPage_Hosting_ServerAccount_RALVORIA_User = new System.Windows.Forms.TabPage();
            this.Hosting_RALVORIA_User_AddTimeStamp = new System.Windows.Forms.CheckBox();
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp = new System.Windows.Forms.TabPage();
            this.Hosting_RALVORIA_UserFtp_Check = new System.Windows.Forms.Button();
            this.labelAccountStat_UserFtp = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Hosting_RALVORIA_UserFtp_AddTimeStamp = new System.Windows.Forms.CheckBox();
            this.Hosting_RALVORIA_UserFtp_HttpRoot = new System.Windows.Forms.TextBox();
            this.Hosting_RALVORIA_UserFtp_FtpPassword = new System.Windows.Forms.TextBox();
            this.Hosting_RALVORIA_UserFtp_FtpLogin = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.Hosting_RALVORIA_UserFtp_FtpServer = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse = new System.Windows.Forms.TabPage();
            this.label50 = new System.Windows.Forms.Label();
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack = new System.Windows.Forms.TabPage();
            this.label27 = new System.Windows.Forms.Label();
            this.comboBox_Hosting_Mode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comboBox_Hosting_Server = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Page_AuctionService = new System.Windows.Forms.TabPage();
            this.label_AuctionService_NotKeys = new System.Windows.Forms.Label();
            this.tabControl_AuctionService = new System.Windows.Forms.TabControl();
            this.Page_Allegro = new System.Windows.Forms.TabPage();
            this.button_Allegro_Check_LoginPassword = new System.Windows.Forms.Button();
            this.textBox_Allegro_Login = new System.Windows.Forms.ComboBox();
            this.linkLabel_Allegro_WebAPI_Key = new System.Windows.Forms.LinkLabel();
            this.linkLabel_Allegro_SandBox = new System.Windows.Forms.LinkLabel();
            this.checkBox_Allegro_SandBox = new System.Windows.Forms.CheckBox();
            this.checkBox_Show_Auction_Event_PopUp = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBox_Allegro_Every_Unit = new System.Windows.Forms.ComboBox();
            this.numericUpDown_Allegro_Every = new System.Windows.Forms.NumericUpDown();
            this.radioButton_Allegro_Synchronize_EverySeconds = new System.Windows.Forms.RadioButton();
            this.radioButton_Allegro_Synchronize_AtLogin = new System.Windows.Forms.RadioButton();
            this.radioButton_Allegro_Synchronize_No = new System.Windows.Forms.RadioButton();
            this.comboBox_Allegro_Country = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_Allegro_Password = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Page_eBay = new System.Windows.Forms.TabPage();
            this.textBox_eBay_Login = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBox_AuctionService = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Page_Keys = new System.Windows.Forms.TabPage();
            this.button_Key_Buy = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.Key_Info_AuctionLogin = new System.Windows.Forms.Label();
            this.Key_Info_DateExpired = new System.Windows.Forms.Label();
            this.Key_Info_AuctionService = new System.Windows.Forms.Label();
            this.Key_Info_DateActivation = new System.Windows.Forms.Label();
            this.Key_Info_Statute = new System.Windows.Forms.Label();
            this.Key_Info_DateGeneration = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.Key_Info_OrderSymbol = new System.Windows.Forms.Label();
            this.Key_Info_RALVORIA_Key = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.button_Key_Activate = new System.Windows.Forms.Button();
            this.label28 = new System.Windows.Forms.Label();
            this.treeView_Keys = new System.Windows.Forms.TreeView();
            this.Keys_Refresch = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.AS_groupBox_APUser = new System.Windows.Forms.GroupBox();
            this.AS_button_APUser_Repair = new System.Windows.Forms.Button();
            this.AS_label_APUser_Info = new System.Windows.Forms.Label();
            this.AS_label_APUser_Stat = new System.Windows.Forms.Label();
            this.AS_label_APUser_Stat_Icon = new System.Windows.Forms.Label();
            this.imageList_AS = new System.Windows.Forms.ImageList(this.components);
            this.MultiPanel_Main.SuspendLayout();
            this.Page_Ogolne.SuspendLayout();
            this.Page_AllePomocnikAccount.SuspendLayout();
            this.MultiPanel_RALVORIA_User.SuspendLayout();
            this.tabPage_RALVORIA_User_Login.SuspendLayout();
            this.tabPage_RALVORIA_User_Account_Create.SuspendLayout();
            this.groupBox_New_User_Bill_Need.SuspendLayout();
            this.tabPage_RALVORIA_User_ChangePassword.SuspendLayout();
            this.tabPage_RALVORIA_User_SendPassword.SuspendLayout();
            this.tabPage_RALVORIA_User_Update.SuspendLayout();
            this.groupBox_Update_User_Bill_Need.SuspendLayout();
            this.Page_Settings.SuspendLayout();
            this.groupBox_VisualEditor.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.Page_Hosting.SuspendLayout();
            this.MultiPanel_Hosting.SuspendLayout();
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.SuspendLayout();
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.SuspendLayout();
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.SuspendLayout();
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.SuspendLayout();
            this.Page_AuctionService.SuspendLayout();
            this.tabControl_AuctionService.SuspendLayout();
            this.Page_Allegro.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Allegro_Every)).BeginInit();
            this.Page_eBay.SuspendLayout();
            this.Page_Keys.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.AS_groupBox_APUser.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList_Keys
            // 
            this.imageList_Keys.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("Gwiazda_22x22_-_01.png"), (System.Drawing.Image)resources.GetObject("Ok_16x16_-_01.png"), (System.Drawing.Image)resources.GetObject("Stop_24x24_-_01.png"), (System.Drawing.Image)resources.GetObject("Zegar_22x22_-_01.png") });
            this.imageList_Keys.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Keys.Images.SetKeyName(0, "Gwiazda_22x22_-_01.png");
            this.imageList_Keys.Images.SetKeyName(1, "Ok_16x16_-_01.png");
            this.imageList_Keys.Images.SetKeyName(2, "Stop_24x24_-_01.png");
            this.imageList_Keys.Images.SetKeyName(3, "Zegar_22x22_-_01.png");
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.Location = new System.Drawing.Point(387, 561);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 30);
            this.button1.TabIndex = 2;
            this.button1.Text = "Anuluj";
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button2.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button2.Image = ((System.Drawing.Image)(resources.GetObject("button2.Image")));
            this.button2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button2.Location = new System.Drawing.Point(239, 561);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 30);
            this.button2.TabIndex = 1;
            this.button2.Text = "Ok";
            this.button2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // textBox_Allegro_WebAPI_Key
            // 
            this.textBox_Allegro_WebAPI_Key.Location = new System.Drawing.Point(150, 72);
            this.textBox_Allegro_WebAPI_Key.Name = "textBox_Allegro_WebAPI_Key";
            this.textBox_Allegro_WebAPI_Key.Size = new System.Drawing.Size(292, 20);
            this.textBox_Allegro_WebAPI_Key.TabIndex = 2;
            this.toolTip_Main.SetToolTip(this.textBox_Allegro_WebAPI_Key, "Jeśli posiadasz własny klucz WebAPI Allegro to proszę go tutaj podać.");
            this.textBox_Allegro_WebAPI_Key.TextChanged += new System.EventHandler(this.textBox_Allegro_WebAPI_Key_TextChanged);
            // 
            // MultiPanel_Main
            // 
            this.MultiPanel_Main.Controls.Add(this.Page_Ogolne);
            this.MultiPanel_Main.Controls.Add(this.Page_AllePomocnikAccount);
            this.MultiPanel_Main.Controls.Add(this.Page_Settings);
            this.MultiPanel_Main.Controls.Add(this.Page_Hosting);
            this.MultiPanel_Main.Controls.Add(this.Page_AuctionService);
            this.MultiPanel_Main.Controls.Add(this.Page_Keys);
            this.MultiPanel_Main.HotTrack = true;
            this.MultiPanel_Main.Location = new System.Drawing.Point(13, 25);
            this.MultiPanel_Main.Name = "MultiPanel_Main";
            this.MultiPanel_Main.SelectedIndex = 0;
            this.MultiPanel_Main.Size = new System.Drawing.Size(716, 521);
            this.MultiPanel_Main.TabIndex = 0;
            this.MultiPanel_Main.TabsVisible = true;
            this.MultiPanel_Main.SelectedIndexChanged += new System.EventHandler(this.MultiPanel_Main_SelectedIndexChanged);
            // 
            // Page_Ogolne
            // 
            this.Page_Ogolne.Controls.Add(this.checkBox_LightMode);
            this.Page_Ogolne.Controls.Add(this.textBox_User_Name);
            this.Page_Ogolne.Controls.Add(this.label1);
            this.Page_Ogolne.Location = new System.Drawing.Point(4, 22);
            this.Page_Ogolne.Name = "Page_Ogolne";
            this.Page_Ogolne.Padding = new System.Windows.Forms.Padding(3);
            this.Page_Ogolne.Size = new System.Drawing.Size(708, 495);
            this.Page_Ogolne.TabIndex = 0;
            this.Page_Ogolne.Text = "Użytkownik programu";
            this.Page_Ogolne.UseVisualStyleBackColor = true;
            // 
            // checkBox_LightMode
            // 
            this.checkBox_LightMode.AutoSize = true;
            this.checkBox_LightMode.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBox_LightMode.Location = new System.Drawing.Point(22, 84);
            this.checkBox_LightMode.Name = "checkBox_LightMode";
            this.checkBox_LightMode.Size = new System.Drawing.Size(499, 56);
            this.checkBox_LightMode.TabIndex = 1;
            this.checkBox_LightMode.Text = resources.GetString("checkBox_LightMode.Text");
            this.checkBox_LightMode.UseVisualStyleBackColor = true;
            // 
            // textBox_User_Name
            // 
            this.textBox_User_Name.Location = new System.Drawing.Point(208, 40);
            this.textBox_User_Name.Name = "textBox_User_Name";
            this.textBox_User_Name.Size = new System.Drawing.Size(246, 20);
            this.textBox_User_Name.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(183, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Nazwa profilu użytkownika programu:";
            // 
            // Page_AllePomocnikAccount
            // 
            this.Page_AllePomocnikAccount.Controls.Add(this.MultiPanel_RALVORIA_User);
            this.Page_AllePomocnikAccount.Location = new System.Drawing.Point(4, 22);
            this.Page_AllePomocnikAccount.Name = "Page_AllePomocnikAccount";
            this.Page_AllePomocnikAccount.Size = new System.Drawing.Size(708, 495);
            this.Page_AllePomocnikAccount.TabIndex = 7;
            this.Page_AllePomocnikAccount.Text = "Konto AllePomocnik";
            this.Page_AllePomocnikAccount.UseVisualStyleBackColor = true;
            // 
            // MultiPanel_RALVORIA_User
            // 
            this.MultiPanel_RALVORIA_User.Controls.Add(this.tabPage_RALVORIA_User_Login);
            this.MultiPanel_RALVORIA_User.Controls.Add(this.tabPage_RALVORIA_User_Account_Create);
            this.MultiPanel_RALVORIA_User.Controls.Add(this.tabPage_RALVORIA_User_ChangePassword);
            this.MultiPanel_RALVORIA_User.Controls.Add(this.tabPage_RALVORIA_User_SendPassword);
            this.MultiPanel_RALVORIA_User.Controls.Add(this.tabPage_RALVORIA_User_Update);
            this.MultiPanel_RALVORIA_User.Location = new System.Drawing.Point(3, 17);
            this.MultiPanel_RALVORIA_User.Name = "MultiPanel_RALVORIA_User";
            this.MultiPanel_RALVORIA_User.SelectedIndex = 0;
            this.MultiPanel_RALVORIA_User.Size = new System.Drawing.Size(702, 475);
            this.MultiPanel_RALVORIA_User.TabIndex = 4;
            this.MultiPanel_RALVORIA_User.TabsVisible = true;
            this.MultiPanel_RALVORIA_User.SelectedIndexChanged += new System.EventHandler(this.MultiPanel_RALVORIA_User_SelectedIndexChanged);
            // 
            // tabPage_RALVORIA_User_Login
            // 
            this.tabPage_RALVORIA_User_Login.Controls.Add(this.RALVORIA_User_State_Check);
            this.tabPage_RALVORIA_User_Login.Controls.Add(this.RALVORIA_User_State_Message);
            this.tabPage_RALVORIA_User_Login.Controls.Add(this.RALVORIA_User_User_Login);
            this.tabPage_RALVORIA_User_Login.Controls.Add(this.label10);
            this.tabPage_RALVORIA_User_Login.Controls.Add(this.RALVORIA_User_User_Pass);
            this.tabPage_RALVORIA_User_Login.Controls.Add(this.label11);
            this.tabPage_RALVORIA_User_Login.Controls.Add(this.label9);
            this.tabPage_RALVORIA_User_Login.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RALVORIA_User_Login.Name = "tabPage_RALVORIA_User_Login";
            this.tabPage_RALVORIA_User_Login.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RALVORIA_User_Login.Size = new System.Drawing.Size(694, 449);
            this.tabPage_RALVORIA_User_Login.TabIndex = 0;
            this.tabPage_RALVORIA_User_Login.Text = "Zaloguj się jako";
            this.tabPage_RALVORIA_User_Login.UseVisualStyleBackColor = true;
            // 
            // RALVORIA_User_State_Check
            // 
            this.RALVORIA_User_State_Check.Location = new System.Drawing.Point(150, 152);
            this.RALVORIA_User_State_Check.Name = "RALVORIA_User_State_Check";
            this.RALVORIA_User_State_Check.Size = new System.Drawing.Size(164, 23);
            this.RALVORIA_User_State_Check.TabIndex = 2;
            this.RALVORIA_User_State_Check.Text = "Sprawdź konto";
            this.RALVORIA_User_State_Check.UseVisualStyleBackColor = true;
            this.RALVORIA_User_State_Check.Click += new System.EventHandler(this.RALVORIA_User_State_Check_Click);
            // 
            // RALVORIA_User_State_Message
            // 
            this.RALVORIA_User_State_Message.AutoSize = true;
            this.RALVORIA_User_State_Message.Location = new System.Drawing.Point(147, 84);
            this.RALVORIA_User_State_Message.Name = "RALVORIA_User_State_Message";
            this.RALVORIA_User_State_Message.Size = new System.Drawing.Size(95, 13);
            this.RALVORIA_User_State_Message.TabIndex = 3;
            this.RALVORIA_User_State_Message.Text = "- Nie sprawdzone -";
            // 
            // RALVORIA_User_User_Login
            // 
            this.RALVORIA_User_User_Login.Location = new System.Drawing.Point(150, 17);
            this.RALVORIA_User_User_Login.Name = "RALVORIA_User_User_Login";
            this.RALVORIA_User_User_Login.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_User_Login.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Login/e-mail użytkownika:";
            // 
            // RALVORIA_User_User_Pass
            // 
            this.RALVORIA_User_User_Pass.Location = new System.Drawing.Point(150, 43);
            this.RALVORIA_User_User_Pass.Name = "RALVORIA_User_User_Pass";
            this.RALVORIA_User_User_Pass.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_User_Pass.TabIndex = 1;
            this.RALVORIA_User_User_Pass.UseSystemPasswordChar = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 84);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(62, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Stan konta:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 46);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 13);
            this.label9.TabIndex = 0;
            this.label9.Text = "Hasło:";
            // 
            // tabPage_RALVORIA_User_Account_Create
            // 
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_Bill_Need);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.groupBox_New_User_Bill_Need);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_Bill_NotNeed);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label41);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label39);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_Nazwisko);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label38);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_Imie);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label37);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_Create);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_email_Control);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label16);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_email);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label15);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_Pass_Control);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label14);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_Pass);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label13);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.RALVORIA_User_New_User_Login);
            this.tabPage_RALVORIA_User_Account_Create.Controls.Add(this.label12);
            this.tabPage_RALVORIA_User_Account_Create.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RALVORIA_User_Account_Create.Name = "tabPage_RALVORIA_User_Account_Create";
            this.tabPage_RALVORIA_User_Account_Create.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RALVORIA_User_Account_Create.Size = new System.Drawing.Size(694, 449);
            this.tabPage_RALVORIA_User_Account_Create.TabIndex = 1;
            this.tabPage_RALVORIA_User_Account_Create.Text = "Załóż konto";
            this.tabPage_RALVORIA_User_Account_Create.UseVisualStyleBackColor = true;
            // 
            // RALVORIA_User_New_User_Bill_Need
            // 
            this.RALVORIA_User_New_User_Bill_Need.AutoSize = true;
            this.RALVORIA_User_New_User_Bill_Need.Location = new System.Drawing.Point(338, 44);
            this.RALVORIA_User_New_User_Bill_Need.Name = "RALVORIA_User_New_User_Bill_Need";
            this.RALVORIA_User_New_User_Bill_Need.Size = new System.Drawing.Size(282, 17);
            this.RALVORIA_User_New_User_Bill_Need.TabIndex = 9;
            this.RALVORIA_User_New_User_Bill_Need.Text = "Proszę o fakturę na dane (nazwa firmy, adres, NIP, ...):";
            this.RALVORIA_User_New_User_Bill_Need.UseVisualStyleBackColor = true;
            this.RALVORIA_User_New_User_Bill_Need.CheckedChanged += new System.EventHandler(this.RALVORIA_User_New_User_Bill_Need_CheckedChanged);
            // 
            // groupBox_New_User_Bill_Need
            // 
            this.groupBox_New_User_Bill_Need.Controls.Add(this.RALVORIA_User_New_User_Bill_Owner);
            this.groupBox_New_User_Bill_Need.Controls.Add(this.RALVORIA_User_New_User_RachunekPDF);
            this.groupBox_New_User_Bill_Need.Enabled = false;
            this.groupBox_New_User_Bill_Need.Location = new System.Drawing.Point(333, 47);
            this.groupBox_New_User_Bill_Need.Name = "groupBox_New_User_Bill_Need";
            this.groupBox_New_User_Bill_Need.Size = new System.Drawing.Size(346, 186);
            this.groupBox_New_User_Bill_Need.TabIndex = 8;
            this.groupBox_New_User_Bill_Need.TabStop = false;
            // 
            // RALVORIA_User_New_User_Bill_Owner
            // 
            this.RALVORIA_User_New_User_Bill_Owner.Location = new System.Drawing.Point(6, 19);
            this.RALVORIA_User_New_User_Bill_Owner.Multiline = true;
            this.RALVORIA_User_New_User_Bill_Owner.Name = "RALVORIA_User_New_User_Bill_Owner";
            this.RALVORIA_User_New_User_Bill_Owner.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.RALVORIA_User_New_User_Bill_Owner.Size = new System.Drawing.Size(334, 110);
            this.RALVORIA_User_New_User_Bill_Owner.TabIndex = 10;
            // 
            // RALVORIA_User_New_User_RachunekPDF
            // 
            this.RALVORIA_User_New_User_RachunekPDF.Checked = true;
            this.RALVORIA_User_New_User_RachunekPDF.Location = new System.Drawing.Point(6, 135);
            this.RALVORIA_User_New_User_RachunekPDF.Name = "RALVORIA_User_New_User_RachunekPDF";
            this.RALVORIA_User_New_User_RachunekPDF.Size = new System.Drawing.Size(334, 50);
            this.RALVORIA_User_New_User_RachunekPDF.TabIndex = 11;
            this.RALVORIA_User_New_User_RachunekPDF.TabStop = true;
            this.RALVORIA_User_New_User_RachunekPDF.Text = "Faktura w formie elektronicznej (plik PDF dostarczany na adres e-mail). Niniejszym" +
    " wyrażam zgodę na wystawianie i przesyłanie faktur w formie elektronicznej.";
            this.RALVORIA_User_New_User_RachunekPDF.UseVisualStyleBackColor = true;
            // 
            // RALVORIA_User_New_User_Bill_NotNeed
            // 
            this.RALVORIA_User_New_User_Bill_NotNeed.AutoSize = true;
            this.RALVORIA_User_New_User_Bill_NotNeed.Checked = true;
            this.RALVORIA_User_New_User_Bill_NotNeed.Location = new System.Drawing.Point(338, 17);
            this.RALVORIA_User_New_User_Bill_NotNeed.Name = "RALVORIA_User_New_User_Bill_NotNeed";
            this.RALVORIA_User_New_User_Bill_NotNeed.Size = new System.Drawing.Size(128, 17);
            this.RALVORIA_User_New_User_Bill_NotNeed.TabIndex = 8;
            this.RALVORIA_User_New_User_Bill_NotNeed.TabStop = true;
            this.RALVORIA_User_New_User_Bill_NotNeed.Text = "Nie potrzebuję faktury";
            this.RALVORIA_User_New_User_Bill_NotNeed.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(15, 248);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(664, 48);
            this.label41.TabIndex = 24;
            this.label41.Text = resources.GetString("label41.Text");
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(15, 233);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(201, 13);
            this.label39.TabIndex = 23;
            this.label39.Text = "Z chwilą załżenia konta oświadczam, że:";
            // 
            // RALVORIA_User_New_User_Nazwisko
            // 
            this.RALVORIA_User_New_User_Nazwisko.Location = new System.Drawing.Point(150, 173);
            this.RALVORIA_User_New_User_Nazwisko.Name = "RALVORIA_User_New_User_Nazwisko";
            this.RALVORIA_User_New_User_Nazwisko.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_New_User_Nazwisko.TabIndex = 7;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(15, 176);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(56, 13);
            this.label38.TabIndex = 15;
            this.label38.Text = "Nazwisko:";
            // 
            // RALVORIA_User_New_User_Imie
            // 
            this.RALVORIA_User_New_User_Imie.Location = new System.Drawing.Point(150, 147);
            this.RALVORIA_User_New_User_Imie.Name = "RALVORIA_User_New_User_Imie";
            this.RALVORIA_User_New_User_Imie.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_New_User_Imie.TabIndex = 6;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(15, 150);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 13);
            this.label37.TabIndex = 16;
            this.label37.Text = "Imię:";
            // 
            // RALVORIA_User_New_Create
            // 
            this.RALVORIA_User_New_Create.Location = new System.Drawing.Point(225, 323);
            this.RALVORIA_User_New_Create.Name = "RALVORIA_User_New_Create";
            this.RALVORIA_User_New_Create.Size = new System.Drawing.Size(200, 30);
            this.RALVORIA_User_New_Create.TabIndex = 12;
            this.RALVORIA_User_New_Create.Text = "Załóż konto";
            this.RALVORIA_User_New_Create.UseVisualStyleBackColor = true;
            this.RALVORIA_User_New_Create.Click += new System.EventHandler(this.RALVORIA_User_New_Create_Click);
            // 
            // RALVORIA_User_New_User_email_Control
            // 
            this.RALVORIA_User_New_User_email_Control.Location = new System.Drawing.Point(150, 121);
            this.RALVORIA_User_New_User_email_Control.Name = "RALVORIA_User_New_User_email_Control";
            this.RALVORIA_User_New_User_email_Control.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_New_User_email_Control.TabIndex = 5;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 124);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(78, 13);
            this.label16.TabIndex = 2;
            this.label16.Text = "Powtórz e-mail:";
            // 
            // RALVORIA_User_New_User_email
            // 
            this.RALVORIA_User_New_User_email.Location = new System.Drawing.Point(150, 95);
            this.RALVORIA_User_New_User_email.Name = "RALVORIA_User_New_User_email";
            this.RALVORIA_User_New_User_email.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_New_User_email.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 98);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "e-mail:";
            // 
            // RALVORIA_User_New_User_Pass_Control
            // 
            this.RALVORIA_User_New_User_Pass_Control.Location = new System.Drawing.Point(150, 69);
            this.RALVORIA_User_New_User_Pass_Control.Name = "RALVORIA_User_New_User_Pass_Control";
            this.RALVORIA_User_New_User_Pass_Control.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_New_User_Pass_Control.TabIndex = 3;
            this.RALVORIA_User_New_User_Pass_Control.UseSystemPasswordChar = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(15, 72);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 13);
            this.label14.TabIndex = 2;
            this.label14.Text = "Powtórz hasło:";
            // 
            // RALVORIA_User_New_User_Pass
            // 
            this.RALVORIA_User_New_User_Pass.Location = new System.Drawing.Point(150, 43);
            this.RALVORIA_User_New_User_Pass.Name = "RALVORIA_User_New_User_Pass";
            this.RALVORIA_User_New_User_Pass.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_New_User_Pass.TabIndex = 2;
            this.RALVORIA_User_New_User_Pass.UseSystemPasswordChar = true;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 46);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(39, 13);
            this.label13.TabIndex = 2;
            this.label13.Text = "Hasło:";
            // 
            // RALVORIA_User_New_User_Login
            // 
            this.RALVORIA_User_New_User_Login.Location = new System.Drawing.Point(150, 17);
            this.RALVORIA_User_New_User_Login.Name = "RALVORIA_User_New_User_Login";
            this.RALVORIA_User_New_User_Login.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_New_User_Login.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(98, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Login użytkownika:";
            // 
            // tabPage_RALVORIA_User_ChangePassword
            // 
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.Hosting_RALVORIA_User_ChangePassword_Change);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.Hosting_RALVORIA_User_ChangePassword_NewPass_Control);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.label17);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.Hosting_RALVORIA_User_ChangePassword_NewPass);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.label18);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.Hosting_RALVORIA_User_ChangePassword_OldPass);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.label19);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.Hosting_RALVORIA_User_ChangePassword_UserName);
            this.tabPage_RALVORIA_User_ChangePassword.Controls.Add(this.label20);
            this.tabPage_RALVORIA_User_ChangePassword.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RALVORIA_User_ChangePassword.Name = "tabPage_RALVORIA_User_ChangePassword";
            this.tabPage_RALVORIA_User_ChangePassword.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RALVORIA_User_ChangePassword.Size = new System.Drawing.Size(694, 449);
            this.tabPage_RALVORIA_User_ChangePassword.TabIndex = 2;
            this.tabPage_RALVORIA_User_ChangePassword.Text = "Zmień hasło";
            this.tabPage_RALVORIA_User_ChangePassword.UseVisualStyleBackColor = true;
            // 
            // Hosting_RALVORIA_User_ChangePassword_Change
            // 
            this.Hosting_RALVORIA_User_ChangePassword_Change.Location = new System.Drawing.Point(150, 152);
            this.Hosting_RALVORIA_User_ChangePassword_Change.Name = "Hosting_RALVORIA_User_ChangePassword_Change";
            this.Hosting_RALVORIA_User_ChangePassword_Change.Size = new System.Drawing.Size(164, 23);
            this.Hosting_RALVORIA_User_ChangePassword_Change.TabIndex = 5;
            this.Hosting_RALVORIA_User_ChangePassword_Change.Text = "Zmień hasło";
            this.Hosting_RALVORIA_User_ChangePassword_Change.UseVisualStyleBackColor = true;
            this.Hosting_RALVORIA_User_ChangePassword_Change.Click += new System.EventHandler(this.Hosting_RALVORIA_User_ChangePassword_Change_Click);
            // 
            // Hosting_RALVORIA_User_ChangePassword_NewPass_Control
            // 
            this.Hosting_RALVORIA_User_ChangePassword_NewPass_Control.Location = new System.Drawing.Point(150, 95);
            this.Hosting_RALVORIA_User_ChangePassword_NewPass_Control.Name = "Hosting_RALVORIA_User_ChangePassword_NewPass_Control";
            this.Hosting_RALVORIA_User_ChangePassword_NewPass_Control.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_User_ChangePassword_NewPass_Control.TabIndex = 4;
            this.Hosting_RALVORIA_User_ChangePassword_NewPass_Control.UseSystemPasswordChar = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(15, 98);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 13);
            this.label17.TabIndex = 5;
            this.label17.Text = "Powtórz nowe hasło:";
            // 
            // Hosting_RALVORIA_User_ChangePassword_NewPass
            // 
            this.Hosting_RALVORIA_User_ChangePassword_NewPass.Location = new System.Drawing.Point(150, 69);
            this.Hosting_RALVORIA_User_ChangePassword_NewPass.Name = "Hosting_RALVORIA_User_ChangePassword_NewPass";
            this.Hosting_RALVORIA_User_ChangePassword_NewPass.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_User_ChangePassword_NewPass.TabIndex = 3;
            this.Hosting_RALVORIA_User_ChangePassword_NewPass.UseSystemPasswordChar = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(15, 72);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(68, 13);
            this.label18.TabIndex = 6;
            this.label18.Text = "Nowe hasło:";
            // 
            // Hosting_RALVORIA_User_ChangePassword_OldPass
            // 
            this.Hosting_RALVORIA_User_ChangePassword_OldPass.Location = new System.Drawing.Point(150, 43);
            this.Hosting_RALVORIA_User_ChangePassword_OldPass.Name = "Hosting_RALVORIA_User_ChangePassword_OldPass";
            this.Hosting_RALVORIA_User_ChangePassword_OldPass.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_User_ChangePassword_OldPass.TabIndex = 2;
            this.Hosting_RALVORIA_User_ChangePassword_OldPass.UseSystemPasswordChar = true;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(15, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 7;
            this.label19.Text = "Stare hasło:";
            // 
            // Hosting_RALVORIA_User_ChangePassword_UserName
            // 
            this.Hosting_RALVORIA_User_ChangePassword_UserName.Location = new System.Drawing.Point(150, 17);
            this.Hosting_RALVORIA_User_ChangePassword_UserName.Name = "Hosting_RALVORIA_User_ChangePassword_UserName";
            this.Hosting_RALVORIA_User_ChangePassword_UserName.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_User_ChangePassword_UserName.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(15, 20);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(130, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Login/e-mail użytkownika:";
            // 
            // tabPage_RALVORIA_User_SendPassword
            // 
            this.tabPage_RALVORIA_User_SendPassword.Controls.Add(this.Hosting_RALVORIA_User_SendPassword_Send);
            this.tabPage_RALVORIA_User_SendPassword.Controls.Add(this.label21);
            this.tabPage_RALVORIA_User_SendPassword.Controls.Add(this.Hosting_RALVORIA_User_SendPassword_ByUserEmail);
            this.tabPage_RALVORIA_User_SendPassword.Controls.Add(this.Hosting_RALVORIA_User_SendPassword_ByUserName);
            this.tabPage_RALVORIA_User_SendPassword.Controls.Add(this.Hosting_RALVORIA_User_SendPassword_UserName);
            this.tabPage_RALVORIA_User_SendPassword.Controls.Add(this.Hosting_RALVORIA_User_SendPassword_UserEmail);
            this.tabPage_RALVORIA_User_SendPassword.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RALVORIA_User_SendPassword.Name = "tabPage_RALVORIA_User_SendPassword";
            this.tabPage_RALVORIA_User_SendPassword.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RALVORIA_User_SendPassword.Size = new System.Drawing.Size(694, 449);
            this.tabPage_RALVORIA_User_SendPassword.TabIndex = 3;
            this.tabPage_RALVORIA_User_SendPassword.Text = "Zapomniałem(am) hasła";
            this.tabPage_RALVORIA_User_SendPassword.UseVisualStyleBackColor = true;
            // 
            // Hosting_RALVORIA_User_SendPassword_Send
            // 
            this.Hosting_RALVORIA_User_SendPassword_Send.Location = new System.Drawing.Point(150, 115);
            this.Hosting_RALVORIA_User_SendPassword_Send.Name = "Hosting_RALVORIA_User_SendPassword_Send";
            this.Hosting_RALVORIA_User_SendPassword_Send.Size = new System.Drawing.Size(234, 23);
            this.Hosting_RALVORIA_User_SendPassword_Send.TabIndex = 5;
            this.Hosting_RALVORIA_User_SendPassword_Send.Text = "Wyślij link do ustawienia nowego hasła";
            this.Hosting_RALVORIA_User_SendPassword_Send.UseVisualStyleBackColor = true;
            this.Hosting_RALVORIA_User_SendPassword_Send.Click += new System.EventHandler(this.Hosting_RALVORIA_User_SendPassword_Send_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 72);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(529, 13);
            this.label21.TabIndex = 32;
            this.label21.Text = "Link do ustawienia nowego hasła zostanie wysłany na zarejestrowany adres e-mail u" +
    "żytkownika AllePomocnik.";
            // 
            // Hosting_RALVORIA_User_SendPassword_ByUserEmail
            // 
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.AutoSize = true;
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.Location = new System.Drawing.Point(15, 44);
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.Name = "Hosting_RALVORIA_User_SendPassword_ByUserEmail";
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.Size = new System.Drawing.Size(85, 17);
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.TabIndex = 3;
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.TabStop = true;
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.Text = "Adres e-mail:";
            this.Hosting_RALVORIA_User_SendPassword_ByUserEmail.UseVisualStyleBackColor = true;
            // 
            // Hosting_RALVORIA_User_SendPassword_ByUserName
            // 
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.AutoSize = true;
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.Checked = true;
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.Location = new System.Drawing.Point(15, 18);
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.Name = "Hosting_RALVORIA_User_SendPassword_ByUserName";
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.Size = new System.Drawing.Size(123, 17);
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.TabIndex = 1;
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.TabStop = true;
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.Text = "Nazwa użytkownika:";
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.UseVisualStyleBackColor = true;
            this.Hosting_RALVORIA_User_SendPassword_ByUserName.CheckedChanged += new System.EventHandler(this.Hosting_RALVORIA_User_SendPassword_ByUserName_CheckedChanged);
            // 
            // Hosting_RALVORIA_User_SendPassword_UserName
            // 
            this.Hosting_RALVORIA_User_SendPassword_UserName.AccessibleName = "UserName";
            this.Hosting_RALVORIA_User_SendPassword_UserName.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.Hosting_RALVORIA_User_SendPassword_UserName.Location = new System.Drawing.Point(150, 17);
            this.Hosting_RALVORIA_User_SendPassword_UserName.Name = "Hosting_RALVORIA_User_SendPassword_UserName";
            this.Hosting_RALVORIA_User_SendPassword_UserName.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_User_SendPassword_UserName.TabIndex = 2;
            this.Hosting_RALVORIA_User_SendPassword_UserName.Tag = "";
            // 
            // Hosting_RALVORIA_User_SendPassword_UserEmail
            // 
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.AccessibleDescription = "UserPassword";
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.AccessibleName = "UserPassword";
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.Enabled = false;
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.Location = new System.Drawing.Point(150, 43);
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.Name = "Hosting_RALVORIA_User_SendPassword_UserEmail";
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_User_SendPassword_UserEmail.TabIndex = 4;
            // 
            // tabPage_RALVORIA_User_Update
            // 
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_User_Bill_Need);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_User_email);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_User_Bill_NotNeed);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.label49);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.groupBox_Update_User_Bill_Need);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.label43);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.label44);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_User_Surname);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.label45);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_User_Name);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.label46);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_Update);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_User_Pass);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.label47);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.RALVORIA_User_Update_User_Login);
            this.tabPage_RALVORIA_User_Update.Controls.Add(this.label48);
            this.tabPage_RALVORIA_User_Update.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RALVORIA_User_Update.Name = "tabPage_RALVORIA_User_Update";
            this.tabPage_RALVORIA_User_Update.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RALVORIA_User_Update.Size = new System.Drawing.Size(694, 449);
            this.tabPage_RALVORIA_User_Update.TabIndex = 4;
            this.tabPage_RALVORIA_User_Update.Text = "Uaktualnij dane";
            this.tabPage_RALVORIA_User_Update.UseVisualStyleBackColor = true;
            // 
            // RALVORIA_User_Update_User_Bill_Need
            // 
            this.RALVORIA_User_Update_User_Bill_Need.AutoSize = true;
            this.RALVORIA_User_Update_User_Bill_Need.Location = new System.Drawing.Point(338, 44);
            this.RALVORIA_User_Update_User_Bill_Need.Name = "RALVORIA_User_Update_User_Bill_Need";
            this.RALVORIA_User_Update_User_Bill_Need.Size = new System.Drawing.Size(282, 17);
            this.RALVORIA_User_Update_User_Bill_Need.TabIndex = 7;
            this.RALVORIA_User_Update_User_Bill_Need.Text = "Proszę o fakturę na dane (nazwa firmy, adres, NIP, ...):";
            this.RALVORIA_User_Update_User_Bill_Need.UseVisualStyleBackColor = true;
            this.RALVORIA_User_Update_User_Bill_Need.CheckedChanged += new System.EventHandler(this.RALVORIA_User_Update_User_Bill_Need_CheckedChanged);
            // 
            // RALVORIA_User_Update_User_email
            // 
            this.RALVORIA_User_Update_User_email.Location = new System.Drawing.Point(150, 95);
            this.RALVORIA_User_Update_User_email.Name = "RALVORIA_User_Update_User_email";
            this.RALVORIA_User_Update_User_email.ReadOnly = true;
            this.RALVORIA_User_Update_User_email.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_Update_User_email.TabIndex = 3;
            // 
            // RALVORIA_User_Update_User_Bill_NotNeed
            // 
            this.RALVORIA_User_Update_User_Bill_NotNeed.AutoSize = true;
            this.RALVORIA_User_Update_User_Bill_NotNeed.Checked = true;
            this.RALVORIA_User_Update_User_Bill_NotNeed.Location = new System.Drawing.Point(338, 17);
            this.RALVORIA_User_Update_User_Bill_NotNeed.Name = "RALVORIA_User_Update_User_Bill_NotNeed";
            this.RALVORIA_User_Update_User_Bill_NotNeed.Size = new System.Drawing.Size(128, 17);
            this.RALVORIA_User_Update_User_Bill_NotNeed.TabIndex = 6;
            this.RALVORIA_User_Update_User_Bill_NotNeed.TabStop = true;
            this.RALVORIA_User_Update_User_Bill_NotNeed.Text = "Nie potrzebuję faktury";
            this.RALVORIA_User_Update_User_Bill_NotNeed.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(15, 98);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(37, 13);
            this.label49.TabIndex = 39;
            this.label49.Text = "e-mail:";
            // 
            // groupBox_Update_User_Bill_Need
            // 
            this.groupBox_Update_User_Bill_Need.Controls.Add(this.RALVORIA_User_Update_User_Bill_Owner);
            this.groupBox_Update_User_Bill_Need.Controls.Add(this.radioButton3);
            this.groupBox_Update_User_Bill_Need.Enabled = false;
            this.groupBox_Update_User_Bill_Need.Location = new System.Drawing.Point(333, 47);
            this.groupBox_Update_User_Bill_Need.Name = "groupBox_Update_User_Bill_Need";
            this.groupBox_Update_User_Bill_Need.Size = new System.Drawing.Size(346, 186);
            this.groupBox_Update_User_Bill_Need.TabIndex = 8;
            this.groupBox_Update_User_Bill_Need.TabStop = false;
            // 
            // RALVORIA_User_Update_User_Bill_Owner
            // 
            this.RALVORIA_User_Update_User_Bill_Owner.Location = new System.Drawing.Point(6, 19);
            this.RALVORIA_User_Update_User_Bill_Owner.Multiline = true;
            this.RALVORIA_User_Update_User_Bill_Owner.Name = "RALVORIA_User_Update_User_Bill_Owner";
            this.RALVORIA_User_Update_User_Bill_Owner.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.RALVORIA_User_Update_User_Bill_Owner.Size = new System.Drawing.Size(334, 110);
            this.RALVORIA_User_Update_User_Bill_Owner.TabIndex = 9;
            // 
            // radioButton3
            // 
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(6, 135);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(341, 50);
            this.radioButton3.TabIndex = 10;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Faktura w formie elektronicznej (plik PDF dostarczany na adres e-mail). Niniejszy" +
    "m wyrażam zgodę na wystawianie i przesyłanie faktur w formie elektronicznej.";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(15, 233);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(296, 13);
            this.label43.TabIndex = 36;
            this.label43.Text = "Z chwilą załżenia konta/aktualizacji danych oświadczam, że:";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(15, 248);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(664, 48);
            this.label44.TabIndex = 37;
            this.label44.Text = resources.GetString("label44.Text");
            // 
            // RALVORIA_User_Update_User_Surname
            // 
            this.RALVORIA_User_Update_User_Surname.Location = new System.Drawing.Point(150, 173);
            this.RALVORIA_User_Update_User_Surname.Name = "RALVORIA_User_Update_User_Surname";
            this.RALVORIA_User_Update_User_Surname.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_Update_User_Surname.TabIndex = 5;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(15, 176);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(56, 13);
            this.label45.TabIndex = 31;
            this.label45.Text = "Nazwisko:";
            // 
            // RALVORIA_User_Update_User_Name
            // 
            this.RALVORIA_User_Update_User_Name.Location = new System.Drawing.Point(150, 147);
            this.RALVORIA_User_Update_User_Name.Name = "RALVORIA_User_Update_User_Name";
            this.RALVORIA_User_Update_User_Name.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_Update_User_Name.TabIndex = 4;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(15, 150);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(29, 13);
            this.label46.TabIndex = 32;
            this.label46.Text = "Imię:";
            // 
            // RALVORIA_User_Update_Update
            // 
            this.RALVORIA_User_Update_Update.Location = new System.Drawing.Point(225, 323);
            this.RALVORIA_User_Update_Update.Name = "RALVORIA_User_Update_Update";
            this.RALVORIA_User_Update_Update.Size = new System.Drawing.Size(200, 30);
            this.RALVORIA_User_Update_Update.TabIndex = 11;
            this.RALVORIA_User_Update_Update.Text = "Uaktualnij dane";
            this.RALVORIA_User_Update_Update.UseVisualStyleBackColor = true;
            this.RALVORIA_User_Update_Update.Click += new System.EventHandler(this.RALVORIA_User_Update_Update_Click);
            // 
            // RALVORIA_User_Update_User_Pass
            // 
            this.RALVORIA_User_Update_User_Pass.Location = new System.Drawing.Point(150, 43);
            this.RALVORIA_User_Update_User_Pass.Name = "RALVORIA_User_Update_User_Pass";
            this.RALVORIA_User_Update_User_Pass.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_Update_User_Pass.TabIndex = 2;
            this.RALVORIA_User_Update_User_Pass.UseSystemPasswordChar = true;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(15, 46);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 13);
            this.label47.TabIndex = 28;
            this.label47.Text = "Hasło:";
            // 
            // RALVORIA_User_Update_User_Login
            // 
            this.RALVORIA_User_Update_User_Login.Location = new System.Drawing.Point(150, 17);
            this.RALVORIA_User_Update_User_Login.Name = "RALVORIA_User_Update_User_Login";
            this.RALVORIA_User_Update_User_Login.ReadOnly = true;
            this.RALVORIA_User_Update_User_Login.Size = new System.Drawing.Size(164, 20);
            this.RALVORIA_User_Update_User_Login.TabIndex = 1;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 20);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(98, 13);
            this.label48.TabIndex = 29;
            this.label48.Text = "Login użytkownika:";
            // 
            // Page_Settings
            // 
            this.Page_Settings.Controls.Add(this.button_InsertImage_Separator_Choose);
            this.Page_Settings.Controls.Add(this.checkBox_InsertImage_Separator_Enabled);
            this.Page_Settings.Controls.Add(this.groupBox_VisualEditor);
            this.Page_Settings.Controls.Add(this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others);
            this.Page_Settings.Controls.Add(this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images);
            this.Page_Settings.Controls.Add(this.groupBox2);
            this.Page_Settings.Location = new System.Drawing.Point(4, 22);
            this.Page_Settings.Name = "Page_Settings";
            this.Page_Settings.Padding = new System.Windows.Forms.Padding(3);
            this.Page_Settings.Size = new System.Drawing.Size(708, 495);
            this.Page_Settings.TabIndex = 5;
            this.Page_Settings.Text = "Ustawienia";
            this.Page_Settings.UseVisualStyleBackColor = true;
            // 
            // button_InsertImage_Separator_Choose
            // 
            this.button_InsertImage_Separator_Choose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_InsertImage_Separator_Choose.Enabled = false;
            this.button_InsertImage_Separator_Choose.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_InsertImage_Separator_Choose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_InsertImage_Separator_Choose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_InsertImage_Separator_Choose.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_InsertImage_Separator_Choose.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_InsertImage_Separator_Choose.Location = new System.Drawing.Point(327, 314);
            this.button_InsertImage_Separator_Choose.Name = "button_InsertImage_Separator_Choose";
            this.button_InsertImage_Separator_Choose.Size = new System.Drawing.Size(100, 30);
            this.button_InsertImage_Separator_Choose.TabIndex = 21;
            this.button_InsertImage_Separator_Choose.Text = "Wybierz...";
            this.button_InsertImage_Separator_Choose.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_InsertImage_Separator_Choose.UseVisualStyleBackColor = false;
            this.button_InsertImage_Separator_Choose.Click += new System.EventHandler(this.button_InsertImage_Separator_Choose_Click);
            // 
            // checkBox_InsertImage_Separator_Enabled
            // 
            this.checkBox_InsertImage_Separator_Enabled.AutoSize = true;
            this.checkBox_InsertImage_Separator_Enabled.Location = new System.Drawing.Point(22, 322);
            this.checkBox_InsertImage_Separator_Enabled.Name = "checkBox_InsertImage_Separator_Enabled";
            this.checkBox_InsertImage_Separator_Enabled.Size = new System.Drawing.Size(302, 17);
            this.checkBox_InsertImage_Separator_Enabled.TabIndex = 4;
            this.checkBox_InsertImage_Separator_Enabled.Text = "Ustaw domyślne rozmieszczenie zdjęć przy ich wstawianiu:";
            this.checkBox_InsertImage_Separator_Enabled.UseVisualStyleBackColor = true;
            this.checkBox_InsertImage_Separator_Enabled.CheckedChanged += new System.EventHandler(this.checkBox_InsertImage_Separator_Enabled_CheckedChanged);
            // 
            // groupBox_VisualEditor
            // 
            this.groupBox_VisualEditor.Controls.Add(this.radioButton_VisualEditor_TinyMCE);
            this.groupBox_VisualEditor.Controls.Add(this.radioButton_VisualEditor_Standard);
            this.groupBox_VisualEditor.Location = new System.Drawing.Point(22, 237);
            this.groupBox_VisualEditor.Name = "groupBox_VisualEditor";
            this.groupBox_VisualEditor.Size = new System.Drawing.Size(385, 70);
            this.groupBox_VisualEditor.TabIndex = 3;
            this.groupBox_VisualEditor.TabStop = false;
            this.groupBox_VisualEditor.Text = "Edytor wizualny";
            // 
            // radioButton_VisualEditor_TinyMCE
            // 
            this.radioButton_VisualEditor_TinyMCE.AutoSize = true;
            this.radioButton_VisualEditor_TinyMCE.Location = new System.Drawing.Point(12, 42);
            this.radioButton_VisualEditor_TinyMCE.Name = "radioButton_VisualEditor_TinyMCE";
            this.radioButton_VisualEditor_TinyMCE.Size = new System.Drawing.Size(190, 17);
            this.radioButton_VisualEditor_TinyMCE.TabIndex = 1;
            this.radioButton_VisualEditor_TinyMCE.Text = "Oparty o TinyMCE (wersja testowa)";
            this.radioButton_VisualEditor_TinyMCE.UseVisualStyleBackColor = true;
            // 
            // radioButton_VisualEditor_Standard
            // 
            this.radioButton_VisualEditor_Standard.AutoSize = true;
            this.radioButton_VisualEditor_Standard.Checked = true;
            this.radioButton_VisualEditor_Standard.Location = new System.Drawing.Point(12, 19);
            this.radioButton_VisualEditor_Standard.Name = "radioButton_VisualEditor_Standard";
            this.radioButton_VisualEditor_Standard.Size = new System.Drawing.Size(87, 17);
            this.radioButton_VisualEditor_Standard.TabIndex = 0;
            this.radioButton_VisualEditor_Standard.TabStop = true;
            this.radioButton_VisualEditor_Standard.Text = "Standardowy";
            this.radioButton_VisualEditor_Standard.UseVisualStyleBackColor = true;
            // 
            // checkBox_AuctionGenerator_Settings_FitLargeElements_Others
            // 
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.AutoSize = true;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.Checked = true;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.Location = new System.Drawing.Point(22, 214);
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.Name = "checkBox_AuctionGenerator_Settings_FitLargeElements_Others";
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.Size = new System.Drawing.Size(349, 17);
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.TabIndex = 2;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.Text = "Dopasuj duże elementy (poza zdjęciami) aby mieściły się w szablonie";
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Others.UseVisualStyleBackColor = true;
            // 
            // checkBox_AuctionGenerator_Settings_FitLargeElements_Images
            // 
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.AutoSize = true;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.Checked = true;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.Location = new System.Drawing.Point(22, 191);
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.Name = "checkBox_AuctionGenerator_Settings_FitLargeElements_Images";
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.Size = new System.Drawing.Size(262, 17);
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.TabIndex = 1;
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.Text = "Dopasuj duże zdjęcia aby mieściły się w szablonie";
            this.checkBox_AuctionGenerator_Settings_FitLargeElements_Images.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(22, 21);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(385, 153);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ustawienia galerii";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button_GalleryPlace_Browse);
            this.groupBox3.Controls.Add(this.textBox_GalleryPlace_Path);
            this.groupBox3.Controls.Add(this.radioButton_GalleryPlace_Other);
            this.groupBox3.Controls.Add(this.radioButton_GalleryPlace_AllePomocnikUser);
            this.groupBox3.Controls.Add(this.radioButton_GalleryPlace_Documents_AllePomocnik);
            this.groupBox3.Location = new System.Drawing.Point(6, 19);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(366, 122);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Miejsce zapisu roboczych miniaturek";
            // 
            // button_GalleryPlace_Browse
            // 
            this.button_GalleryPlace_Browse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_GalleryPlace_Browse.Enabled = false;
            this.button_GalleryPlace_Browse.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_GalleryPlace_Browse.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_GalleryPlace_Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_GalleryPlace_Browse.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_GalleryPlace_Browse.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_GalleryPlace_Browse.Location = new System.Drawing.Point(252, 82);
            this.button_GalleryPlace_Browse.Name = "button_GalleryPlace_Browse";
            this.button_GalleryPlace_Browse.Size = new System.Drawing.Size(100, 30);
            this.button_GalleryPlace_Browse.TabIndex = 21;
            this.button_GalleryPlace_Browse.Text = "Wybierz...";
            this.button_GalleryPlace_Browse.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_GalleryPlace_Browse.UseVisualStyleBackColor = false;
            this.button_GalleryPlace_Browse.Click += new System.EventHandler(this.button_GalleryPlace_Browse_Click);
            // 
            // textBox_GalleryPlace_Path
            // 
            this.textBox_GalleryPlace_Path.Enabled = false;
            this.textBox_GalleryPlace_Path.Location = new System.Drawing.Point(19, 88);
            this.textBox_GalleryPlace_Path.Name = "textBox_GalleryPlace_Path";
            this.textBox_GalleryPlace_Path.Size = new System.Drawing.Size(227, 20);
            this.textBox_GalleryPlace_Path.TabIndex = 3;
            // 
            // radioButton_GalleryPlace_Other
            // 
            this.radioButton_GalleryPlace_Other.AutoSize = true;
            this.radioButton_GalleryPlace_Other.Location = new System.Drawing.Point(6, 65);
            this.radioButton_GalleryPlace_Other.Name = "radioButton_GalleryPlace_Other";
            this.radioButton_GalleryPlace_Other.Size = new System.Drawing.Size(113, 17);
            this.radioButton_GalleryPlace_Other.TabIndex = 2;
            this.radioButton_GalleryPlace_Other.Text = "W innym katalogu:";
            this.radioButton_GalleryPlace_Other.UseVisualStyleBackColor = true;
            this.radioButton_GalleryPlace_Other.CheckedChanged += new System.EventHandler(this.radioButton_GalleryPlace_Other_CheckedChanged);
            // 
            // radioButton_GalleryPlace_AllePomocnikUser
            // 
            this.radioButton_GalleryPlace_AllePomocnikUser.AutoSize = true;
            this.radioButton_GalleryPlace_AllePomocnikUser.Location = new System.Drawing.Point(6, 42);
            this.radioButton_GalleryPlace_AllePomocnikUser.Name = "radioButton_GalleryPlace_AllePomocnikUser";
            this.radioButton_GalleryPlace_AllePomocnikUser.Size = new System.Drawing.Size(209, 17);
            this.radioButton_GalleryPlace_AllePomocnikUser.TabIndex = 1;
            this.radioButton_GalleryPlace_AllePomocnikUser.Text = "W katalogu użytkownika AllePomocnik";
            this.radioButton_GalleryPlace_AllePomocnikUser.UseVisualStyleBackColor = true;
            // 
            // radioButton_GalleryPlace_Documents_AllePomocnik
            // 
            this.radioButton_GalleryPlace_Documents_AllePomocnik.AutoSize = true;
            this.radioButton_GalleryPlace_Documents_AllePomocnik.Checked = true;
            this.radioButton_GalleryPlace_Documents_AllePomocnik.Location = new System.Drawing.Point(6, 19);
            this.radioButton_GalleryPlace_Documents_AllePomocnik.Name = "radioButton_GalleryPlace_Documents_AllePomocnik";
            this.radioButton_GalleryPlace_Documents_AllePomocnik.Size = new System.Drawing.Size(288, 17);
            this.radioButton_GalleryPlace_Documents_AllePomocnik.TabIndex = 0;
            this.radioButton_GalleryPlace_Documents_AllePomocnik.TabStop = true;
            this.radioButton_GalleryPlace_Documents_AllePomocnik.Text = "W katalogu Moje dokumenty\\AllePomocnik - miniaturki\\";
            this.radioButton_GalleryPlace_Documents_AllePomocnik.UseVisualStyleBackColor = true;
            // 
            // Page_Hosting
            // 
            this.Page_Hosting.Controls.Add(this.linkLabel2);
            this.Page_Hosting.Controls.Add(this.Hosting_RALVORIA_AcceptStatute);
            this.Page_Hosting.Controls.Add(this.MultiPanel_Hosting);
            this.Page_Hosting.Controls.Add(this.comboBox_Hosting_Mode);
            this.Page_Hosting.Controls.Add(this.label4);
            this.Page_Hosting.Controls.Add(this.comboBox_Hosting_Server);
            this.Page_Hosting.Controls.Add(this.label3);
            this.Page_Hosting.Location = new System.Drawing.Point(4, 22);
            this.Page_Hosting.Name = "Page_Hosting";
            this.Page_Hosting.Padding = new System.Windows.Forms.Padding(3);
            this.Page_Hosting.Size = new System.Drawing.Size(708, 495);
            this.Page_Hosting.TabIndex = 1;
            this.Page_Hosting.Text = "Ustawienia hostingu zdjęć";
            this.Page_Hosting.UseVisualStyleBackColor = true;
            // 
            // linkLabel2
            // 
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Location = new System.Drawing.Point(492, 23);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(167, 13);
            this.linkLabel2.TabIndex = 3;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "Regulamin hostingu AllePomocnik";
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // Hosting_RALVORIA_AcceptStatute
            // 
            this.Hosting_RALVORIA_AcceptStatute.AutoSize = true;
            this.Hosting_RALVORIA_AcceptStatute.Checked = true;
            this.Hosting_RALVORIA_AcceptStatute.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Hosting_RALVORIA_AcceptStatute.Location = new System.Drawing.Point(412, 22);
            this.Hosting_RALVORIA_AcceptStatute.Name = "Hosting_RALVORIA_AcceptStatute";
            this.Hosting_RALVORIA_AcceptStatute.Size = new System.Drawing.Size(74, 17);
            this.Hosting_RALVORIA_AcceptStatute.TabIndex = 1;
            this.Hosting_RALVORIA_AcceptStatute.Text = "Akceptuję";
            this.Hosting_RALVORIA_AcceptStatute.UseVisualStyleBackColor = true;
            this.Hosting_RALVORIA_AcceptStatute.CheckedChanged += new System.EventHandler(this.Hosting_RALVORIA_AcceptStatute_CheckedChanged);
            // 
            // MultiPanel_Hosting
            // 
            this.MultiPanel_Hosting.Controls.Add(this.tabPage_Hosting_ServerAccount_RALVORIA_User);
            this.MultiPanel_Hosting.Controls.Add(this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp);
            this.MultiPanel_Hosting.Controls.Add(this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse);
            this.MultiPanel_Hosting.Controls.Add(this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack);
            this.MultiPanel_Hosting.Location = new System.Drawing.Point(6, 90);
            this.MultiPanel_Hosting.Name = "MultiPanel_Hosting";
            this.MultiPanel_Hosting.SelectedIndex = 0;
            this.MultiPanel_Hosting.Size = new System.Drawing.Size(696, 399);
            this.MultiPanel_Hosting.TabIndex = 3;
            this.MultiPanel_Hosting.TabsVisible = true;
            // 
            // tabPage_Hosting_ServerAccount_RALVORIA_User
            // 
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.Controls.Add(this.Hosting_RALVORIA_User_AddTimeStamp);
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.Name = "tabPage_Hosting_ServerAccount_RALVORIA_User";
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.Size = new System.Drawing.Size(688, 373);
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.TabIndex = 1;
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.Text = "Serwer AllePomocnik - konto użytkownika";
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.UseVisualStyleBackColor = true;
            // 
            // Hosting_RALVORIA_User_AddTimeStamp
            // 
            this.Hosting_RALVORIA_User_AddTimeStamp.AutoSize = true;
            this.Hosting_RALVORIA_User_AddTimeStamp.Location = new System.Drawing.Point(30, 20);
            this.Hosting_RALVORIA_User_AddTimeStamp.Name = "Hosting_RALVORIA_User_AddTimeStamp";
            this.Hosting_RALVORIA_User_AddTimeStamp.Size = new System.Drawing.Size(324, 17);
            this.Hosting_RALVORIA_User_AddTimeStamp.TabIndex = 3;
            this.Hosting_RALVORIA_User_AddTimeStamp.Text = "Dodaj znacznik czasu jeśli na serwerze jest plik o takiej nazwie.";
            this.Hosting_RALVORIA_User_AddTimeStamp.UseVisualStyleBackColor = true;
            // 
            // tabPage_Hosting_ServerAccount_RALVORIA_UserFtp
            // 
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.Hosting_RALVORIA_UserFtp_Check);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.labelAccountStat_UserFtp);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.label22);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.Hosting_RALVORIA_UserFtp_AddTimeStamp);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.Hosting_RALVORIA_UserFtp_HttpRoot);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.Hosting_RALVORIA_UserFtp_FtpPassword);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.Hosting_RALVORIA_UserFtp_FtpLogin);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.label23);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.label24);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.label25);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.Hosting_RALVORIA_UserFtp_FtpServer);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Controls.Add(this.label26);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Name = "tabPage_Hosting_ServerAccount_RALVORIA_UserFtp";
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Size = new System.Drawing.Size(688, 373);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.TabIndex = 2;
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.Text = "Serwer FTP użytkownika";
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.UseVisualStyleBackColor = true;
            // 
            // Hosting_RALVORIA_UserFtp_Check
            // 
            this.Hosting_RALVORIA_UserFtp_Check.Location = new System.Drawing.Point(150, 147);
            this.Hosting_RALVORIA_UserFtp_Check.Name = "Hosting_RALVORIA_UserFtp_Check";
            this.Hosting_RALVORIA_UserFtp_Check.Size = new System.Drawing.Size(164, 23);
            this.Hosting_RALVORIA_UserFtp_Check.TabIndex = 5;
            this.Hosting_RALVORIA_UserFtp_Check.Text = "Sprawdź konto";
            this.Hosting_RALVORIA_UserFtp_Check.UseVisualStyleBackColor = true;
            this.Hosting_RALVORIA_UserFtp_Check.Click += new System.EventHandler(this.Hosting_RALVORIA_UserFtp_Check_Click);
            // 
            // labelAccountStat_UserFtp
            // 
            this.labelAccountStat_UserFtp.AutoSize = true;
            this.labelAccountStat_UserFtp.Location = new System.Drawing.Point(150, 121);
            this.labelAccountStat_UserFtp.Name = "labelAccountStat_UserFtp";
            this.labelAccountStat_UserFtp.Size = new System.Drawing.Size(78, 13);
            this.labelAccountStat_UserFtp.TabIndex = 21;
            this.labelAccountStat_UserFtp.Text = "niesprawdzono";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(44, 121);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(62, 13);
            this.label22.TabIndex = 20;
            this.label22.Text = "Stan konta:";
            // 
            // Hosting_RALVORIA_UserFtp_AddTimeStamp
            // 
            this.Hosting_RALVORIA_UserFtp_AddTimeStamp.Location = new System.Drawing.Point(320, 43);
            this.Hosting_RALVORIA_UserFtp_AddTimeStamp.Name = "Hosting_RALVORIA_UserFtp_AddTimeStamp";
            this.Hosting_RALVORIA_UserFtp_AddTimeStamp.Size = new System.Drawing.Size(236, 46);
            this.Hosting_RALVORIA_UserFtp_AddTimeStamp.TabIndex = 4;
            this.Hosting_RALVORIA_UserFtp_AddTimeStamp.Text = "Dodaj znacznik czasu do nazwy pliku jeśli na serwerze już jest plik o takiej nazwi" +
    "e";
            this.Hosting_RALVORIA_UserFtp_AddTimeStamp.UseVisualStyleBackColor = true;
            // 
            // Hosting_RALVORIA_UserFtp_HttpRoot
            // 
            this.Hosting_RALVORIA_UserFtp_HttpRoot.Location = new System.Drawing.Point(150, 95);
            this.Hosting_RALVORIA_UserFtp_HttpRoot.Name = "Hosting_RALVORIA_UserFtp_HttpRoot";
            this.Hosting_RALVORIA_UserFtp_HttpRoot.Size = new System.Drawing.Size(532, 20);
            this.Hosting_RALVORIA_UserFtp_HttpRoot.TabIndex = 3;
            // 
            // Hosting_RALVORIA_UserFtp_FtpPassword
            // 
            this.Hosting_RALVORIA_UserFtp_FtpPassword.Location = new System.Drawing.Point(150, 69);
            this.Hosting_RALVORIA_UserFtp_FtpPassword.Name = "Hosting_RALVORIA_UserFtp_FtpPassword";
            this.Hosting_RALVORIA_UserFtp_FtpPassword.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_UserFtp_FtpPassword.TabIndex = 2;
            this.Hosting_RALVORIA_UserFtp_FtpPassword.UseSystemPasswordChar = true;
            // 
            // Hosting_RALVORIA_UserFtp_FtpLogin
            // 
            this.Hosting_RALVORIA_UserFtp_FtpLogin.Location = new System.Drawing.Point(150, 43);
            this.Hosting_RALVORIA_UserFtp_FtpLogin.Name = "Hosting_RALVORIA_UserFtp_FtpLogin";
            this.Hosting_RALVORIA_UserFtp_FtpLogin.Size = new System.Drawing.Size(164, 20);
            this.Hosting_RALVORIA_UserFtp_FtpLogin.TabIndex = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(44, 98);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(69, 13);
            this.label23.TabIndex = 15;
            this.label23.Text = "Adres HTTP:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(44, 72);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(94, 13);
            this.label24.TabIndex = 14;
            this.label24.Text = "Hasło do serwera:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(44, 46);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(91, 13);
            this.label25.TabIndex = 13;
            this.label25.Text = "Login do serwera:";
            // 
            // Hosting_RALVORIA_UserFtp_FtpServer
            // 
            this.Hosting_RALVORIA_UserFtp_FtpServer.Location = new System.Drawing.Point(150, 17);
            this.Hosting_RALVORIA_UserFtp_FtpServer.Name = "Hosting_RALVORIA_UserFtp_FtpServer";
            this.Hosting_RALVORIA_UserFtp_FtpServer.Size = new System.Drawing.Size(532, 20);
            this.Hosting_RALVORIA_UserFtp_FtpServer.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(44, 20);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 13);
            this.label26.TabIndex = 11;
            this.label26.Text = "Adres serwera FTP:";
            // 
            // tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse
            // 
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.Controls.Add(this.label50);
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.Name = "tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse";
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.Size = new System.Drawing.Size(688, 373);
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.TabIndex = 0;
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.Text = "Serwer AllePomocnik - konto ogólne";
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(30, 20);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(74, 13);
            this.label50.TabIndex = 0;
            this.label50.Text = "Brak ustawień";
            // 
            // tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack
            // 
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.Controls.Add(this.label27);
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.Name = "tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack";
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.Size = new System.Drawing.Size(688, 373);
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.TabIndex = 3;
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.Text = "ImagesHack.us";
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(30, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(180, 13);
            this.label27.TabIndex = 0;
            this.label27.Text = "Akceptuję regulamin ImagesHack.us";
            // 
            // comboBox_Hosting_Mode
            // 
            this.comboBox_Hosting_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Hosting_Mode.FormattingEnabled = true;
            this.comboBox_Hosting_Mode.Location = new System.Drawing.Point(160, 47);
            this.comboBox_Hosting_Mode.Name = "comboBox_Hosting_Mode";
            this.comboBox_Hosting_Mode.Size = new System.Drawing.Size(246, 21);
            this.comboBox_Hosting_Mode.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Metoda wysyłania plików:";
            // 
            // comboBox_Hosting_Server
            // 
            this.comboBox_Hosting_Server.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Hosting_Server.FormattingEnabled = true;
            this.comboBox_Hosting_Server.Location = new System.Drawing.Point(160, 20);
            this.comboBox_Hosting_Server.Name = "comboBox_Hosting_Server";
            this.comboBox_Hosting_Server.Size = new System.Drawing.Size(246, 21);
            this.comboBox_Hosting_Server.TabIndex = 0;
            this.comboBox_Hosting_Server.SelectedIndexChanged += new System.EventHandler(this.comboBox_Hosting_Server_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Serwer/Konto hostingowe:";
            // 
            // Page_AuctionService
            // 
            this.Page_AuctionService.Controls.Add(this.label_AuctionService_NotKeys);
            this.Page_AuctionService.Controls.Add(this.tabControl_AuctionService);
            this.Page_AuctionService.Controls.Add(this.comboBox_AuctionService);
            this.Page_AuctionService.Controls.Add(this.label2);
            this.Page_AuctionService.Location = new System.Drawing.Point(4, 22);
            this.Page_AuctionService.Name = "Page_AuctionService";
            this.Page_AuctionService.Size = new System.Drawing.Size(708, 495);
            this.Page_AuctionService.TabIndex = 6;
            this.Page_AuctionService.Text = "Serwis aukcyjny";
            this.Page_AuctionService.UseVisualStyleBackColor = true;
            // 
            // label_AuctionService_NotKeys
            // 
            this.label_AuctionService_NotKeys.ForeColor = System.Drawing.Color.Red;
            this.label_AuctionService_NotKeys.Location = new System.Drawing.Point(412, 20);
            this.label_AuctionService_NotKeys.Name = "label_AuctionService_NotKeys";
            this.label_AuctionService_NotKeys.Size = new System.Drawing.Size(286, 60);
            this.label_AuctionService_NotKeys.TabIndex = 7;
            this.label_AuctionService_NotKeys.Text = "Brak aktywnego klucza dla wybranego serwisu.";
            this.label_AuctionService_NotKeys.Visible = false;
            // 
            // tabControl_AuctionService
            // 
            this.tabControl_AuctionService.Controls.Add(this.Page_Allegro);
            this.tabControl_AuctionService.Controls.Add(this.Page_eBay);
            this.tabControl_AuctionService.Location = new System.Drawing.Point(3, 61);
            this.tabControl_AuctionService.Name = "tabControl_AuctionService";
            this.tabControl_AuctionService.SelectedIndex = 0;
            this.tabControl_AuctionService.Size = new System.Drawing.Size(702, 431);
            this.tabControl_AuctionService.TabIndex = 8;
            // 
            // Page_Allegro
            // 
            this.Page_Allegro.Controls.Add(this.button_Allegro_Check_LoginPassword);
            this.Page_Allegro.Controls.Add(this.textBox_Allegro_Login);
            this.Page_Allegro.Controls.Add(this.linkLabel_Allegro_WebAPI_Key);
            this.Page_Allegro.Controls.Add(this.linkLabel_Allegro_SandBox);
            this.Page_Allegro.Controls.Add(this.checkBox_Allegro_SandBox);
            this.Page_Allegro.Controls.Add(this.checkBox_Show_Auction_Event_PopUp);
            this.Page_Allegro.Controls.Add(this.groupBox4);
            this.Page_Allegro.Controls.Add(this.comboBox_Allegro_Country);
            this.Page_Allegro.Controls.Add(this.label8);
            this.Page_Allegro.Controls.Add(this.textBox_Allegro_WebAPI_Key);
            this.Page_Allegro.Controls.Add(this.label7);
            this.Page_Allegro.Controls.Add(this.textBox_Allegro_Password);
            this.Page_Allegro.Controls.Add(this.label6);
            this.Page_Allegro.Controls.Add(this.label5);
            this.Page_Allegro.Location = new System.Drawing.Point(4, 22);
            this.Page_Allegro.Name = "Page_Allegro";
            this.Page_Allegro.Padding = new System.Windows.Forms.Padding(3);
            this.Page_Allegro.Size = new System.Drawing.Size(694, 405);
            this.Page_Allegro.TabIndex = 3;
            this.Page_Allegro.Text = "Ustawienia serwisów Grupy Allegro";
            this.Page_Allegro.UseVisualStyleBackColor = true;
            // 
            // button_Allegro_Check_LoginPassword
            // 
            this.button_Allegro_Check_LoginPassword.Location = new System.Drawing.Point(451, 44);
            this.button_Allegro_Check_LoginPassword.Name = "button_Allegro_Check_LoginPassword";
            this.button_Allegro_Check_LoginPassword.Size = new System.Drawing.Size(144, 23);
            this.button_Allegro_Check_LoginPassword.TabIndex = 14;
            this.button_Allegro_Check_LoginPassword.Text = "Sprawdź logowanie";
            this.button_Allegro_Check_LoginPassword.UseVisualStyleBackColor = true;
            this.button_Allegro_Check_LoginPassword.Click += new System.EventHandler(this.button_Allegro_Check_LoginPassword_Click);
            // 
            // textBox_Allegro_Login
            // 
            this.textBox_Allegro_Login.FormattingEnabled = true;
            this.textBox_Allegro_Login.Location = new System.Drawing.Point(150, 19);
            this.textBox_Allegro_Login.Name = "textBox_Allegro_Login";
            this.textBox_Allegro_Login.Size = new System.Drawing.Size(292, 21);
            this.textBox_Allegro_Login.TabIndex = 0;
            this.textBox_Allegro_Login.TextChanged += new System.EventHandler(this.AuctionServiceLogin_Changed);
            this.textBox_Allegro_Login.Leave += new System.EventHandler(this.textBox_Allegro_Login_Leave);
            // 
            // linkLabel_Allegro_WebAPI_Key
            // 
            this.linkLabel_Allegro_WebAPI_Key.AutoSize = true;
            this.linkLabel_Allegro_WebAPI_Key.Location = new System.Drawing.Point(448, 75);
            this.linkLabel_Allegro_WebAPI_Key.Name = "linkLabel_Allegro_WebAPI_Key";
            this.linkLabel_Allegro_WebAPI_Key.Size = new System.Drawing.Size(222, 13);
            this.linkLabel_Allegro_WebAPI_Key.TabIndex = 13;
            this.linkLabel_Allegro_WebAPI_Key.TabStop = true;
            this.linkLabel_Allegro_WebAPI_Key.Text = "Dowiedz się więcej o Kluczu WebAPI  Allegro";
            this.linkLabel_Allegro_WebAPI_Key.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Allegro_WebAPI_Key_LinkClicked);
            // 
            // linkLabel_Allegro_SandBox
            // 
            this.linkLabel_Allegro_SandBox.AutoSize = true;
            this.linkLabel_Allegro_SandBox.Location = new System.Drawing.Point(290, 102);
            this.linkLabel_Allegro_SandBox.Name = "linkLabel_Allegro_SandBox";
            this.linkLabel_Allegro_SandBox.Size = new System.Drawing.Size(187, 13);
            this.linkLabel_Allegro_SandBox.TabIndex = 13;
            this.linkLabel_Allegro_SandBox.TabStop = true;
            this.linkLabel_Allegro_SandBox.Text = "Dowiedz się więcej o Allegro SandBox";
            this.linkLabel_Allegro_SandBox.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Allegro_SandBox_LinkClicked);
            // 
            // checkBox_Allegro_SandBox
            // 
            this.checkBox_Allegro_SandBox.AutoSize = true;
            this.checkBox_Allegro_SandBox.Location = new System.Drawing.Point(33, 102);
            this.checkBox_Allegro_SandBox.Name = "checkBox_Allegro_SandBox";
            this.checkBox_Allegro_SandBox.Size = new System.Drawing.Size(251, 17);
            this.checkBox_Allegro_SandBox.TabIndex = 3;
            this.checkBox_Allegro_SandBox.Text = "Pracuj w środowisku testowym Allegro SandBox";
            this.checkBox_Allegro_SandBox.UseVisualStyleBackColor = true;
            this.checkBox_Allegro_SandBox.CheckedChanged += new System.EventHandler(this.checkBox_Allegro_SandBox_CheckedChanged_1);
            // 
            // checkBox_Show_Auction_Event_PopUp
            // 
            this.checkBox_Show_Auction_Event_PopUp.AutoSize = true;
            this.checkBox_Show_Auction_Event_PopUp.Location = new System.Drawing.Point(39, 240);
            this.checkBox_Show_Auction_Event_PopUp.Name = "checkBox_Show_Auction_Event_PopUp";
            this.checkBox_Show_Auction_Event_PopUp.Size = new System.Drawing.Size(340, 17);
            this.checkBox_Show_Auction_Event_PopUp.TabIndex = 5;
            this.checkBox_Show_Auction_Event_PopUp.Text = "Pokazuj wyskakujące informacje odnośnie zmiany na listach aukcji";
            this.checkBox_Show_Auction_Event_PopUp.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBox_Allegro_Every_Unit);
            this.groupBox4.Controls.Add(this.numericUpDown_Allegro_Every);
            this.groupBox4.Controls.Add(this.radioButton_Allegro_Synchronize_EverySeconds);
            this.groupBox4.Controls.Add(this.radioButton_Allegro_Synchronize_AtLogin);
            this.groupBox4.Controls.Add(this.radioButton_Allegro_Synchronize_No);
            this.groupBox4.Location = new System.Drawing.Point(33, 143);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(409, 91);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Synchronizacja aukcji z serwisem aukcyjnym";
            // 
            // comboBox_Allegro_Every_Unit
            // 
            this.comboBox_Allegro_Every_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Allegro_Every_Unit.Enabled = false;
            this.comboBox_Allegro_Every_Unit.FormattingEnabled = true;
            this.comboBox_Allegro_Every_Unit.Items.AddRange(new object[] {
            "sekund",
            "minut",
            "godzin"});
            this.comboBox_Allegro_Every_Unit.Location = new System.Drawing.Point(117, 65);
            this.comboBox_Allegro_Every_Unit.Name = "comboBox_Allegro_Every_Unit";
            this.comboBox_Allegro_Every_Unit.Size = new System.Drawing.Size(121, 21);
            this.comboBox_Allegro_Every_Unit.TabIndex = 2;
            // 
            // numericUpDown_Allegro_Every
            // 
            this.numericUpDown_Allegro_Every.Enabled = false;
            this.numericUpDown_Allegro_Every.Location = new System.Drawing.Point(53, 65);
            this.numericUpDown_Allegro_Every.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.numericUpDown_Allegro_Every.Name = "numericUpDown_Allegro_Every";
            this.numericUpDown_Allegro_Every.Size = new System.Drawing.Size(58, 20);
            this.numericUpDown_Allegro_Every.TabIndex = 8;
            // 
            // radioButton_Allegro_Synchronize_EverySeconds
            // 
            this.radioButton_Allegro_Synchronize_EverySeconds.AutoSize = true;
            this.radioButton_Allegro_Synchronize_EverySeconds.Location = new System.Drawing.Point(6, 65);
            this.radioButton_Allegro_Synchronize_EverySeconds.Name = "radioButton_Allegro_Synchronize_EverySeconds";
            this.radioButton_Allegro_Synchronize_EverySeconds.Size = new System.Drawing.Size(41, 17);
            this.radioButton_Allegro_Synchronize_EverySeconds.TabIndex = 7;
            this.radioButton_Allegro_Synchronize_EverySeconds.Text = "Co ";
            this.radioButton_Allegro_Synchronize_EverySeconds.UseVisualStyleBackColor = true;
            this.radioButton_Allegro_Synchronize_EverySeconds.CheckedChanged += new System.EventHandler(this.radioButton_Allegro_Synchronize_EverySeconds_CheckedChanged);
            // 
            // radioButton_Allegro_Synchronize_AtLogin
            // 
            this.radioButton_Allegro_Synchronize_AtLogin.AutoSize = true;
            this.radioButton_Allegro_Synchronize_AtLogin.Location = new System.Drawing.Point(6, 42);
            this.radioButton_Allegro_Synchronize_AtLogin.Name = "radioButton_Allegro_Synchronize_AtLogin";
            this.radioButton_Allegro_Synchronize_AtLogin.Size = new System.Drawing.Size(235, 17);
            this.radioButton_Allegro_Synchronize_AtLogin.TabIndex = 1;
            this.radioButton_Allegro_Synchronize_AtLogin.Text = "Przy zalogowaniu się na konto AllePomocnik";
            this.radioButton_Allegro_Synchronize_AtLogin.UseVisualStyleBackColor = true;
            // 
            // radioButton_Allegro_Synchronize_No
            // 
            this.radioButton_Allegro_Synchronize_No.AutoSize = true;
            this.radioButton_Allegro_Synchronize_No.Checked = true;
            this.radioButton_Allegro_Synchronize_No.Location = new System.Drawing.Point(6, 19);
            this.radioButton_Allegro_Synchronize_No.Name = "radioButton_Allegro_Synchronize_No";
            this.radioButton_Allegro_Synchronize_No.Size = new System.Drawing.Size(316, 17);
            this.radioButton_Allegro_Synchronize_No.TabIndex = 0;
            this.radioButton_Allegro_Synchronize_No.TabStop = true;
            this.radioButton_Allegro_Synchronize_No.Text = "Nie synchronizuj (ręcznie po naciśnięciu przycisku \"Odśwież\")";
            this.radioButton_Allegro_Synchronize_No.UseVisualStyleBackColor = true;
            // 
            // comboBox_Allegro_Country
            // 
            this.comboBox_Allegro_Country.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Allegro_Country.FormattingEnabled = true;
            this.comboBox_Allegro_Country.Location = new System.Drawing.Point(348, 305);
            this.comboBox_Allegro_Country.Name = "comboBox_Allegro_Country";
            this.comboBox_Allegro_Country.Size = new System.Drawing.Size(170, 21);
            this.comboBox_Allegro_Country.TabIndex = 10;
            this.comboBox_Allegro_Country.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(228, 308);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Identyfikator kraju:";
            this.label8.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Klucz WebAPI Allegro:";
            // 
            // textBox_Allegro_Password
            // 
            this.textBox_Allegro_Password.Location = new System.Drawing.Point(150, 46);
            this.textBox_Allegro_Password.Name = "textBox_Allegro_Password";
            this.textBox_Allegro_Password.Size = new System.Drawing.Size(292, 20);
            this.textBox_Allegro_Password.TabIndex = 1;
            this.textBox_Allegro_Password.UseSystemPasswordChar = true;
            this.textBox_Allegro_Password.TextChanged += new System.EventHandler(this.textBox_Allegro_Password_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 13);
            this.label6.TabIndex = 0;
            this.label6.Text = "Hasło Allegro:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(30, 23);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Login Allegro:";
            // 
            // Page_eBay
            // 
            this.Page_eBay.Controls.Add(this.textBox_eBay_Login);
            this.Page_eBay.Controls.Add(this.label40);
            this.Page_eBay.Location = new System.Drawing.Point(4, 22);
            this.Page_eBay.Name = "Page_eBay";
            this.Page_eBay.Padding = new System.Windows.Forms.Padding(3);
            this.Page_eBay.Size = new System.Drawing.Size(694, 405);
            this.Page_eBay.TabIndex = 5;
            this.Page_eBay.Text = "Ustawienia serwisów Grupy eBay";
            this.Page_eBay.UseVisualStyleBackColor = true;
            // 
            // textBox_eBay_Login
            // 
            this.textBox_eBay_Login.FormattingEnabled = true;
            this.textBox_eBay_Login.Location = new System.Drawing.Point(150, 19);
            this.textBox_eBay_Login.Name = "textBox_eBay_Login";
            this.textBox_eBay_Login.Size = new System.Drawing.Size(292, 21);
            this.textBox_eBay_Login.TabIndex = 4;
            this.textBox_eBay_Login.TextChanged += new System.EventHandler(this.AuctionServiceLogin_Changed);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(30, 23);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 13);
            this.label40.TabIndex = 2;
            this.label40.Text = "Login eBay:";
            // 
            // comboBox_AuctionService
            // 
            this.comboBox_AuctionService.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AuctionService.FormattingEnabled = true;
            this.comboBox_AuctionService.Items.AddRange(new object[] {
            "Grupa Allegro - Polska - Allegro.pl",
            "Grupa Allegro - Czechy - Aukro.cz",
            "Grupa Allegro - Rosja - Molotok.ru",
            "Grupa Allegro - Ukraina - Aukro.ua",
            "Grupa Allegro - Węgry - TeszVesz.hu",
            "eBay.pl",
            "eBay.de",
            "eBay.co.uk",
            "eBay.com",
            "eBay.es",
            "eBay.be"});
            this.comboBox_AuctionService.Location = new System.Drawing.Point(160, 20);
            this.comboBox_AuctionService.Name = "comboBox_AuctionService";
            this.comboBox_AuctionService.Size = new System.Drawing.Size(246, 21);
            this.comboBox_AuctionService.TabIndex = 6;
            this.comboBox_AuctionService.SelectedIndexChanged += new System.EventHandler(this.comboBox_AuctionService_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(68, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Serwis aukcyjny:";
            // 
            // Page_Keys
            // 
            this.Page_Keys.Controls.Add(this.button_Key_Buy);
            this.Page_Keys.Controls.Add(this.groupBox1);
            this.Page_Keys.Controls.Add(this.button_Key_Activate);
            this.Page_Keys.Controls.Add(this.label28);
            this.Page_Keys.Controls.Add(this.treeView_Keys);
            this.Page_Keys.Controls.Add(this.Keys_Refresch);
            this.Page_Keys.Location = new System.Drawing.Point(4, 22);
            this.Page_Keys.Name = "Page_Keys";
            this.Page_Keys.Padding = new System.Windows.Forms.Padding(3);
            this.Page_Keys.Size = new System.Drawing.Size(708, 495);
            this.Page_Keys.TabIndex = 3;
            this.Page_Keys.Text = "Klucze";
            this.Page_Keys.UseVisualStyleBackColor = true;
            // 
            // button_Key_Buy
            // 
            this.button_Key_Buy.Image = ((System.Drawing.Image)(resources.GetObject("button_Key_Buy.Image")));
            this.button_Key_Buy.Location = new System.Drawing.Point(9, 432);
            this.button_Key_Buy.Name = "button_Key_Buy";
            this.button_Key_Buy.Size = new System.Drawing.Size(230, 30);
            this.button_Key_Buy.TabIndex = 3;
            this.button_Key_Buy.Text = "Kup nowy klucz...";
            this.button_Key_Buy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Key_Buy.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Key_Buy.UseVisualStyleBackColor = true;
            this.button_Key_Buy.Click += new System.EventHandler(this.button_Key_Buy_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.Key_Info_AuctionLogin);
            this.groupBox1.Controls.Add(this.Key_Info_DateExpired);
            this.groupBox1.Controls.Add(this.Key_Info_AuctionService);
            this.groupBox1.Controls.Add(this.Key_Info_DateActivation);
            this.groupBox1.Controls.Add(this.Key_Info_Statute);
            this.groupBox1.Controls.Add(this.Key_Info_DateGeneration);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.Key_Info_OrderSymbol);
            this.groupBox1.Controls.Add(this.Key_Info_RALVORIA_Key);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Location = new System.Drawing.Point(3, 256);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(699, 134);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Szczegóły klucza:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(370, 97);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(94, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Data wygaśnięcia:";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(370, 79);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 13);
            this.label35.TabIndex = 0;
            this.label35.Text = "Data aktywacji:";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(370, 61);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Data wygenerowania:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(16, 97);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(81, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Login aukcyjny:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(16, 79);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(86, 13);
            this.label32.TabIndex = 0;
            this.label32.Text = "Serwis aukcyjny:";
            // 
            // Key_Info_AuctionLogin
            // 
            this.Key_Info_AuctionLogin.AutoSize = true;
            this.Key_Info_AuctionLogin.Location = new System.Drawing.Point(108, 99);
            this.Key_Info_AuctionLogin.Name = "Key_Info_AuctionLogin";
            this.Key_Info_AuctionLogin.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_AuctionLogin.TabIndex = 0;
            this.Key_Info_AuctionLogin.Text = "---";
            // 
            // Key_Info_DateExpired
            // 
            this.Key_Info_DateExpired.AutoSize = true;
            this.Key_Info_DateExpired.Location = new System.Drawing.Point(481, 97);
            this.Key_Info_DateExpired.Name = "Key_Info_DateExpired";
            this.Key_Info_DateExpired.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_DateExpired.TabIndex = 0;
            this.Key_Info_DateExpired.Text = "---";
            // 
            // Key_Info_AuctionService
            // 
            this.Key_Info_AuctionService.AutoSize = true;
            this.Key_Info_AuctionService.Location = new System.Drawing.Point(108, 79);
            this.Key_Info_AuctionService.Name = "Key_Info_AuctionService";
            this.Key_Info_AuctionService.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_AuctionService.TabIndex = 0;
            this.Key_Info_AuctionService.Text = "---";
            // 
            // Key_Info_DateActivation
            // 
            this.Key_Info_DateActivation.AutoSize = true;
            this.Key_Info_DateActivation.Location = new System.Drawing.Point(481, 77);
            this.Key_Info_DateActivation.Name = "Key_Info_DateActivation";
            this.Key_Info_DateActivation.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_DateActivation.TabIndex = 0;
            this.Key_Info_DateActivation.Text = "---";
            // 
            // Key_Info_Statute
            // 
            this.Key_Info_Statute.AutoSize = true;
            this.Key_Info_Statute.Location = new System.Drawing.Point(108, 61);
            this.Key_Info_Statute.Name = "Key_Info_Statute";
            this.Key_Info_Statute.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_Statute.TabIndex = 0;
            this.Key_Info_Statute.Text = "---";
            // 
            // Key_Info_DateGeneration
            // 
            this.Key_Info_DateGeneration.AutoSize = true;
            this.Key_Info_DateGeneration.Location = new System.Drawing.Point(481, 59);
            this.Key_Info_DateGeneration.Name = "Key_Info_DateGeneration";
            this.Key_Info_DateGeneration.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_DateGeneration.TabIndex = 0;
            this.Key_Info_DateGeneration.Text = "---";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(16, 61);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 13);
            this.label31.TabIndex = 0;
            this.label31.Text = "Status:";
            // 
            // Key_Info_OrderSymbol
            // 
            this.Key_Info_OrderSymbol.AutoSize = true;
            this.Key_Info_OrderSymbol.Location = new System.Drawing.Point(108, 44);
            this.Key_Info_OrderSymbol.Name = "Key_Info_OrderSymbol";
            this.Key_Info_OrderSymbol.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_OrderSymbol.TabIndex = 0;
            this.Key_Info_OrderSymbol.Text = "---";
            // 
            // Key_Info_RALVORIA_Key
            // 
            this.Key_Info_RALVORIA_Key.AutoSize = true;
            this.Key_Info_RALVORIA_Key.Location = new System.Drawing.Point(108, 26);
            this.Key_Info_RALVORIA_Key.Name = "Key_Info_RALVORIA_Key";
            this.Key_Info_RALVORIA_Key.Size = new System.Drawing.Size(16, 13);
            this.Key_Info_RALVORIA_Key.TabIndex = 0;
            this.Key_Info_RALVORIA_Key.Text = "---";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(16, 44);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(64, 13);
            this.label30.TabIndex = 0;
            this.label30.Text = "Abonament:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(16, 26);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(36, 13);
            this.label29.TabIndex = 0;
            this.label29.Text = "Klucz:";
            // 
            // button_Key_Activate
            // 
            this.button_Key_Activate.Enabled = false;
            this.button_Key_Activate.Location = new System.Drawing.Point(9, 396);
            this.button_Key_Activate.Name = "button_Key_Activate";
            this.button_Key_Activate.Size = new System.Drawing.Size(230, 30);
            this.button_Key_Activate.TabIndex = 2;
            this.button_Key_Activate.Text = "Aktywuj wybrany klucz...";
            this.button_Key_Activate.UseVisualStyleBackColor = true;
            this.button_Key_Activate.Click += new System.EventHandler(this.Key_Activate_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 25);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(98, 13);
            this.label28.TabIndex = 2;
            this.label28.Text = "Wykupione klucze:";
            // 
            // treeView_Keys
            // 
            this.treeView_Keys.ImageIndex = 0;
            this.treeView_Keys.ImageList = this.imageList_Keys;
            this.treeView_Keys.Location = new System.Drawing.Point(15, 49);
            this.treeView_Keys.Name = "treeView_Keys";
            this.treeView_Keys.SelectedImageIndex = 0;
            this.treeView_Keys.Size = new System.Drawing.Size(687, 201);
            this.treeView_Keys.TabIndex = 1;
            this.treeView_Keys.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView_Keys_AfterSelect);
            // 
            // Keys_Refresch
            // 
            this.Keys_Refresch.Location = new System.Drawing.Point(110, 13);
            this.Keys_Refresch.Name = "Keys_Refresch";
            this.Keys_Refresch.Size = new System.Drawing.Size(115, 30);
            this.Keys_Refresch.TabIndex = 0;
            this.Keys_Refresch.Text = "Odśwież";
            this.Keys_Refresch.UseVisualStyleBackColor = true;
            this.Keys_Refresch.Click += new System.EventHandler(this.Keys_Refresch_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Window;
            this.groupBox5.Controls.Add(this.flowLayoutPanel1);
            this.groupBox5.Location = new System.Drawing.Point(518, 552);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(211, 136);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Asystent ustawień";
            this.groupBox5.Visible = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.AS_groupBox_APUser);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(205, 117);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // AS_groupBox_APUser
            // 
            this.AS_groupBox_APUser.Controls.Add(this.AS_button_APUser_Repair);
            this.AS_groupBox_APUser.Controls.Add(this.AS_label_APUser_Info);
            this.AS_groupBox_APUser.Controls.Add(this.AS_label_APUser_Stat);
            this.AS_groupBox_APUser.Controls.Add(this.AS_label_APUser_Stat_Icon);
            this.AS_groupBox_APUser.Location = new System.Drawing.Point(3, 3);
            this.AS_groupBox_APUser.Name = "AS_groupBox_APUser";
            this.AS_groupBox_APUser.Size = new System.Drawing.Size(200, 98);
            this.AS_groupBox_APUser.TabIndex = 0;
            this.AS_groupBox_APUser.TabStop = false;
            this.AS_groupBox_APUser.Text = "Logowanie do konta AllePomocnik";
            // 
            // AS_button_APUser_Repair
            // 
            this.AS_button_APUser_Repair.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.AS_button_APUser_Repair.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AS_button_APUser_Repair.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.AS_button_APUser_Repair.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.AS_button_APUser_Repair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.AS_button_APUser_Repair.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.AS_button_APUser_Repair.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AS_button_APUser_Repair.Location = new System.Drawing.Point(6, 59);
            this.AS_button_APUser_Repair.Name = "AS_button_APUser_Repair";
            this.AS_button_APUser_Repair.Size = new System.Drawing.Size(185, 30);
            this.AS_button_APUser_Repair.TabIndex = 3;
            this.AS_button_APUser_Repair.Text = "Podaj poprawne dane...";
            this.AS_button_APUser_Repair.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AS_button_APUser_Repair.UseVisualStyleBackColor = false;
            // 
            // AS_label_APUser_Info
            // 
            this.AS_label_APUser_Info.AutoSize = true;
            this.AS_label_APUser_Info.Location = new System.Drawing.Point(6, 43);
            this.AS_label_APUser_Info.Name = "AS_label_APUser_Info";
            this.AS_label_APUser_Info.Size = new System.Drawing.Size(16, 13);
            this.AS_label_APUser_Info.TabIndex = 2;
            this.AS_label_APUser_Info.Text = "---";
            // 
            // AS_label_APUser_Stat
            // 
            this.AS_label_APUser_Stat.AutoSize = true;
            this.AS_label_APUser_Stat.Location = new System.Drawing.Point(35, 21);
            this.AS_label_APUser_Stat.Name = "AS_label_APUser_Stat";
            this.AS_label_APUser_Stat.Size = new System.Drawing.Size(16, 13);
            this.AS_label_APUser_Stat.TabIndex = 1;
            this.AS_label_APUser_Stat.Text = "---";
            // 
            // AS_label_APUser_Stat_Icon
            // 
            this.AS_label_APUser_Stat_Icon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AS_label_APUser_Stat_Icon.ImageIndex = 0;
            this.AS_label_APUser_Stat_Icon.ImageList = this.imageList_AS;
            this.AS_label_APUser_Stat_Icon.Location = new System.Drawing.Point(6, 16);
            this.AS_label_APUser_Stat_Icon.Name = "AS_label_APUser_Stat_Icon";
            this.AS_label_APUser_Stat_Icon.Size = new System.Drawing.Size(23, 23);
            this.AS_label_APUser_Stat_Icon.TabIndex = 0;
            this.AS_label_APUser_Stat_Icon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imageList_AS
            // 
            this.imageList_AS.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("1378758968_button_cancel.png"), (System.Drawing.Image)resources.GetObject("1373166411_button_ok.png") });
            this.imageList_AS.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_AS.Images.SetKeyName(0, "1378758968_button_cancel.png");
            this.imageList_AS.Images.SetKeyName(1, "1373166411_button_ok.png");
            // 
            // Form_User_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(736, 599);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.MultiPanel_Main);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_User_Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia...";
            this.MultiPanel_Main.ResumeLayout(false);
            this.Page_Ogolne.ResumeLayout(false);
            this.Page_Ogolne.PerformLayout();
            this.Page_AllePomocnikAccount.ResumeLayout(false);
            this.MultiPanel_RALVORIA_User.ResumeLayout(false);
            this.tabPage_RALVORIA_User_Login.ResumeLayout(false);
            this.tabPage_RALVORIA_User_Login.PerformLayout();
            this.tabPage_RALVORIA_User_Account_Create.ResumeLayout(false);
            this.tabPage_RALVORIA_User_Account_Create.PerformLayout();
            this.groupBox_New_User_Bill_Need.ResumeLayout(false);
            this.groupBox_New_User_Bill_Need.PerformLayout();
            this.tabPage_RALVORIA_User_ChangePassword.ResumeLayout(false);
            this.tabPage_RALVORIA_User_ChangePassword.PerformLayout();
            this.tabPage_RALVORIA_User_SendPassword.ResumeLayout(false);
            this.tabPage_RALVORIA_User_SendPassword.PerformLayout();
            this.tabPage_RALVORIA_User_Update.ResumeLayout(false);
            this.tabPage_RALVORIA_User_Update.PerformLayout();
            this.groupBox_Update_User_Bill_Need.ResumeLayout(false);
            this.groupBox_Update_User_Bill_Need.PerformLayout();
            this.Page_Settings.ResumeLayout(false);
            this.Page_Settings.PerformLayout();
            this.groupBox_VisualEditor.ResumeLayout(false);
            this.groupBox_VisualEditor.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.Page_Hosting.ResumeLayout(false);
            this.Page_Hosting.PerformLayout();
            this.MultiPanel_Hosting.ResumeLayout(false);
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.ResumeLayout(false);
            this.tabPage_Hosting_ServerAccount_RALVORIA_User.PerformLayout();
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.ResumeLayout(false);
            this.tabPage_Hosting_ServerAccount_RALVORIA_UserFtp.PerformLayout();
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.ResumeLayout(false);
            this.tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse.PerformLayout();
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.ResumeLayout(false);
            this.tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack.PerformLayout();
            this.Page_AuctionService.ResumeLayout(false);
            this.Page_AuctionService.PerformLayout();
            this.tabControl_AuctionService.ResumeLayout(false);
            this.Page_Allegro.ResumeLayout(false);
            this.Page_Allegro.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Allegro_Every)).EndInit();
            this.Page_eBay.ResumeLayout(false);
            this.Page_eBay.PerformLayout();
            this.Page_Keys.ResumeLayout(false);
            this.Page_Keys.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.AS_groupBox_APUser.ResumeLayout(false);
            this.AS_groupBox_APUser.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
