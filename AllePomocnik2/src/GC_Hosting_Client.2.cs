/*
 * Implements the hosting clients that share the GC_Hosting_Client base. An HTTP client sends each
 * operation, with the account's Login and Password, through RALVORIA_Server_Communication and
 * turns the parameter tree it gets back into item lists. Two FTP clients, one on FtpWebRequest and
 * one on edtFTPnet, build the returned file addresses from HttpRoot. A fourth client logs in
 * without an account and returns null from its upload. Failures reported by the server or the
 * connection go through Hosting_Client_Error and come back as null or false, so callers read the
 * error after a failed call; uploads and listings need a successful LogIn first, and both FTP
 * clients pass their parsed listings to the shared List_Process_FTP.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;


/// <summary>
/// Hosting client for the HTTP hosting service. Nothing stays open between calls: every call sends
/// Login and Password with its request. Each result is a RALVORIA_Server_Communication_Response
/// checked in the same order everywhere: a null response is a connection error, and any Error_ID
/// other than NO_ERROR is an error reported by the server.
/// </summary>
internal class GC_Hosting_Client_Http : GC_Hosting_Client
{
    private static System.String AP_HTTP_Pass = "<AP_HTTP_PASSWORD>";
    private static System.String AP_HTTP_URL_Upload = "http://hosting.example/hosting/ap_upload.php";
    private static System.String AP_HTTP_URL_List = "http://hosting.example/hosting/ap_list.php";
    private static System.String AP_HTTP_URL_Delete = "http://hosting.example/hosting/ap_delete.php";

    public GC_Hosting_Client_Http()
    {

    }



    /// <summary>
    /// Login succeeds only when base.LogIn leaves a non-empty HttpRoot, because uploads and
    /// listings build their paths from it. A null or empty root returns false, and this method sets
    /// no error of its own in that case.
    /// </summary>
    public override bool LogIn()
    {
        base.LogIn();

        string root = this.HttpRoot;
        if (root != null && root.Length > 0)
        {
            this.Set_No_Error();
            return true;
        }

        return false;

    }

    public override bool IsLoged()
    {
        return base.IsLoged();
    }

    public override string UploadFile(string fileName, string SubDir, string ServerFileName, bool Overwrite)
    {
        // Reset first, so a call that fails early still reports zero bytes sent.
        this.UploadedBytes = 0;

        // When IsLoged reports false, the client logs out and reports NotLogedIn instead of trying
        // the upload.
        if (!this.IsLoged())
        {
            this.LogOut();
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.NotLogedIn);
            return null;
        }

        this.Set_No_Error();

        RALVORIA_Server_Communication_Response Response = null;

        // A null server name ends the call with null and no error, because Set_No_Error has
        // already cleared the previous one.
        if (ServerFileName == null) return null;

        // Anonymous uploads send one full HTTP folder built by Get_Full_Dir_HTTP. User uploads
        // send HttpRoot and the folder apart, together with Overwrite and AddTimeStamp. An account
        // kind that matches neither case leaves Response null, which is reported below as a
        // connection error.
        switch (this.ServerAccount)
        {
            case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                string FullDirHttp = this.Get_Full_Dir_HTTP(this.SubDir);

                Response = RALVORIA_Server_Communication.Hosting_Upload_Anonymouse(fileName, FullDirHttp, ServerFileName, this.Login, this.Password);

                break;

            case Enum_Hosting_ServerAccount.RALVORIA_User:

                string root = this.HttpRoot;

                Response = RALVORIA_Server_Communication.Hosting_Upload_User(fileName, root, SubDir, ServerFileName, Login, Password, Overwrite, this.AddTimeStamp);
                break;
        }

        if (Response == null)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
            return null;
        }

        // The whole response goes to Hosting_Client_Error along with its message, so the caller
        // can look at what the server sent.
        if (Response.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Upload_Return_Error, Response.Error_Message, Response);
            return null;
        }

        // The returned address is the one the server reports in Uploaded_HTTP_File, not one built
        // locally as the FTP clients build theirs.
        return Response.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.Uploaded_HTTP_File);

    }

    /// <summary>
    /// Asks the server to fetch SourceURL itself and store it under SubDir and ServerFileName. Only
    /// user accounts can do this; every other account kind is refused with Unsupported_Method
    /// before any request. Unlike UploadFile, a null ServerFileName is passed on to the server.
    /// </summary>
    public override string UploadFile_URL(string SourceURL, string SubDir, string ServerFileName, bool Overwrite)
    {
        this.UploadedBytes = 0;

        if (!this.IsLoged())
        {
            this.LogOut();
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.NotLogedIn);
            return null;
        }

        this.Set_No_Error();

        RALVORIA_Server_Communication_Response Response = null;

        switch (this.ServerAccount)
        {

            case Enum_Hosting_ServerAccount.RALVORIA_User:

                string root = this.HttpRoot;

                Response = RALVORIA_Server_Communication.Hosting_Upload_User_URL(SourceURL, root, SubDir, ServerFileName, this.Login, this.Password, Overwrite, AddTimeStamp);
                break;

            default:
                this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie obsługiwana metoda. Nie można migrować plików z serwera na konto ogólne.");
                return null;
        }

        if (Response == null)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
            return null;
        }

        if (Response.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Upload_Return_Error, Response.Error_Message, Response);
            return null;
        }

        return Response.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.Uploaded_HTTP_File);

    }


    public override GC_List_Uniqe<GC_HostingItemInfo> List(string InSubDir, bool ListDir, bool ListFiles)
    {

        this.Set_No_Error();

        // Can_List is checked before anything else, so a client that may not list reports
        // No_Acces_To_List even when both flags are false.
        if (this.Can_List() == false)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.No_Acces_To_List, "Nie można wyświetlić plików na wybranym koncie hostingowym. Proszę zmienić w ustawieniach hostingu - Serwer/Konto hostingowe.");
            return null;
        }

        // Asking for neither kind returns null with no error and sends no request.
        if (ListDir == false && ListFiles == false) return null;

        if (!this.IsLoged())
        {
            this.LogOut();
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.NotLogedIn);
            return null;
        }

        // The server answers one kind per request, so both kinds are two listings joined into
        // one list, files first, as the FTP clients return them; each listing caches its own kind.
        if (ListDir && ListFiles)
        {
            GC_List_Uniqe<GC_HostingItemInfo> Files_List = this.List(InSubDir, false, true);
            // Folders are fetched only when the file listing worked. A null from either inner call
            // returns null and keeps the error that the inner call recorded.
            GC_List_Uniqe<GC_HostingItemInfo> Dirs_List = (Files_List != null) ? this.List(InSubDir, true, false) : null;
            if (Dirs_List == null) return null;

            GC_List_Uniqe<GC_HostingItemInfo> Both_List = new GC_List_Uniqe<GC_HostingItemInfo>();
            foreach (GC_HostingItemInfo Item in Files_List) Both_List.Add(Item);
            foreach (GC_HostingItemInfo Item in Dirs_List) Both_List.Add(Item);
            return Both_List;
        }

        // Decided before the request. Only a listing of exactly the client's SubDir refreshes the
        // Files or Directories cache further down; the comparison is by string value, so null
        // matches null.
        bool Listing_SubDir_HTTPRoot = (InSubDir == this.SubDir);

        string FullDirHttp = this.Get_Full_Dir_HTTP(InSubDir);

        // A folder that cannot be turned into an HTTP address ends the call with null and no error
        // set here.
        if (FullDirHttp == null) return null;

        RALVORIA_Server_Communication_Response Result = null;

        switch (this.ServerAccount)
        {
            case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                // Anonymous accounts are refused here even if Can_List allowed them.
                this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.No_Acces_To_List, "Nie można wyświetlić plików na wybranym koncie hostingowym. Proszę zmienić w ustawieniach hostingu - Serwer/Konto hostingowe.");
                return null;


            case Enum_Hosting_ServerAccount.RALVORIA_User:

                // Only one of the two flags is set here.
                if (ListFiles) Result = RALVORIA_Server_Communication.Hosting_List(FullDirHttp, null, this.Login, this.Password);

                // The extra true asks the server for folders instead of files.
                if (ListDir) Result = RALVORIA_Server_Communication.Hosting_List(FullDirHttp, null, this.Login, this.Password, true);

                break;

            default:
                Hosting_Client_Error(E_Hosting_Client_Error_Mode.No_Acces_To_List, "Nie można wyświetlić plików na wybranym koncie hostingowym. Proszę zmienić w ustawieniach hostingu - Serwer/Konto hostingowe.");
                return null;
        }

        if (Result == null)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
            return null;
        }

        if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_List_Return_Error, Result.Error_Message, Result);
            return null;
        }

        string ParamName = null;

        // The parameter name follows the one request that was made above.
        if (ListFiles) ParamName = RALVORIA_Server_Communication_Response.ParamsName.List_HTTP_File;
        if (ListDir) ParamName = RALVORIA_Server_Communication_Response.ParamsName.List_HTTP_Dir;

        // List_Process starts from a new list and walks the parameter tree under ParamName, using
        // FullDirHttp as the address of the listed folder.
        GC_List_Uniqe<GC_HostingItemInfo> List = this.List_Process(null, Result.Params, ParamName, FullDirHttp);

        // A root listing replaces the cached list of its own kind.
        if (Listing_SubDir_HTTPRoot)
        {
            if (ListFiles)
            {
                this.Files = List;
                return List;
            }

            if (ListDir)
            {
                this.Directories = List;
                return List;
            }
        }


        return List;

    }

    /// <summary>
    /// Creates a folder on a user account. Backslashes become slashes and outer slashes are cut, so
    /// \photos\2\ is sent as photos/2. The path goes out with Login and Password but without
    /// HttpRoot. A null or empty argument returns false without touching the error state.
    /// </summary>
    public override bool CreateDir(string CustomSubDir)
    {
        if (CustomSubDir != null && CustomSubDir.Length > 0)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_CreateDir_No_Acces, "Nie można utowrzyć katalogu na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_Directory_Create(CustomSubDir.Replace("\\", "/").Trim('/'), this.Login, this.Password);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_CreateDir, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_CreateDir_No_Acces, "Nie można utowrzyć katalogu na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }

    /// <summary>
    /// Uses the same path handling and checks as CreateDir, with the delete request and the
    /// DeleteDir error modes.
    /// </summary>
    public override bool DeleteDir(string CustomSubDir)
    {
        if (CustomSubDir != null && CustomSubDir.Length > 0)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteDir_No_Acces, "Nie można usuwać katalogu na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_Directory_Delete(CustomSubDir.Replace("\\", "/").Trim('/'), this.Login, this.Password);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteDir, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteDir_No_Acces, "Nie można usuwać katalogu na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }

    /// <summary>
    /// Builds the full HTTP address of fileName inside the client's SubDir and deletes by that
    /// address, so deletes by name and by address share the one request in DeleteFile_Url.
    /// </summary>
    public override bool DeleteFile(string fileName)
    {
        string FullDirHttp = this.Get_Full_Dir_HTTP(this.SubDir);

        return DeleteFile_Url(GC_Hosting_ImageList.CombineUrl(FullDirHttp, fileName));
    }


    /// <summary>
    /// Sends Http_FileName, Http_FileName_Variant_tmp, VariantID and Description to the server's
    /// variant-add call. Http_FileName must be longer than four characters: a.jpg (five) passes,
    /// a.gi (four) returns false with no error set. Server failures use
    /// Hst_Correspondence_Return_Error, as in every variant call here.
    /// </summary>
    public override bool Variant_Add(string Http_FileName, string Http_FileName_Variant_tmp, string VariantID, string Description)
    {
        if (Http_FileName != null && Http_FileName.Length > 4)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można tworzyć wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_ImageVariant_Add(this.Login, this.Password, Http_FileName, Http_FileName_Variant_tmp, VariantID, Description);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Correspondence_Return_Error, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można tworzyć wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }

    /// <summary>
    /// Removes the variant named by VariantID, with the same length guard, account switch and error
    /// handling as Variant_Add.
    /// </summary>
    public override bool Variant_Remove(string Http_FileName, string VariantID)
    {
        if (Http_FileName != null && Http_FileName.Length > 4)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można usuwać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_ImageVariant_Remove(this.Login, this.Password, Http_FileName, VariantID);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Correspondence_Return_Error, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można usuwać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }

    /// <summary>
    /// Sends a single request that covers every variant of the file; the guard and error handling
    /// match the other variant calls.
    /// </summary>
    public override bool Variant_RemoveAll(string Http_FileName)
    {
        if (Http_FileName != null && Http_FileName.Length > 4)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można usuwać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_ImageVariant_RemoveAll(this.Login, this.Password, Http_FileName);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Correspondence_Return_Error, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można usuwać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }

    /// <summary>
    /// Sends VariantID to Hosting_ImageVariant_SetVariant for the file, with the same guard and
    /// error handling as the other variant calls.
    /// </summary>
    public override bool Variant_SetVariant(string Http_FileName, string VariantID)
    {
        if (Http_FileName != null && Http_FileName.Length > 4)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można ustawiać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_ImageVariant_SetVariant(this.Login, this.Password, Http_FileName, VariantID);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Correspondence_Return_Error, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można ustawiać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }

    /// <summary>
    /// Calls Hosting_ImageVariant_SetOryginal with only the file name and the credentials; the
    /// guard and errors match the other variant calls.
    /// </summary>
    public override bool Variant_SetOryginal(string Http_FileName)
    {
        if (Http_FileName != null && Http_FileName.Length > 4)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można ustawiać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_ImageVariant_SetOryginal(this.Login, this.Password, Http_FileName);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Correspondence_Return_Error, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Unsupported_Method, "Nie można ustawiać wariantów na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }


    /// <summary>
    /// Deletes one file by its full HTTP address. Only user accounts reach the server, and the
    /// address must be longer than four characters or false returns with no error. HttpFile is
    /// passed whole, and the two middle parameters are sent as null.
    /// </summary>
    public bool DeleteFile_Url(string HttpFile)
    {
        if (HttpFile != null && HttpFile.Length > 4)
        {
            this.Set_No_Error();

            switch (this.ServerAccount)
            {
                case Enum_Hosting_ServerAccount.RALVORIA_Anonymouse:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteDir_No_Acces, "Nie można usuwać katalogu na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;

                case Enum_Hosting_ServerAccount.RALVORIA_User:

                    RALVORIA_Server_Communication_Response Result = RALVORIA_Server_Communication.Hosting_DeleteFile(HttpFile, null, null, this.Login, this.Password);

                    if (Result == null)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem");
                        return false;
                    }

                    if (Result.Error_ID != RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                    {
                        this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteFile, Result.Error_Message, Result);
                        return false;
                    }

                    return true;


                default:

                    this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteDir_No_Acces, "Nie można usuwać katalogu na wybranym koncie hostingowym. Proszę zmienić ustawienia hostingu.");
                    return false;
            }
        }

        return false;
    }

    /// <summary>
    /// Turns the listing's parameter tree into a flat list, depth first. Each named item is added,
    /// then the same parameter name is looked up inside that item, so its children follow right
    /// after it with a deeper address. For example, FullDirHttp base/ with item a holding child b
    /// gives a with HttpRoot base/, then b with HttpRoot base/a. ToList is shared by all levels, so
    /// recursive calls append to the caller's list.
    /// </summary>
    private GC_List_Uniqe<GC_HostingItemInfo> List_Process(GC_List_Uniqe<GC_HostingItemInfo> ToList, GC_Item_Pair_List ServerResponse_Params, string ParamsName, string FullDirHttp)
    {
        if (ToList == null) ToList = new GC_List_Uniqe<GC_HostingItemInfo>();


        if (ServerResponse_Params != null  && ParamsName != null && ParamsName.Length > 0)
        {
            System.Collections.Generic.List<GC_Item_Pair_List> ItemList = ServerResponse_Params.GetParam_Params(ParamsName);

            if (ItemList != null)
            {

                foreach (GC_Item_Pair_List Item in ItemList)
                {
                    GC_HostingItemInfo Info = new GC_HostingItemInfo();

                    Info.Name = Item.Name;
                    Info.HttpRoot = FullDirHttp;

                    // Variant data is optional. An item without an ImageVariants entry keeps
                    // CurrentVariant and Variants at their defaults, and Variants is created only
                    // when at least one variant entry exists.
                    GC_Item_Pair_List VarAttr = Item.GetParam(RALVORIA_Server_Communication_Response.ParamsName.ImageVariants);

                    // Loading Variant
                    if (VarAttr != null)
                    {
                        Info.CurrentVariant = VarAttr.GetParam_Value(RALVORIA_Server_Communication_Response.ParamsName.CurrentVariant);

                        System.Collections.Generic.List<GC_Item_Pair_List> VariantItems = VarAttr.GetParam_Params(RALVORIA_Server_Communication_Response.ParamsName.ImageVariants);

                        if (VariantItems != null && VariantItems.Count > 0)
                        {

                            Info.Variants = new System.Collections.Generic.List<GC_HostingItemInfo.GC_HostingFileVariantInfo>();

                            foreach (GC_Item_Pair_List VariantItem in VariantItems)
                            {
                                GC_HostingItemInfo.GC_HostingFileVariantInfo VariantInfo = new GC_HostingItemInfo.GC_HostingFileVariantInfo();

                                // Each variant entry's name is taken as its ID and its value as
                                // its description.
                                VariantInfo.VariantID = VariantItem.Name;
                                VariantInfo.Description = VariantItem.Value;
                                Info.Variants.Add(VariantInfo);
                            }

                        }
                    }

                    ToList.Add(Info);

                    string subDirHttp;

                    // A trailing slash on the parent is dropped before joining, so base/ and base
                    // both give base/a. A null parent leaves just the item name.
                    if (FullDirHttp != null) subDirHttp = FullDirHttp.TrimEnd(new Char[] { '/' }) + "/" + Item.Name;
                    else subDirHttp = Item.Name;

                    List_Process(ToList, Item, ParamsName, subDirHttp);
                }
            }
        }

        return ToList;
    }

}

/// <summary>
/// FTP client built on FtpWebRequest. It keeps no connection, only the credential from LogIn. Each
/// operation makes one request through CreateFTPRequest against a URL built by Get_Full_Dir_FTP,
/// and failures arrive as exceptions that are turned into error modes.
/// </summary>
internal class GC_Hosting_Client_NetFramework : GC_Hosting_Client
{
    /// <summary>
    /// The credential that every request carries; null means logged out.
    /// </summary>
    private NetworkCredential NC_Authentication;

    public GC_Hosting_Client_NetFramework()
    {
        this.NC_Authentication = null;
    }

    /// <summary>
    /// Drops the stored credential before the base log-out runs.
    /// </summary>
    public override void LogOut()
    {
        if (this.NC_Authentication != null)
        {
            if (this.NC_Authentication is IDisposable) ((IDisposable)this.NC_Authentication).Dispose();
            this.NC_Authentication = null;
        }

        base.LogOut();
    }
    /// <summary>
    /// Being logged in here means only that a credential is stored and the error mode is not
    /// NotLogedIn. No request checks the server, and a failed check clears the state through
    /// LogOut.
    /// </summary>
    public override bool IsLoged()
    {
        if (this.NC_Authentication != null && _Error_Mode != E_Hosting_Client_Error_Mode.NotLogedIn)
        {
            return true;
        }

        this.LogOut();
        return false;
    }

    public override bool CreateDir(string CustomSubDir)
    {
        return this.CreateFTPDir(CustomSubDir);
    }

    /// <summary>
    /// FtpWebRequest keeps no session, so logging in only proves the account by listing the
    /// server's folder; later requests log in again with the stored credential.
    /// </summary>
    public override bool LogIn()
    {
        base.LogIn();
        if (!this.Pre_LogIn_FTP()) return false;

        // Stored before the test request, because CreateFTPRequest reads it. On failure it is
        // cleared again, so IsLoged reports false.
        this.NC_Authentication = new NetworkCredential(this.Login, this.Password);
        try
        {
            // The listing's content is not read; the request only has to be accepted and answered.
            using (FtpWebResponse Response = (FtpWebResponse)this.CreateFTPRequest(this.FTP_Server, WebRequestMethods.Ftp.ListDirectory).GetResponse()) { }
        }
        catch (Exception ex)
        {
            this.NC_Authentication = null;
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem FTP: " + ex.Message);
            return false;
        }

        this.Set_No_Error();
        return true;
    }

    public override string UploadFile(string fileName, string SubDir, string ServerFileName, bool Overwrite)
    {
        // Pre_UploadFile_FTP checks the login and may change SubDir and ServerFileName through
        // ref. The remote path and the returned address both use the changed values, and when it
        // fails, null returns.
        if (!this.Pre_UploadFile_FTP(ref SubDir, ref ServerFileName, Overwrite)) return null;

        try
        {
            FtpWebRequest Request = this.CreateFTPRequest(this.Get_Full_Dir_FTP(SubDir).TrimEnd('/') + "/" + ServerFileName, WebRequestMethods.Ftp.UploadFile);
            using (FileStream Source = File.OpenRead(fileName))
            using (Stream Destination = Request.GetRequestStream())
            {
                // The file is copied in 32 KB chunks. UploadedBytes grows after each write, so it
                // tracks progress during the copy.
                byte[] Buffer = new byte[32768];
                int Read;
                while ((Read = Source.Read(Buffer, 0, Buffer.Length)) > 0)
                {
                    Destination.Write(Buffer, 0, Read);
                    this.UploadedBytes += Read;
                }
            }
            // The using block has already closed the request stream. FtpWebRequest finishes the
            // transfer and gets the server's final reply only in GetResponse, so a refused upload
            // throws here.
            using (Request.GetResponse()) { }
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Upload_Return_Error, "Błąd wysyłania pliku na serwer FTP: " + ex.Message);
            return null;
        }

        // An FTP server sends back no address as the HTTP hosting does, so the file's address is
        // built from HttpRoot.
        return GC_Hosting_ImageList.CombineUrl(this.Get_Full_Dir_HTTP(SubDir), ServerFileName);
    }

    public override GC_List_Uniqe<GC_HostingItemInfo> List(string InSubDir, bool ListDir, bool ListFiles)
    {
        if (!this.Pre_List_FTP(ListDir, ListFiles)) return null;

        string FullDirFtp = this.Get_Full_Dir_FTP(InSubDir);
        if (FullDirFtp == null) return null;

        System.Collections.Generic.List<EnterpriseDT.Net.Ftp.FTPFile> FTP_Files = new System.Collections.Generic.List<EnterpriseDT.Net.Ftp.FTPFile>();
        try
        {
            // The trailing slash makes the URL name a folder, so its contents are listed. Each
            // reply line is parsed into an FTPFile, which lets both FTP clients share
            // List_Process_FTP.
            using (FtpWebResponse Response = (FtpWebResponse)this.CreateFTPRequest(FullDirFtp.TrimEnd('/') + "/", WebRequestMethods.Ftp.ListDirectoryDetails).GetResponse())
            using (StreamReader Reader = new StreamReader(Response.GetResponseStream()))
            {
                string Line;
                while ((Line = Reader.ReadLine()) != null)
                    FTP_Files.Add(this.Parse_FTP_ListDetail(Line));
            }
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_List_Return_Error, "Błąd listowania katalogu na serwerze FTP: " + ex.Message);
            return null;
        }

        return this.List_Process_FTP(FTP_Files, InSubDir, ListDir, ListFiles);
    }

    public override bool DeleteFile(string fileName)
    {
        // IsLoged_Or_Error returns false when the client is not logged in, and the call stops
        // there with false.
        if (!this.IsLoged_Or_Error()) return false;

        this.Set_No_Error();
        try
        {
            using (this.CreateFTPRequest(this.Get_Full_Dir_FTP(this.SubDir).TrimEnd('/') + "/" + fileName, WebRequestMethods.Ftp.DeleteFile).GetResponse()) { }
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteFile, "Błąd usuwania pliku z serwera FTP: " + ex.Message);
            return false;
        }

        return true;
    }

    public override bool DeleteDir(string CustomSubDir)
    {
        // A null, empty or slash-only path returns false before any login check or request, with
        // no error set, so no remove request is sent for the account's own folder.
        if (CustomSubDir == null || CustomSubDir.Replace("\\", "/").Trim('/').Length <= 0) return false;
        if (!this.IsLoged_Or_Error()) return false;

        this.Set_No_Error();
        try
        {
            using (this.CreateFTPRequest(this.Get_Full_Dir_FTP(CustomSubDir.Replace("\\", "/").Trim('/')), WebRequestMethods.Ftp.RemoveDirectory).GetResponse()) { }
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteDir, "Błąd usuwania katalogu z serwera FTP: " + ex.Message);
            return false;
        }

        return true;
    }

    /// <summary>
    /// FTP makes one folder at a time, so the parents are made first; an empty path is the
    /// account's own folder.
    /// </summary>
    public bool CreateFTPDir(string CustomSubDir)
    {
        if (CustomSubDir == null) return true;
        CustomSubDir = CustomSubDir.Replace("\\", "/").Trim('/');
        if (CustomSubDir.Length <= 0) return true;
        if (!this.IsLoged_Or_Error()) return false;

        string Dir = null;
        // Each prefix is made in turn; for a/b/c the requests are a, then a/b, then a/b/c.
        foreach (string Part in CustomSubDir.Split('/'))
        {
            Dir = (Dir == null) ? Part : Dir + "/" + Part;
            try
            {
                using (this.CreateFTPRequest(this.Get_Full_Dir_FTP(Dir), WebRequestMethods.Ftp.MakeDirectory).GetResponse()) { }
            }
            catch (WebException)
            {
                // A folder that already exists is refused (550) like any other failure, so only
                // the listing below tells whether the path is there.
            }
        }

        try
        {
            // Listing the last folder confirms that the whole path exists. A failure here is the
            // only error this method reports; the trailing slash makes the request a folder
            // listing.
            using (this.CreateFTPRequest(this.Get_Full_Dir_FTP(CustomSubDir) + "/", WebRequestMethods.Ftp.ListDirectory).GetResponse()) { }
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_CreateDir, "Błąd tworzenia katalogu na serwerze FTP: " + ex.Message);
            return false;
        }

        return true;
    }

    /// <summary>
    /// Every FTP request is built here with the stored credential. Binary mode keeps file bytes
    /// unchanged, passive mode has the client open the data connection, and KeepAlive false closes
    /// the control connection after each request, so no session carries over between calls. The
    /// timeout comes from the base class's SetTimeOut.
    /// </summary>
    private FtpWebRequest CreateFTPRequest(string Url, string Method)
    {
        FtpWebRequest Request = (FtpWebRequest)WebRequest.Create(Url);
        Request.Method = Method;
        Request.Credentials = this.NC_Authentication;
        Request.UseBinary = true;
        Request.UsePassive = true;
        Request.KeepAlive = false;
        this.SetTimeOut(Request);
        return Request;
    }
}

/// <summary>
/// FTP client on edtFTPnet that keeps one logged-in connection between calls. Paths are built by
/// RemotePath relative to the login folder, not as URLs.
/// </summary>
internal class GC_Hosting_Client_edtFtpNet : GC_Hosting_Client
{
    /// <summary>
    /// The open connection; null when logged out, and replaced by each LogIn.
    /// </summary>
    private EnterpriseDT.Net.Ftp.FTPClient edtFTPnet;

    public GC_Hosting_Client_edtFtpNet()
    {
        edtFTPnet = null;
    }

    /// <summary>
    /// Sends QUIT before disposing, then clears the field and runs the base log-out.
    /// </summary>
    public override void LogOut()
    {
        if (edtFTPnet != null)
        {
            edtFTPnet.Quit();
            if (edtFTPnet is IDisposable) ((IDisposable)edtFTPnet).Dispose();
            edtFTPnet = null;
        }

        base.LogOut();
    }

    /// <summary>
    /// With a client present and no NotLogedIn mode, both connection flags and a NOOP round trip
    /// must pass. Otherwise LogIn runs again and its result is returned, so a dropped connection is
    /// reopened at the next check. Without a client, the state is cleared and false returns.
    /// </summary>
    public override bool IsLoged()
    {
        if (edtFTPnet != null && _Error_Mode != E_Hosting_Client_Error_Mode.NotLogedIn)
        {
            if (edtFTPnet.Connected && edtFTPnet.IsConnected && CheckConnection()) return true;
            else return this.LogIn();
        }

        LogOut();
        return false;
    }

    public override bool CreateDir(string CustomSubDir)
    {
        return this.CreateFTPDir(CustomSubDir);
    }

    /// <summary>
    /// Sends NOOP to prove that the control connection still answers. Any exception, FTP or
    /// otherwise, gives false, and a missing or unconnected client gives false without a request.
    /// </summary>
    public bool CheckConnection()
    {
        if (edtFTPnet != null && edtFTPnet.Connected)
        {
            try
            {
                edtFTPnet.NoOperation();
                return true;
            }
            catch (EnterpriseDT.Net.Ftp.FTPException)
            {
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        return false;
    }

    /// <summary>
    /// edtFTPnet is given host and port apart; the path in FTP_Server is the account's folder,
    /// which RemotePath puts before every path.
    /// </summary>
    public override bool LogIn()
    {
        base.LogIn();
        if (!this.Pre_LogIn_FTP()) return false;

        try
        {
            // Uri supplies the default FTP port 21 when FTP_Server names none. A value that is not
            // an absolute URI throws here and is reported as a connection error.
            Uri Server = new Uri(this.FTP_Server);
            edtFTPnet = new EnterpriseDT.Net.Ftp.FTPClient();
            edtFTPnet.RemoteHost = Server.Host;
            edtFTPnet.ControlPort = Server.Port;
            edtFTPnet.Connect();
            edtFTPnet.Login(this.Login, this.Password);
            // Binary transfer is set after login, so transfers keep file bytes unchanged.
            edtFTPnet.TransferType = EnterpriseDT.Net.Ftp.FTPTransferType.BINARY;
        }
        catch (Exception ex)
        {
            // A half-made client is disposed and dropped, so IsLoged sees no connection.
            if (edtFTPnet != null) edtFTPnet.Dispose();
            edtFTPnet = null;
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Connect_Error, "Błąd połączenia z serwerem FTP: " + ex.Message);
            return false;
        }

        this.Set_No_Error();
        return true;
    }

    public override string UploadFile(string fileName, string SubDir, string ServerFileName, bool Overwrite)
    {
        if (!this.Pre_UploadFile_FTP(ref SubDir, ref ServerFileName, Overwrite)) return null;

        try
        {
            edtFTPnet.Put(fileName, this.RemotePath(SubDir, ServerFileName));
            // The byte count is set once, from the local file's size, after Put returns; nothing
            // is counted while the transfer runs.
            this.UploadedBytes = (int)new FileInfo(fileName).Length;
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_Upload_Return_Error, "Błąd wysyłania pliku na serwer FTP: " + ex.Message);
            return null;
        }

        return GC_Hosting_ImageList.CombineUrl(this.Get_Full_Dir_HTTP(SubDir), ServerFileName);
    }

    public override GC_List_Uniqe<GC_HostingItemInfo> List(string InSubDir, bool ListDir, bool ListFiles)
    {
        if (!this.Pre_List_FTP(ListDir, ListFiles)) return null;

        EnterpriseDT.Net.Ftp.FTPFile[] FTP_Files;
        try
        {
            // DirDetails returns parsed entries directly, and they go to the same List_Process_FTP
            // as in the other FTP client.
            FTP_Files = edtFTPnet.DirDetails(this.RemotePath(InSubDir, null));
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_List_Return_Error, "Błąd listowania katalogu na serwerze FTP: " + ex.Message);
            return null;
        }

        return this.List_Process_FTP(FTP_Files, InSubDir, ListDir, ListFiles);
    }

    public override bool DeleteFile(string fileName)
    {
        if (!this.IsLoged_Or_Error()) return false;

        this.Set_No_Error();
        try
        {
            edtFTPnet.Delete(this.RemotePath(this.SubDir, fileName));
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteFile, "Błąd usuwania pliku z serwera FTP: " + ex.Message);
            return false;
        }

        return true;
    }

    public override bool DeleteDir(string CustomSubDir)
    {
        // Same empty-path rule as the other FTP client: no remove request is sent and no error is
        // set.
        if (CustomSubDir == null || CustomSubDir.Replace("\\", "/").Trim('/').Length <= 0) return false;
        if (!this.IsLoged_Or_Error()) return false;

        this.Set_No_Error();
        try
        {
            edtFTPnet.RmDir(this.RemotePath(CustomSubDir, null));
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_DeleteDir, "Błąd usuwania katalogu z serwera FTP: " + ex.Message);
            return false;
        }

        return true;
    }

    public bool CreateFTPDir(string CustomSubDir)
    {
        if (CustomSubDir == null) return true;
        CustomSubDir = CustomSubDir.Replace("\\", "/").Trim('/');
        if (CustomSubDir.Length <= 0) return true;
        if (!this.IsLoged_Or_Error()) return false;

        string Dir = null;
        // Prefixes are made one by one as in the other FTP client. Only FTPException is ignored,
        // so any other exception from MkDir leaves this method uncaught.
        foreach (string Part in CustomSubDir.Split('/'))
        {
            Dir = (Dir == null) ? Part : Dir + "/" + Part;
            try
            {
                edtFTPnet.MkDir(this.RemotePath(Dir, null));
            }
            catch (EnterpriseDT.Net.Ftp.FTPException)
            {
                // The folder may exist already; the listing below decides.
            }
        }

        try
        {
            // Listing the full path is the check that it exists.
            edtFTPnet.DirDetails(this.RemotePath(CustomSubDir, null));
        }
        catch (Exception ex)
        {
            this.Hosting_Client_Error(E_Hosting_Client_Error_Mode.Hst_CreateDir, "Błąd tworzenia katalogu na serwerze FTP: " + ex.Message);
            return false;
        }

        return true;
    }

    /// <summary>
    /// edtFTPnet takes paths relative to the folder the login lands in, not URLs, so the path of
    /// FTP_Server comes first.
    /// </summary>
    private string RemotePath(string CustomSubDir, string FileName)
    {
        // Worked example: with an FTP_Server whose path is /www/img/, CustomSubDir \sub\ and
        // FileName a.jpg, the unescaped path /www/img/ becomes www/img and the folder becomes sub.
        // Joining and trimming gives www/img/sub, then www/img/sub/a.jpg. With no folder in
        // either, the lone slash trims to empty and the result is just the file name.
        string Path = (Uri.UnescapeDataString(new Uri(this.FTP_Server).AbsolutePath).Trim('/') + "/" + ((CustomSubDir != null) ? CustomSubDir : "").Replace("\\", "/").Trim('/')).Trim('/');
        if (FileName != null)
            Path = (Path.Length > 0) ? Path + "/" + FileName : FileName;
        return Path;
    }

}



/// <summary>
/// Client that needs no account. LogIn clears the error and returns true every time, and UploadFile
/// resets the byte count and returns null for every input.
/// </summary>
internal class GC_Hosting_Client_ImagesHack : GC_Hosting_Client
{
    private static System.String UploadUrl = "http://www.imageshack.us/upload_api.php";

    public GC_Hosting_Client_ImagesHack()
    {

    }

    public override bool LogIn()
    {
        this.Set_No_Error();
        return true;
    }

    public override bool IsLoged()
    {
        return base.IsLoged();
    }

    public override string UploadFile(string fileName, string SubDir, string ServerFileName, bool Overwrite)
    {
        this.UploadedBytes = 0;

        if (ServerFileName == null) return null;

        return null;

    }

}
