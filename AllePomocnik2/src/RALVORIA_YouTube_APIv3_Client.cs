/*
 * Fetches YouTube Data API v3 list results over HTTP and deserializes them into the data classes.
 * Each public Get_ method builds a query URL through a Get_Content_ helper and downloads it with
 * WebClient as UTF-8 text. Json.NET turns that text into a typed list response, and the request is
 * repeated with the returned page token until none is left, gathering the items of all pages.
 * Playlist items for a user name take two steps: the channels for that name are looked up first,
 * then each channel's uploads playlist is read. Failures come back as null rather than as
 * exceptions.
 */
using Google.Apis.YouTube.v3.Data;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Web;

public class RALVORIA_YouTube_APIv3_Client
{
    /// <summary>
    /// Appended as the key parameter of every request URL.
    /// </summary>
    private static string API_Key = "YOUR_API_KEY";
    /// <summary>
    /// Base address of the Data API; the environment variable ALLEPOMOCNIK_YOUTUBE_API_URL
    /// replaces it (e.g. with a local stand-in).
    /// </summary>
    private static string API_Url = Module1.GC_GetSetting("ALLEPOMOCNIK_YOUTUBE_API_URL", "https://www.googleapis.com/youtube/v3/");

    public RALVORIA_YouTube_APIv3_Client()
    {

    }

    #region GET /channels

    /// <summary>
    /// Returns every channel for the user name across all pages, at 50 per request. Any exception
    /// while fetching, parsing or appending a page is swallowed and gives null, which drops the
    /// pages already gathered.
    /// </summary>
    public static List<Channel> Get_channels_forUsername(string forUsername)
    {
        try
        {
            ChannelListResponse response = null;
            string PageToken = null;

            List<Channel> lres = new List<Channel>();
            // A do-while loop, so the first request goes out without a page token; a later page is
            // requested only while the previous response carried nextPageToken.
            do
            {
                response = JsonConvert.DeserializeObject<ChannelListResponse>(
                    Get_Content_channels_forUsername(forUsername, PageToken));
                if (response != null)
                    PageToken = response._NextPageToken;

                List<Channel> _Items = response._Items;
                lres.AddRange(_Items);
            } while (PageToken != null);

            return lres;
        }
        catch (Exception) { }

        return null;
    }

    #endregion

    #region GET /playlistItems

    /// <summary>
    /// Pages like the channel lookup but with five entries per request. For example, a 12-entry
    /// playlist takes three requests returning 5, 5 and 2 entries, and the last response has no
    /// next token.
    /// </summary>
    public static List<PlaylistItem> Get_playlistItems_playlistId(string playlistId)
    {
        try
        {
            PlaylistItemListResponse response = null;
            string PageToken = null;

            List<PlaylistItem> lres = new List<PlaylistItem>();
            do
            {
                response = JsonConvert.DeserializeObject<PlaylistItemListResponse>(
                    Get_Content_playlistItems_playlistId(playlistId, PageToken));
                if (response != null)
                    PageToken = response._NextPageToken;

                List<PlaylistItem> _Items = response._Items;
                lres.AddRange(_Items);
            } while (PageToken != null);

            return lres;
        }
        catch (Exception) { }

        return null;
    }

    /// <summary>
    /// Follows the channel's contentDetails.relatedPlaylists.uploads to its uploads playlist.
    /// </summary>
    public static List<PlaylistItem> Get_playlistItems(Channel channel)
    {
        if (channel == null) return null;
        return Get_playlistItems_playlistId(channel._ContentDetails.RelatedPlaylists._Uploads);
    }

    /// <summary>
    /// Returns null only when the channel lookup failed. A channel whose playlist fetch returns
    /// null is skipped, so the result can be partial, and finding no channels gives an empty list.
    /// </summary>
    public static List<PlaylistItem> Get_playlistItems_forUsername(string forUsername)
    {
        List<Channel> Chs = Get_channels_forUsername(forUsername);
        if (Chs == null) return null;
        List<PlaylistItem> _res = new List<PlaylistItem>();
        foreach (Channel ch in Chs)
        {
            List<PlaylistItem> pi = Get_playlistItems(ch);
            if (pi != null)
                _res.AddRange(pi);
        }
        return _res;
    }

    #endregion

    #region GET /video

    /// <summary>
    /// Passes the id into the request as given and sets no maxResults. Pages are still followed for
    /// as long as a response carries a next token.
    /// </summary>
    public static List<Video> Get_videos_id(string id)
    {
        try
        {
            VideoListResponse response = null;
            string PageToken = null;

            List<Video> lres = new List<Video>();
            do
            {
                response = JsonConvert.DeserializeObject<VideoListResponse>(
                    Get_Content_videos_id(id, PageToken));
                if (response != null)
                    PageToken = response._NextPageToken;

                List<Video> _Items = response._Items;
                lres.AddRange(_Items);
            } while (PageToken != null);

            return lres;
        }
        catch (Exception) { }

        return null;
    }

    #endregion

    #region Request

    private static object Deserialize(string Content)
    {
        try
        {
            return JsonConvert.DeserializeObject(Content);
        }
        catch (Exception) { }
        return null;
    }

    /// <summary>
    /// Returns null for a null or empty URL and also when DownloadString throws, so callers see a
    /// failed request only as null content.
    /// </summary>
    private static string Get_Content(string Url)
    {
        if (Url != null && Url.Length > 0)
        {
            WebClient client = new WebClient();
            client.Encoding = Encoding.UTF8;

            try
            {
                string response = client.DownloadString(Url);
                return response;
            }
            catch (Exception) { }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Requests only the contentDetails part, which holds the uploads playlist id. A null or empty
    /// user name gives null without any request, and the page token is added only when one exists,
    /// so the first request has none.
    /// </summary>
    private static string Get_Content_channels_forUsername(string forUsername, string pageToken)
    {
        if (forUsername != null && forUsername.Length > 0)
        {
            string urlAddress = API_Url + "channels?";
            urlAddress += "part=contentDetails";
            urlAddress += "&forUsername=" + forUsername;
            urlAddress += "&maxResults=" + "50";
            urlAddress += "&key=" + API_Key;
            if (pageToken != null && pageToken.Length > 0)
                urlAddress += "&pageToken=" + pageToken;
            return Get_Content(urlAddress);
        }
        return null;
    }

    /// <summary>
    /// Asks for the snippet part at five entries per page, with the same empty-id and page-token
    /// handling as the channel request.
    /// </summary>
    private static string Get_Content_playlistItems_playlistId(string playlistId, string pageToken)
    {
        if (playlistId != null && playlistId.Length > 0)
        {
            string urlAddress = API_Url + "playlistItems?";
            urlAddress += "part=snippet";
            urlAddress += "&playlistId=" + playlistId;
            urlAddress += "&maxResults=" + "5";
            urlAddress += "&key=" + API_Key;
            if (pageToken != null && pageToken.Length > 0)
                urlAddress += "&pageToken=" + pageToken;
            return Get_Content(urlAddress);
        }
        return null;
    }

    /// <summary>
    /// Asks for the snippet part for the given id, with no page size set.
    /// </summary>
    private static string Get_Content_videos_id(string id, string pageToken)
    {
        if (id != null && id.Length > 0)
        {
            string urlAddress = API_Url + "videos?";
            urlAddress += "part=snippet";
            urlAddress += "&id=" + id;
            urlAddress += "&key=" + API_Key;
            if (pageToken != null && pageToken.Length > 0)
                urlAddress += "&pageToken=" + pageToken;
            return Get_Content(urlAddress);
        }
        return null;
    }

    #endregion

}
