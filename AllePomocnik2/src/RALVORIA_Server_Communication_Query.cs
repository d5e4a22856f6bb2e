/*
 * Describes one request to the server as a serializable object holding a query identifier, a list
 * of name/value parameters and a byte payload. Callers set Query_ID and add parameters with
 * AddParam under the names in ParamsName, then call Create_Query_XML_Crypt or its Base64 variant.
 * These serialize the object to bytes through GC_Serializer and encrypt them with
 * RALVORIA_Crypt.EnCrypt under a fixed password, so parameters must be in place first. Both
 * builders return null on any failure rather than throwing.
 */
using System;
using System.Collections.Generic;

[Serializable()]
public class RALVORIA_Server_Communication_Query
{
    // na poczatku ka¿dego zaszyfrowanego zapytania wysylanego do serwera wstawiany jest ciag naglowkowy
    public static string RALVORIA_RequestHeader = "RALVORIA-ServerRequest";
    public static string RALVORIA_RequestHeader_v10 = "RALVORIA-ServerRequest-v1.0:";

    /// <summary>
    /// Each member carries an explicit number, so adding members cannot shift existing ones; EMPTY
    /// (0) is what a new Query_ID holds until set, and TEST sits apart at 99.
    /// </summary>
    public enum RALVORIA_Server_Communication_Query_ID
    {
        EMPTY = 0,
        NONE = 1,
        #region GIE Repozytorium
        USER_CREATE = 2,
        USER_LOGIN = 3,
        USER_GET_KEYS = 4,
        USER_UPDATE = 5,
        USER_PASSWORD_CHANGE = 6,
        USER_PASSWORD_SEND = 7,
        USER_PASSWORD_RESET = 8,

        KEY_GET_INFO = 9,
        KEY_ACTIVATE = 10,

        ALLEPOMOCNIK_UPDATE_CHECK = 11,
        ALLEPOMOCNIK_ERROR_LOG = 12,

        HOSTING_UPLOAD_ANONYMOUSE = 13,
        HOSTING_UPLOAD_USER = 14,
        HOSTING_UPLOAD_USER_URL = 15,
        HOSTING_LIST = 16,
        HOSTING_DELETE_FILE = 17,
        HOSTING_DIRECTORY_CREATE = 18,
        HOSTING_DIRECTORY_DELETE = 19,
        HOSTING_IMAGEVARIANT_ADD = 20,
        HOSTING_IMAGEVARIANT_REMOVE = 21,
        HOSTING_IMAGEVARIANT_REMOVE_ALL = 22,
        HOSTING_IMAGEVARIANT_SET_VARIANT = 23,
        HOSTING_IMAGEVARIANT_SET_ORYGINAL = 24,
        HOSTING_IMAGEVARIANT_LIST = 25,

        PANEL2_CREATE = 26,
        PANEL2_MODIFY = 27,
        PANEL2_UPDATE = 28,
        PANEL2_DELETE = 29,
        PANEL2_PREVIEW = 30,
        PANEL2_LIST = 31,
        PANEL2_LIST_TEMPLATES = 32,
        GALLERY_CREATE = 33,
        GALLERY_MODIFY = 34,
        GALLERY_DELETE = 35,
        GALLERY_LIST = 36,
        GALLERY_PREVIEW = 37,
        GALLERY_LIST_TEMPLATES = 38,

        ADMIN_LIST_USERS = 39,
        ADMIN_LIST_ORDERS = 40,
        ADMIN_LIST_PAYMENTS = 41,
        ADMIN_LIST_KEYS = 42,
        ADMIN_LIST_BILLS = 43,
        ADMIN_LIST_COMMENTS = 44,
        ADMIN_LIST_PANELS = 45,
        ADMIN_LIST_GALLERIES = 46,

        ADMIN_ADD_ORDER = 47,
        ADMIN_ADD_PAYMENT = 48,
        ADMIN_ADD_BILL = 49,
        ADMIN_ADD_COMMENT = 50,
        ADMIN_ADD_KEY = 51,

        ADMIN_UPDATE_RECORD = 52,
        
        TEST = 99
        #endregion
    }


    // 
    // Description:
    // identyfikator zapytania w¿ytkownika
    // 
    public RALVORIA_Server_Communication_Query_ID Query_ID;

    // 
    // Description:
    // obiekt w ktorym zapisane sa parametry zapytania
    // 
    public List<GC_Item_Pair> Params;

    public byte[] Bytes;

    /// <summary>
    /// AddParam stores values under these names; they are mutable static fields, not constants, so
    /// assigning one changes the name used by every later request. Most match their field name, but
    /// User_Name and User_Surname send "Name" and "Surname".
    /// </summary>
    public class ParamsName
    {
        public static string User_Login = "User_Login";
        public static string User_email = "User_email";
        public static string User_Pass = "User_Pass";
        public static string User_Pass_New = "User_Pass_New";
        public static string User_Name = "Name";
        public static string User_Surname = "Surname";
        public static string Server_FileName = "Server_FileName";
        public static string HTTP_FileName = "HTTP_FileName";
        public static string HTTP_FileName_tmp = "HTTP_FileName_tmp";
        public static string HTTP_Root = "HTTP_Root";
        public static string SubDir = "SubDir";
        public static string List_OnlyDir = "List_OnlyDir";
        public static string Overwrite = "Overwrite";
        public static string AddTimeStamp = "AddTimeStamp";
        public static string SourceURL = "SourceURL";
        public static string AllePomocnik_Local_Version = "AllePomocnik_Local_Version";
        public static string AllePomocnik_Latest_Version = "AllePomocnik_Latest_Version";
        public static string AllePomocnik_Latest_Version_Description = "AllePomocnik_Latest_Version_Description";
        public static string AllePomocnik_Latest_Version_Link = "AllePomocnik_Latest_Version_Link";
        public static string AllePomocnik_Latest_Version_Date = "AllePomocnik_Latest_Version_Date";
        public static string AllePomocnik_Need_Update = "AllePomocnik_Need_Update";
        public static string AllePomocnik_Can_ErrorLog = "AllePomocnik_Can_ErrorLog";

        // Key
        public static string RALVORIA_Key = "RALVORIA_Key";

        // Allegro
        public static string Allegro_AuctionID = "Allegro_AuctionID";

        public static string EmailToUserSend = "EmailToUserSend";
        public static string Message = "Message";

        // List_Limit - ile rekordï¿½w na stronie listy
        public static string List_Limit = "List_Limit";

        // List_lp - bieï¿½ï¿½cy numer strony listy rekordï¿½w
        public static string List_lp = "List_lp";

        // List_From_lp - numer strony, od ktï¿½rej zaczyna siï¿½ wyliczenie strony bieï¿½ï¿½cej
        // (stosowane, gdy chcemy wyï¿½wietliï¿½ np. tylko strony 5-7)
        public static string List_From_lp = "List_From_lp";
        public static string List_From_DateTime = "List_From_DateTime";

        // List_To_lp - numer strony, na ktï¿½rej koï¿½czy siï¿½ wyliczenie strony bieï¿½ï¿½cej
        // (stosowane, gdy chcemy wyï¿½wietliï¿½ np. tylko strony 5-7)
        public static string List_To_lp = "List_To_lp";
        public static string List_To_DateTime = "List_To_DateTime";

        // VariantID - nr wariantu
        public static string VariantID = "VariantID";

        public static string Description = "Description";

        public static string Table_Name = "Table_Name";
        public static string Params_Set = "Params_Set";
        public static string Params_Where = "Params_Where";
    }

    // 
    // Description:
    // Tworzy plik XML zapytania i szyfruje go
    //  
    public byte[] Create_Query_XML_Crypt()
    {
        // Stays null when serialization or encryption throws, since the catch discards the
        // exception; callers must treat null as failure.
        byte[] nAnswer = null;

        try
        {
            // Whoever decrypts the result must derive the key from this same password string
            // through the same GenerateAPassKey steps, so changing it makes existing receivers
            // unable to read queries.
            nAnswer = RALVORIA_Crypt.EnCrypt(GC_Serializer.SerializeXML_ToByte(this), "SERVER_COMMUNICATION_KEY_PLACEHOLDER");
        }
        catch (Exception)
        {
        }

        return nAnswer;
    }

    public string Create_Query_XML_Crypt_Base64()
    {
        string nAnswer = null;

        try
        {
            // If Create_Query_XML_Crypt returned null, ToBase64(byte[]) throws on it and this
            // catch also turns that into null.
            nAnswer = RALVORIA_Crypt.ToBase64(Create_Query_XML_Crypt());
        }
        catch (Exception)
        {
        }

        return nAnswer;
    }

    /// <summary>
    /// Appends without looking for an existing entry, so a repeated name yields repeated pairs in
    /// insertion order; a null or empty name is ignored but a null value is stored. Params is
    /// created on first use and stays null for a query without parameters.
    /// </summary>
    public void AddParam(string ParamName, string ParamValue)
    {
        if (ParamName != null && ParamName.Length > 0)
        {
            if (Params == null)
            {
                Params = new List<GC_Item_Pair>();
            }

            GC_Item_Pair nItem = new GC_Item_Pair();
            nItem.Name = ParamName;
            nItem.Value = ParamValue;

            Params.Add(nItem);
        }
    }

    /// <summary>
    /// Flattens a dictionary into bracketed names: ParamName "Params_Set" with entry Price = "10"
    /// adds "Params_Set[Price]" = "10". A null dictionary adds nothing, and a null or empty
    /// ParamName still gives names such as "[Price]", which pass AddParam's non-empty check.
    /// </summary>
    public void AddParam(string ParamName, Dictionary<string, string> ParamValues)
    {
        if (ParamValues != null)
        {
            foreach (KeyValuePair<string, string> nPair in ParamValues)
            {
                AddParam(ParamName + "[" + nPair.Key + "]", nPair.Value);
            }
        }
    }
}
