using System;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace AllePomocnik2
{
    /// <summary>
    /// Checks the images of the editor's HTML document and lists those that cannot be shown (a missing
    /// file, a server error).
    /// </summary>
    public class RALVORIA_mshtml_Images_Control
    {
        /// <summary>
        /// One row of the list: the image's address and what is wrong with it.
        /// </summary>
        public class RALVORIA_mshtml_Image_Item
        {
            public string ImageStatus { get; set; }
            public string ImageUrl { get; set; }
        }

        private MSHTML.IHTMLDocument2 _HtmlDocument;

        /// <summary>
        /// The grid's data source. Each scan refills the same object, so the grid stays bound to it.
        /// </summary>
        public BindingList<RALVORIA_mshtml_Image_Item> List_Images { get; private set; }

        public RALVORIA_mshtml_Images_Control()
        {
            List_Images = new BindingList<RALVORIA_mshtml_Image_Item>();
        }

        /// <summary>
        /// The editor's document whose images are checked; the editor hands it over once the document
        /// is loaded.
        /// </summary>
        public void Set_HtmlDocument(MSHTML.IHTMLDocument2 HtmlDocument)
        {
            _HtmlDocument = HtmlDocument;
        }

        /// <summary>
        /// Checks every image of the document (the src of IMG elements and background attributes) and
        /// lists those that cannot be shown. An address used more than once is checked once.
        /// </summary>
        public void RescanImages()
        {
            List_Images.Clear();
            if (_HtmlDocument == null || _HtmlDocument.all == null)
                return;

            System.Collections.Generic.List<string> Checked = new System.Collections.Generic.List<string>();
            foreach (object Item in _HtmlDocument.all)
            {
                MSHTML.IHTMLElement Element = Item as MSHTML.IHTMLElement;
                if (Element == null)
                    continue;

                foreach (string Attribute in new string[] { "src", "background" })
                {
                    if (Attribute == "src" && string.Compare(Element.tagName, "IMG", true) != 0)
                        continue;

                    string Url = Element.getAttribute(Attribute, 0) as string;
                    if (Url == null || Url.Trim().Length <= 0 || Checked.Contains(Url))
                        continue;

                    Checked.Add(Url);
                    string Status = Get_ImageStatus(Url.Trim());
                    if (Status != null)
                        List_Images.Add(new RALVORIA_mshtml_Image_Item() { ImageStatus = Status, ImageUrl = Url });
                }
            }
        }

        /// <summary>
        /// What is wrong with the image, or null when it can be shown.
        /// </summary>
        public static string Get_ImageStatus(string Url)
        {
            if (GC_Hosting_ImageList.IsLocalFile(Url))
            {
                string FileName = Url;
                Uri FileUri;
                if (Uri.TryCreate(Url, UriKind.Absolute, out FileUri) && FileUri.IsFile)
                    FileName = FileUri.LocalPath;
                return File.Exists(FileName) ? null : "Brak pliku na dysku";
            }

            try
            {
                HttpWebRequest Request = (HttpWebRequest)WebRequest.Create(Url);
                Request.Method = "HEAD";
                Request.Timeout = 15000;
                using (HttpWebResponse Response = (HttpWebResponse)Request.GetResponse())
                {
                    if (Response.ContentType != null && !Response.ContentType.StartsWith("image", StringComparison.OrdinalIgnoreCase))
                        return "To nie jest zdjęcie: " + Response.ContentType;
                }
            }
            catch (WebException ex)
            {
                HttpWebResponse Response = ex.Response as HttpWebResponse;
                return (Response != null) ? "Błąd serwera: " + ((int)Response.StatusCode).ToString() + " " + Response.StatusDescription : "Brak połączenia z serwerem: " + ex.Message;
            }
            catch (Exception ex)
            {
                return "Błędny adres: " + ex.Message;
            }
            return null;
        }

        /// <summary>
        /// Deletes the temporary internet files (Internet Explorer's cache, so Windows only), so that the
        /// images are downloaded again.
        /// </summary>
        public void Clear_TemporaryInternetFiles()
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
                return;

            string CacheDir = Environment.GetFolderPath(Environment.SpecialFolder.InternetCache);
            if (CacheDir == null || !Directory.Exists(CacheDir))
                return;

            foreach (string FileName in Directory.GetFiles(CacheDir, "*", SearchOption.AllDirectories))
            {
                try
                {
                    File.Delete(FileName);
                }
                catch (Exception)
                {
                    // A file the browser still holds cannot be deleted, so it stays.
                }
            }
        }
    }
}
