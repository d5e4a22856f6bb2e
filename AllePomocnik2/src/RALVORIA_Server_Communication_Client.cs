/*
 * Sends queries to the server over HTTP POST and picks the URL for each query. The string overload
 * of ServerQuery_POST tries three transport methods, m1, m2 and m3, and treats a null result as a
 * failure. It stores the number of the method that last succeeded in the shared static field
 * RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod, so the next call starts
 * with that method. GetUrl_ForQueryID sends a band of query IDs to an admin URL and every other ID
 * to the user URL, and both URLs can be overridden in settings.
 */
using Microsoft.VisualBasic;
using System;
using static Module1;

internal partial class RALVORIA_Server_Communication_Client
{
    // wersja lokalna AllePomocnika
    public static string RALVORIA_RequestHeader_AllePomocnik_Local_Version = "RALVORIA-AllePomocnik-Local-Version";
    /// <summary>
    /// Header name for the request version; the line above holds the header name for the local
    /// version.
    /// </summary>
    public static string RALVORIA_RequestHeader_ServerRequest_Version = "RALVORIA-ServerRequest-Version";

    /// <summary>
    /// An inclusive ID range: both 39 and 52 count as admin queries.
    /// </summary>
    private const int Admin_Query_ID_First = 39;
    private const int Admin_Query_ID_Last = 52;

    //##################################################################################
    public static RALVORIA_Server_Communication_Response ServerQuery_POST(RALVORIA_Server_Communication_Query Query)
    {
        // Chooses the URL from the query's own ID and then hands both to the overload that takes a
        // URL and a query object.
        return ServerQuery_POST(GetUrl_ForQueryID(Query.Query_ID), Query);
    }

    public static string ServerQuery_POST(string url, string Params)
    {
        // Stays null when every method that gets tried returns null, and the caller receives that
        // null.
        string result = null;
        //----------------------------------------------------------
        if(RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod == 0 || RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod == 1)
        {
            // A field value of 0 is handled the same as 1, so the first call tries m1, then m2,
            // then m3.
            result = ServerQuery_POST_m1(url, Params);
            // Each success records which method worked and returns at once, so later methods are
            // not tried and later blocks are not reached.
            if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 1; return result; }
            else
            {
                result = ServerQuery_POST_m2(url, Params);
                if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 2; return result; }
                else
                {
                    result = ServerQuery_POST_m3(url, Params);
                    if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 3; return result; }
                }
            }
        }
        //----------------------------------------------------------
        if(RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod == 2)
        {
            result = ServerQuery_POST_m2(url, Params);
            if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 2; return result; }
            else
            {
                result = ServerQuery_POST_m3(url, Params);
                if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 3; return result; }
                else
                {
                    result = ServerQuery_POST_m1(url, Params);
                    if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 1; return result; }
                }
            }
        }
        //----------------------------------------------------------
        if(RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod == 3)
        {
            // From 3 the fallback order is m3, then m2, then m1, which is not the rotation used
            // for 2. If all three return null, the field stays 3, and a field value outside 0 to 3
            // skips every block and returns null without trying any method.
            result = ServerQuery_POST_m3(url, Params);
            if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 3; return result; }
            else
            {
                result = ServerQuery_POST_m2(url, Params);
                if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 2; return result; }
                else
                {
                    result = ServerQuery_POST_m1(url, Params);
                    if(result != null) { RALVORIA_Server_Communication_Client_Last_Valid_ServerQuery_POST_metod = 1; return result; }
                }
            }
        }
        //----------------------------------------------------------
        return result;
    }

    /// <summary>
    /// Each setting call passes a default URL, which is used when the named setting does not supply
    /// one. Example: an ID of 45 gets the admin URL, while 38 or 53 fall outside the inclusive
    /// range 39 to 52 and get the user URL.
    /// </summary>
    public static string GetUrl_ForQueryID(RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID QueryID)
    {
        //#######################################################################
        // Administracja
        //#######################################################################
        if((int)QueryID >= Admin_Query_ID_First && (int)QueryID <= Admin_Query_ID_Last)
            return Module1.GC_GetSetting("ALLEPOMOCNIK_SERVER_ADMIN_URL", "https://service-host.example/service/QueryAdmin.php");

        //#######################################################################
        // Użytkownik
        //#######################################################################
        return Module1.GC_GetSetting("ALLEPOMOCNIK_SERVER_URL", "https://service-host.example/service/Query.php");
    }

}
