using System;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
/// Cached category and sale-form data from the Allegro WebAPI. The verKey fields store the version
/// the cache was built from.
/// </summary>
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
  /// Builds a lookup by catId and skips null entries. Returns null for a null or empty array. A
  /// repeated catId throws ArgumentException from Dictionary.Add.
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
        yGC_CatInfoType = array_CatsData[yIndex];                                                                          if (yGC_CatInfoType == null) continue;

        ioValue.Add(yGC_CatInfoType.catId, yGC_CatInfoType);
        }  // for


      return ioValue;
      }  // if

    return null;
    }  // CatsData_ArrayToDictionary
  }  // GC_AllegroSOAP_Data


[Serializable()]
public class Result_AllegroWebApi_Base
  {
  public bool Fail;
  public string AllegroErrorMessage;
  public long   verKey;
  public string verStr;
  }  // Result_AllegroWebApi_Base
