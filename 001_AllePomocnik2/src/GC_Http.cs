class GC_Http
{
    public GC_Http()
    {
    }
    /// <summary>
    /// Wysyła parametry formularzem POST (application/x-www-form-urlencoded, UTF-8). Zwraca odpowiedź serwera
    /// albo null, gdy adres jest pusty lub wystąpił błąd połączenia.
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
