/*
 * Wraps one result, which came either from a playlist or from a video lookup, and reads its title,
 * description, id and thumbnails from whichever source it holds. Each getter tries the Video first
 * and falls back to the PlaylistItem, returning null when neither supplies the value.
 */
using Google.Apis.YouTube.v3.Data;

internal class RALVORIA_YouTube_APIv3_Item
{

    /// <summary>
    /// Set by ToList(List&lt;PlaylistItem&gt;); the ToList overloads set only one of these two
    /// fields per item.
    /// </summary>
    public PlaylistItem item_PlayList;
    public Video item_Video;

    public RALVORIA_YouTube_APIv3_Item()
    {

    }

    /// <summary>
    /// Returns the title so that lists showing these items display it; it is null when neither
    /// source has a snippet.
    /// </summary>
    public override string ToString()
    {
        return Get_Title();
    }

    /// <summary>
    /// If item_Video is set but has no snippet, the playlist entry is still tried.
    /// </summary>
    public string Get_Title()
    {
        Video video = item_Video;
        if (video != null)
        {
            VideoSnippet Snippet = video._Snippet;
            if (Snippet != null)
                return Snippet._Title;
        }

        PlaylistItem item = item_PlayList;
        if (item != null)
        {
            PlaylistItemSnippet Snippet = item._Snippet;
            if (Snippet != null)
                return Snippet._Title;
        }

        return null;
    }

    public string Get_Description()
    {
        Video video = item_Video;
        if (video != null)
        {
            VideoSnippet Snippet = video._Snippet;
            if (Snippet != null)
                return Snippet._Description;
        }

        PlaylistItem item = item_PlayList;
        if (item != null)
        {
            PlaylistItemSnippet Snippet = item._Snippet;
            if (Snippet != null)
                return Snippet._Description;
        }

        return null;
    }

    public string Get_Url()
    {
        return null;
    }

    /// <summary>
    /// For a video this is its own Id. For a playlist entry it is the resource's videoId, because
    /// the entry's Id names the playlist entry rather than the video.
    /// </summary>
    public string Get_ID()
    {
        Video video = item_Video;
        if (video != null)
        {
            return video._Id;
        }

        PlaylistItem item = item_PlayList;
        if (item != null)
        {
            PlaylistItemSnippet Snippet = item._Snippet;
            if (Snippet != null)
            {
                ResourceID ResourceId = Snippet._ResourceId;
                if (ResourceId != null)
                    return ResourceId._VideoId;
            }
        }

        return null;
    }

    public ThumbnailDetails Get_Thumbnails()
    {
        Video video = item_Video;
        if (video != null)
        {
            VideoSnippet Snippet = video._Snippet;
            if (Snippet != null)
                return Snippet._Thumbnails;
        }

        PlaylistItem item = item_PlayList;
        if (item != null)
        {
            PlaylistItemSnippet Snippet = item._Snippet;
            if (Snippet != null)
                return Snippet._Thumbnails;
        }

        return null;
    }

}
