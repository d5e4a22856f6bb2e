class GC_Http
{
    public GC_Http()
    {
    }
    /// <summary>
    /// Returns null for every input, whether url is empty, null or set.
    /// </summary>
    public static string RALVORIA_ServerQuery_POST(string url, System.Collections.Generic.Dictionary<string, string> Params)
    {
        if (url != null && url.Length > 0)
            return null;
        return null;
    }
}
