/*
 * Plain data classes mirror the JSON bodies of YouTube Data API v3 list responses so that
 * Newtonsoft.Json can fill them. Each property's JsonProperty attribute names the camel-case key
 * it reads and writes. Responses nest: a channel list holds channels whose content details point
 * to the uploads playlist, a playlist-item list holds entries whose snippet carries the video's
 * resource id and thumbnails, and a video list holds videos with their own snippet. Every property
 * only wraps a public underscore field, and the client and item wrapper read those fields
 * directly, so a property and its field always hold the same value. A key absent from the JSON
 * leaves its field null, or 0 for the integer sizes.
 */
using Google.Apis.Requests;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Google.Apis.YouTube.v3.Data
{
    /// <summary>
    /// Holds the contentDetails part of a channel. The channel lookup asks for only this part, and
    /// Get_playlistItems reads RelatedPlaylists._Uploads from it to find the playlist of the
    /// channel's uploaded videos.
    /// </summary>
    public class ChannelContentDetails : IDirectResponseSchema
    {
        /// <summary>
        /// Backing field for ETag, the property IDirectResponseSchema requires; every class here
        /// that implements that interface carries one.
        /// </summary>
        public string _ETag;
        public string _GooglePlusUserId;
        /// <summary>
        /// Null when the JSON has no relatedPlaylists key.
        /// </summary>
        public RelatedPlaylistsData _RelatedPlaylists;

        [JsonProperty("googlePlusUserId")]
        public string GooglePlusUserId
        {
            get { return _GooglePlusUserId; }
            set { _GooglePlusUserId = value; }
        }

        [JsonProperty("relatedPlaylists")]
        public virtual RelatedPlaylistsData RelatedPlaylists
        {
            get { return _RelatedPlaylists; }
            set { _RelatedPlaylists = value; }
        }

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        public ChannelContentDetails()
        {

        }

        /// <summary>
        /// Nested type for the relatedPlaylists object. Of its keys only uploads is mapped, and the
        /// deserializer by default ignores any other keys in that object.
        /// </summary>
        public class RelatedPlaylistsData
        {
            /// <summary>
            /// Playlist id of the channel's uploads, passed unchanged as the playlistId of the
            /// playlistItems request.
            /// </summary>
            public string _Uploads;

            [JsonProperty("uploads")]
            public string Uploads
            {
                get { return _Uploads; }
                set { _Uploads = value; }
            }

            public RelatedPlaylistsData()
            {

            }
        }
    }

    /// <summary>
    /// One channel entry of a channels list. The client only follows _ContentDetails; Id, Kind and
    /// ETag are carried along as returned.
    /// </summary>
    public class Channel : IDirectResponseSchema
    {
        public ChannelContentDetails _ContentDetails;
        public string _ETag;
        public string _Id;
        public string _Kind;

        [JsonProperty("contentDetails")]
        public ChannelContentDetails ContentDetails
        {
            get { return _ContentDetails; }
            set { _ContentDetails = value; }
        }

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        [JsonProperty("id")]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [JsonProperty("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        public Channel()
        {

        }
    }

    /// <summary>
    /// One page of a channels response. The client's paging loop keeps requesting while
    /// _NextPageToken is non-null and appends each page's _Items to one list, so only those two
    /// members drive control flow.
    /// </summary>
    public class ChannelListResponse : IDirectResponseSchema
    {
        public string _ETag;
        public string _VisitorId;
        public string _PrevPageToken;
        public string _NextPageToken;
        public string _Kind;
        public string _EventId;
        /// <summary>
        /// Channels on this page, or null if the page has no items key.
        /// </summary>
        public List<Channel> _Items;

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        [JsonProperty("eventId")]
        public string EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }

        [JsonProperty("items")]
        public List<Channel> Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        [JsonProperty("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        /// <summary>
        /// Null on the last page; the client's do-while loop ends when it reads null here.
        /// </summary>
        [JsonProperty("nextPageToken")]
        public string NextPageToken
        {
            get { return _NextPageToken; }
            set { _NextPageToken = value; }
        }

        [JsonProperty("prevPageToken")]
        public string PrevPageToken
        {
            get { return _PrevPageToken; }
            set { _PrevPageToken = value; }
        }

        [JsonProperty("visitorId")]
        public string VisitorId
        {
            get { return _VisitorId; }
            set { _VisitorId = value; }
        }

        public ChannelListResponse()
        {

        }
    }

    /// <summary>
    /// One thumbnail size of an image. Get_Video_HTML uses its _Url as the src of the img tag.
    /// </summary>
    public class Thumbnail : IDirectResponseSchema
    {
        public string _ETag;
        /// <summary>
        /// Width and Height are plain ints, so a missing key reads as 0 rather than null, and a 0
        /// cannot be told apart from an absent size.
        /// </summary>
        public int _Width;
        public int _Height;
        public string _Url;

        [JsonProperty("height")]
        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }

        [JsonProperty("url")]
        public string Url
        {
            get { return _Url; }
            set { _Url = value; }
        }

        [JsonProperty("width")]
        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        public Thumbnail()
        {

        }
    }

    /// <summary>
    /// The set of thumbnail sizes for a video or playlist entry, with one Thumbnail for each JSON
    /// key from default to maxres. A size the response does not send stays null, and passing such a
    /// null to Get_Video_HTML makes it return null instead of HTML.
    /// </summary>
    public class ThumbnailDetails : IDirectResponseSchema
    {
        public Thumbnail _Default;
        public Thumbnail _High;
        public Thumbnail _Maxres;
        public Thumbnail _Medium;
        public Thumbnail _Standard;
        public string _ETag;

        [JsonProperty("default")]
        public Thumbnail Default
        {
            get { return _Default; }
            set { _Default = value; }
        }

        [JsonProperty("high")]
        public Thumbnail High
        {
            get { return _High; }
            set { _High = value; }
        }

        [JsonProperty("maxres")]
        public Thumbnail Maxres
        {
            get { return _Maxres; }
            set { _Maxres = value; }
        }

        [JsonProperty("medium")]
        public Thumbnail Medium
        {
            get { return _Medium; }
            set { _Medium = value; }
        }

        [JsonProperty("standard")]
        public Thumbnail Standard
        {
            get { return _Standard; }
            set { _Standard = value; }
        }

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        public ThumbnailDetails()
        {

        }
    }

    /// <summary>
    /// Identifies the resource a playlist entry points to. For a playlist-based item the wrapper
    /// takes _VideoId from here as the video's id, not the entry's own Id.
    /// </summary>
    public class ResourceID : IDirectResponseSchema
    {
        public string _ChannelId;
        public string _Kind;
        public string _PlaylistId;
        /// <summary>
        /// The id that Get_ID returns for playlist-based items; it ends up in the watch-page URL.
        /// </summary>
        public string _VideoId;
        public string _ETag;

        [JsonProperty("channelId")]
        public string ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }

        [JsonProperty("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonProperty("playlistId")]
        public string PlaylistId
        {
            get { return _PlaylistId; }
            set { _PlaylistId = value; }
        }

        [JsonProperty("videoId")]
        public string VideoId
        {
            get { return _VideoId; }
            set { _VideoId = value; }
        }

        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        public ResourceID()
        {

        }
    }

    /// <summary>
    /// Snippet part of a playlist entry, the only part the playlistItems request asks for. It
    /// supplies the title, description, thumbnails and, through ResourceId, the video id to the
    /// item wrapper.
    /// </summary>
    public class PlaylistItemSnippet : IDirectResponseSchema
    {
        public string _ChannelId;
        public string _ChannelTitle;
        public string _Description;
        public string _PlaylistId;
        public ResourceID _ResourceId;
        public ThumbnailDetails _Thumbnails;
        public string _Title;
        public string _ETag;

        [JsonProperty("channelId")]
        public string ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }

        [JsonProperty("channelTitle")]
        public string ChannelTitle
        {
            get { return _ChannelTitle; }
            set { _ChannelTitle = value; }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [JsonProperty("playlistId")]
        public string PlaylistId
        {
            get { return _PlaylistId; }
            set { _PlaylistId = value; }
        }

        [JsonProperty("resourceId")]
        public ResourceID ResourceId
        {
            get { return _ResourceId; }
            set { _ResourceId = value; }
        }

        [JsonProperty("thumbnails")]
        public ThumbnailDetails Thumbnails
        {
            get { return _Thumbnails; }
            set { _Thumbnails = value; }
        }

        [JsonProperty("title")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        public PlaylistItemSnippet()
        {

        }
    }

    /// <summary>
    /// One entry of a playlist. Its Id names the entry within the playlist, which is why the
    /// wrapper reads the video id from Snippet.ResourceId instead.
    /// </summary>
    public class PlaylistItem : IDirectResponseSchema
    {
        public string _ETag;
        public string _Id;
        public string _Kind;
        public PlaylistItemSnippet _Snippet;

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        [JsonProperty("id")]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [JsonProperty("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonProperty("snippet")]
        public PlaylistItemSnippet Snippet
        {
            get { return _Snippet; }
            set { _Snippet = value; }
        }

        public PlaylistItem()
        {

        }
    }

    /// <summary>
    /// One page of a playlistItems response. The client requests five entries per page, so
    /// NextPageToken is what lets it walk through longer playlists page by page.
    /// </summary>
    public class PlaylistItemListResponse : IDirectResponseSchema
    {
        public string _ETag;
        public string _VisitorId;
        public string _PrevPageToken;
        public string _NextPageToken;
        public string _Kind;
        public string _EventId;
        /// <summary>
        /// Entries on this page in playlist order. The client appends pages in the order they
        /// arrive, keeping that order overall.
        /// </summary>
        public List<PlaylistItem> _Items;

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        [JsonProperty("eventId")]
        public string EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }

        [JsonProperty("items")]
        public List<PlaylistItem> Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        [JsonProperty("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonProperty("nextPageToken")]
        public string NextPageToken
        {
            get { return _NextPageToken; }
            set { _NextPageToken = value; }
        }

        [JsonProperty("prevPageToken")]
        public string PrevPageToken
        {
            get { return _PrevPageToken; }
            set { _PrevPageToken = value; }
        }

        [JsonProperty("visitorId")]
        public string VisitorId
        {
            get { return _VisitorId; }
            set { _VisitorId = value; }
        }

        public PlaylistItemListResponse()
        {

        }
    }

    /// <summary>
    /// Snippet part of a video. Whenever the wrapper holds a Video with a snippet, it takes the
    /// title, description and thumbnails from here, ahead of any playlist entry.
    /// </summary>
    public class VideoSnippet : IDirectResponseSchema
    {
        public string _ETag;
        public string _Title;
        public ThumbnailDetails _Thumbnails;
        public string _Description;
        public string _ChannelTitle;
        public string _ChannelId;
        public string _CategoryId;

        [JsonProperty("categoryId")]
        public string CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        [JsonProperty("channelId")]
        public string ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }

        [JsonProperty("channelTitle")]
        public string ChannelTitle
        {
            get { return _ChannelTitle; }
            set { _ChannelTitle = value; }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [JsonProperty("thumbnails")]
        public ThumbnailDetails Thumbnails
        {
            get { return _Thumbnails; }
            set { _Thumbnails = value; }
        }

        [JsonProperty("title")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        public VideoSnippet()
        {

        }
    }

    /// <summary>
    /// One video resource. Unlike a playlist entry, its own Id is the video id, so Get_ID returns
    /// _Id directly.
    /// </summary>
    public class Video : IDirectResponseSchema
    {
        public string _ETag;
        public string _Id;
        public string _Kind;
        public VideoSnippet _Snippet;

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        [JsonProperty("id")]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [JsonProperty("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonProperty("snippet")]
        public VideoSnippet Snippet
        {
            get { return _Snippet; }
            set { _Snippet = value; }
        }

        public Video()
        {

        }
    }

    /// <summary>
    /// One page of a videos response. The client pages through it with the same NextPageToken loop
    /// as the other list responses.
    /// </summary>
    public class VideoListResponse : IDirectResponseSchema
    {
        public string _ETag;
        public string _VisitorId;
        public string _PrevPageToken;
        public string _NextPageToken;
        public string _Kind;
        public string _EventId;
        public List<Video> _Items;

        [JsonProperty("etag")]
        public virtual string ETag
        {
            get { return _ETag; }
            set { _ETag = value; }
        }

        [JsonProperty("eventId")]
        public string EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }

        [JsonProperty("items")]
        public List<Video> Items
        {
            get { return _Items; }
            set { _Items = value; }
        }

        [JsonProperty("kind")]
        public string Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        [JsonProperty("nextPageToken")]
        public string NextPageToken
        {
            get { return _NextPageToken; }
            set { _NextPageToken = value; }
        }

        [JsonProperty("prevPageToken")]
        public string PrevPageToken
        {
            get { return _PrevPageToken; }
            set { _PrevPageToken = value; }
        }

        [JsonProperty("visitorId")]
        public string VisitorId
        {
            get { return _VisitorId; }
            set { _VisitorId = value; }
        }

        public VideoListResponse()
        {

        }
    }
}
