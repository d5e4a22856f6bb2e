using System;
using System.ComponentModel;
using System.IO;
using System.Net;

namespace AllePomocnik2
{
    /// <summary>
    /// Kontrola zdjęć dokumentu HTML edytora: lista zdjęć, których nie można wyświetlić (brak pliku, błąd serwera).
    /// </summary>
    public class RALVORIA_mshtml_Images_Control
    {
        /// <summary>
        /// Pozycja listy: adres zdjęcia i opis problemu
        /// </summary>
        public class RALVORIA_mshtml_Image_Item
        {
            public string ImageStatus { get; set; }
            public string ImageUrl { get; set; }
        }

        private MSHTML.IHTMLDocument2 _HtmlDocument;

        /// <summary>
        /// Źródło danych siatki - ten sam obiekt po każdym skanowaniu
        /// </summary>
        public BindingList<RALVORIA_mshtml_Image_Item> List_Images { get; private set; }

        public RALVORIA_mshtml_Images_Control()
        {
            List_Images = new BindingList<RALVORIA_mshtml_Image_Item>();
        }

        /// <summary>
        /// Dokument edytora, którego zdjęcia są sprawdzane (podawany przez edytor po załadowaniu dokumentu)
        /// </summary>
        public void Set_HtmlDocument(MSHTML.IHTMLDocument2 HtmlDocument)
        {
            _HtmlDocument = HtmlDocument;
        }

        /// <summary>
        /// Sprawdza wszystkie zdjęcia dokumentu (src obrazków, atrybut background) i wypisuje niedostępne.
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
        /// Opis problemu ze zdjęciem albo null, gdy zdjęcie jest dostępne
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
        /// Usuwa tymczasowe pliki internetowe (pamięć podręczna Internet Explorera, tylko Windows), aby zdjęcia
        /// zostały pobrane ponownie.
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
                    // Pliki używane przez przeglądarkę zostają.
                }
            }
        }
    }
}
