/*
 * Holds the data the program fetches from the Allegro WebAPI SOAP service and the result objects
 * returned by the client's calls. GC_AllegroSOAP_Data caches sell-form definitions, the country
 * list and the category tree, together with the version keys they were fetched under. Its static
 * helper turns the category array into a lookup by catId. Each Result_ class extends
 * Result_AllegroWebApi_Base, so every call reports failure, error text and version in the same
 * fields and adds only the response fields of its own method.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

[Serializable()]
public class GC_AllegroSOAP_Data 
  {
  public pl_allegrowebapi.SellFormType[] FormTypes;
  public pl_allegrowebapi.CountryInfoType[] CountryList;
  public pl_allegrowebapi.CatInfoType[] CatsData;
  // Poniższa tablica ułatwia szybkie znajdowanie "sellForms" (obsługiwanych przez Allegro protokołów sprzedaży) dla wybranych kategorii
  public Dictionary <int, pl_allegrowebapi.SellFormType[]> FormTypes_Categories;
  // Poniższa tablica ułatwia szybkie znajdowanie protokołów sprzedaży (obsługujących metodę sprzedaży) - szczególnie związabych z dotacjami na "wysyłkę"
  [NonSerialized()]
  public List<pl_allegrowebapi.SellFormType> FormTypes_Sendings;

  public long FormTypes_verKey;
  public long CatsData_verKey;

  public int CountryList_ForCountry;

  public GC_AllegroSOAP_Data()
    {
    FormTypes             = null;
    CountryList           = null;
    CatsData              = null;
    FormTypes_Categories  = null;
    FormTypes_verKey      = 0;
    CatsData_verKey       = 0;
    CountryList_ForCountry= 0;
    }  // GC_AllegroSOAP_Data
 

  /// <summary>
  /// Builds a catId-keyed lookup from the category array. A null or empty array gives null, not an
  /// empty map, so callers must test for null. Null entries are skipped, so an array holding only
  /// nulls gives an empty map. Example: [A with catId 5, null, B with catId 7] gives {5: A, 7: B}.
  /// Dictionary.Add throws ArgumentException on a repeated catId, so duplicate ids stop the whole
  /// conversion.
  /// </summary>
  public static Dictionary<int, pl_allegrowebapi.CatInfoType> CatsData_ArrayToDictionary(pl_allegrowebapi.CatInfoType[] array_CatsData)
    {
    if (array_CatsData != null && array_CatsData.Length > 0)  
      {
      // krok 1: kopiujemy tablicę CatsData do listy Dictionary
      Dictionary<int, pl_allegrowebapi.CatInfoType> ioValue = new Dictionary<int, pl_allegrowebapi.CatInfoType>();
      pl_allegrowebapi.CatInfoType yGC_CatInfoType;

      for (int yIndex = 0; yIndex < array_CatsData.Length; yIndex++)
        {
        // Skipping nulls here keeps the catId access below from throwing.
        yGC_CatInfoType = array_CatsData[yIndex];                                                                          if (yGC_CatInfoType == null) continue;

        ioValue.Add(yGC_CatInfoType.catId, yGC_CatInfoType);
        }  // for


      return ioValue;
      }  // if

    return null;
    }  // CatsData_ArrayToDictionary
  }  // GC_AllegroSOAP_Data


/// <summary>
/// Common fields inherited by each Result_ class below, so callers can test the outcome and read
/// the error text and version in one place, whatever method they called.
/// </summary>
[Serializable()]
public class Result_AllegroWebApi_Base
  {
  public bool Fail;
  public string AllegroErrorMessage;
  public long   verKey;
  public string verStr;
  }  // Result_AllegroWebApi_Base


// Results of the SOAP client's GC_do... methods, each holding the response fields of its WebAPI
// method.
[Serializable()]
public class Result_doLoginEnc : Result_AllegroWebApi_Base
  {
  }  // Result_doLoginEnc

/// <summary>
/// Like Result_doLoginEnc and Result_doGetSellFormFieldsExt, this class adds no fields, so its
/// whole result is the inherited base fields.
/// </summary>
[Serializable()]
public class Result_doQuerySysStatus : Result_AllegroWebApi_Base
  {
  }  // Result_doQuerySysStatus

[Serializable()]
public class Result_doGetSellFormFieldsExt : Result_AllegroWebApi_Base
  {
  }  // Result_doGetSellFormFieldsExt

[Serializable()]
public class Result_doGetCatsData : Result_AllegroWebApi_Base
  {
  public pl_allegrowebapi.CatInfoType[] catsList;
  }  // Result_doGetCatsData

[Serializable()]
public class Result_doGetCountries : Result_AllegroWebApi_Base
  {
  public pl_allegrowebapi.CountryInfoType[] countryArray;
  }  // Result_doGetCountries

[Serializable()]
public class Result_doShowUser : Result_AllegroWebApi_Base
  {
  public int    userCountry;
  public long   userId;
  public long   userCreateDate;
  public long   userLoginDate;
  public int    userRating;
  public int    userIsNewUser;
  public int    userNotActivated;
  public int    userClosed;
  public int    userBlocked;
  public int    userTerminated;
  public int    userHasPage;
  public int    userIsSseller;
  public int    userIsEco;
  public pl_allegrowebapi.ShowUserFeedbacks userPositiveFeedback;
  public pl_allegrowebapi.ShowUserFeedbacks userNegativeFeedback;
  public pl_allegrowebapi.ShowUserFeedbacks userNeutralFeedback;
  public int    userJuniorStatus;
  public int    userHasShop;
  public int    userCompanyIcon;
  public int    userSellRatingCount;
  public pl_allegrowebapi.SellRatingAverageStruct[] userSellRatingAverage;
  public int    userIsAllegroStandard;
  public int    userIsB2cSeller;
  }  // Result_doShowUser

[Serializable()]
public class Result_doCheckNewAuctionExt : Result_AllegroWebApi_Base
  {
  public string itemPrice;
  public string itemPriceDesc;
  public int    itemIsAllegroStandard;
  }  // Result_doCheckNewAuctionExt

[Serializable()]
public class Result_doCheckItemDescription : Result_AllegroWebApi_Base
  {
  public pl_allegrowebapi.ItemDescriptionStruct itemDescription;
  }  // Result_doCheckItemDescription

[Serializable()]
public class Result_doNewAuctionExt : Result_AllegroWebApi_Base
  {
  public long   itemId;
  public string itemInfo;
  public int    itemIsAllegroStandard;
  }  // Result_doNewAuctionExt

[Serializable()]
public class Result_doGetMySellItems : Result_AllegroWebApi_Base
  {
  public int sellItemsCounter;
  public pl_allegrowebapi.SellItemStruct[] sellItemsList;
  }  // Result_doGetMySellItems

[Serializable()]
public class Result_doGetMySoldItems : Result_AllegroWebApi_Base
  {
  public int soldItemsCounter;
  public pl_allegrowebapi.SoldItemStruct[] soldItemsList;
  }  // Result_doGetMySoldItems

[Serializable()]
public class Result_doGetMyNotSoldItems : Result_AllegroWebApi_Base
  {
  public int notSoldItemsCounter;
  public pl_allegrowebapi.NotSoldItemStruct[] notSoldItemsList;
  }  // Result_doGetMyNotSoldItems

[Serializable()]
public class Result_doVerifyItem : Result_AllegroWebApi_Base
  {
  // itemListed as the WebAPI gives it: 1 listed, 0 still queued, -1 not listed (an error).
  public enum E_Listed
    {
    /// <summary>
    /// Only -1 is named. An enum field can hold any int, so itemListed can still carry 0 or 1;
    /// those values are tested by casting, e.g. itemListed == (E_Listed)1.
    /// </summary>
    Fail = -1
    }

  public long     itemId;
  public E_Listed itemListed;
  public long     itemStartingTime;
  }  // Result_doVerifyItem

[Serializable()]
public class Result_doSellSomeAgain : Result_AllegroWebApi_Base
  {
  public pl_allegrowebapi.StructSellAgain[]  itemsSellAgain;
  public pl_allegrowebapi.StructSellFailed[] itemsSellFailed;
  public long[] itemsSellNotFound;
  }  // Result_doSellSomeAgain

[Serializable()]
public class Result_doGetItemsList : Result_AllegroWebApi_Base
  {
  public int itemsCount;
  public int itemsFeaturedCount;
  public pl_allegrowebapi.ItemsListType[] itemsList;
  public pl_allegrowebapi.CategoriesListType categoriesList;
  public pl_allegrowebapi.FiltersListType[] filtersList;
  public string[] filtersRejected;
  }  // Result_doGetItemsList

[Serializable()]
public class Result_doFinishItems : Result_AllegroWebApi_Base
  {
  public long[] finishItemsSucceed;
  public pl_allegrowebapi.FinishFailureStruct[] finishItemsFailed;
  }  // Result_doFinishItems

[Serializable()]
public class Result_doGetItemsInfo : Result_AllegroWebApi_Base
  {
  public pl_allegrowebapi.ItemInfoStruct[] arrayItemListInfo;
  public long[] arrayItemsNotFound;
  public long[] arrayItemsAdminKilled;
  }  // Result_doGetItemsInfo
