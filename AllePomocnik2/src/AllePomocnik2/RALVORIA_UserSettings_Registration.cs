/*
 * Holds the licence keys fetched from the registration server and answers whether a given auction
 * service and login is covered by an active key. Each GC_Registration_Key describes one key and
 * turns its status into Polish display text. Import_UserKeys asks the server for the user's keys,
 * rebuilds the shared Keys list from the numbered parameter groups in the reply, and keeps the
 * response when the import fails. Get_Keys filters that list by service and login, and IsActive,
 * IsActive_Hosting and Get_NumActiveKeys build on it; the test service and the Allegro sandbox
 * count as active without keys. The constructor calls Clear, so Keys exists before any other
 * method runs.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;

namespace AllePomocnik2
  {
  [Serializable()]
  public partial class GC_Registration_Key
    {
    /// <summary>
    /// Public fields with string values as the server sends them; Import_UserKeys fills each one
    /// from the parameter of the same name.
    /// </summary>
    public string RALVORIA_Key;
    public string User_ID;
    public string RALVORIA_Order_ID;
    public string OrderSymbol;
    public string OrderSymbol_Description;
    public GC_Registration_Key_Enum_Statute Statute;
    public string AuctionService;
    public string AuctionLogin;
    /// <summary>
    /// The three moments are kept as long values, a type that both XML and binary serialization
    /// write directly.
    /// </summary>
    public long DateGeneration_Ticks;
    public long DateActivation_Ticks;
    public long DateExpired_Ticks;

    /// <summary>
    /// Computed from Statute on every read and not written to XML, so the text always matches the
    /// stored status.
    /// </summary>
    [XmlIgnore()]
    public string Statute_Description
      { 
      get
        { 
        // Any value outside the four named members, such as a code the server adds later, falls to
        // the default text.
        switch (Statute)
          {
          case GC_Registration_Key_Enum_Statute.NO_ACTIVATED:  return "Nie aktywowany";
          case GC_Registration_Key_Enum_Statute.ACTIVATED:     return "Aktywowany";
          case GC_Registration_Key_Enum_Statute.EXPIRED:       return "Stracił ważność";
          case GC_Registration_Key_Enum_Statute.CREDIT:        return "Kredytowy";
          default: return "Niezdefiniowano";
          }  // switch

        }  // get
      }  // Statute_Description
    }  // GC_Registration_Key


  [Serializable()]
  public partial class GC_User_Registration: GC_User_Settings
    {  
    /// <summary>
    /// Not serialized; it only reflects the last Import_UserKeys call.
    /// </summary>
    [NonSerialized]
    [XmlIgnore()]
    public RALVORIA_Server_Communication_Response Response_Error;


    // pola prywatne
    private List<GC_Registration_Key> Keys;

    /// <summary>
    /// Set only after a successful import and reset to null by Clear.
    /// </summary>
    private string _User_Login_ImportedKeys;
    private string _User_Pass_ImportedKeys;
    private bool   _IsRegistered;
    private string _RegistrationDescription;
    private string _RegistrationExpiredDescription;
    /// <summary>
    /// Clear sets these registration fields back to their defaults: not registered, no
    /// descriptions, -1 days.
    /// </summary>
    private int    _RegistrationExpiredDays;


    /// <summary>
    /// Clear creates the Keys list here, so callers can iterate it straight after construction.
    /// </summary>
    public GC_User_Registration()
      {
      Clear();
      }  // GC_User_Registration


    public bool IsRegistered()
      {
      return _IsRegistered;
      }  // IsRegistered


    public string Get_RegistrationDescription()
      {        
      return _RegistrationDescription;
      }  // Get_RegistrationDescription


    /// <summary>
    /// Returns -1 until the value is set to something else, because Clear starts it at -1.
    /// </summary>
    public int Get_DaysToRegistrationExpired()
      {
      return _RegistrationExpiredDays;
      }  // Get_DaysToRegistrationExpired


    public string Get_DaysToRegistrationExpiredDescription()
      {
      return _RegistrationExpiredDescription;
      }  // Get_DaysToRegistrationExpiredDescription


    /// <summary>
    /// Replaces all keys with those returned by the server, indexed List_UserKey_0, List_UserKey_1...
    /// until the first missing index. Returns true only on success. A failed login clears keys and
    /// state; other errors keep the old keys. Response_Error is set only on failure, because Clear
    /// resets it on success.
    /// </summary>
    public bool Import_UserKeys(string User_Login, string User_Pass)
      {
      GC_Item_Pair_List        xParamList;
      // The second argument is passed as null; only login and password identify the user.
      RALVORIA_Server_Communication_Response yResponce = RALVORIA_Server_Communication.User_GetKeys(User_Login, null, User_Pass);
      GC_Registration_Key      yUserSettings_Registration;

      if (yResponce != null)
        {
        // Only NO_ERROR and ERROR_USER_LOGIN_FAIL are handled; any other error ID leaves the
        // switch with the old keys untouched and is stored in Response_Error.
        switch (yResponce.Error_ID)
          {
          // kompletujemy klucze
          case RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR: 
                                                                                                     {
                                                                                                     DateTime yDateTime;
                                                                                                     int yIndex = 0;
                                                                                                     // Both counters start at 0. The first lookup uses
                                                                                                     // yIndex0, the later ones use yIndex, so the names
                                                                                                     // requested are List_UserKey0, then List_UserKey1,
                                                                                                     // List_UserKey2 and so on.
                                                                                                     int yIndex0 = 0;

                                                                                                     // Runs before the list is refilled. It empties the
                                                                                                     // same list object, so references handed out by
                                                                                                     // Get_Keys() see the new keys.
                                                                                                     Clear();

                                                                                                     // A gap in numbering ends the loop, so keys after a
                                                                                                     // missing index are dropped.
                                                                                                     xParamList = yResponce.GetParam(RALVORIA_Server_Communication_Response.ParamsName.List_UserKey + yIndex0.ToString());  
                                                                                                     if (xParamList != null)  
                                                                                                        do
                                                                                                          {
                                                                                                          // A new object for each group, so the entries in
                                                                                                          // Keys never share an instance.
                                                                                                          yUserSettings_Registration = new GC_Registration_Key();

                                                                                                          yUserSettings_Registration.RALVORIA_Key     = xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.RALVORIA_Key);
                                                                                                          yUserSettings_Registration.User_ID     = xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.User_ID);
                                                                                                          yUserSettings_Registration.RALVORIA_Order_ID= xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.RALVORIA_Order_ID);
                                                                                                          yUserSettings_Registration.OrderSymbol = xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.OrderSymbol);
                                                                                                          yUserSettings_Registration.OrderSymbol_Description = xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.OrderSymbol_Description);
                                                                                                          // An unparsable status leaves Statute at its default
                                                                                                          // enum value.
                                                                                                          Enum.TryParse(xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.Statute), true, out yUserSettings_Registration.Statute);
                                                                                                          yUserSettings_Registration.AuctionService = xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.AuctionService);
                                                                                                          yUserSettings_Registration.AuctionLogin   = xParamList.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.AuctionLogin);

                                                                                                          // An unparsable date leaves the matching field
                                                                                                          // unchanged.
                                                                                                          if (DateTime.TryParse(xParamList.GetParam_Value(RALVORIA_DataSet_Table_Keys.Date), out yDateTime)) yUserSettings_Registration.DateGeneration = yDateTime;
                                                                                                          if (DateTime.TryParse(xParamList.GetParam_Value(RALVORIA_DataSet_Table_Keys.DateActivation), out yDateTime)) yUserSettings_Registration.DateActivation = yDateTime;
                                                                                                          if (DateTime.TryParse(xParamList.GetParam_Value(RALVORIA_DataSet_Table_Keys.DateExpired), out yDateTime)) yUserSettings_Registration.DateExpired  = yDateTime;  

                                                                                                          // Keys are added in server order; nothing removes
                                                                                                          // duplicates.
                                                                                                          Keys.Add(yUserSettings_Registration);

                                                                                                          yIndex++;
                                                                                                          // Example: a reply with groups 0, 1 and 3 yields two
                                                                                                          // keys, because the lookup for List_UserKey2 returns
                                                                                                          // null and ends the loop.
                                                                                                          xParamList = yResponce.GetParam(RALVORIA_Server_Communication_Response.ParamsName.List_UserKey + yIndex.ToString());
                                                                                                          }
                                                                                                        while (xParamList != null);
                                                                                                     
                                                                                                     // The credentials are remembered only after a
                                                                                                     // successful import.
                                                                                                     _User_Login_ImportedKeys = User_Login;
                                                                                                     _User_Pass_ImportedKeys = User_Pass;

                                                                                                     
                                                                                                     return true;
                                                                                                     }  // NONE 


          // A rejected login wipes keys and state, so later IsActive calls for real services
          // return false until a successful import.
          case RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.ERROR_USER_LOGIN_FAIL: Clear(); break;
          }  // switch

        }  // if;

      // When User_GetKeys returns null this stores null, so Is_Response_Error reports false even
      // though the method returns false.
      Response_Error = yResponce;

      return false;
      }  // Import_UserKeys


    /// <summary>
    /// Returns null when no key list exists or the service is null. Otherwise returns a possibly
    /// empty list. Service matching works as a substring either way. Login comparison ignores case,
    /// and a null key login matches only a null login.
    /// </summary>
    public List<GC_Registration_Key> Get_Keys(string AuctionService, string AuctionLogin, bool OnlyActive)
      {
      // A null list gives null here, while no matching key gives an empty list; callers must check
      // for both.
      if (Keys == null) return null;
      // Also means IsActive with a null service gets null here and returns false.
      if (AuctionService == null) return null;
 
      List<GC_Registration_Key> yList = new List<GC_Registration_Key>();
      string ySt;

      foreach (GC_Registration_Key yRegKey in Keys)  
        {
        if (yRegKey != null) 
          {
          // Keys with a null service are skipped. Example: key service "Grupa Allegro - Polska -
          // Allegro.pl" and query "Allegro.pl" match through the first Contains. An empty query
          // matches every key that has a service, because any string contains "".
          ySt = yRegKey.AuctionService; if (ySt != null) if (ySt.Contains(AuctionService) || AuctionService.Contains(yRegKey.AuctionService)) 
            if (String.Compare(yRegKey.AuctionLogin, AuctionLogin, true) == 0)
              {
              // With OnlyActive false, every service and login match is returned whatever its
              // status. With true, the per-key IsActive overload decides.
              if  (!OnlyActive || IsActive(yRegKey)) yList.Add(yRegKey); 
              }  // if  

          }  // if
        }  // foreach

      return yList;
      }  // Get_Keys


    public List<GC_Registration_Key> Get_Keys()
      {      
      return Keys;
      }  // Get_Keys


    /// <summary>
    /// The test service, and Allegro.pl in sandbox mode, count as active without any licence key.
    /// </summary>
    public bool IsActive(string AuctionService, string AuctionLogin)
      {
      // The shortcuts run before any key lookup, so they return true even when Keys is empty or
      // the last import failed.
      if (AuctionService != null)
        {
        if (AuctionService.Contains("TestWebAPI.pl")) return true;
        // Throws if UserSettings_Allegro is null.
        if (AuctionService.Contains("Allegro.pl") && UserSettings_Allegro.Allegro_SandBox) return true;
        }  // if

      // OnlyActive is true, so only keys that pass the per-key check count.
      List<GC_Registration_Key> yList = Get_Keys(AuctionService, AuctionLogin, true);

      if (yList != null && yList.Count > 0) return true;


      return false;
      }  // IsActive


    /// <summary>
    /// Hosting is treated as active when any key of any service is active.
    /// </summary>
    public bool IsActive_Hosting()
      {
      // Does not filter by service or login. One active key for any marketplace account is enough.
      return (Get_NumActiveKeys() > 0);
      }  // IsActive_Hosting


    /// <summary>
    /// Counts through the per-key IsActive overload, which does not look at service or login, so
    /// the sandbox and test shortcuts do not add to this count.
    /// </summary>
    public int Get_NumActiveKeys()
      {
      int ioValue = 0;

      // Throws if Keys is null; Clear in the constructor and in Import_UserKeys keeps it non-null.
      foreach (GC_Registration_Key yRegKey in Keys)  if (IsActive(yRegKey)) ioValue++;

      return ioValue;
      }  // Get_NumActiveKeys


    public string Get_Response_Error_Message()
      {      
      if (Response_Error != null) return Response_Error.Error_Message;

      return null;
      }  // Get_Response_Error_Message


    public bool Is_Response_Error()
      {
      int yValue;
        
      // True exactly when Response_Error is non-null. A successful import clears it through Clear,
      // and a failed one sets it, which can be null.
      if (Response_Error == null) yValue = 0; else yValue = 1; 
 
      return (yValue != 0);
      }  // Is_Response_Error


    /// <summary>
    /// The base version always reports not logged in; a derived class has to override this to
    /// report a real server session.
    /// </summary>
    public virtual bool Is_Logged_Server()
      {
      return false;
      }  // Is_Logged_Server


    /// <summary>
    /// Reuses the existing list object, so references from Get_Keys() see the emptied list. -1
    /// marks unknown days to expiry.
    /// </summary>
    private void Clear()
      {
      // The list object is kept when it already exists rather than replaced, so earlier references
      // stay valid but become empty.
      if (Keys != null) Keys.Clear();
      else              Keys = new List<GC_Registration_Key>();

      _User_Login_ImportedKeys = null;
      _User_Pass_ImportedKeys  = null;
      _IsRegistered = false;
      _RegistrationDescription = null;
      _RegistrationExpiredDescription = null;
      _RegistrationExpiredDays = -1;

      // Clearing the error here is what lets a successful import leave Response_Error null.
      Response_Error = null;
      }  // Clear
    }  // GC_User_Registration
  }  // AllePomocnik2
