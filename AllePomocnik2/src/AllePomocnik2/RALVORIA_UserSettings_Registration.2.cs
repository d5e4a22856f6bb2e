using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AllePomocnik2
  {
  /// <summary>
  /// State of a registration key. The values are the indexes of the key list's images (star, OK,
  /// stop, clock), so the order has to stay.
  /// </summary>
  public enum GC_Registration_Key_Enum_Statute
    {
    NO_ACTIVATED = 0,
    ACTIVATED    = 1,
    EXPIRED      = 2,
    CREDIT       = 3
    }  // GC_Registration_Key_Enum_Statute


  public partial class GC_Registration_Key
    {
    [XmlIgnore()]
    public DateTime DateGeneration
      {
      get { return new DateTime(DateGeneration_Ticks); }
      set { DateGeneration_Ticks = value.Ticks; }
      }  // DateGeneration

    [XmlIgnore()]
    public DateTime DateActivation
      {
      get { return new DateTime(DateActivation_Ticks); }
      set { DateActivation_Ticks = value.Ticks; }
      }  // DateActivation

    [XmlIgnore()]
    public DateTime DateExpired
      {
      get { return new DateTime(DateExpired_Ticks); }
      set { DateExpired_Ticks = value.Ticks; }
      }  // DateExpired

    /// <summary>
    /// Text of the key's node in the key list.
    /// </summary>
    public override string ToString()
      {
      return RALVORIA_Key + " (" + AuctionService + ": " + AuctionLogin + ")";
      }  // ToString
    }  // GC_Registration_Key


  public partial class GC_User_Registration
    {
    public bool IsActive(GC_Registration_Key RegKey)
      {
      if (RegKey == null) return false;
      if (RegKey.Statute != GC_Registration_Key_Enum_Statute.ACTIVATED && RegKey.Statute != GC_Registration_Key_Enum_Statute.CREDIT) return false;

      return (RegKey.DateExpired > DateTime.Now);
      }  // IsActive


    /// <summary>
    /// The keys are fetched from the server again only when forced or when the login or password
    /// changed since the last fetch. The state is then set for the chosen auction service and the
    /// login on it.
    /// </summary>
    public void Registration_Update(bool ForceImportKeys)
      {
      if (ForceImportKeys || User_Login != _User_Login_ImportedKeys || User_Pass != _User_Pass_ImportedKeys)
        Import_UserKeys(User_Login, User_Pass);

      string yAuctionLogin = (UserSettings_Allegro != null) ? UserSettings_Allegro.Login : null;

      _IsRegistered = IsActive(AuctionService, yAuctionLogin);
      _RegistrationExpiredDays = -1;
      _RegistrationExpiredDescription = null;

      // The expiry warning counts from the active key that runs out first.
      List<GC_Registration_Key> yList = Get_Keys(AuctionService, yAuctionLogin, true);
      if (yList != null)
        foreach (GC_Registration_Key yRegKey in yList)
          {
          int yDays = (yRegKey.DateExpired.Date - DateTime.Today).Days;
          if (_RegistrationExpiredDays < 0 || yDays < _RegistrationExpiredDays) _RegistrationExpiredDays = yDays;
          }  // foreach

      if (_RegistrationExpiredDays >= 0)
        _RegistrationExpiredDescription = "Abonament wygaśnie za " + _RegistrationExpiredDays.ToString() + " dni (" + DateTime.Today.AddDays(_RegistrationExpiredDays).ToString("dd.MM.yyyy") + ").";

      if (_IsRegistered)
        _RegistrationDescription = "Program zarejestrowany dla " + AuctionService + " (" + yAuctionLogin + ").";
      else
        _RegistrationDescription = "Brak aktywnego klucza rejestracyjnego dla " + AuctionService + " (" + yAuctionLogin + ").";
      }  // Registration_Update


    public virtual void Dispose()
      {
      Clear();
      }  // Dispose
    }  // GC_User_Registration
  }  // AllePomocnik2
