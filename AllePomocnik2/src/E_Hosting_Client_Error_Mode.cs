/// <summary>
/// Error kinds of the hosting clients (GC_Hosting_Client) and of GC_Hosting.
/// </summary>
public enum E_Hosting_Client_Error_Mode
{
    RALVORIA_OK,
    RALVORIA_UninitializedRequest,

    // Errors found locally.
    Error_Unknown,
    Connect_Error,
    NotLogedIn,
    Message_UserNotLogged,
    File_NotExist,
    Url_Invalid,
    Unsupported_Method,
    No_Acces_To_List,
    Action_NotAvilable_For_Chanel_Connection,
    Function_NotAvilable_For_Chanel_Connection,
    Listing_NotAvilable_For_Chanel_Connection,
    RALVORIA_Hosting_LocalFileNotExists,
    RALVORIA_Hosting_GenereteServerFileName,
    RALVORIA_Hosting_FileExistOnServer,

    // Errors the hosting server returned.
    Hst_Upload_Return_Error,
    Hst_List_Return_Error,
    Hst_Correspondence_Return_Error,
    Hst_CreateDir,
    Hst_CreateDir_No_Acces,
    Hst_DeleteDir,
    Hst_DeleteDir_No_Acces,
    Hst_DeleteFile,

    // Errors of the communication with the AllePomocnik server.
    RALVORIA_Server_ConnectionError,
    RALVORIA_Server_ResponseError,
    RALVORIA_Server_LoginError,
    RALVORIA_Server_AccessDenied,
    RALVORIA_Server_QuotaExceeded,
    RALVORIA_Server_FileError,
    RALVORIA_Server_UnknownError,
}

/// <summary>
/// State of GC_Hosting.
/// </summary>
public enum E_Hosting_Stat
{
    NotInitialized,
    OK,
    NotLoged,
    UploadFileError,
    FileNotExist,
    ServerError,
    StopRequest,
}
