/*
 * Defines the settings a user profile stores: Allegro account data with its password held only as
 * encrypted bytes, an eBay login, gallery thumbnail placement, and UI layout such as grid columns
 * and saved window bounds. GC_User_Settings gathers them; its constructor creates most parts and
 * then applies SetDefaultSettings. The same SetDefaultSettings runs before deserialization fills
 * the fields, so a stored profile lacking a field keeps the default while stored values replace
 * the rest. The AuctionService string chooses, by substring match, which login is shown and which
 * Allegro country applies.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using AllePomocnik2;

[Serializable()]
public class GC_UserSettings_Allegro
  {
  public string Login;
  /// <summary>
  /// Only the encrypted form is a field; the Password property below converts to and from it.
  /// </summary>
  public byte[] Password_Enc;
  public long UserID;
  public string Allegro_KEY;
  public string Allegro_KEY_RALVORIA;
  public string Allegro_SandBox_KEY_RALVORIA;
  public GC_UserSettings_Allegro_Country_Code_Enum Allegro_COUNTRY;
  public bool Allegro_SandBox;
  public GC_UserSettings_Allegro_Synchronize_Mode_Enum Synchronize_Mode;
  public int Synchronize_Mode_Every_Seconds;

  /// <summary>
  /// Members carry explicit numbers, so an int cast to this enum matches a named member only when
  /// it equals one of these values.
  /// </summary>
  public enum GC_UserSettings_Allegro_Country_Code_Enum: int
    {
    POLSKA = 1,
    CZECHY = 56,
    WĘGRY = 93,
    ROSJA = 168,
    UKRAINA = 209,
    WebAPI_test = 228
    }

  public enum GC_UserSettings_Allegro_Synchronize_Mode_Enum
    {
    NO_SYNCHRONIZE = 0,
    SYNCHRONIZE_EVERY_SECONDS = 1,
    SYNCHRONIZE_AT_LOGIN = 2
    }

  /// <summary>
  /// Defaults: no login or password, Poland, no synchronization, a 600-second interval.
  /// Allegro_KEY_RALVORIA, the sandbox key and Allegro_SandBox keep their type defaults.
  /// </summary>
  public GC_UserSettings_Allegro()
    {
    Login = null;
    Password_Enc = null;
    UserID = 0;
    Allegro_KEY = null;
    Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.POLSKA;
    Synchronize_Mode = GC_UserSettings_Allegro_Synchronize_Mode_Enum.NO_SYNCHRONIZE;
    Synchronize_Mode_Every_Seconds = 600;
    }  // GC_UserSettings_Allegro

  // źle serializuje
  [XmlIgnore()]
  public string Password
    {
    // Each read decrypts Password_Enc anew through RALVORIA_Crypt and each write replaces it, so
    // no field holds the plain text. XmlIgnore keeps XmlSerializer from writing the property,
    // leaving Password_Enc as the stored copy.
    get { return RALVORIA_Crypt.DeCrypt_CurrentUser_ToString(Password_Enc); }
    set { Password_Enc = RALVORIA_Crypt.EnCrypt_CurrentUser_ToBytes(value); }
    }  // Password

  /// <summary>
  /// Ustala Allegro_COUNTRY na bazie analizy poniższego pola
  /// </summary>
  /// <param name="AuctionService">Pole AuctionService w klasie GC_User_Settings</param>
  public void Set_Country(string AuctionService)
    {
    // Tests run in this order and the first substring match wins. Contains is case-sensitive, so
    // "allegro.pl" matches nothing and falls to POLSKA, as do null and any unmatched text.
    // Example: the default "Grupa Allegro - Polska - Allegro.pl" contains "Allegro.pl" and gives
    // POLSKA.
    if      (AuctionService == null)
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.POLSKA;

    else if (AuctionService.Contains("Allegro.pl"))
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.POLSKA;

    else if (AuctionService.Contains("Aukro.cz"))
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.CZECHY;

    else if (AuctionService.Contains("Molotok.ru"))
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.ROSJA;

    else if (AuctionService.Contains("TeszVesz.hu"))
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.WĘGRY;

    else if (AuctionService.Contains("Vatera.hu"))
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.WĘGRY;

    else if (AuctionService.Contains("Aukro.ua"))
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.UKRAINA;

    else if (AuctionService.Contains("TestWebAPI.pl"))
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.WebAPI_test;

    else
      Allegro_COUNTRY = GC_UserSettings_Allegro_Country_Code_Enum.POLSKA;

    }  // Set_Country
  }  // GC_UserSettings_Allegro


[Serializable()]
public class GC_UserSettings_eBay
  {
  public string Login;

  public GC_UserSettings_eBay()
    {
    Login = null;
    }  // GC_UserSettings_eBay
  }  // GC_UserSettings_eBay


[Serializable()]
public class GC_UserSettings_Gallery
  {
  public enum Enum_Thumbs_Storage_Place
    {
    Windows_User_Documents = 0,
    AllePomocnik_User_Dir = 1,
    Custom_Dir = 2
    }  // Enum_Thumbs_Storage_Place

  /// <summary>
  /// The empty constructor leaves this at its default, so a new object uses Windows_User_Documents
  /// (0), with Thumbs_Storage_Custom_Dir null.
  /// </summary>
  public Enum_Thumbs_Storage_Place Thumbs_Storage_Place;
  public string Thumbs_Storage_Custom_Dir;

  public GC_UserSettings_Gallery()
    {
    }  // GC_UserSettings_Gallery
  }  // GC_UserSettings_Gallery


[Serializable()]
public class GC_UserSettings_UI
  {
  [Serializable()]
  public class GC_Window_Info
    {
    public System.Windows.Forms.FormWindowState WindowState;
    public System.Drawing.Point Location;
    public System.Drawing.Size Size;

    /// <summary>
    /// A null form is ignored. Size is applied only when both sides exceed 500, so a never-read
    /// instance (Size 0x0) or a saved 800x400 keeps the form's own size. Location is always
    /// applied, so a never-read instance moves the form to (0,0). A Minimized state is never
    /// restored.
    /// </summary>
    public void WriteToForm(System.Windows.Forms.Form ToForm)
      {
      if (ToForm != null)  
        {
        if (Size.Width > 500 && Size.Height > 500)  
          ToForm.Size = Size;

        ToForm.Location = Location;

        if (WindowState != FormWindowState.Minimized)
          ToForm.WindowState = WindowState;
 
        }  // if
      } // WriteToForm

    /// <summary>
    /// A minimized form keeps the previously saved WindowState. For a maximized or minimized form,
    /// the current bounds are not its normal ones, so RestoreBounds is read to get the size and
    /// position the form returns to.
    /// </summary>
    public void ReadFromForm(System.Windows.Forms.Form FromForm)
      {
      if (FromForm != null)  
        {
        if (FromForm.WindowState != FormWindowState.Minimized)
          WindowState = FromForm.WindowState;

        if (FromForm.WindowState == FormWindowState.Normal)  
          {
          Location = FromForm.Location;
          Size     = FromForm.Size;
          }
        else
          {
          Location = FromForm.RestoreBounds.Location;
          Size     = FromForm.RestoreBounds.Size;
          }  // if
 
        }  // if

      } // ReadFromForm
    } // GC_Window_Info


  [Serializable()]
  public class GC_Library_TPD_Settings
    {
    public int List_Width;
    public bool Preview_Scaling;

    public GC_Library_TPD_Settings()
      {
      } // GC_Library_TPD_Settings
    }// GC_Library_TPD_Settings


  // uwaga: w razie dopisywania proszę pamiętać o [System.Runtime.Serialization.OptionalField()] w razie braku wartości zostanie wpisane null !
  [System.Runtime.Serialization.OptionalField()] public List<GC_DataGridView.ColumnArrange> ColumnsArrange_Auctions_Sell;
  [System.Runtime.Serialization.OptionalField()] public List<GC_DataGridView.ColumnArrange> ColumnsArrange_Auctions_Sold;
  [System.Runtime.Serialization.OptionalField()] public List<GC_DataGridView.ColumnArrange> ColumnsArrange_Auctions_NotSold;
  [System.Runtime.Serialization.OptionalField()] public List<GC_DataGridView.ColumnArrange> ColumnsArrange_Auctions_Archive;
  [System.Runtime.Serialization.OptionalField()] public List<GC_DataGridView.ColumnArrange> ColumnsArrange_TemplateAuction;
  [System.Runtime.Serialization.OptionalField()] public List<GC_DataGridView.ColumnArrange> ColumnsArrange_TemplateProductDescription;
  [System.Runtime.Serialization.OptionalField()] public List<GC_DataGridView.ColumnArrange> ColumnsArrange_Auctions_Modify;

  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_Auctions_Sell;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_Auctions_Sold;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_Auctions_NotSold;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_Auctions_Archive;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_Auctions_Modify;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_TemplateAuction;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_TemplateProductDescription;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_Galleries;
  public GC_DataGridView.GC_DataGridView_Settings DataGridView_Settings_Panels;

  /// <summary>
  /// No constructor in this class creates these, so each is null until assigned.
  /// </summary>
  public GC_Window_Info Window_Info_FormMain;
  public GC_Window_Info Window_Info_Form_Templates_ProductDescription_Edit;
  public GC_Window_Info Window_Info_Form_Templates_Auction_Edit;
  public GC_Window_Info Window_Info_Form_Auctions_Modify;
  public GC_UserSettings_UI.GC_Library_TPD_Settings Library_TPD_Settings;
  }  // GC_UserSettings_UI


[Serializable()]
public class GC_User_Settings: GC_User_Base
  {
  public string User_Login;
  public string User_Pass;
  public string AuctionService;

  public GC_Hosting.GC_Hosting_Settings Hosting_Settings;
  public bool   Gallery_SaveThumbinalsInUserDocuments;
  public bool   Gallery_SaveThumbinalsInProjectDirectory;
  public bool   Gallery_SaveThumbinalsInOtherDirectory;
  public string Gallery_ThumbinalsOtherDirectory;
  public GC_UserSettings_Gallery Gallery_Settings;
  [System.Runtime.Serialization.OptionalField()] public RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings AuctionGenerator_Settings;
  public bool Show_Auction_Event_PopUp;

  /// <summary>
  /// Neither the constructor nor SetDefaultSettings creates this, so it is null for a new profile
  /// and for a stored one without it.
  /// </summary>
  [System.Runtime.Serialization.OptionalField()] public GC_UserSettings_UI UserSettings_UI;

  public bool Light_Mode;

  public RALVORIA_HtmlEdit_Base.RALVORIA_VisualEditor_Mode VisualEditor_Mode;

  public GC_ImageTransform_ImageEdit_Batch_Params ImageEdit_Batch_Params;

  [System.Runtime.Serialization.OptionalField()] public GC_UserSettings_Image_Resize ImageEdit_Resize;
  [System.Runtime.Serialization.OptionalField()] public GC_UserSettings_Image_Separator ImageInsert_Separator;
  [System.Runtime.Serialization.OptionalField()] public bool ImageInsert_Separator_Enabled;
  [System.Runtime.Serialization.OptionalField()] public string YouTube_User;

  public GC_UserSettings_Allegro UserSettings_Allegro;
  public GC_UserSettings_eBay UserSettings_eBay;
  public string ServicesAuction_Aukcjusz_Login;

  /// <summary>
  /// Creates the sub-objects first, so SetDefaultSettings finds AuctionGenerator_Settings present
  /// and only sets its flags. A binary formatter does not run this constructor, which is why
  /// OnDeserializing repeats SetDefaultSettings.
  /// </summary>
  public GC_User_Settings()
    {
    UserSettings_Allegro = new GC_UserSettings_Allegro();
    Hosting_Settings     = new GC_Hosting.GC_Hosting_Settings();
    Gallery_Settings     = new GC_UserSettings_Gallery();
    AuctionGenerator_Settings = new RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings();
    ImageEdit_Batch_Params = new GC_ImageTransform_ImageEdit_Batch_Params();
    SetDefaultSettings();
    }  // GC_User_Settings


  /// <summary>
  /// With WithAuctionService set and a non-blank current login, the ToString(WithFileName) text is
  /// wrapped in angle brackets and followed by the login, then by " dla " and the service when that
  /// is not blank. Example: text "p1", login "seller" and the default service give "&lt;p1&gt;
  /// seller dla Grupa Allegro - Polska - Allegro.pl". A null or blank login returns the plain text.
  /// </summary>
  public string ToString(bool WithFileName, bool WithAuctionService) 
    { 
    string yyValue = ToString(WithFileName);

    if (WithAuctionService)
      {
      string yy1Value = Get_Current_AuctionService_Login();

      if (yy1Value != null && yy1Value.Trim().Length > 0) 
        {
        yyValue = "<" + yyValue + "> " + yy1Value;
        string yy2Value = AuctionService;
        if (yy2Value != null && yy2Value.Trim().Length > 0) yyValue += " dla " + AuctionService;
        }  // if

      }  // if
    
    return yyValue; 
    }  // ToString


  public override string ToString() 
    {
    return ToString(true, true);
    }  // ToString


  /// <summary>
  /// These are substrings matched with Contains against AuctionService, so the default "Grupa
  /// Allegro - Polska - Allegro.pl" matches GRUPA_ALLEGRO. They are static fields, not constants,
  /// so assigning one changes matching everywhere.
  /// </summary>
  public class Enum_AuctionService 
    {
    public static string GRUPA_ALLEGRO = "Grupa Allegro";
    public static string EBAY_PL       = "eBay.pl";
    public static string EBAY_DE       = "eBay.de";
    public static string EBAY_CO_UK    = "eBay.co.uk";
    public static string EBAY_COM      = "eBay.com";
    public static string EBAY_ES       = "eBay.es";
    public static string EBAY_BE       = "eBay.be";
    } // Enum_AuctionService


  /// <summary>
  /// Allegro is tested first, then the six eBay sites. When Allegro matches but
  /// UserSettings_Allegro is null, control falls through to the eBay tests. Text matching neither
  /// family gives null.
  /// </summary>
  public string Get_Current_AuctionService_Login()
    {
    if (AuctionService.Contains(Enum_AuctionService.GRUPA_ALLEGRO))
      if (UserSettings_Allegro != null) return UserSettings_Allegro.Login;

    if (AuctionService.Contains(Enum_AuctionService.EBAY_PL)   ||
        AuctionService.Contains(Enum_AuctionService.EBAY_DE)   ||
        AuctionService.Contains(Enum_AuctionService.EBAY_CO_UK)||
        AuctionService.Contains(Enum_AuctionService.EBAY_COM)  ||
        AuctionService.Contains(Enum_AuctionService.EBAY_ES)   ||
        AuctionService.Contains(Enum_AuctionService.EBAY_BE))
      if (UserSettings_eBay != null) return UserSettings_eBay.Login;

    return null;
    }  // Get_Current_AuctionService_Login


  public bool isAuctionService_GrupaAllegro
    {
    get { if (AuctionService != null && AuctionService.Contains(Enum_AuctionService.GRUPA_ALLEGRO)) return true; else return false; }
    }  // isAuctionService_GrupaAllegro


  [System.Runtime.Serialization.OnDeserializing()]
  public void OnDeserializing(System.Runtime.Serialization.StreamingContext context )
    {
    // Runs before the formatter fills any field. Fields present in the stream overwrite these
    // values, and only absent ones, such as OptionalField fields from an older profile, keep the
    // defaults. A stored AuctionGenerator_Settings replaces the one made here.
    SetDefaultSettings();
    }  // OnDeserializing


  /// <summary>
  /// AuctionService is always reset to the Polish Allegro item of the settings combo here. During
  /// deserialization the stored value then replaces it.
  /// </summary>
  public void SetDefaultSettings()
    {
    Gallery_SaveThumbinalsInUserDocuments = true;
    AuctionService = "Grupa Allegro - Polska - Allegro.pl";
    Show_Auction_Event_PopUp = false;  // wiadomość, wskazujące postęp pracy nad wystawianiem aukcji

    // Needed on the deserialization path, where the constructor has not run.
    if (AuctionGenerator_Settings == null) AuctionGenerator_Settings = new RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings();

    // Set on every call, so calling SetDefaultSettings on a live profile turns both flags back on.
    AuctionGenerator_Settings.FitLargeElements_Images = true;
    AuctionGenerator_Settings.FitLargeElements_Others = true;

    VisualEditor_Mode = RALVORIA_HtmlEdit_Base.RALVORIA_VisualEditor_Mode.TinyMCE;
    }  // SetDefaultSettings
  }  // GC_User_Settings
