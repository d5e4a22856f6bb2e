class GC_Http
{
    public GC_Http()
    {
    }
    /// <summary>
    /// Sends the parameters as a POST form (application/x-www-form-urlencoded, UTF-8). Returns the
    /// server's answer, or null when the address is empty or the connection failed.
    /// </summary>
    public static string RALVORIA_ServerQuery_POST(string url, System.Collections.Generic.Dictionary<string, string> Params)
    {
        if (url != null && url.Length > 0)
        {
            try
            {
                System.Collections.Specialized.NameValueCollection Values = new System.Collections.Specialized.NameValueCollection();
                if (Params != null)
                    foreach (System.Collections.Generic.KeyValuePair<string, string> Param in Params)
                        Values.Add(Param.Key, Param.Value);

                using (System.Net.WebClient Client = new System.Net.WebClient())
                    return System.Text.Encoding.UTF8.GetString(Client.UploadValues(url, "POST", Values));
            }
            catch (System.Exception)
            {
            }
        }
        return null;
    }
}
