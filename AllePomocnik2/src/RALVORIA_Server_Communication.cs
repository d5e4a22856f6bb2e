/*
 * Builds and sends requests to the RALVORIA server for user accounts, keys, update checks, error
 * logs, file hosting, image variants, panels, galleries and admin records. Most methods create a
 * fresh query object, set one query ID, add named parameters and sometimes a byte payload, then
 * return whatever ServerQuery_POST gives back. The shorter methods hand their work to User_Query,
 * Key_Query, Admin_List_Query or a longer overload with fixed defaults. User_Query is the only
 * place that checks input here: it fills a missing login or email from the other and can return an
 * error response without contacting the server. The methods shown keep no fields of their own, so
 * they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AllePomocnik2;

/// <summary>
/// Class for "high level" communication and query to RALVORIA server
/// </summary>
partial class RALVORIA_Server_Communication : RALVORIA_Server_Communication_Client
{
    /// <summary>
    /// Empty constructor
    /// </summary>
    public RALVORIA_Server_Communication()
    { }

    #region User methods
    /// <summary>
    /// Create user query to server, enough fill one params User_Login or User_email (both can be by act as email or login param)
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_Query(string User_Login, string User_email, string User_Pass, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID Query_ID)
    {
        // Create response
        RALVORIA_Server_Communication_Response R;
        // Check login param
        if (User_Login == null || User_Login.Length < 1)
            User_Login = User_email;
        // Check email param
        if (User_email == null || User_email.Length < 1)
            User_email = User_Login;
        // Check User to null login
        if (User_Login != null && User_Login.Length > 0)
        {
            // Check pass
            if (Query_ID != RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_PASSWORD_RESET
                && Query_ID != RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_PASSWORD_SEND)
                if (User_Pass == null || User_Pass.Length < 1)
                {
                    // Generate error
                    R = new RALVORIA_Server_Communication_Response();
                    // The password check is skipped for USER_PASSWORD_RESET and
                    // USER_PASSWORD_SEND, which both pass a null password.
                    R.Query_ID = Query_ID;
                    // Query_ID is copied into the error so a caller can tell which request failed.
                    // ERROR_USER_LOGIN_FAIL is used for both a missing password and a missing
                    // login, so only Error_Message tells the two cases apart.
                    R.Error_ID = RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.ERROR_USER_LOGIN_FAIL;
                    // Returning here means no query is built and the server is never contacted.
                    // For example, a USER_LOGIN call with login "user1" and an empty password ends
                    // at this return.
                    R.Error_Message = "Nie podano hasła do konta AllePomocnik, prosze je uzupełnić w menu Plik/Ustawienia...";
                    return R;
                }
            // Create query
            RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
            // The caller's Query_ID is used as given, so one set of parameters serves login, key
            // listing, password send and password reset.
            Q.Query_ID = Query_ID;
            // Add params
            Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
            // After the swap above, both login and email are non-empty here, so the server always
            // receives both keys. For example, login "" with email "user1" sends "user1" under
            // both.
            Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_email, User_email);
            // For USER_PASSWORD_SEND and USER_PASSWORD_RESET the shown callers pass null, and the
            // password check above is skipped for those IDs, so a null value is added under
            // User_Pass.
            Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
            // Every request built by User_Query carries the local program version. User_Create,
            // User_Update and User_Password_Change build their own queries and send no version.
            Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Local_Version, GC_Update.Local_Version);

            // Make query
            return ServerQuery_POST(Q);
        }
        // Generate error
        R = new RALVORIA_Server_Communication_Response();
        // This is reached when login and email are both null or empty. For example, login null
        // with email "": login takes "", email then takes "", and the length check above fails.
        R.Query_ID = Query_ID;
        R.Error_ID = RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.ERROR_USER_LOGIN_FAIL;
        // The password is not looked at on this path, so a missing login is reported even when the
        // password is missing as well.
        R.Error_Message = "Nie podano loginu do konta AllePomocnik, prosze je uzupełnić w menu Plik/Ustawienia...";
        return R;
    }
    /// <summary>
    /// Create a user in the RALVORIA server from specified params
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_Create(string User_Login, string User_email, string User_Pass, string User_Imie, string User_Nazwisko, bool User_Bill_Need, string User_Bill_Owner)
    {
        // Unlike User_Query, nothing is checked locally: null or empty fields go into the query as
        // they are, and the outcome depends only on the server's response.
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_CREATE;

        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_email, User_email);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Name, User_Imie);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Surname, User_Nazwisko);
        // Bill_Need and Bill_Owner use users-table column names as keys rather than ParamsName
        // entries. bool.ToString() sends "True" or "False", not the "1"/"0" text that the hosting
        // flags use.
        Q.AddParam(RALVORIA_DataSet_Table_Users.Bill_Need, User_Bill_Need.ToString());
        Q.AddParam(RALVORIA_DataSet_Table_Users.Bill_Owner, User_Bill_Owner);
        // Make querry
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Edit user in the RALVORIA server from specified params
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_Update(string User_Login, string User_email, string User_Pass, string User_Imie, string User_Nazwisko, bool User_Bill_Need, string User_Bill_Owner)
    {
        // This sends the same seven fields under the same keys as User_Create and differs only in
        // USER_UPDATE. A field added to one method must be added to the other by hand to keep them
        // in step.
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_UPDATE;

        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_email, User_email);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Name, User_Imie);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Surname, User_Nazwisko);
        // The bool is encoded the same way as in User_Create, "True" or "False", so both requests
        // carry matching text for Bill_Need.
        Q.AddParam(RALVORIA_DataSet_Table_Users.Bill_Need, User_Bill_Need.ToString());
        Q.AddParam(RALVORIA_DataSet_Table_Users.Bill_Owner, User_Bill_Owner);
        // Make querry
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Login user to the RALVORIA server, automatically redirect to Query func
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_Login(string User_Login, string User_email, string User_Pass)
    {
        // Because login goes through User_Query, an empty password is rejected locally with
        // ERROR_USER_LOGIN_FAIL, and a missing login or email is filled from the other.
        return User_Query(User_Login, User_email, User_Pass, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_LOGIN);
    }
    /// <summary>
    /// Change password, New password from User_Pass_New
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_Password_Change(string User_Login, string User_email, string User_Pass, string User_Pass_New)
    {
        // This does not pass through User_Query, so an empty current password, login or email is
        // not caught locally and is sent as is.
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_PASSWORD_CHANGE;

        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_email, User_email);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // The current password travels under User_Pass and the new one under User_Pass_New. Mixing
        // up the two arguments would send them under the wrong keys.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass_New, User_Pass_New);
        // Make querry
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Send actual password for user in email (enough to fill field email address)
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_Password_Send(string User_Login, string User_email)
    {
        // A null password is passed here; User_Query skips the password check for this query ID,
        // so only a login or an email is needed.
        return User_Query(User_Login, User_email, null, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_PASSWORD_SEND);
    }
    /// <summary>
    /// Send new random password for user in email (enough to fill field email address)
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_Password_Reset(string User_Login, string User_email)
    {
        // This follows the same path as User_Password_Send with a different query ID. The null
        // password is allowed because USER_PASSWORD_RESET is one of the two IDs exempt from the
        // password check.
        return User_Query(User_Login, User_email, null, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_PASSWORD_RESET);
    }
    /// <summary>
    /// Return actual valid keys for user
    /// </summary>
    public static RALVORIA_Server_Communication_Response User_GetKeys(string User_Login, string User_email, string User_Pass)
    {
        // USER_GET_KEYS is not exempt from the password check, so a missing password returns the
        // local error and no request is sent.
        return User_Query(User_Login, User_email, User_Pass, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.USER_GET_KEYS);
    }
    #endregion
    #region Key methods
    /// <summary>
    /// Create set ID key to server, enough fill one key
    /// </summary>
    public static RALVORIA_Server_Communication_Response Key_Query(string RALVORIA_Key, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID Query_ID)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // Key_Query sends only the key, with no login or password. A null or empty key is still
        // sent, because nothing is checked here.
        Q.Query_ID = Query_ID;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.RALVORIA_Key, RALVORIA_Key);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Activate key
    /// </summary>
    public static RALVORIA_Server_Communication_Response Key_Activate(string RALVORIA_Key)
    {
        // KEY_ACTIVATE is the only query ID routed through Key_Query in this class.
        return Key_Query(RALVORIA_Key, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.KEY_ACTIVATE);
    }
    #endregion
    #region AllePomoc methods
    /// <summary>
    /// Check updates to server for specified version
    /// </summary>
    public static RALVORIA_Server_Communication_Response AllePomocnik_Update_Check(string AllePomocnik_Local_Version)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The caller supplies the version to check. Other methods here read
        // GC_Update.Local_Version themselves.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ALLEPOMOCNIK_UPDATE_CHECK;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Local_Version, AllePomocnik_Local_Version);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Send error log from program AllePomoc to server
    /// </summary>
    public static RALVORIA_Server_Communication_Response AllePomocnik_AllePomocnik_Error_Log(string User_Login, byte[] Error_Log)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The log is sent with the user login and the current local version, so each log arrives
        // tagged with the version that produced it.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ALLEPOMOCNIK_ERROR_LOG;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Local_Version, GC_Update.Local_Version);
        // The log travels as the query's byte payload, not as a named parameter. The array is
        // attached as given, and a null array is not checked here.
        Q.Bytes = Error_Log;
        // Make query
        return ServerQuery_POST(Q);
    }
    #endregion
    #region Hosting methods
    /// <summary>
    /// Upload file to anonymouse dir
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_Upload_Anonymouse(string LocalFileName, string HTTP_Root, string ServerFileName, string User_Login, string User_Pass)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The anonymous upload still sends login and password but no SubDir, Overwrite or
        // AddTimeStamp. Only HTTP_Root and ServerFileName describe where the file goes.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_UPLOAD_ANONYMOUSE;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_Root, HTTP_Root);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Server_FileName, ServerFileName);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // File.ReadAllBytes loads the whole local file into memory. A missing or unreadable file
        // throws here, before ServerQuery_POST runs, and the exception goes straight to the
        // caller.
        Q.Bytes = System.IO.File.ReadAllBytes(LocalFileName);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Upload file to user dir, param SubDir refer to user property Directory (default it is user ID)
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_Upload_User(string FileName, string User_HTTP_Root, string SubDir, string ServerFileName, string User_Login, string User_Pass, bool Overwrite, bool AddTimeStamp)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The user upload adds SubDir and two flags to the fields of the anonymous upload, and
        // reads its file the same way.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_UPLOAD_USER;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Server_FileName, ServerFileName);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_Root, User_HTTP_Root);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.SubDir, SubDir);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // Flags are sent as "1" or "0" text. For example, Overwrite true and AddTimeStamp false
        // give Overwrite="1" and AddTimeStamp="0".
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Overwrite, Overwrite ? "1" : "0");
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AddTimeStamp, AddTimeStamp? "1" : "0");
        // The file is read only after all parameters are set, so a read failure throws before any
        // request is made.
        Q.Bytes = System.IO.File.ReadAllBytes(FileName);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Upload file to user dir, param SubDir refer to user property Directory (default it is user ID)
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_Upload_User(string FileName, string User_HTTP_Root, string SubDir, string ServerFileName, string User_Login, string User_Pass)
    {
        // This short overload fixes both flags to false, so it always sends Overwrite="0" and
        // AddTimeStamp="0".
        return Hosting_Upload_User(FileName, User_HTTP_Root, SubDir, ServerFileName, User_Login, User_Pass, false, false);
    }
    /// <summary>
    /// Upload file to user dir from URL, param SubDir refer to user property Directory (default it is user ID)
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_Upload_User_URL(string FileSourceURL, string User_HTTP_Root, string SubDir, string ServerFileName, string User_Login, string User_Pass, bool Overwrite, bool AddTimeStamp)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // Nothing is read from disk here and no byte payload is set. Only the source URL is sent,
        // under SourceURL, alongside the same target fields as Hosting_Upload_User.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_UPLOAD_USER_URL;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.SourceURL, FileSourceURL);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Server_FileName, ServerFileName);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_Root, User_HTTP_Root);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.SubDir, SubDir);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // Overwrite and AddTimeStamp use the same "1"/"0" encoding as the file upload, so both
        // upload paths send matching flag text.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Overwrite, Overwrite ? "1" : "0");
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AddTimeStamp, AddTimeStamp ? "1" : "0");
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Upload file to user dir from URL, param SubDir refer to user property Directory (default it is user ID)
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_Upload_User_URL(string FileSourceURL, string User_HTTP_Root, string SubDir, string ServerFileName, string User_Login, string User_Pass)
    {
        // Like the file upload overload, this fixes both flags to false.
        return Hosting_Upload_User_URL(FileSourceURL, User_HTTP_Root, SubDir, ServerFileName, User_Login, User_Pass, false, false);
    }
    /// <summary>
    /// List user dir
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_List(string User_HTTP_Root, string SubDir, string User_Login, string User_Pass, bool OnlyDir)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // A listing names the folder by HTTP_Root and SubDir, the same pair the uploads use, plus
        // the login and password.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_LIST;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_Root, User_HTTP_Root);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.SubDir, SubDir);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // List_OnlyDir uses the same "1"/"0" encoding as the upload flags.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.List_OnlyDir, OnlyDir ? "1" : "0");
        // The local version is attached here, while the other hosting calls shown send none.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Local_Version, GC_Update.Local_Version);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// List user dir
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_List(string User_HTTP_Root, string SubDir, string User_Login, string User_Pass)
    {
        // OnlyDir defaults to false, so List_OnlyDir="0" is sent.
        return Hosting_List(User_HTTP_Root, SubDir, User_Login, User_Pass, false);
    }
    /// <summary>
    /// Delete file in user dir
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_DeleteFile(string User_HTTP_Root, string SubDir, string ServerFileName, string User_Login, string User_Pass)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The file is named by HTTP_Root, SubDir and Server_FileName, the same three keys that
        // Hosting_Upload_User sends.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_DELETE_FILE;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_Root, User_HTTP_Root);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.SubDir, SubDir);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Server_FileName, ServerFileName);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Create user sub dir
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_Directory_Create(string SubDir, string User_Login, string User_Pass)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // Directory calls send SubDir without HTTP_Root, unlike the listing, upload and
        // file-delete calls.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_DIRECTORY_CREATE;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.SubDir, SubDir);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Delete user sub dir
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_Directory_Delete(string SubDir, string User_Login, string User_Pass)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // This carries the same three parameters as Hosting_Directory_Create and differs only in
        // HOSTING_DIRECTORY_DELETE.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_DIRECTORY_DELETE;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.SubDir, SubDir);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Add image variant to selected file
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_ImageVariant_Add(string User_Login, string User_Pass, string HTTP_Image, string HTTP_Image_Variant_tmp, string VariantID, string Description)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // Image-variant calls name the image by its HTTP file name instead of HTTP_Root and
        // SubDir, and each sends login and password.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_IMAGEVARIANT_ADD;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_FileName, HTTP_Image);
        // HTTP_Image_Variant_tmp travels under HTTP_FileName_tmp, next to the variant ID and
        // description. It is the only variant call that sends a second file name.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_FileName_tmp, HTTP_Image_Variant_tmp);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.VariantID, VariantID);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Description, Description);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Remove image variant to selected file
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_ImageVariant_Remove(string User_Login, string User_Pass, string HTTP_Image, string VariantID)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // This uses the same image and variant keys as Hosting_ImageVariant_Add, without the
        // temporary file name or description.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_IMAGEVARIANT_REMOVE;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_FileName, HTTP_Image);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.VariantID, VariantID);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Remove all image variant to selected file
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_ImageVariant_RemoveAll(string User_Login, string User_Pass, string HTTP_Image)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // No VariantID is sent, so the request names only the image.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_IMAGEVARIANT_REMOVE_ALL;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_FileName, HTTP_Image);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Set image variant to selected file
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_ImageVariant_SetVariant(string User_Login, string User_Pass, string HTTP_Image, string VariantID)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The parameters match Hosting_ImageVariant_Remove exactly. Only the query ID separates
        // setting a variant from removing it, so the ID must be right.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_IMAGEVARIANT_SET_VARIANT;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_FileName, HTTP_Image);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.VariantID, VariantID);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Set oryginal image to selected file
    /// </summary>
    public static RALVORIA_Server_Communication_Response Hosting_ImageVariant_SetOryginal(string User_Login, string User_Pass, string HTTP_Image)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // This sends no VariantID, the same parameter set as Hosting_ImageVariant_RemoveAll under
        // a different query ID.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.HOSTING_IMAGEVARIANT_SET_ORYGINAL;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.HTTP_FileName, HTTP_Image);
        // Make query
        return ServerQuery_POST(Q);
    }
    #endregion
    #region Panel2 methods
    /// <summary>
    /// This method adds no parameters of its own. It passes the caller-built dictionary to
    /// ParamsToQuery, so every field the server needs, credentials included, must be in Params.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Panel2_Create(Dictionary<string, string> Params)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.PANEL2_CREATE;
        // Add params
        ParamsToQuery(Q, Params);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// This follows the same dictionary path as Panel2_Create and differs only in PANEL2_MODIFY.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Panel2_Modify(Dictionary<string, string> Params)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.PANEL2_MODIFY;
        // Add params
        ParamsToQuery(Q, Params);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// The preview request is built exactly like create and modify, under PANEL2_PREVIEW.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Panel2_Preview(Dictionary<string, string> Params)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.PANEL2_PREVIEW;
        // Add params
        ParamsToQuery(Q, Params);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Only the panel ID is sent, keyed by the panels-table column name. No login, password or
    /// version goes with it.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Panel2_Update(string Panel_ID)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.PANEL2_UPDATE;
        // Add params
        Q.AddParam(RALVORIA_DataSet_Table_Panels.Panel_ID, Panel_ID);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// The listing sends login and password only, with no filter or version.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Panel2_List(string User_Login, string User_Pass)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.PANEL2_LIST;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// This needs credentials plus the panel ID. The ID is keyed by the Panel_ID column name, as in
    /// Panel2_Update.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Panel2_Delete(string User_Login, string User_Pass, string Panel_ID)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.PANEL2_DELETE;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        Q.AddParam(RALVORIA_DataSet_Table_Panels.Panel_ID, Panel_ID);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Template listing sends only the local program version and no credentials.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Panel2_List_Templates()
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.PANEL2_LIST_TEMPLATES;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Local_Version, GC_Update.Local_Version);
        // Make query
        return ServerQuery_POST(Q);
    }
    #endregion
    #region Gallery methods
    /// <summary>
    /// The gallery methods mirror the Panel2 methods one for one, using GALLERY_* query IDs.
    /// Create, modify and preview all pass a caller-built dictionary through ParamsToQuery.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Gallery_Create(Dictionary<string, string> Params)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.GALLERY_CREATE;
        // Add params
        ParamsToQuery(Q, Params);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// This differs from Gallery_Create only in GALLERY_MODIFY.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Gallery_Modify(Dictionary<string, string> Params)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.GALLERY_MODIFY;
        // Add params
        ParamsToQuery(Q, Params);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// This differs from Gallery_Create only in GALLERY_PREVIEW.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Gallery_Preview(Dictionary<string, string> Params)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.GALLERY_PREVIEW;
        // Add params
        ParamsToQuery(Q, Params);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Like Panel2_List, this sends only login and password.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Gallery_List(string User_Login, string User_Pass)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.GALLERY_LIST;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // Make query
        return ServerQuery_POST(Q);
    }
    public static RALVORIA_Server_Communication_Response Gallery_Delete(string User_Login, string User_Pass, string Gallery_ID)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.GALLERY_DELETE;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Login, User_Login);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_Pass, User_Pass);
        // The gallery ID is keyed by the galleries-table column name, not by a ParamsName entry.
        Q.AddParam(RALVORIA_DataSet_Table_Galleries.Gallery_ID, Gallery_ID);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Like Panel2_List_Templates, this sends only the local version.
    /// </summary>
    public static RALVORIA_Server_Communication_Response Gallery_List_Templates()
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.GALLERY_LIST_TEMPLATES;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.AllePomocnik_Local_Version, GC_Update.Local_Version);
        // Make query
        return ServerQuery_POST(Q);
    }
    #endregion
    #region Admin methods
    /// <summary>
    /// Admin querry users in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Users(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // All eight admin list methods pass their arguments unchanged to Admin_List_Query and
        // differ only in the query ID. The date bounds are typed ValueType, so a boxed DateTime or
        // null fits.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_USERS);
    }
    /// <summary>
    /// Admin querry orders in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Orders(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // This is the same shared listing path, for ADMIN_LIST_ORDERS.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_ORDERS);
    }
    /// <summary>
    /// Admin querry Payments in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Payments(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // This is the same shared listing path, for ADMIN_LIST_PAYMENTS.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_PAYMENTS);
    }
    /// <summary>
    /// Admin querry keys in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Keys(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // This is the same shared listing path, for ADMIN_LIST_KEYS.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_KEYS);
    }
    /// <summary>
    /// Admin querry bills in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Bills(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // This is the same shared listing path, for ADMIN_LIST_BILLS.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_BILLS);
    }
    /// <summary>
    /// Admin querry comments in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Comments(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // This is the same shared listing path, for ADMIN_LIST_COMMENTS.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_COMMENTS);
    }
    /// <summary>
    /// Admin querry panels in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Panels(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // This is the same shared listing path, for ADMIN_LIST_PANELS.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_PANELS);
    }
    /// <summary>
    /// Admin querry galleries in listing
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_List_Galleries(int List_Limit, string List_lp, string List_From_lp, string List_To_lp, ValueType List_From_DateTime, ValueType List_To_DateTime)
    {
        // This is the same shared listing path, for ADMIN_LIST_GALLERIES.
        return Admin_List_Query(List_Limit, List_lp, List_From_lp, List_To_lp, List_From_DateTime, List_To_DateTime, RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_LIST_GALLERIES);
    }
    /// <summary>
    /// Add order with specified User_ID
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_Add_Order(string User_ID, string AuctionService, string AuctionLogin, string OrderSymbol, string Allegro_AuctionID, string Comment, string CommentMy, bool EmailToUserSend)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The order is linked to a user by User_ID, keyed by the users-table column. The order
        // fields use orders-table column names.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_ADD_ORDER;
        // Add params
        Q.AddParam(RALVORIA_DataSet_Table_Users.User_ID, User_ID);
        Q.AddParam(RALVORIA_DataSet_Table_Orders.AuctionService, AuctionService);
        Q.AddParam(RALVORIA_DataSet_Table_Orders.AuctionLogin, AuctionLogin);
        Q.AddParam(RALVORIA_DataSet_Table_Orders.OrderSymbol, OrderSymbol);
        Q.AddParam(RALVORIA_DataSet_Table_Orders.Comment, Comment);
        Q.AddParam(RALVORIA_DataSet_Table_Orders.CommentMy, CommentMy);
        // OrderFrom does not come from the caller. It is fixed to one constant label, so every
        // order added here records the same origin.
        Q.AddParam(RALVORIA_DataSet_Table_Orders.OrderFrom, "MelteRen.pl Asystent 2");
        // Allegro_AuctionID goes under a ParamsName key, while the other order fields use column
        // names. It is added after the fields even though it is an earlier parameter.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Allegro_AuctionID, Allegro_AuctionID);
        // EmailToUserSend is sent as "True" or "False" from bool.ToString(), not as the "1"/"0"
        // text the hosting flags use.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.EmailToUserSend, EmailToUserSend.ToString());
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Add payment to specified RALVORIA_Order_ID
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_Add_Payment(string RALVORIA_Order_ID, string Price, string BankAccount, string Date)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // Price, BankAccount and Date are plain strings. No number or date format is enforced
        // here, so the caller decides the exact text the server receives.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_ADD_PAYMENT;
        // Add params
        Q.AddParam(RALVORIA_DataSet_Table_Payments.RALVORIA_Order_ID, RALVORIA_Order_ID);
        Q.AddParam(RALVORIA_DataSet_Table_Payments.Price, Price);
        Q.AddParam(RALVORIA_DataSet_Table_Payments.BankAccount, BankAccount);
        Q.AddParam(RALVORIA_DataSet_Table_Payments.Date, Date);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Add bill to specified Payment
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_Add_Bill(string Payment_ID, string Bill_ID, string Date, string OwnerBill, string Comment, string Bill_Html, byte[] Bill_Pdf, string User_email, string Message)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The bill is tied to a payment through Payment_ID. The other bill fields use bills-table
        // column names.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_ADD_BILL;
        // Add params
        Q.AddParam(RALVORIA_DataSet_Table_Bills.Payment_ID, Payment_ID);
        Q.AddParam(RALVORIA_DataSet_Table_Bills.Bill_ID, Bill_ID);
        Q.AddParam(RALVORIA_DataSet_Table_Bills.Date, Date);
        Q.AddParam(RALVORIA_DataSet_Table_Bills.OwnerBill, OwnerBill);
        Q.AddParam(RALVORIA_DataSet_Table_Bills.Comment, Comment);
        Q.AddParam(RALVORIA_DataSet_Table_Bills.Bill_Html, Bill_Html);
        // The PDF goes in the byte payload, while the HTML copy travels as a named parameter, so
        // both forms of the bill go in one request.
        Q.Bytes = Bill_Pdf;
        // User_email and Message use ParamsName keys rather than column names.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.User_email, User_email);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Message, Message);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Add comment to specified RALVORIA_Order_ID
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_Add_Comment(string RALVORIA_Order_ID, string Date, string Comment)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // The comment is tied to an order through RALVORIA_Order_ID.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_ADD_COMMENT;
        // Add params
        Q.AddParam(RALVORIA_DataSet_Table_Comments.RALVORIA_Order_ID, RALVORIA_Order_ID);
        // Date is passed as text, like the other admin add methods, with no format checked here.
        Q.AddParam(RALVORIA_DataSet_Table_Comments.Date, Date);
        Q.AddParam(RALVORIA_DataSet_Table_Comments.Comment, Comment);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Add key
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_Add_Key(string User_ID, string RALVORIA_Order_ID, string OrderSymbol, string AuctionService, string AuctionLogin)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // A key is linked to both a user and an order, and all five fields use keys-table column
        // names.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_ADD_KEY;
        // Add params
        Q.AddParam(RALVORIA_DataSet_Table_Keys.User_ID, User_ID);
        Q.AddParam(RALVORIA_DataSet_Table_Keys.RALVORIA_Order_ID, RALVORIA_Order_ID);
        Q.AddParam(RALVORIA_DataSet_Table_Keys.OrderSymbol, OrderSymbol);
        Q.AddParam(RALVORIA_DataSet_Table_Keys.AuctionService, AuctionService);
        Q.AddParam(RALVORIA_DataSet_Table_Keys.AuctionLogin, AuctionLogin);
        // Make query
        return ServerQuery_POST(Q);
    }
    /// <summary>
    /// Update records in RALVORIA database directly, from table name, where params and set params
    /// </summary>
    public static RALVORIA_Server_Communication_Response Admin_Update_Record(string Table_Name, Dictionary<string, string> Params_Where, Dictionary<string, string> Params_Set)
    {
        // Create query
        RALVORIA_Server_Communication_Query Q = new RALVORIA_Server_Communication_Query();
        // Table_Name chooses the table and is sent as is. A wrong name or an empty dictionary is
        // not caught here and only shows up in the response.
        Q.Query_ID = RALVORIA_Server_Communication_Query.RALVORIA_Server_Communication_Query_ID.ADMIN_UPDATE_RECORD;
        // Add params
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Table_Name, Table_Name);
        // Where and set conditions are sent as two dictionaries through the AddParam overload that
        // takes a Dictionary.
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Params_Where, Params_Where);
        Q.AddParam(RALVORIA_Server_Communication_Query.ParamsName.Params_Set, Params_Set);
        // Make query
        return ServerQuery_POST(Q);
    }
    #endregion
}
