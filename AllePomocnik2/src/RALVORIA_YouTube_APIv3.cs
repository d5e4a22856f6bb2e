/*
 * Turns YouTube API results into display items and builds links from them. The list methods fetch
 * raw PlaylistItem or Video lists through the client and wrap each entry in a
 * RALVORIA_YouTube_APIv3_Item. When a fetch fails they pass on a null list. The link helpers take
 * the id from such an item, append it to a fixed player page address and, given a thumbnail, wrap
 * the result as an HTML anchor. Filter_VideoID extracts a bare video id from user-typed text.
 */
using Google.Apis.YouTube.v3.Data;
using System;
using System.Collections.Generic;
using System.Linq;

internal class RALVORIA_YouTube_APIv3
{

    #region List from API

    /// <summary>
    /// Returns the uploads of every channel found for the user name, in channel order and then
    /// playlist order, or null if the channel lookup failed.
    /// </summary>
    public static List<RALVORIA_YouTube_APIv3_Item> List_Videos_forUsername(string forUsername)
    {
        return ToList(RALVORIA_YouTube_APIv3_Client.Get_playlistItems_forUsername(forUsername));
    }

    public static List<RALVORIA_YouTube_APIv3_Item> List_Viedos_ID(string VideoID)
    {
        return ToList(RALVORIA_YouTube_APIv3_Client.Get_videos_id(VideoID));
    }

    #endregion

    #region Convert to viewable

    /// <summary>
    /// Wraps each playlist entry and keeps the order. A null list gives null and an empty list
    /// gives an empty list. Only item_PlayList is set, so the wrapper reads the video id from the
    /// entry's resource id.
    /// </summary>
    public static List<RALVORIA_YouTube_APIv3_Item> ToList(List<PlaylistItem> source)
    {
        if (source == null) return null;
        List<RALVORIA_YouTube_APIv3_Item> collection = new List<RALVORIA_YouTube_APIv3_Item>();
        foreach (PlaylistItem item in source)
        {
            RALVORIA_YouTube_APIv3_Item new_item = new RALVORIA_YouTube_APIv3_Item();
            new_item.item_PlayList = item;
            collection.Add(new_item);
        }
        return collection;
    }

    /// <summary>
    /// Works like the playlist overload but fills item_Video, so the wrapper's getters take their
    /// Video branch.
    /// </summary>
    public static List<RALVORIA_YouTube_APIv3_Item> ToList(List<Video> source)
    {
        if (source != null)
        {
            List<RALVORIA_YouTube_APIv3_Item> collection = new List<RALVORIA_YouTube_APIv3_Item>();
            foreach (Video video in source)
            {
                RALVORIA_YouTube_APIv3_Item new_item = new RALVORIA_YouTube_APIv3_Item();
                new_item.item_Video = video;
                collection.Add(new_item);
            }
            return collection;
        }
        return null;
    }

    #endregion

    #region Play on website

    public static string Get_Video_WatchPage_Url(string YouTube_Video_ID)
    {
        if (YouTube_Video_ID != null && YouTube_Video_ID.Length >= 0)
        {
            return "http://videoplayer.example/YouTube/play.php?v=" + YouTube_Video_ID;
        }
        return null;
    }

    /// <summary>
    /// A null item, or an item whose Get_ID yields null, gives null.
    /// </summary>
    public static string Get_Video_WatchPage_Url(RALVORIA_YouTube_APIv3_Item YouTube_Video)
    {
        if (YouTube_Video == null) return null;
        return Get_Video_WatchPage_Url(YouTube_Video.Get_ID());
    }

    public static string Get_Video_HTML(
        RALVORIA_YouTube_APIv3_Item YouTube_Video,
        Thumbnail YouTube_Thumbnail)
    {
        // Returns null unless there is both a URL built from the item's id and a thumbnail. The
        // anchor has target _blank, so the link opens in a new browser window or tab.
        string URL = (YouTube_Video == null) ? null : Get_Video_WatchPage_Url(YouTube_Video.Get_ID());
        if (URL != null && YouTube_Thumbnail != null)
        {
            string thumbnail = "<img src=\"" + YouTube_Thumbnail._Url + "\" border='0'>";
            return "<a href=\"" + URL + "\" target=\"_blank\">" + thumbnail + "</a>";
        }
        return null;
    }

    public static string Filter_VideoID(string data)
    {
        if (data != null && data.Length > 0)
        {
            string data_lw = data.ToLower();
            if (data_lw.StartsWith("youtu") || data_lw.StartsWith("www.youtu"))
                data = "http://" + data;
            Uri uri = null;
            try
            {
                uri = new Uri(data);
            }
            catch (Exception) { if ((!data.Contains("?") && !data.Contains("&") && !data.Contains("=") && !data.Contains(":"))) return data; else return null; }
            // Only these two hosts and youtu.be yield an id; any other parsed URL ends in null.
            if (uri.Host == "www.youtube.com" || uri.Host == "youtube.com")
            {
                if (uri.AbsolutePath == "/watch" && uri.Query != null && uri.Query.Length > 0)
                {
                    string[] uri_Query =
                        uri.Query.Replace("?", "").Split(new char[] { '?', '&', '=' });
                    // Treats the tokens as alternating keys and values, checks the keys at even
                    // indices and stops before a key that has no value after it.
                    for (int i = 0; i + 1 < uri_Query.Length; i += 2)
                        if (uri_Query[i] == "v")
                            return uri_Query[i + 1];
                }
            }
            if (uri.Host == "youtu.be")
            {
                if (uri.Segments.Length > 1)
                    return (uri.Segments[1]).ToString();
            }
            return null;
        }
        return null;
    }

    #endregion

}
