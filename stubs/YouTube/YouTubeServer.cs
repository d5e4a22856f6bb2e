// Stand-in for the YouTube Data API v3 (www.googleapis.com/youtube/v3/) and its thumbnail host, for
// RALVORIA_YouTube_APIv3_Client (the program reads the API address from ALLEPOMOCNIK_YOUTUBE_API_URL).
// It answers the three GETs the client makes, over a small data set (JSON, see youtube-data.json):
//   /youtube/v3/channels?part=contentDetails&forUsername=U&maxResults=N&key=K[&pageToken=T]
//   /youtube/v3/playlistItems?part=snippet&playlistId=P&maxResults=N&key=K[&pageToken=T]
//       (a channel's "uploads" playlist holds its videos in data-set order)
//   /youtube/v3/videos?part=snippet&id=ID[,ID...]&key=K
// with real filtering and paging (maxResults 0-50, default 5; nextPageToken on every page but the
// last), and the thumbnails they name: /vi/ID/default.jpg 120x90, mqdefault.jpg 320x180, hqdefault.jpg
// 480x360 (a drawn JPEG). A missing key gives 403, a missing or bad parameter 400, as the API does;
// any key is accepted.
//
// Usage: mono YouTubeServer.exe PORT [DATA.json]   (default data: youtube-data.json beside the exe)
// Then: ALLEPOMOCNIK_YOUTUBE_API_URL=http://127.0.0.1:PORT/youtube/v3/
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

internal static class YouTubeServer
{
    private class Channel { public string forUsername, id, title, uploads; }
    private class Video { public string id, channelId, title, description; }
    private class Data { public List<Channel> channels = new List<Channel>(); public List<Video> videos = new List<Video>(); }

    private static Data Store;
    private static string Base;

    private static readonly (string name, string file, int width, int height)[] Thumbnails =
        { ("default", "default.jpg", 120, 90), ("medium", "mqdefault.jpg", 320, 180), ("high", "hqdefault.jpg", 480, 360) };

    private static int Main(string[] args)
    {
        if (args.Length < 1 || !int.TryParse(args[0], out int port))
        {
            Console.Error.WriteLine("Usage: mono YouTubeServer.exe PORT [DATA.json]");
            return 2;
        }
        string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "youtube-data.json");
        Store = JsonConvert.DeserializeObject<Data>(File.ReadAllText(file, Encoding.UTF8));
        Base = "http://127.0.0.1:" + port + "/";
        var listener = new HttpListener();
        listener.Prefixes.Add(Base);
        listener.Start();
        Console.WriteLine("YouTube stand-in at " + Base + "youtube/v3/ (" + Store.channels.Count + " channels, " + Store.videos.Count + " videos)");
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            try { Answer(context); }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally { context.Response.Close(); }
        }
    }

    private static void Answer(HttpListenerContext context)
    {
        string path = context.Request.Url.AbsolutePath;
        NameValueCollection q = context.Request.QueryString;
        Console.WriteLine(context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery);
        if (context.Request.HttpMethod != "GET") { Error(context, 405, "Method not allowed."); return; }
        if (path.StartsWith("/vi/")) { Thumbnail(context, path.Split('/')); return; }
        if (!path.StartsWith("/youtube/v3/")) { Error(context, 404, "Not found."); return; }
        if (string.IsNullOrEmpty(q["key"])) { Error(context, 403, "The request is missing a valid API key."); return; }
        if (string.IsNullOrEmpty(q["part"])) { Error(context, 400, "Required parameter: part"); return; }
        int max = 5;
        if (q["maxResults"] != null && !int.TryParse(q["maxResults"], out max) || max < 0 || max > 50) { Error(context, 400, "Invalid value for maxResults."); return; }
        int from = 0;
        if (q["pageToken"] != null && !(q["pageToken"].StartsWith("P") && int.TryParse(q["pageToken"].Substring(1), out from) && from >= 0))
        {
            Error(context, 400, "The request specifies an invalid page token.");
            return;
        }
        switch (path.Substring("/youtube/v3/".Length))
        {
            case "channels":
                if (q["forUsername"] == null) { Error(context, 400, "No filter selected."); return; }
                Page(context, "youtube#channelListResponse", Store.channels.Where(c => string.Equals(c.forUsername, q["forUsername"], StringComparison.OrdinalIgnoreCase))
                    .Select(c => Item("youtube#channel", c.id, q, new JProperty("contentDetails", new JObject(new JProperty("relatedPlaylists", new JObject(new JProperty("uploads", c.uploads))))),
                        new JProperty("snippet", new JObject(new JProperty("title", c.title))))).ToList(), from, max);
                return;
            case "playlistItems":
                if (q["playlistId"] == null) { Error(context, 400, "No filter selected."); return; }
                Channel owner = Store.channels.FirstOrDefault(c => c.uploads == q["playlistId"]);
                if (owner == null) { Error(context, 404, "The playlist identified with the request's playlistId parameter cannot be found."); return; }
                Page(context, "youtube#playlistItemListResponse", Store.videos.Where(v => v.channelId == owner.id)
                    .Select((v, i) => Item("youtube#playlistItem", owner.uploads + "." + v.id, q, null, new JProperty("snippet", Snippet(v, owner,
                        new JProperty("playlistId", owner.uploads), new JProperty("position", i),
                        new JProperty("resourceId", new JObject(new JProperty("kind", "youtube#video"), new JProperty("videoId", v.id)))))))
                    .ToList(), from, max);
                return;
            case "videos":
                if (q["id"] == null) { Error(context, 400, "No filter selected."); return; }
                var ids = q["id"].Split(',').Select(s => s.Trim()).ToList();
                Page(context, "youtube#videoListResponse", Store.videos.Where(v => ids.Contains(v.id)).OrderBy(v => ids.IndexOf(v.id))
                    .Select(v => Item("youtube#video", v.id, q, null, new JProperty("snippet", Snippet(v, Store.channels.FirstOrDefault(c => c.id == v.channelId), new JProperty("categoryId", "22")))))
                    .ToList(), from, 50);
                return;
        }
        Error(context, 404, "Not found.");
    }

    /// <summary>A resource with the parts the request asked for (contentDetails, snippet).</summary>
    private static JObject Item(string kind, string id, NameValueCollection q, JProperty contentDetails, JProperty snippet)
    {
        var parts = q["part"].Split(',').Select(p => p.Trim()).ToList();
        var item = new JObject(new JProperty("kind", kind), new JProperty("etag", Etag(kind + id)), new JProperty("id", id));
        if (contentDetails != null && parts.Contains("contentDetails")) item.Add(contentDetails);
        if (snippet != null && parts.Contains("snippet")) item.Add(snippet);
        return item;
    }

    private static JObject Snippet(Video v, Channel channel, params JProperty[] more)
    {
        var thumbnails = new JObject(Thumbnails.Select(t => new JProperty(t.name, new JObject(
            new JProperty("url", Base + "vi/" + v.id + "/" + t.file), new JProperty("width", t.width), new JProperty("height", t.height)))));
        var snippet = new JObject(new JProperty("publishedAt", "2015-01-01T00:00:00.000Z"), new JProperty("channelId", v.channelId),
            new JProperty("title", v.title), new JProperty("description", v.description), new JProperty("thumbnails", thumbnails),
            new JProperty("channelTitle", channel == null || channel.title == null ? "" : channel.title));
        foreach (var p in more) snippet.Add(p);
        return snippet;
    }

    /// <summary>One page of the matches; nextPageToken/prevPageToken name the neighbouring pages.</summary>
    private static void Page(HttpListenerContext context, string kind, List<JObject> all, int from, int max)
    {
        var page = all.Skip(from).Take(max).ToList();
        var answer = new JObject(new JProperty("kind", kind), new JProperty("etag", Etag(kind + from + all.Count)));
        if (from + max < all.Count) answer.Add("nextPageToken", "P" + (from + max));
        if (from > 0) answer.Add("prevPageToken", "P" + Math.Max(0, from - max));
        answer.Add("pageInfo", new JObject(new JProperty("totalResults", all.Count), new JProperty("resultsPerPage", max)));
        answer.Add("items", new JArray(page));
        Send(context, 200, "application/json; charset=UTF-8", Encoding.UTF8.GetBytes(answer.ToString()));
    }

    private static void Thumbnail(HttpListenerContext context, string[] parts)
    {
        // /vi/ID/FILE
        Video v = parts.Length == 4 ? Store.videos.FirstOrDefault(x => x.id == parts[2]) : null;
        var size = Thumbnails.FirstOrDefault(t => parts.Length == 4 && t.file == parts[3]);
        if (v == null || size.file == null) { Send(context, 404, "text/plain", Encoding.UTF8.GetBytes("Not found")); return; }
        using (var bmp = new Bitmap(size.width, size.height))
        using (var g = Graphics.FromImage(bmp))
        using (var font = new Font(FontFamily.GenericSansSerif, Math.Max(7, size.height / 10)))
        using (var stream = new MemoryStream())
        {
            g.Clear(Color.FromArgb(0x20, 0x20, 0x20));
            g.FillPolygon(Brushes.Red, new[] { new Point(size.width / 2 - size.height / 8, size.height / 3), new Point(size.width / 2 - size.height / 8, size.height * 2 / 3), new Point(size.width / 2 + size.height / 6, size.height / 2) });
            g.DrawString(v.title, font, Brushes.White, new RectangleF(4, 4, size.width - 8, size.height / 3));
            bmp.Save(stream, ImageFormat.Jpeg);
            Send(context, 200, "image/jpeg", stream.ToArray());
        }
    }

    private static void Error(HttpListenerContext context, int code, string message)
    {
        var error = new JObject(new JProperty("error", new JObject(new JProperty("code", code), new JProperty("message", message),
            new JProperty("errors", new JArray(new JObject(new JProperty("domain", "youtube.parameter"), new JProperty("message", message)))))));
        Send(context, code, "application/json; charset=UTF-8", Encoding.UTF8.GetBytes(error.ToString()));
    }

    private static void Send(HttpListenerContext context, int code, string type, byte[] body)
    {
        context.Response.StatusCode = code;
        context.Response.ContentType = type;
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body, 0, body.Length);
    }

    private static string Etag(string text) => "\"" + ((uint)text.GetHashCode()).ToString("x8") + "\"";
}
