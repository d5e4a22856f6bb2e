using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;

internal partial class RALVORIA_Server_Communication_Client
{
    /// <summary>
    /// In milliseconds; short, because some queries are sent from the UI thread.
    /// </summary>
    private const int ServerQuery_Timeout = 5000;

    private const string ServerQuery_FormField = "Query";

    //##################################################################################
    public static RALVORIA_Server_Communication_Response ServerQuery_POST(string url, RALVORIA_Server_Communication_Query Query)
    {
        // The body is the v10 header constant followed by the encrypted Base64 XML. The same
        // constant also goes out as a request header.
        string Response = ServerQuery_POST(url, RALVORIA_Server_Communication_Query.RALVORIA_RequestHeader_v10 + Query.Create_Query_XML_Crypt_Base64());
        // Null means all three send methods failed, so no response is parsed.
        if (Response == null) return null;

        return RALVORIA_Server_Communication_Response.Create_Response_From_XML_Crypt_Base64(Response);
    }

    /// <summary>
    /// Each send method swallows every exception and returns null. The dispatcher takes that null
    /// as the signal to try the next method.
    /// </summary>
    private static string ServerQuery_POST_m1(string url, string Params)
    {
        try
        {
            HttpWebRequest Request = (HttpWebRequest)WebRequest.Create(url);
            Request.Method = "POST";
            Request.ContentType = "text/plain; charset=utf-8";
            Request.Timeout = ServerQuery_Timeout;
            ServerQuery_SetHeaders(Request.Headers);

            byte[] Body = Encoding.UTF8.GetBytes(Params);
            // ContentLength must be the UTF-8 byte count, not the character count; "ż" is one
            // character but two bytes.
            Request.ContentLength = Body.Length;
            using (Stream RequestStream = Request.GetRequestStream())
                RequestStream.Write(Body, 0, Body.Length);

            using (WebResponse Response = Request.GetResponse())
            using (StreamReader Reader = new StreamReader(Response.GetResponseStream(), Encoding.UTF8))
                return Reader.ReadToEnd();
        }
        catch (Exception) { }

        return null;
    }

    private static string ServerQuery_POST_m2(string url, string Params)
    {
        try
        {
            using (GC_ServerQuery_WebClient Client = new GC_ServerQuery_WebClient())
            {
                // Set before the upload so the string body is encoded as UTF-8 rather than the
                // default encoding.
                Client.Encoding = Encoding.UTF8;
                ServerQuery_SetHeaders(Client.Headers);
                return Client.UploadString(url, Params);
            }
        }
        catch (Exception) { }

        return null;
    }

    /// <summary>
    /// Sends the payload as the form field "Query" instead of a raw body. UploadValues returns raw
    /// bytes, so the reply is decoded as UTF-8 here.
    /// </summary>
    private static string ServerQuery_POST_m3(string url, string Params)
    {
        try
        {
            using (GC_ServerQuery_WebClient Client = new GC_ServerQuery_WebClient())
            {
                ServerQuery_SetHeaders(Client.Headers);
                NameValueCollection Form = new NameValueCollection();
                Form.Add(ServerQuery_FormField, Params);
                return Encoding.UTF8.GetString(Client.UploadValues(url, Form));
            }
        }
        catch (Exception) { }

        return null;
    }

    /// <summary>
    /// Applied by all three methods, so the server sees the same version headers whichever one
    /// succeeds.
    /// </summary>
    private static void ServerQuery_SetHeaders(WebHeaderCollection Headers)
    {
        Headers[RALVORIA_RequestHeader_AllePomocnik_Local_Version] = AllePomocnik2.GC_Update.Local_Version;
        Headers[RALVORIA_RequestHeader_ServerRequest_Version] = RALVORIA_Server_Communication_Query.RALVORIA_RequestHeader_v10;
    }

    /// <summary>
    /// WebClient has no timeout of its own, so the request it makes gets one here.
    /// </summary>
    private class GC_ServerQuery_WebClient : WebClient
    {
        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest Request = base.GetWebRequest(address);
            // Applied after the base class builds the request, so every WebClient upload gets the
            // same 5000 ms limit.
            Request.Timeout = ServerQuery_Timeout;
            return Request;
        }
    }
}
