/*
 * Models one server reply and rebuilds it from the text the server sends.
 * Create_Response_From_XML_Crypt_Base64 cuts the reply down to what follows the response header,
 * then decodes it from Base64, decrypts it to an XML string and deserializes that XML into this
 * class. Every failure along the way gives null instead of an exception. Once a reply is built,
 * the GetParam helpers read named entries from Params, and the nested ParamsName class supplies
 * the names to look up. The Error_ID enum gives each error kind a fixed number.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using static Module1;

//##################################################################################
// Odpowiedź serwera
//##################################################################################
[Serializable()]
public class RALVORIA_Server_Communication_Response
{
    /// <summary>
    /// The marker that separates any leading text from the encoded body; only the part after its
    /// first occurrence gets decoded.
    /// </summary>
    public static string RALVORIA_ResponseHeader = "RALVORIA-ServerResponse-v1.0:";

    /// <summary>
    /// With the enum below, NO_ERROR is 0, which is also the value of this field before anything is
    /// assigned to it.
    /// </summary>
    public RALVORIA_Server_Communication_Response_Error_ID Error_ID;
    public string Error_Message;

    /// <summary>
    /// Uses the query ID enum of the query class, so a reply can be matched to the kind of query it
    /// answers.
    /// </summary>
    public RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID Query_ID;
    /// <summary>
    /// Top-level named parameters; it may be null, and every GetParam helper checks for that first.
    /// </summary>
    public GC_Item_Pair_List Params;
    /// <summary>
    /// Raw binary payload carried alongside the named parameters.
    /// </summary>
    public byte[] Bytes;

    /// <summary>
    /// Null or empty input, and input that is empty after the header is removed, skip decoding and
    /// return null.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Create_Response_From_XML_Crypt_Base64(string XML_Crypt_Base64)
    {
        XML_Crypt_Base64 = Get_Response_Core(XML_Crypt_Base64);
        if(XML_Crypt_Base64 != null && XML_Crypt_Base64.Length > 0)
        {
            try
            {
                // Base64 decoding, decryption and XML deserialization all sit inside one try, so a
                // fault in any of them is caught below and the method returns null.
                byte[] XML_Crypt = RALVORIA_Crypt.FromBase64(XML_Crypt_Base64);
                // Decryption uses the key string passed here; a reply encrypted with any other key
                // will fail to decrypt or to parse.
                string XML = RALVORIA_Crypt.DeCrypt_ToString(XML_Crypt, "YOUR_COMMUNICATION_KEY");
                // The cast requires the XML to describe this class; a document of another type
                // ends in the catch and gives null.
                RALVORIA_Server_Communication_Response r = (RALVORIA_Server_Communication_Response)GC_Serializer.DeSerializeXML(XML, typeof(RALVORIA_Server_Communication_Response));
                return r;
            }
            catch(Exception) { }
        }
        // Callers cannot tell empty input from a decode, decrypt or parse failure, because each
        // one returns null.
        return null;
    }

    /// <summary>
    /// Returns the text after the first response header, or the input unchanged if the header is
    /// missing or nothing follows it. Example: "ab" + header + "XYZ" becomes "XYZ".
    /// </summary>
    private static string Get_Response_Core(string XML_Crypt_Base64)
    {
        // Contains and IndexOf both search for the header as ordinal text, so when Contains is
        // true the index points at the first match.
        if(XML_Crypt_Base64 != null && XML_Crypt_Base64.Contains(RALVORIA_ResponseHeader))
        {
            int index = XML_Crypt_Base64.IndexOf(RALVORIA_ResponseHeader);
            if(index < 0) return XML_Crypt_Base64;
            index = index + RALVORIA_ResponseHeader.Length;
            // A header at the very end leaves no body, so the whole input, header included, is
            // returned and passed on to decoding as it is.
            if(index >= XML_Crypt_Base64.Length) return XML_Crypt_Base64;
            // Any text before the header is dropped along with the header itself.
            return XML_Crypt_Base64.Substring(index);
        }
        return XML_Crypt_Base64;
    }

    //------------------------------------------------------------------------
    public GC_Item_Pair_List GetParam(string Param_Name)
    {
        // A reply with no parameters gives null, the same result as a name that is not found.
        if(Params == null) return null;
        return Params.GetParam(Param_Name);
    }

    public string GetParam_Value(string Param_Name)
    {
        if(Params == null) return null;
        // The lookup may return null for an unknown name, and the ?. operator turns that into a
        // null value.
        var v = Params.GetParam(Param_Name);
        return v?.Value;
    }

    public bool GetParam_Value_Bool(string Param_Name)
    {
        if(Params == null) return false;
        var v = Params.GetParam(Param_Name);
        // A missing reply or a missing name gives false; otherwise the text goes to
        // GC_StringToBool with false as the default.
        return GC_StringToBool(v?.Value, false);
    }

    public List<GC_Item_Pair_List> GetParam_Params(string Param_Name)
    {
        if(Params == null) return null;
        var v = Params.GetParam(Param_Name);
        // Returns the nested parameter list of the named entry, for replies that hold structured
        // lists.
        return v?.Params;
    }
    //------------------------------------------------------------------------

    public enum RALVORIA_Server_Communication_Response_Error_ID
    {
        /// <summary>
        /// Explicit numbers fix each member's value, so adding or moving members does not shift the
        /// codes of the others.
        /// </summary>
        NO_ERROR = 0,
        //#######################################################################
        // błąd przy obsłudze klienta
        //#######################################################################
        ERROR_QUERY_DECODE = 1,
        /// <summary>
        /// Errors 1 and 2 are in the group for handling the client query; error 3 covers the
        /// database connection.
        /// </summary>
        ERROR_QUERY_NOT_IMPLEMENTED = 2,

        //#######################################################################
        // błąd podczas łączenia z bazą danych
        //#######################################################################
        ERROR_CONNECT = 3,

        //#######################################################################
        // Errory dla żapytania AP2
        //#######################################################################
        ERROR_AP2 = 4,

        //#######################################################################
        // Errory dla zapytań użytkownika
        //#######################################################################
        ERROR_USER_EXIST = 5,
        ERROR_USER_CREATE_FAIL = 6,
        ERROR_USER_UPDATE_FAIL = 7,
        ERROR_USER_LOGIN_FAIL = 8,
        ERROR_USER_GET_KEYS_FAIL = 9,
        ERROR_USER_PASSWORD_RESET_LINK = 10,

        //#######################################################################
        // Errory dla żapytania zapytań różnych
        //#######################################################################
        ERROR_SEND_MAIL_FAIL = 11,
        ERROR_KEY_ACTIVATE_FAIL = 12,
        ERROR_ALLEPOMOCNIK_UPDATE_CHECK_FAIL = 13,
        ERROR_ALLEPOMOCNIK_ERROR_LOG = 14,

        ERROR_HOSTING_UPLOAD_FAIL = 15,
        ERROR_HOSTING_LIST_FAIL = 16,
        ERROR_HOSTING_DELETE_FAIL = 17,
        ERROR_HOSTING_DIRECTORY_CREATE_FAIL = 18,
        ERROR_HOSTING_DIRECTORY_DELETE_FAIL = 19,
        ERROR_HOSTING_NO_PERMISSION = 20,

        ERROR_HOSTING_IMAGEVARIANT_ADD_FAIL = 21,
        ERROR_HOSTING_IMAGEVARIANT_REMOVE_FAIL = 22,
        ERROR_HOSTING_IMAGEVARIANT_REMOVE_ALL_FAIL = 23,
        ERROR_HOSTING_IMAGEVARIANT_SET_VARIANT_FAIL = 24,
        ERROR_HOSTING_IMAGEVARIANT_SET_ORYGINAL_FAIL = 25,
        ERROR_HOSTING_IMAGEVARIANT_LIST_FAIL = 26,

        ERROR_PANEL2_CREATE_FAIL = 27,
        ERROR_PANEL2_UPDATE_FAIL = 28,
        ERROR_PANEL2_LIST_FAIL = 29,
        ERROR_PANEL2_MODIFY_FAIL = 30,
        ERROR_PANEL2_DELETE_FAIL = 31,
        ERROR_PANEL2_PREVIEW_FAIL = 32,
        
        ERROR_GALLERY_CREATE_FAIL = 33,
        ERROR_GALLERY_DELETE_FAIL = 34,
        ERROR_GALLERY_LIST_FAIL = 35,
        ERROR_GALLERY_MODIFY_FAIL = 36,
        ERROR_GALLERY_PREVIEW_FAIL = 37,

        //#######################################################################
        // Administracja
        //#######################################################################
        ERROR_LIST_FAIL = 38,
        ERROR_ADD_ORDER_FAIL = 39,
        ERROR_ADD_PAYMENT_FAIL = 40,
        ERROR_ADD_BILL_FAIL = 41,
        ERROR_ADD_COMMENT_FAIL = 42,
        ERROR_ADD_KEY_FAIL = 43,
        ERROR_UPDATE_RECORD_FAIL = 44,

        //#######################################################################
        // TEST
        //#######################################################################
        TEST = 999,
    }

    /// <summary>
    /// Names to pass to the GetParam helpers; each value is spelled the same as its field, and the
    /// ones named _old end in an underscore.
    /// </summary>
    public class ParamsName
    {
        //-----------------------------------------------------------------------
        public static string Uploaded_HTTP_File = "Uploaded_HTTP_File";
        public static string List_HTTP_File = "List_HTTP_File";
        public static string List_HTTP_Dir = "List_HTTP_Dir";
        /// <summary>
        /// List_HTTP_File_old differs from List_HTTP_File only by the trailing underscore in its
        /// value, so the two look up different entries.
        /// </summary>
        public static string List_HTTP_File_old = "List_HTTP_File_";
        public static string List_HTTP_Dir_old = "List_HTTP_Dir_";
        /// <summary>
        /// List_UserKey and List_UserPanel end in an underscore, like the _old names above, but
        /// have no form without one.
        /// </summary>
        public static string List_UserKey = "List_UserKey_";
        public static string List_UserPanel = "List_UserPanel_";
        public static string List_Galleries = "List_Galleries";
        public static string List_Galleries_Templates_Thumbnail = "List_Galleries_Templates_Thumbnail";
        public static string List_Panel_Templates = "List_Panel_Templates";
        public static string List_Panel_Templates_ItemDrawParams = "List_Panel_Templates_ItemDrawParams";
        public static string List_Panel_Templates_Fonts = "List_Panel_Templates_Fonts";
        //------------------------------
        public static string RALVORIA_Anonymouse_HTTP_Root = "RALVORIA_Anonymouse_HTTP_Root";
        public static string RALVORIA_Anonymouse_FTP_Server = "RALVORIA_Anonymouse_FTP_Server";
        public static string RALVORIA_Anonymouse_FTP_User = "RALVORIA_Anonymouse_FTP_User";
        public static string RALVORIA_Anonymouse_FTP_Password = "RALVORIA_Anonymouse_FTP_Password";
        //------------------------------
        public static string HTTP_Root = "HTTP_Root";
        public static string FTP_Server = "FTP_Server";
        public static string FTP_User = "FTP_User";
        public static string FTP_Password = "FTP_Password";
        //------------------------------
        public static string RALVORIA_Key = "RALVORIA_Key";
        //------------------------------
        public static string User_ID = "User_ID";
        //------------------------------
        public static string RALVORIA_Order_ID = "RALVORIA_Order_ID";
        public static string OrderSymbol = "OrderSymbol";
        public static string OrderSymbol_Description = "OrderSymbol_Description";
        public static string Statute = "Statute";
        public static string AuctionService = "AuctionService";
        public static string AuctionLogin = "AuctionLogin";
        public static string Date = "Date";
        //------------------------------
        public static string DateActivation = "DateActivation";
        public static string DateExpired = "DateExpired";
        //------------------------------
        public static string Allegro_KEY_RALVORIA = "Allegro_KEY_RALVORIA";
        public static string Allegro_SandBox_KEY_RALVORIA = "Allegro_SandBox_KEY_RALVORIA";
        //------------------------------
        public static string FileName = "FileName";
        //------------------------------
        public static string CurrentVariant = "CurrentVariant";
        public static string ImageVariants = "ImageVariants";
        //-----------------------------------------------------------------------
    }
}
