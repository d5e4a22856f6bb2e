/*
 * Edits one user's settings in a Windows Forms dialog. Set_User loads a GC_User into the controls
 * through WriteToForm, then keeps a serialized clone in User_Registration so that server calls
 * such as AccountCheck work on a copy instead of the loaded object. ReadFromForm copies the
 * control values back into any GC_User_Settings. On the way back it creates missing sub-objects,
 * turns the sync interval into seconds and encrypts the Allegro password. WriteToForm also
 * rewrites some test-service values on the object it is given, so loading a user can change that
 * user's data before anything is saved.
 */
using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Konfigurator ustawień użytkownika
    /// </summary>
    public partial class Form_User_Settings : Form
    {
        private System.ComponentModel.IContainer components;
        private RALVORIA_MultiPanel MultiPanel_Main;
        private TabPage Page_Ogolne;
        private TabPage Page_Hosting;
        private TextBox textBox_User_Name;
        private Label label1;
        private ComboBox comboBox_Hosting_Server;
        private Label label3;

        /// <summary>
        /// The object given to Set_User, held by reference and null until then; it is the source
        /// for the User_Registration clone.
        /// </summary>
        private GC_User User_Org;
        /// <summary>
        /// Serialized copy of User_Org with its own GC_AllegroSOAP. AccountCheck logs in with it,
        /// so those attempts do not change User_Org. It is disposed and replaced on every Set_User
        /// call.
        /// </summary>
        private GC_User_Registration User_Registration;

        private System.Collections.Generic.List<GC_Item_Pair> Hosting_Connection_Modes_RALVORIA;
        private System.Collections.Generic.List<GC_Item_Pair> Hosting_Connection_Modes_UserFtp;

        private ComboBox comboBox_Hosting_Mode;
        private Label label4;
        private RALVORIA_MultiPanel MultiPanel_Hosting;
        private TabPage tabPage_Hosting_ServerAccount_RALVORIA_Anonymouse;
        private TabPage tabPage_Hosting_ServerAccount_RALVORIA_User;
        private TabPage tabPage_Hosting_ServerAccount_RALVORIA_UserFtp;
        private TabPage tabPage_Hosting_ServerAccount_RALVORIA_ImagesHack;
        private LinkLabel linkLabel2;
        private CheckBox Hosting_RALVORIA_AcceptStatute;
        private Label labelAccountStat_UserFtp;
        private Label label22;
        private CheckBox Hosting_RALVORIA_UserFtp_AddTimeStamp;
        private TextBox Hosting_RALVORIA_UserFtp_HttpRoot;
        private TextBox Hosting_RALVORIA_UserFtp_FtpPassword;
        private TextBox Hosting_RALVORIA_UserFtp_FtpLogin;
        private Label label23;
        private Label label24;
        private Label label25;
        private TextBox Hosting_RALVORIA_UserFtp_FtpServer;
        private Label label26;
        private Button Hosting_RALVORIA_UserFtp_Check;
        private Label label27;
        private CheckBox Hosting_RALVORIA_User_AddTimeStamp;
        private TabPage Page_Keys;
        private Button Keys_Refresch;
        private TreeView treeView_Keys;
        private Label label28;
        private Button button_Key_Activate;
        private GroupBox groupBox1;
        private Label label29;
        private Label Key_Info_RALVORIA_Key;
        private Label label31;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label Key_Info_AuctionLogin;
        private Label Key_Info_DateExpired;
        private Label Key_Info_AuctionService;
        private Label Key_Info_DateActivation;
        private Label Key_Info_Statute;
        private Label Key_Info_DateGeneration;
        private Label Key_Info_OrderSymbol;
        private Label label30;
        private Button button1;
        private Button button2;
        private Label label50;
        private ImageList imageList_Keys;
        private ToolTip toolTip_Main;
        private Button button_Key_Buy;
        private TabPage Page_Settings;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Button button_GalleryPlace_Browse;
        private TextBox textBox_GalleryPlace_Path;
        private RadioButton radioButton_GalleryPlace_Other;
        private RadioButton radioButton_GalleryPlace_AllePomocnikUser;
        private RadioButton radioButton_GalleryPlace_Documents_AllePomocnik;
        private CheckBox checkBox_AuctionGenerator_Settings_FitLargeElements_Others;
        private CheckBox checkBox_AuctionGenerator_Settings_FitLargeElements_Images;
        private GroupBox groupBox_VisualEditor;
        private RadioButton radioButton_VisualEditor_TinyMCE;
        private RadioButton radioButton_VisualEditor_Standard;
        private TabPage Page_AuctionService;
        private TabControl tabControl_AuctionService;
        private TabPage Page_Allegro;
        private LinkLabel linkLabel_Allegro_WebAPI_Key;
        private LinkLabel linkLabel_Allegro_SandBox;
        private CheckBox checkBox_Allegro_SandBox;
        private CheckBox checkBox_Show_Auction_Event_PopUp;
        private GroupBox groupBox4;
        private ComboBox comboBox_Allegro_Every_Unit;
        private NumericUpDown numericUpDown_Allegro_Every;
        private RadioButton radioButton_Allegro_Synchronize_EverySeconds;
        private RadioButton radioButton_Allegro_Synchronize_AtLogin;
        private RadioButton radioButton_Allegro_Synchronize_No;
        private ComboBox comboBox_Allegro_Country;
        private Label label8;
        private TextBox textBox_Allegro_WebAPI_Key;
        private Label label7;
        private TextBox textBox_Allegro_Password;
        private Label label6;
        private Label label5;
        private TabPage Page_eBay;
        private Label label40;
        private Label label_AuctionService_NotKeys;
        private ComboBox comboBox_AuctionService;
        private Label label2;
        private TabPage Page_AllePomocnikAccount;
        private RALVORIA_MultiPanel MultiPanel_RALVORIA_User;
        private TabPage tabPage_RALVORIA_User_Login;
        private Button RALVORIA_User_State_Check;
        private Label RALVORIA_User_State_Message;
        private TextBox RALVORIA_User_User_Login;
        private Label label10;
        private TextBox RALVORIA_User_User_Pass;
        private Label label11;
        private Label label9;
        private TabPage tabPage_RALVORIA_User_Account_Create;
        private RadioButton RALVORIA_User_New_User_Bill_Need;
        private GroupBox groupBox_New_User_Bill_Need;
        private TextBox RALVORIA_User_New_User_Bill_Owner;
        private RadioButton RALVORIA_User_New_User_RachunekPDF;
        private RadioButton RALVORIA_User_New_User_Bill_NotNeed;
        private Label label41;
        private Label label39;
        private TextBox RALVORIA_User_New_User_Nazwisko;
        private Label label38;
        private TextBox RALVORIA_User_New_User_Imie;
        private Label label37;
        private Button RALVORIA_User_New_Create;
        private TextBox RALVORIA_User_New_User_email_Control;
        private Label label16;
        private TextBox RALVORIA_User_New_User_email;
        private Label label15;
        private TextBox RALVORIA_User_New_User_Pass_Control;
        private Label label14;
        private TextBox RALVORIA_User_New_User_Pass;
        private Label label13;
        private TextBox RALVORIA_User_New_User_Login;
        private Label label12;
        private TabPage tabPage_RALVORIA_User_ChangePassword;
        private Button Hosting_RALVORIA_User_ChangePassword_Change;
        private TextBox Hosting_RALVORIA_User_ChangePassword_NewPass_Control;
        private Label label17;
        private TextBox Hosting_RALVORIA_User_ChangePassword_NewPass;
        private Label label18;
        private TextBox Hosting_RALVORIA_User_ChangePassword_OldPass;
        private Label label19;
        private TextBox Hosting_RALVORIA_User_ChangePassword_UserName;
        private Label label20;
        private TabPage tabPage_RALVORIA_User_SendPassword;
        private Button Hosting_RALVORIA_User_SendPassword_Send;
        private Label label21;
        private RadioButton Hosting_RALVORIA_User_SendPassword_ByUserEmail;
        private RadioButton Hosting_RALVORIA_User_SendPassword_ByUserName;
        private TextBox Hosting_RALVORIA_User_SendPassword_UserName;
        private TextBox Hosting_RALVORIA_User_SendPassword_UserEmail;
        private TabPage tabPage_RALVORIA_User_Update;
        private RadioButton RALVORIA_User_Update_User_Bill_Need;
        private TextBox RALVORIA_User_Update_User_email;
        private RadioButton RALVORIA_User_Update_User_Bill_NotNeed;
        private Label label49;
        private GroupBox groupBox_Update_User_Bill_Need;
        private TextBox RALVORIA_User_Update_User_Bill_Owner;
        private RadioButton radioButton3;
        private Label label43;
        private Label label44;
        private TextBox RALVORIA_User_Update_User_Surname;
        private Label label45;
        private TextBox RALVORIA_User_Update_User_Name;
        private Label label46;
        private Button RALVORIA_User_Update_Update;
        private TextBox RALVORIA_User_Update_User_Pass;
        private Label label47;
        private TextBox RALVORIA_User_Update_User_Login;
        private Label label48;
        private CheckBox checkBox_LightMode;
        private ComboBox textBox_Allegro_Login;
        private ComboBox textBox_eBay_Login;
        private Button button_Allegro_Check_LoginPassword;
        private GroupBox groupBox5;
        private FlowLayoutPanel flowLayoutPanel1;
        private GroupBox AS_groupBox_APUser;
        private Button AS_button_APUser_Repair;
        private Label AS_label_APUser_Info;
        private Label AS_label_APUser_Stat;
        private Label AS_label_APUser_Stat_Icon;
        private ImageList imageList_AS;
        private Button button_InsertImage_Separator_Choose;
        private CheckBox checkBox_InsertImage_Separator_Enabled;
        private System.Collections.Generic.List<GC_Item_Pair> Hosting_Connection_Modes_ImagesHack;
        /// <summary>
        /// Working copy of the image separator. WriteToForm fills it with a clone of the user's
        /// separator, or null if the user has none, and ReadFromForm stores this reference back
        /// into the settings.
        /// </summary>
        private GC_UserSettings_Image_Separator ImageInsert_Separator;

        /// <summary>
        /// If InitializeComponent or Init throws, the half-built form is disposed before the
        /// exception is rethrown, so the caller never gets a partly built dialog and its designer
        /// components are still released.
        /// </summary>
        public Form_User_Settings()
        {
            try
            {
                InitializeComponent();

                // The form starts with no user, so only Set_User gives it one.
                this.User_Org = null;

                Init();
            }
            catch
            {
                this.Dispose();
                // A bare throw rethrows the original exception and keeps its stack trace.
                throw;
            }
        }

        /// <summary>
        /// Loads a user into the dialog and rebuilds the registration copy that the account check
        /// and key views use. The order matters: controls first, then the clone, then the key tree
        /// and login-dependent state.
        /// </summary>
        public void Set_User(GC_User User)
        {
            User_Org = User;

            // WriteToForm runs before the clone. Its fix-ups on User, such as turning the test
            // service into the Polish service in sandbox mode or creating Hosting_Settings, are
            // therefore already part of User_Registration.
            WriteToForm(User);

            // Any clone from an earlier Set_User call is disposed first, so calling Set_User again
            // does not leave the old registration object alive; on the first call the field is
            // null and nothing happens.
            User_Registration?.Dispose();  // Kasuj poprzedni.
            // The explicit cast throws if the clone is some other type. A null result passes the
            // cast and skips the SOAP setup below.
            User_Registration = (GC_User_Registration)GC_Serializer.Clone(User_Org);

            if (User_Registration != null)
            {
                // The clone gets its own GC_AllegroSOAP, built from the clone's Allegro settings
                // rather than from the original's, so Allegro calls use the copied login data.
                var Allegro = new GC_AllegroSOAP();
                Allegro.Set_UserSettings(User_Registration.UserSettings_Allegro);
                ((GC_User)User_Registration).Set_AllegroSOAP(Allegro);

                User_Registration.Registration_Update(false);
            }

            // Called directly rather than as event handlers. That is why
            // AuctionServiceLogin_Changed gets null for both sender and event arguments.
            Keys_Refresh(true);
            AuctionServiceLogin_Changed(null, null);
        }

        /// <summary>
        /// Copies every control back into User. A null User does nothing. When no option in a radio
        /// group is checked, that setting keeps its previous value; the sync-interval unit combo
        /// does the same, although the 10-second floor still applies.
        /// </summary>
        public void ReadFromForm(GC_User_Settings User)
        {
            if (User != null)
            {
                // The missing sub-objects are created first, so every assignment below can write
                // into them without null checks.
                if (User.UserSettings_Allegro == null)
                    User.UserSettings_Allegro = new GC_UserSettings_Allegro();
                if (User.UserSettings_eBay == null)
                    User.UserSettings_eBay = new GC_UserSettings_eBay();
                if (User.Hosting_Settings == null)
                    User.Hosting_Settings = new GC_Hosting.GC_Hosting_Settings();
                if (User.Gallery_Settings == null)
                    User.Gallery_Settings = new GC_UserSettings_Gallery();
                if (User.AuctionGenerator_Settings == null)
                    User.AuctionGenerator_Settings = new RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings();

                // Login and password are stored exactly as typed; unlike AccountCheck, no Trim is
                // applied here.
                User.User_Login = RALVORIA_User_User_Login.Text;
                User.User_Pass = RALVORIA_User_User_Pass.Text;

                User.UserName = textBox_User_Name.Text;

                User.Light_Mode = checkBox_LightMode.Checked;

                // If nothing is selected, AuctionService becomes null. The same string also sets
                // the Allegro country further down.
                User.AuctionService = (string)comboBox_AuctionService.SelectedItem;
                User.Show_Auction_Event_PopUp = checkBox_Show_Auction_Event_PopUp.Checked;


                // With no selection the stored server account is left as it was, instead of being
                // reset to the enum's zero value.
                if (comboBox_Hosting_Server.SelectedItem != null)
                    User.Hosting_Settings.ServerAccount = (GC_Hosting_Client.Enum_Hosting_ServerAccount)((GC_Item_Pair)comboBox_Hosting_Server.SelectedItem).Value_Int;

                if (comboBox_Hosting_Mode.SelectedItem != null)
                    User.Hosting_Settings.Connection_Mode = (GC_Hosting_Client.Enum_Hosting_Connection_Mode)((GC_Item_Pair)comboBox_Hosting_Mode.SelectedItem).Value_Int;

                User.Hosting_Settings.Hosting_AddTimeStamp = Hosting_RALVORIA_User_AddTimeStamp.Checked;
                User.Hosting_Settings.Hosting_AcceptStatute = Hosting_RALVORIA_AcceptStatute.Checked;

                User.Hosting_Settings.Hosting_UserFtp_FtpServer = Hosting_RALVORIA_UserFtp_FtpServer.Text;
                User.Hosting_Settings.Hosting_UserFtp_FtpLogin = Hosting_RALVORIA_UserFtp_FtpLogin.Text;
                User.Hosting_Settings.Hosting_UserFtp_FtpPassword = Hosting_RALVORIA_UserFtp_FtpPassword.Text;
                User.Hosting_Settings.Hosting_UserFtp_HttpRoot = Hosting_RALVORIA_UserFtp_HttpRoot.Text;
                User.Hosting_Settings.Hosting_UserFtp_AddTimeStamp = Hosting_RALVORIA_UserFtp_AddTimeStamp.Checked;

                User.UserSettings_Allegro.Login = textBox_Allegro_Login.Text;
                string Pass = textBox_Allegro_Password.Text;
                // Only the encrypted bytes from RALVORIA_Crypt are stored; WriteToForm decrypts
                // them with the matching DeCrypt_CurrentUser_ToString call.
                User.UserSettings_Allegro.Password_Enc = RALVORIA_Crypt.EnCrypt_CurrentUser_ToBytes(Pass);
                User.UserSettings_Allegro.Allegro_KEY = textBox_Allegro_WebAPI_Key.Text;
                User.UserSettings_Allegro.Allegro_SandBox = checkBox_Allegro_SandBox.Checked;
                // The country comes from the selected auction service name, not from
                // comboBox_Allegro_Country.
                User.UserSettings_Allegro.Set_Country((string)comboBox_AuctionService.SelectedItem);

                // These are three separate ifs, not an else chain. With none checked,
                // Synchronize_Mode keeps its previous value.
                if (radioButton_Allegro_Synchronize_No.Checked)
                    User.UserSettings_Allegro.Synchronize_Mode = GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.NO_SYNCHRONIZE;

                if (radioButton_Allegro_Synchronize_AtLogin.Checked)
                    User.UserSettings_Allegro.Synchronize_Mode = GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.SYNCHRONIZE_AT_LOGIN;

                if (radioButton_Allegro_Synchronize_EverySeconds.Checked)
                    User.UserSettings_Allegro.Synchronize_Mode = GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.SYNCHRONIZE_EVERY_SECONDS;

                // The unit index picks the multiplier: 2 means hours (×3600), 1 means minutes
                // (×60) and 0 means seconds. For example, 5 with index 2 gives 5 × 3600 = 18000
                // seconds. With no unit selected (index -1), the old value is kept.
                if (this.comboBox_Allegro_Every_Unit.SelectedIndex == 2)
                {
                    int wartosc_value = (int)(this.numericUpDown_Allegro_Every.Value) * 60 * 60;
                    User.UserSettings_Allegro.Synchronize_Mode_Every_Seconds = wartosc_value;
                }

                if (this.comboBox_Allegro_Every_Unit.SelectedIndex == 1)
                {
                    int wartosc_value = (int)(this.numericUpDown_Allegro_Every.Value) * 60;
                    User.UserSettings_Allegro.Synchronize_Mode_Every_Seconds = wartosc_value;
                }

                if (this.comboBox_Allegro_Every_Unit.SelectedIndex == 0)
                {
                    // The cast to int drops any fractional part of the NumericUpDown value, so
                    // 12.7 seconds is stored as 12.
                    decimal wartosc_value = this.numericUpDown_Allegro_Every.Value;
                    User.UserSettings_Allegro.Synchronize_Mode_Every_Seconds = (int)(wartosc_value);
                }
                // Zabezpieczenie program może dewastować serwery maksymalnym minimum jest 10 sekund.
                var User_Allegro = User.UserSettings_Allegro;
                // The 10-second floor applies whatever the sync mode is and also to a value kept
                // from before; for example, 3 seconds entered here is saved as 10.
                if (User_Allegro.Synchronize_Mode_Every_Seconds < 10)
                {
                    User_Allegro.Synchronize_Mode_Every_Seconds = 10;
                }

                User.UserSettings_eBay.Login = textBox_eBay_Login.Text;

                if (radioButton_GalleryPlace_Documents_AllePomocnik.Checked)
                    User.Gallery_Settings.Thumbs_Storage_Place = GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.Windows_User_Documents;
                if (radioButton_GalleryPlace_AllePomocnikUser.Checked)
                    User.Gallery_Settings.Thumbs_Storage_Place = GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.AllePomocnik_User_Dir;
                if (radioButton_GalleryPlace_Other.Checked)
                {
                    // Custom_Dir is chosen only when a path was typed. An empty path with "Other"
                    // selected falls back to AllePomocnik_User_Dir.
                    if (textBox_GalleryPlace_Path.Text != null && textBox_GalleryPlace_Path.Text.Length > 0)
                        User.Gallery_Settings.Thumbs_Storage_Place = GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.Custom_Dir;
                    else
                        User.Gallery_Settings.Thumbs_Storage_Place = GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.AllePomocnik_User_Dir;
                }

                // The custom path is saved even when another place is selected, so it comes back
                // if the user switches to "Other" later.
                User.Gallery_Settings.Thumbs_Storage_Custom_Dir = textBox_GalleryPlace_Path.Text;
                User.AuctionGenerator_Settings.FitLargeElements_Images = checkBox_AuctionGenerator_Settings_FitLargeElements_Images.Checked;
                User.AuctionGenerator_Settings.FitLargeElements_Others = checkBox_AuctionGenerator_Settings_FitLargeElements_Others.Checked;

                // When neither editor radio is checked, for example after WriteToForm met an
                // unknown mode, VisualEditor_Mode stays as it was.
                if (radioButton_VisualEditor_Standard.Checked)
                    User.VisualEditor_Mode = RALVORIA_HtmlEdit_Base.RALVORIA_VisualEditor_Mode.Standard;
                if (radioButton_VisualEditor_TinyMCE.Checked)
                    User.VisualEditor_Mode = RALVORIA_HtmlEdit_Base.RALVORIA_VisualEditor_Mode.TinyMCE;
                // The enabled flag is true only when the box is ticked and a separator object
                // exists, so a ticked box without a separator is saved as false.
                User.ImageInsert_Separator_Enabled = (checkBox_InsertImage_Separator_Enabled.Checked && ImageInsert_Separator != null)
                    ? true : false;
                User.ImageInsert_Separator = ImageInsert_Separator;
            }
        }


        /// <summary>
        /// Fills the controls from User. It may also change User itself: the test country and the
        /// test service become the Polish service with sandbox mode on, and missing
        /// Hosting_Settings or UserSettings_Allegro objects are created.
        /// </summary>
        private void WriteToForm(GC_User_Settings User)
        {
            if (User != null)
            {
                // A stored WebAPI_test country is turned into POLSKA with sandbox mode on, so the
                // test setup shows up as the normal country with the sandbox box ticked.
                if ((User.UserSettings_Allegro != null) &&
                    (User.UserSettings_Allegro.Allegro_COUNTRY == GC_UserSettings_Allegro.GC_UserSettings_Allegro_Country_Code_Enum.WebAPI_test))
                {
                    User.UserSettings_Allegro.Allegro_COUNTRY = GC_UserSettings_Allegro.GC_UserSettings_Allegro_Country_Code_Enum.POLSKA;
                    User.UserSettings_Allegro.Allegro_SandBox = true;
                }

                var AS = User.AuctionService;

                // Any service name containing "TestWebAPI.pl" is swapped for the regular service
                // string, and UserSettings_Allegro is created if needed so the sandbox flag has
                // somewhere to go.
                if (AS != null && AS.Contains("TestWebAPI.pl"))
                {
                    User.AuctionService = "Grupa Allegro - Polska - Allegro.pl";
                    if (User.UserSettings_Allegro == null)
                        User.UserSettings_Allegro = new GC_UserSettings_Allegro();
                    User.UserSettings_Allegro.Allegro_COUNTRY = GC_UserSettings_Allegro.GC_UserSettings_Allegro_Country_Code_Enum.POLSKA;
                    User.UserSettings_Allegro.Allegro_SandBox = true;
                }

                RALVORIA_User_User_Login.Text = User.User_Login;
                RALVORIA_User_User_Pass.Text = User.User_Pass;

                // The name box gets User.ToString(false), while ReadFromForm saves the box text
                // into UserName, so the two directions use different members.
                textBox_User_Name.Text = User.ToString(false);

                checkBox_LightMode.Checked = User.Light_Mode;

                comboBox_AuctionService.SelectedItem = User.AuctionService;
                checkBox_Show_Auction_Event_PopUp.Checked = User.Show_Auction_Event_PopUp;

                // Hosting_Settings is created here so the hosting lookups and fields below never
                // read a null object.
                if (User.Hosting_Settings == null)
                    User.Hosting_Settings = new GC_Hosting.GC_Hosting_Settings();

                // Selects the item whose Value_Int equals the stored enum's integer. Null items
                // are skipped, and if nothing matches, the previous selection stays.
                foreach (GC_Item_Pair Item in comboBox_Hosting_Server.Items)
                {
                    if (Item != null)
                        if (Item.Value_Int == (int)User.Hosting_Settings.ServerAccount)
                        {
                            comboBox_Hosting_Server.SelectedItem = Item;
                            break;
                        }
                }

                foreach (GC_Item_Pair Item in comboBox_Hosting_Mode.Items)
                {
                    if (Item != null)
                        if (Item.Value_Int == (int)User.Hosting_Settings.Connection_Mode)
                        {
                            comboBox_Hosting_Mode.SelectedItem = Item;
                            break;
                        }
                }


                Hosting_RALVORIA_User_AddTimeStamp.Checked = User.Hosting_Settings.Hosting_AddTimeStamp;
                Hosting_RALVORIA_AcceptStatute.Checked = User.Hosting_Settings.Hosting_AcceptStatute;

                Hosting_RALVORIA_UserFtp_FtpServer.Text = User.Hosting_Settings.Hosting_UserFtp_FtpServer;
                Hosting_RALVORIA_UserFtp_FtpLogin.Text = User.Hosting_Settings.Hosting_UserFtp_FtpLogin;
                Hosting_RALVORIA_UserFtp_FtpPassword.Text = User.Hosting_Settings.Hosting_UserFtp_FtpPassword;
                Hosting_RALVORIA_UserFtp_HttpRoot.Text = User.Hosting_Settings.Hosting_UserFtp_HttpRoot;
                Hosting_RALVORIA_UserFtp_AddTimeStamp.Checked = User.Hosting_Settings.Hosting_UserFtp_AddTimeStamp;

                if (User.UserSettings_Allegro != null)
                {
                    textBox_Allegro_Login.Text = User.UserSettings_Allegro.Login;

                    // The stored bytes are decrypted for display only; ReadFromForm encrypts the
                    // text box value again on save.
                    string Pass = RALVORIA_Crypt.DeCrypt_CurrentUser_ToString(User.UserSettings_Allegro.Password_Enc);
                    textBox_Allegro_Password.Text = Pass;

                    textBox_Allegro_WebAPI_Key.Text = User.UserSettings_Allegro.Allegro_KEY;

                    checkBox_Allegro_SandBox.Checked = User.UserSettings_Allegro.Allegro_SandBox;

                    // Like the save side, these ifs check each mode on its own. A mode not covered
                    // here leaves all three radios as they were.
                    if (User.UserSettings_Allegro.Synchronize_Mode == GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.NO_SYNCHRONIZE)
                    {
                        radioButton_Allegro_Synchronize_No.Checked = true;
                    }

                    if (User.UserSettings_Allegro.Synchronize_Mode == GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.SYNCHRONIZE_AT_LOGIN)
                    {
                        radioButton_Allegro_Synchronize_AtLogin.Checked = true;
                    }

                    if (User.UserSettings_Allegro.Synchronize_Mode == GC_UserSettings_Allegro.GC_UserSettings_Allegro_Synchronize_Mode_Enum.SYNCHRONIZE_EVERY_SECONDS)
                    {
                        radioButton_Allegro_Synchronize_EverySeconds.Checked = true;
                    }


                    // The stored seconds are shown in the largest unit that divides them exactly.
                    // 7200 gives 2 hours, 120 gives 2 minutes and 90 gives 90 seconds. A value of
                    // 0 or less leaves the interval controls unchanged.
                    int wartosc = User.UserSettings_Allegro.Synchronize_Mode_Every_Seconds;

                    if (wartosc > 0)
                    {
                        if (wartosc % (60 * 60) == 0) // podzielny przez 3600 dla godzin.
                        {
                            // The integer division is exact because the value was just shown to
                            // divide evenly, so no fraction is lost before the conversion to
                            // decimal.
                            decimal wartosc_num = wartosc / (60 * 60);

                            // Math.Min keeps the shown count within the NumericUpDown Maximum.
                            // Without it, setting Value above Maximum would throw. A larger count
                            // is shown as Maximum, so saving then writes a shorter interval.
                            decimal wartosc_num_diap = Math.Min(numericUpDown_Allegro_Every.Maximum, wartosc_num);
                            numericUpDown_Allegro_Every.Value = wartosc_num_diap;

                            comboBox_Allegro_Every_Unit.SelectedIndex = 2;
                        }
                        else
                        {
                            if (wartosc % (60) == 0) // podzielny przez 60 dla minut.
                            {
                                decimal wartosc_num = wartosc / (60);

                                decimal wartosc_num_diap = Math.Min(numericUpDown_Allegro_Every.Maximum, wartosc_num);
                                numericUpDown_Allegro_Every.Value = wartosc_num_diap;

                                comboBox_Allegro_Every_Unit.SelectedIndex = 1;
                            }
                            else // reszta sekundy bez kombinowania
                            {
                                decimal wartosc_num = wartosc;

                                decimal wartosc_num_diap = Math.Min(numericUpDown_Allegro_Every.Maximum, wartosc_num);
                                numericUpDown_Allegro_Every.Value = wartosc_num_diap;

                                comboBox_Allegro_Every_Unit.SelectedIndex = 0;
                            }
                        }
                    }
                }

                // Ustawienia eBaya
                if (User.UserSettings_eBay != null)
                {
                    textBox_eBay_Login.Text = User.UserSettings_eBay.Login;
                }
                // Ustawienia obrazków
                if (User.Gallery_Settings != null)
                {
                    // Storage places not named in the switch leave all three radios unchanged. The
                    // custom path is loaded whichever place is selected.
                    switch (User.Gallery_Settings.Thumbs_Storage_Place)
                    {
                        case GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.Windows_User_Documents:
                            radioButton_GalleryPlace_Documents_AllePomocnik.Checked = true; break;
                        case GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.AllePomocnik_User_Dir:
                            radioButton_GalleryPlace_AllePomocnikUser.Checked = true; break;
                        case GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.Custom_Dir:
                            radioButton_GalleryPlace_Other.Checked = true; break;
                    }

                    textBox_GalleryPlace_Path.Text = User.Gallery_Settings.Thumbs_Storage_Custom_Dir;
                }

                // G_Settings and User.AuctionGenerator_Settings are the same object, and both
                // checkboxes read from it.
                var G_Settings = User.AuctionGenerator_Settings;

                if (G_Settings != null)
                {
                    checkBox_AuctionGenerator_Settings_FitLargeElements_Images.Checked = G_Settings.FitLargeElements_Images;
                    checkBox_AuctionGenerator_Settings_FitLargeElements_Others.Checked = User.AuctionGenerator_Settings.FitLargeElements_Others;
                }

                // Visual Editor
                byte rb1 = (byte)(User.VisualEditor_Mode == RALVORIA_HtmlEdit_Base.RALVORIA_VisualEditor_Mode.TinyMCE ? 1 : 0);
                // Both radios are set explicitly, so only the radio that matches the stored mode
                // ends up checked; a mode that matches neither leaves both unchecked.
                radioButton_VisualEditor_TinyMCE.Checked = rb1 != 0;
                byte rb2 = (byte)(User.VisualEditor_Mode == RALVORIA_HtmlEdit_Base.RALVORIA_VisualEditor_Mode.Standard ? 1 : 0);
                radioButton_VisualEditor_Standard.Checked = rb2 != 0;
                // GC_UserSettings_Image_Separator
                var ISep = User.ImageInsert_Separator;
                // The form edits a clone of the separator, so the user's own separator object
                // stays untouched until ReadFromForm stores the form's copy.
                if (ISep != null)
                {
                    ImageInsert_Separator = (GC_UserSettings_Image_Separator)GC_Serializer.Clone(ISep);
                    checkBox_InsertImage_Separator_Enabled.Checked = User.ImageInsert_Separator_Enabled;
                }
                else
                {
                    ImageInsert_Separator = null;
                    // Without a separator the box is cleared whatever the stored enabled flag
                    // says, which matches the rule ReadFromForm uses when saving.
                    checkBox_InsertImage_Separator_Enabled.Checked = false;
                }
            }
        }


        /// <summary>
        /// Logs in with the trimmed login and password typed in the form and puts the result text
        /// into RALVORIA_User_State_Message. Nothing happens before Set_User has built
        /// User_Registration.
        /// </summary>
        private void AccountCheck()
        {
            if (this.User_Registration != null)
            {
                // The login attempt runs on the registration clone, so the typed values and login
                // state are written only to the clone, never to User_Org.
                var User = (GC_User)this.User_Registration;

                // Leading and trailing spaces are removed before logging in, so a login pasted
                // with extra spaces still matches.
                User.User_Login = RALVORIA_User_User_Login.Text.Trim();
                User.User_Pass = RALVORIA_User_User_Pass.Text.Trim();

                User.LogIn_Server();

                // Success is read from Is_Logged_Server after the call rather than from any return
                // value of LogIn_Server.
                if (User.Is_Logged_Server())
                {
                    RALVORIA_User_State_Message.Text = "Konto OK. Poprawnie zalogowano.";
                }
                else
                {
                    // The server's own error text is shown when a response exists; the generic
                    // message covers the case where no response object was recorded.
                    if (User.Response_LogIn_Server != null)
                        RALVORIA_User_State_Message.Text = User.Response_LogIn_Server.Error_Message;
                    else
                        RALVORIA_User_State_Message.Text = "Wystąpił błąd podczas sprawdzania konta";
                }
            }
        }
    }
}
