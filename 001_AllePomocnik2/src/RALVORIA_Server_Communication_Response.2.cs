//##################################################################################
// Odpowiedź serwera - nazwy kodu "bez błędu" używane przez klientów serwera
//##################################################################################
public partial class RALVORIA_Server_Communication_Response
{
    /// <summary>
    /// Kod "bez błędu" (formularz ustawień, panele).
    /// </summary>
    public static class ErrorIDs
    {
        public const RALVORIA_Server_Communication_Response_Error_ID OK = RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR;
        public const RALVORIA_Server_Communication_Response_Error_ID NoError = RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR;
    }

    /// <summary>
    /// Kod "bez błędu" (galerie).
    /// </summary>
    public static class ErrorEnum
    {
        public const RALVORIA_Server_Communication_Response_Error_ID ok = RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR;
    }

    /// <summary>
    /// Kod "bez błędu" (hosting).
    /// </summary>
    public static class Error
    {
        public const RALVORIA_Server_Communication_Response_Error_ID OK = RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR;
    }
}

/// <summary>
/// Kody odpowiedzi serwera przy logowaniu do hostingu.
/// </summary>
public static class E_Hosting_Server_Error_Codes
{
    public const RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID Ok = RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR;
}
