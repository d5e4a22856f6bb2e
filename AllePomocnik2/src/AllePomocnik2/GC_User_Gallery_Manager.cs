/*
 * Manages a user's online galleries: it builds the gallery HTML from a template, makes local
 * thumbnail files, and sends galleries to the server and reads them back. Server calls flatten a
 * GC_Gallery into a string dictionary with Gallery_ToParams, add the login from
 * User_FillLoginParams, and on success copy the server's reply back into the same object with
 * Gallery_FromParams. GenerateGallery first ensures thumbnails exist through CreateThumbs, then
 * resolves a template through the cached Templates list, which is filled from the server or from a
 * template file. Gallery_Repair_InHtml uses GenerateGallery to replace gallery placeholders found
 * in a user's HTML. Failed server calls store the response in Response_Error and return false.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using System.Windows;
using System.Windows.Forms;

namespace AllePomocnik2
{
    [Serializable]
    public partial class GC_User_Gallery_Manager : GC_User_Data
    {
        /// <summary>
        /// Cache of gallery templates shared by Get_GalleryTemplates, Get_Gallery_Template and
        /// GenerateGallery; it is excluded from binary and XML serialization, so after loading a
        /// saved user it is null and is filled again on first use.
        /// </summary>
        [NonSerialized]
        [System.Xml.Serialization.XmlIgnore]
        private List<GC_Gallery_Template> Templates;

        public GC_User_Gallery_Manager() : base()
        {
            this.Templates = null;
        }

        /// <summary>
        /// Fills the cache from the server on first call; there is no file fallback here, so when
        /// the server call fails, or returns no template list, the result is null.
        /// </summary>
        public List<GC_Gallery_Template> Get_GalleryTemplates()
        {
            if (this.Templates == null)
            {
                this.Gallery_List_Templates();
            }

            return this.Templates;
        }

        /// <summary>
        /// Builds both the online and the offline HTML of a gallery and stores them on the gallery;
        /// returns false without HTML when the gallery is null, a thumbnail could not be made, or
        /// no template text can be found.
        /// </summary>
        public Boolean GenerateGallery(GC_Gallery Gallery, Boolean Only_Local, Boolean InTempDir)
        {
            if (Gallery == null)
            {
                return false;
            }

            // Cleared first, so any early return leaves both HTML fields null instead of output
            // from an earlier run.
            Gallery._Gallery_Html_Online = null;
            Gallery._Gallery_Html_Offline = null;

            // Thumbnails come first because the generators below take the local thumbnail paths
            // from each image.
            if (!this.CreateThumbs(Gallery, InTempDir))
            {
                return false;
            }

            // An empty template name resolves to the default template, and this may load the
            // template list from the server or the disk.
            GC_Gallery_Template Template = Get_Gallery_Template(Gallery._Gallery_Template_Name);

            // Odczyt plików szablonów.
            //
            if (Gallery._Gallery_Template_Base == null || Gallery._Gallery_Template_Base.Length <= 0 ||
                Gallery._Gallery_Template_Item == null || Gallery._Gallery_Template_Item.Length <= 0)
            {
                // Base and item are replaced as a pair whenever either is missing, so a gallery
                // never mixes its own base with another template's item; the template's item may
                // itself be null.
                if(Template != null && Template.TemplateBase != null)
                {
                    Gallery._Gallery_Template_Base = Template.TemplateBase;
                    Gallery._Gallery_Template_Item = Template.TemplateItem;
                }
                else
                {
                    return false;
                }
            }


            // This local copy is what the link options edit; the generators below are given it.
            String Template_Item = Gallery._Gallery_Template_Item;
            // Without an item template there is nothing to repeat per image, so the base text is
            // used unchanged as both the online and the offline HTML.
            if (Template_Item == null)
            {
                String Html = Gallery._Gallery_Template_Base;
                Gallery._Gallery_Html_Online = Html;
                Gallery._Gallery_Html_Offline = Html;
                return true;
            }

            // Wartości domyślne parametrów.
            //
            if(Template != null && Template.DefaultParams != null)
            {
                // Parameters are created on demand so that the template defaults have a target
                // even for a gallery that has none yet.
                if(Gallery._Gallery_Template_Params == null)
                {
                    Gallery._Gallery_Template_Params = new GC_Gallery_Template_Params();
                }

                // Only missing entries are filled, so values the user set keep priority over the
                // template defaults.
                Gallery._Gallery_Template_Params.Fill_MissingParams(Template.DefaultParams);
            }

            // Parametr „Dodawaj łącze do galerii”.
            //
            if(Gallery._AddLinkToGallery)
            {
                // Parametr „Otwórz w nowym oknie”.
                //
                if(!Gallery._OpenGalleryInNewWindow)
                {
                    // Both the unquoted and the quoted form of the attribute are removed, because
                    // templates may use either spelling.
                    Template_Item = Template_Item.Replace("target=_blank", "");
                    Template_Item = Template_Item.Replace("target=\"_blank\"", "");
                }
            }
            else
            {
                // With linking turned off, the opening anchor tags around both link placeholders,
                // in upper and lower case, are removed, together with the border style, and then
                // every closing anchor tag in the item template is removed as well.
                Template_Item = Template_Item.Replace("<A href=\"<!--RALVORIA_AP_GALLERY_ITEM_LINK-->\" target=_blank>", "");
                Template_Item = Template_Item.Replace("<a href=\"<!--RALVORIA_AP_GALLERY_ITEM_LINK-->\" target=\"_blank\">", "");
                Template_Item = Template_Item.Replace("<A href=\"<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK-->\" target=_blank>", "");
                Template_Item = Template_Item.Replace("<a href=\"<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK-->\" target=\"_blank\">", "");
                Template_Item = Template_Item.Replace("style=\"border:none;\" ", "");
                Template_Item = Template_Item.Replace("</A>", "");
                Template_Item = Template_Item.Replace("</a>", "");
            }

            RALVORIA_CollectionPresentation.RALVORIA_Data_Generate Generate_Online = null;

            // In local-only mode the online generator stays null and is still passed on, so the
            // online HTML depends on how the generator handles a null argument.
            if(Only_Local == false)
            {
                Generate_Online = new RALVORIA_CollectionPresentation.RALVORIA_Data_Generate();
            }

            RALVORIA_CollectionPresentation.RALVORIA_Data_Generate Generate_Local = new RALVORIA_CollectionPresentation.RALVORIA_Data_Generate();


            // Opisy galerii.
            //
            {
                // The counter only advances on non-null images, so for images [A, null, B] A gets
                // link index 1 and B gets index 2, and the numbers stay continuous for the viewer
                // page.
                int i = 1;

                foreach(var Item in Gallery.Images)
                {
                    if(Item == null)
                        continue;

                    Generate_Local.Images.Add(Item.Get_Image_Url_Preffered_Local());
                    Generate_Local.Images_Thumbinal.Add(Item.Get_Thumb_Url_Preffered_Local());
                    Generate_Local.Links.Add(this.Gallery_GetView_Url(Gallery, i.ToString())); // Kolejne indeksowanie obrazków od 1.

                    if(Generate_Online != null)
                    {
                        Generate_Online.Images.Add(Item.Get_Image_Url_Preffered_Online());
                        Generate_Online.Images_Thumbinal.Add(Item.Get_Thumb_Url_Preffered_Online());
                        Generate_Online.Links.Add(this.Gallery_GetView_Url(Gallery, i.ToString()));
                    }

                    i++;
                }

            }

            // Both generators get the same base, the edited item copy and the same parameters
            // object, so the two outputs differ only in the image and thumbnail URLs they were
            // given.
            Generate_Local.ID = Gallery._Gallery_ID;

            Generate_Local.TemplateBase = Gallery._Gallery_Template_Base;
            Generate_Local.TemplateItem = Template_Item;
            Generate_Local.TemplateParams = Gallery._Gallery_Template_Params;

            if(Generate_Online != null)
            {
                Generate_Online.ID = Gallery._Gallery_ID;
                Generate_Online.TemplateBase = Gallery._Gallery_Template_Base;
                Generate_Online.TemplateItem = Template_Item;
                Generate_Online.TemplateParams = Gallery._Gallery_Template_Params;
            }

            // Generacja.
            //
            String Html_Online = null;
            String Html_Local = null;

            // The results are stored only after both runs, so both HTML fields are set together.
            Html_Online = RALVORIA_CollectionPresentation.Generate_CollectionPresentation_Html(Generate_Online);

            Html_Local = RALVORIA_CollectionPresentation.Generate_CollectionPresentation_Html(Generate_Local);

            Gallery._Gallery_Html_Online = Html_Online;
            Gallery._Gallery_Html_Offline = Html_Local;

            return true;
        }

        /// <summary>
        /// A non-null ID means the server already has the gallery, so it is modified; an empty
        /// string ID also counts as existing. Without an ID a new gallery is created.
        /// </summary>
        public Boolean Gallery_Save(GC_Gallery Gallery_Data)
        {
            if (Gallery_Data == null)
                return false;

            if (Gallery_Data._Gallery_ID != null)
            {
                return this.Gallery_Modify(Gallery_Data);
            }

            return this.Gallery_Create(Gallery_Data);
        }

        /// <summary>
        /// Sends the whole gallery with the login to the server; on success the reply is copied
        /// back into the same object, which is how a new gallery receives its server ID.
        /// </summary>
        public Boolean Gallery_Create(GC_Gallery Gallery_Data)
        {
            if(Gallery_Data == null)
            {
                return false;
            }

            Dictionary<String, String> DataArray = new Dictionary<string, string>();

            Gallery_ToParams(Gallery_Data, DataArray);
            this.User_FillLoginParams(DataArray);

            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Gallery_Create(DataArray);
            // Success needs both a response and the NO_ERROR code; a missing response counts as
            // failure.
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                // The return value of Gallery_FromParams is not checked, so a success reply
                // without parameters still returns true and leaves the gallery unchanged.
                Gallery_FromParams(Response.Params, Gallery_Data);

                return true;
            }
            else
            {
                // On failure the response is stored for the caller to inspect; it may be null when
                // no response was received.
                this.Response_Error = Response;
            }

            return false;
        }

        /// <summary>
        /// Same request and reply handling as Gallery_Create, but it asks the server to update the
        /// gallery named by the ID in the parameters.
        /// </summary>
        public Boolean Gallery_Modify(GC_Gallery Gallery_Data)
        {
            if (Gallery_Data == null)
            {
                return false;
            }

            Dictionary<String, String> DataArray = new Dictionary<string, string>();

            Gallery_ToParams(Gallery_Data, DataArray);
            this.User_FillLoginParams(DataArray);

            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Gallery_Modify(DataArray);
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                Gallery_FromParams(Response.Params, Gallery_Data);

                return true;
            }
            else
            {
                this.Response_Error = Response;
            }

            return false;
        }

        /// <summary>
        /// Same flow as Gallery_Create and Gallery_Modify; the gallery is overwritten with whatever
        /// the preview reply holds.
        /// </summary>
        public Boolean Gallery_Preview(GC_Gallery Gallery_Data)
        {
            if (Gallery_Data == null)
            {
                return false;
            }

            Dictionary<String, String> DataArray = new Dictionary<string, string>();

            Gallery_ToParams(Gallery_Data, DataArray);
            this.User_FillLoginParams(DataArray);

            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Gallery_Preview(DataArray);
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                Gallery_FromParams(Response.Params, Gallery_Data);

                return true;
            }
            else
            {
                this.Response_Error = Response;
            }

            return false;
        }

        /// <summary>
        /// Replaces the contents of the given collection with the user's galleries from the server;
        /// the collection is cleared only after a successful reply, so on failure it keeps its old
        /// items.
        /// </summary>
        public Boolean Gallery_List(Collection<GC_Gallery> ToList)
        {
            if (ToList == null)
                return false;

            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Gallery_List(this.User_Login, this.User_Pass);

            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                // A successful reply without a gallery list leaves the collection empty and still
                // returns true.
                ToList.Clear();

                GC_Gallery Tmp;

                List<GC_Item_Pair_List> Params = Response.GetParam_Params(RALVORIA_Server_Communication_Response.ParamsName.List_Galleries);
                if((Params != null))
                {
                    foreach (var ParamsItem in Params)
                    {
                        Tmp = new GC_Gallery();
                        Gallery_FromParams(ParamsItem, Tmp);

                        ToList.Add(Tmp);
                    }
                }

                return true;
            }
            else
            {
                this.Response_Error = Response;
            }

            return false;
        }

        /// <summary>
        /// Unlike create and modify, this call passes the login, password and ID directly rather
        /// than through a parameter dictionary.
        /// </summary>
        public Boolean Gallery_Delete(String Gallery_ID)
        {
            if (Gallery_ID == null)
                return false;

            // PoŁącz się i zleć usunięcie galerii..
            {
                RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Gallery_Delete(this.User_Login, this.User_Pass, Gallery_ID);
                if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
                {
                    return true;
                }
                else
                {
                    this.Response_Error = Response;
                }
            }

            return false;
        }

        /// <summary>
        /// Reloads the template cache from the server; a failed call leaves the old cache as it
        /// was.
        /// </summary>
        public Boolean Gallery_List_Templates()
        {
            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Gallery_List_Templates();

            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                GC_Gallery_Template Template;
                // The old cache is dropped before the new list is read, so a reply without a
                // template list leaves Templates null while the method still returns true.
                this.Templates = null;

                List<GC_Item_Pair_List> Params = Response.GetParam_Params(RALVORIA_Server_Communication_Response.ParamsName.List_Galleries_Templates_Thumbnail);
                if((Params != null))
                {
                    this.Templates = new List<GC_Gallery_Template>();

                    foreach (var ParamsItem in Params)
                    {
                        Template = new GC_Gallery_Template();
                        // Each template takes its name from the list entry and its texts from four
                        // keyed values of that entry; a missing key presumably gives a null field.
                        Template.Name = ParamsItem.Name;
                        Template.TemplateBase = ParamsItem.GetParam_Value("TemplateBase");
                        Template.TemplateItem = ParamsItem.GetParam_Value("TemplateItem");
                        Template.TemplateAllowedParams = ParamsItem.GetParam_Value("TemplateAllowedParams");
                        Template.TemplateDefaultParams = ParamsItem.GetParam_Value("TemplateDefaultParams");

                        this.Templates.Add(Template);
                    }
                }

                return true;
            }
            else
            {
                this.Response_Error = Response;
            }

            return false;
        }

        /// <summary>
        /// Tries the server first and falls back to the template file only when the server call
        /// fails.
        /// </summary>
        private Boolean LoadTemplates()
        {
            // Szablony najpierw szukane na serwerze.
            //
            if (this.Gallery_List_Templates())
            {
                return true;
            }

            // Jeśli nie udało się odczytać szablonów z serwera to odczylane z dysku.
            //
            return this.LoadTemplates(FileNames.GetTemplateGalleryFileName());
        }

        /// <summary>
        /// Reads the gallery templates from a file, a GC_Gallery_Template list as GC_Serializer wrote it.
        /// </summary>
        private Boolean LoadTemplates(String FileName)
        {
            // A null or missing path returns false without touching the cache.
            if (FileName == null || !File.Exists(FileName))
                return false;

            try
            {
                using (FileStream Stream = File.OpenRead(FileName))
                {
                    // The "as" cast turns content of any other type into null, so a file holding
                    // something other than a template list counts as a failure.
                    this.Templates = GC_Serializer.DeSerialize(Stream) as List<GC_Gallery_Template>;
                }
            }
            catch (Exception)
            {
                // Any read or deserialize error clears the cache, so the result is either a full
                // list or null.
                this.Templates = null;
            }

            return this.Templates != null;
        }

        /// <summary>
        /// Returns -1 for a null gallery; otherwise it counts the images that a
        /// GC_Hosting_ImageList scan of the gallery classes as local.
        /// </summary>
        public int Gallery_GetNumImages_Local(GC_Gallery Gallery_Data)
        {
            if (Gallery_Data == null)
                return -1;


            GC_Hosting_ImageList HostingImagesList = new GC_Hosting_ImageList();
            HostingImagesList.Scan(Gallery_Data);

            return HostingImagesList.GetNumImages_Local();
        }

        /// <summary>
        /// Builds the viewer link from the gallery ID and the start image text, which is appended
        /// unchanged; galleries that have no ID yet get null.
        /// </summary>
        public String Gallery_GetView_Url(GC_Gallery Gallery_Data, String StartImage)
        {
            if (Gallery_Data != null && Gallery_Data._Gallery_ID != null)
            {
                return "http://gallery.photo-host.example/show.php?gid=" + Gallery_Data._Gallery_ID + "&si=" + StartImage;
            }

            return null;
        }

        /// <summary>
        /// Makes a JPEG thumbnail for each image that has neither an online thumbnail nor an
        /// existing local thumbnail file, and stores its path on the image; failures are counted
        /// but do not stop the loop.
        /// </summary>
        public Boolean CreateThumbs(GC_Gallery Gallery, Boolean InTempDir)
        {
            if (Gallery == null || Gallery.Images== null)
                return false;

            String ThumbDir;
            // The temp-dir mode writes into the user's temporary folder instead of the folder for
            // that gallery from Get_Thumbs_Dir.
            if(InTempDir == true)
            {
                ThumbDir = FileNames.GetUser_Temp_Dir(PathFileName);
            }
            else
            {
                ThumbDir = Get_Thumbs_Dir(Gallery);
            }

            Boolean AllOk = true;

            foreach (var Item in Gallery.Images)
            {
                // Dla tych obrazków które posiadają już miniaturkę wykonanie dalej kodu jest zbędne.
                //
                if (Item.Thumb_Url_Online != null)
                {
                    continue;
                }

                // Sprawdzenie czy istnieje miniaturka.
                //
                String ThumbFileName = Item.Thumb_Url_Local;

                if (ThumbFileName != null && File.Exists(ThumbFileName))
                {
                    continue;
                }

                // Without a folder that could be made there is nowhere to save this thumbnail.
                if (ThumbDir == null)
                {
                    AllOk = false;
                    continue;
                }

                // Uniknięcie nadpisania istniejącego pliku.
                //
                String Image_Url = Item.Get_Image_Url_Preffered_Local();
                // The name comes from the image's base name, so "foto.png" becomes
                // "foto_miniaturka.jpg", or a name that does not exist yet when that file is
                // already there; the result is then joined to the folder.
                ThumbFileName = FileNames.GenerateNonExistFileName(ThumbDir, Path.GetFileNameWithoutExtension(Image_Url) + "_miniaturka.jpg");
                ThumbFileName = Path.Combine(ThumbDir, ThumbFileName);

                System.Drawing.Image Source = GC_ImageTransform.LoadImage(Image_Url);

                if (Source == null)
                    AllOk = false;


                System.Drawing.Image Thumb = null;

                // Only these three scale modes give a thumbnail; any other value leaves Thumb null
                // and counts as a failure.
                switch (Gallery._Images_Scale_Mode)
                {
                    case GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Width:
                        Thumb = GC_ImageTransform.ResizeImageProportionToWidth(Source, Gallery._AspectRatio_Width_Value);
                        break;

                    case GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Height:
                        Thumb = GC_ImageTransform.ResizeImageProportionToHeight(Source, Gallery._AspectRatio_Height_Value);
                        break;

                    case GC_Gallery_Params.Enum_Images_Scale_Mode.ConstDimension:
                        Thumb = GC_ImageTransform.ResizeImage(Source, Gallery._ConstDimension_Width_Value, Gallery._ConstDimension_Height_Value);
                        break;
                }

                if (Thumb == null)
                {
                    AllOk = false;
                }
                else
                {
                    // Saves at JPEG quality 80, and the path is stored on the image only when the
                    // save succeeded, so a failed image is tried again on the next call.
                    if (GC_ImageTransform.SaveAsJpeg(ThumbFileName, Thumb, 80))
                    {
                        Item.Thumb_Url_Local = ThumbFileName;
                    }
                    else
                    {
                        AllOk = false;
                    }
                }

                // Both bitmaps are disposed each time through the loop, so file handles and memory
                // are not held for the whole gallery.
                if (Source != null)
                    Source.Dispose();

                if (Thumb != null)
                    Thumb.Dispose();

            }

            return AllOk;
        }

        /// <summary>
        /// Makes thumbnails for every gallery of the user in their gallery folders; with no
        /// galleries there is nothing to do and the result is true.
        /// </summary>
        public Boolean CreateThumbs()
        {
            List<GC_Gallery> Galleries = this.Galleries;
            if (Galleries != null && Galleries.Count > 0)
            {
                Boolean AllOk = true;

                foreach (var Item in Galleries)
                {
                    if(!this.CreateThumbs(Item, false))
                        AllOk = false;
                }

                return AllOk;
            }

            return true;
        }

        /// <summary>
        /// Deletes the local thumbnail files of a gallery; returns true whenever the gallery has an
        /// image list, even if some deletes failed, and false for a null gallery or a null list.
        /// </summary>
        public Boolean DeleteThumbs(GC_Gallery Gallery)
        {
            if (Gallery != null)
            {
                if(Gallery.Images != null)
                {
                    foreach(var Item in Gallery.Images)
                    {
                        if(Item == null || Item.Thumb_Url_Local == null)
                            continue;

                        if(File.Exists(Item.Thumb_Url_Local) == false)
                            continue;

                        // Any error here is ignored, so one file that cannot be deleted does not
                        // stop the loop over the other images.
                        try
                        {
                            File.Delete(Item.Thumb_Url_Local);
                            Item.Thumb_Url_Local = null;

                            Directory.Delete(Path.GetDirectoryName(Item.Thumb_Url_Local), false);
                        }
                        catch(Exception)
                        {

                        }
                    }


                    // The result only says the list could be walked, not that every file was
                    // removed.
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Adds the stored login and password to an outgoing request under the query parameter
        /// names.
        /// </summary>
        private Boolean User_FillLoginParams(Dictionary<String, String> Params)
        {
            if (Params == null)
                return false;

            Module1.GC_SafeAddKeyValue(Params, RALVORIA_Server_Communication_Query.ParamsName.User_Login, this.User_Login);
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_Server_Communication_Query.ParamsName.User_Pass, this.User_Pass);

            return true;
        }

        /// <summary>
        /// Copies a server record into the gallery field by field; every listed field is
        /// overwritten, so a key that is missing from the reply changes that field too.
        /// </summary>
        private static Boolean Gallery_FromParams(GC_Item_Pair_List Params, GC_Gallery Gallery_Data)
        {
            if (Gallery_Data == null)
                return false;

            if (Params == null)
                return false;

            Gallery_Data._Gallery_ID = Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Gallery_ID);
            Gallery_Data._User_ID = Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.User_ID);
            Gallery_Data._Title = Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Title);

            DateTime dateval = new DateTime();
            // An unparsable or missing date leaves DateCreate_Ticks unchanged rather than
            // resetting it.
            if (DateTime.TryParse(Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.DateCreate), out dateval))
            {
                Gallery_Data.DateCreate_Ticks = dateval.Ticks;
            }

            // The image list is rebuilt from the two delimited strings and becomes null when
            // either string is missing or their counts differ.
            Gallery_Data.Images = GC_User_Gallery_Manager.Gallery_ListImages_Parse_From_SeparatedString(Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Images), Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Images_Thumb));

            // The parse ignores case, and when it fails the out field is set to the enum's default
            // value.
            Enum.TryParse<GC_Gallery_Params.Enum_Images_Scale_Mode>(Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Images_Scale_Mode), true, out Gallery_Data._Images_Scale_Mode);
            Gallery_Data._AspectRatio_Width_Value = Params.GetParam_Value_Int(RALVORIA_DataSet_Table_Galleries.AspectRatio_Width_Value);
            Gallery_Data._AspectRatio_Height_Value = Params.GetParam_Value_Int(RALVORIA_DataSet_Table_Galleries.AspectRatio_Height_Value);
            Gallery_Data._ConstDimension_Width_Value = Params.GetParam_Value_Int(RALVORIA_DataSet_Table_Galleries.ConstDimension_Width_Value);
            Gallery_Data._ConstDimension_Height_Value = Params.GetParam_Value_Int(RALVORIA_DataSet_Table_Galleries.ConstDimension_Height_Value);

            // The boolean flags are read from the "1"/"0" values that Gallery_ToParams writes.
            Gallery_Data._AddLinkToGallery = Params.GetParam_Value_Bool(RALVORIA_DataSet_Table_Galleries.AddLinkToGallery);
            Gallery_Data._OpenGalleryInNewWindow = Params.GetParam_Value_Bool(RALVORIA_DataSet_Table_Galleries.OpenGalleryInNewWindow);

            Enum.TryParse<GC_Gallery_Params.Enum_Images_View_Mode>(Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Images_View_Mode), true, out Gallery_Data._Images_View_Mode);
            Gallery_Data._Gallery_Template_Name = Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Gallery_Template_Name);
            Gallery_Data._Gallery_Template_Base = Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Gallery_Template_Base);
            Gallery_Data._Gallery_Template_Item = Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Gallery_Template_Item);
            Gallery_Data.Gallery_Template_Params = Params.GetParam_Value(RALVORIA_DataSet_Table_Galleries.Gallery_Template_Params);

            return true;
        }

        /// <summary>
        /// Flattens the gallery into string key/value pairs for a server request; it is the
        /// counterpart of Gallery_FromParams and uses the same field keys.
        /// </summary>
        private static Boolean Gallery_ToParams(GC_Gallery Gallery_Data, Dictionary<String, String> Params)
        {
            if (Gallery_Data == null)
                return false;

            if (Params == null)
                return false;

            // ID
            if (Gallery_Data._User_ID != null)
            {
                // The IDs are sent only when present, so a new gallery goes out without a gallery
                // ID and the server assigns one.
                Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.User_ID, Gallery_Data._User_ID);
            }

            if (Gallery_Data._Gallery_ID != null)
            {
                Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Gallery_ID, Gallery_Data._Gallery_ID);
            }

            // Tytuł
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Title, Gallery_Data._Title);

            // Obrazki.
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Images, Gallery_ListImages_To_SeparatedString_Image_Url_Online(Gallery_Data.Images));
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Images_Thumb, Gallery_ListImages_To_SeparatedString_Thumb_Url_Online(Gallery_Data.Images));

            // Wygląd obrazków galerii.
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Images_Scale_Mode, Gallery_Data._Images_Scale_Mode.ToString());
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.AspectRatio_Width_Value, Gallery_Data._AspectRatio_Width_Value.ToString());
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.AspectRatio_Height_Value, Gallery_Data._AspectRatio_Height_Value.ToString());
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.ConstDimension_Width_Value, Gallery_Data._ConstDimension_Width_Value.ToString());
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.ConstDimension_Height_Value, Gallery_Data._ConstDimension_Height_Value.ToString());

            // Booleans go out as "1" or "0"; the enums above are sent by name, which the
            // case-insensitive parse on the way back accepts.
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.AddLinkToGallery, Gallery_Data._AddLinkToGallery == true ? "1" : "0");
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.OpenGalleryInNewWindow, Gallery_Data._OpenGalleryInNewWindow == true ? "1" : "0");

            // Wygląd widoku galerii.
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Images_View_Mode, Gallery_Data._Images_View_Mode.ToString());
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Gallery_Template_Name, Gallery_Data._Gallery_Template_Name);
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Gallery_Template_Base, Gallery_Data._Gallery_Template_Base);
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Gallery_Template_Item, Gallery_Data._Gallery_Template_Item);

            GC_Gallery_Template_Params TemplateParams = Gallery_Data._Gallery_Template_Params;
            // Template parameters are sent in their own string form, or as null when the gallery
            // has none.
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Galleries.Gallery_Template_Params, TemplateParams != null ? TemplateParams.Params_ToString() : null);

            return true;
        }

        /// <summary>
        /// Turns the two delimited URL strings back into gallery images, pairing each image URL
        /// with the thumbnail URL at the same position.
        /// </summary>
        private static List<GC_Gallery_Image> Gallery_ListImages_Parse_From_SeparatedString(String Images, String Images_Thumb)
        {
            String[] Delimiters = { GC_Gallery_Consts.Delimiter_Values };

            String[] Image_Table = null;
            if (Images != null)
            {
                // Empty entries are kept, so positions stay aligned; an empty string still gives
                // one entry, so "" yields one image with empty URLs.
                Image_Table = Images.Split(Delimiters, StringSplitOptions.None);
            }

            String[] Image_Table_Thumb = null;
            if (Images_Thumb != null)
            {
                Image_Table_Thumb = Images_Thumb.Split(Delimiters, StringSplitOptions.None);
            }

            if (Image_Table != null && Image_Table_Thumb != null)
            {
                // A count mismatch means the pairs cannot be matched, so the whole list is
                // rejected as null.
                if (Image_Table.Length != Image_Table_Thumb.Length)
                {
                    return null;
                }

                GC_Gallery_Image Image;
                List<GC_Gallery_Image> ImageArray = new List<GC_Gallery_Image>();

                for (int i = 0; i < Image_Table.Length; i++)
                {
                    Image = new GC_Gallery_Image();

                    Image.Image_Url = Image_Table[i];
                    if (i < Image_Table_Thumb.Length)
                    {
                        Image.Thumb_Url = Image_Table_Thumb[i];
                    }

                    ImageArray.Add(Image);
                }

                return ImageArray;
            }

            return null;
        }

        /// <summary>
        /// Joins the image URLs with the delimiter, taking the online URL when there is one and the
        /// local path otherwise; a null list gives null and an empty list gives "".
        /// </summary>
        private static String Gallery_ListImages_To_SeparatedString_Image_Url_Online(List<GC_Gallery_Image> Images)
        {
            if (Images == null)
                return null;

            String Result = "";

            foreach (var Item in Images)
            {
                if (Item.Image_Url_Online != null)
                {
                    Result += (Item.Image_Url_Online + GC_Gallery_Consts.Delimiter_Values);
                }
                else
                {
                    // If both are null the entry is an empty string, because concatenation with
                    // null adds nothing, so the position still matches the thumbnail string.
                    Result += (Item.Image_Url_Local + GC_Gallery_Consts.Delimiter_Values);
                }
            }

            // Removes the one trailing delimiter; for images u1 and p2 the result is u1, the
            // delimiter, then p2.
            if (Result.EndsWith(GC_Gallery_Consts.Delimiter_Values))
            {
                Result = Result.Remove(Result.Length - GC_Gallery_Consts.Delimiter_Values.Length, GC_Gallery_Consts.Delimiter_Values.Length);
            }

            return Result;
        }

        /// <summary>
        /// Same join as for the images, but with thumbnail URLs, so the two strings have the same
        /// number of entries and Gallery_ListImages_Parse_From_SeparatedString can pair them.
        /// </summary>
        private static String Gallery_ListImages_To_SeparatedString_Thumb_Url_Online(List<GC_Gallery_Image> Images)
        {
            if (Images == null)
                return null;

            String Result = "";

            foreach (var Item in Images)
            {
                if (Item.Thumb_Url_Online != null)
                {
                    Result += (Item.Thumb_Url_Online + GC_Gallery_Consts.Delimiter_Values);
                }
                else
                {
                    Result += (Item.Thumb_Url_Local + GC_Gallery_Consts.Delimiter_Values);
                }
            }

            if (Result.EndsWith(GC_Gallery_Consts.Delimiter_Values))
            {
                Result = Result.Remove(Result.Length - GC_Gallery_Consts.Delimiter_Values.Length, GC_Gallery_Consts.Delimiter_Values.Length);
            }

            return Result;
        }

        /// <summary>
        /// Picks the base folder from the user's thumbnail storage setting, adds a subfolder named
        /// after the gallery, creates it if needed, and returns null when that fails.
        /// </summary>
        private String Get_Thumbs_Dir(GC_Gallery Gallery)
        {
            if (Gallery == null)
                return null;

            if (this.Gallery_Settings == null)
            {
                // Missing settings are replaced with defaults and kept on the user, so later calls
                // see the same choice.
                this.Gallery_Settings = new GC_UserSettings_Gallery();
            }

            // Typ przechowywania plików miniaturek galerii.
            //
            String Result = null;

            switch(this.Gallery_Settings.Thumbs_Storage_Place)
            {
                case GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.Windows_User_Documents:
                    Result = FileNames.GetUserDocumentsThumbinalsDirectory();
                    break;

                case GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.AllePomocnik_User_Dir:
                    Result = AllePomocnik2.FileNames.GetUser_Thumbs_Dir(this.PathFileName);
                    break;

                case GC_UserSettings_Gallery.Enum_Thumbs_Storage_Place.Custom_Dir:
                    Result = this.Gallery_Settings.Thumbs_Storage_Custom_Dir;
                    break;
            }

            // Sprawdzenie czy nie nastąpiła jakaś procedura awaryjna.
            //
            if(Result == null || Result.Length <= 0)
            {
                // A storage place that gives no folder, such as an empty custom path or an unknown
                // enum value, falls back to the user's own thumbnail folder.
                Result = AllePomocnik2.FileNames.GetUser_Thumbs_Dir(this.PathFileName);
            }

            // Uzyskanie podziałki.
            //
            // UserDocumentsThumbinals/Nazwa_galerii_znormalizowana
            Result = Path.Combine(Result, AllePomocnik2.FileNames.GenerateValidateFileName(Gallery.ToString()));

            // Tworzenie jeśli nie ma.
            //
            try
            {
                // Any error while creating the folder gives null, which CreateThumbs treats as a
                // failure for each image that still needs a thumbnail.
                if (!Directory.Exists(Result))
                {
                    Directory.CreateDirectory(Result);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return Result;
        }

        /// <summary>
        /// Finds a template by name in the cache, loading the cache first when it is empty: from
        /// the server, and from the template file only when the server call fails.
        /// </summary>
        public GC_Gallery_Template Get_Gallery_Template(String Template_Name)
        {
            if(Template_Name == null  || Template_Name.Length <= 0)
            {
                // An empty or null name selects this built-in default template name.
                Template_Name = "Galeria prosta";
            }

            if (this.Templates == null || this.Templates.Count <= 0)
            {
                if (!this.Gallery_List_Templates())
                {
                    if (!this.LoadTemplates(FileNames.GetTemplateGalleryFileName()))
                        return null;
                }
            }

            foreach (var Item in this.Templates)
            {
                if (Item == null)
                    continue;

                // The match is exact and case-sensitive, and the first template with that name
                // wins.
                if (Item.Name == Template_Name)
                {
                    return Item;
                }
            }

            return null;
        }

        /// <summary>
        /// Replaces each HTML element whose ID matches one of the user's galleries with that
        /// gallery's online HTML; when there is no HTML, no gallery, or the HTML cannot be parsed,
        /// the input is returned unchanged.
        /// </summary>
        public String Gallery_Repair_InHtml(String Html)
        {
            if (Html != null && Html.Length > 0)
            {
                List<GC_Gallery> Galleries = this.Galleries;

                if (Galleries != null && Galleries.Count > 0)
                {
                    RALVORIA_HtmlDocument Document = new RALVORIA_HtmlDocument();
                    // A document that cannot be parsed is returned as it came.
                    if (!Document.Create_HtmlDocument(Html))
                    {
                        return Html;
                    }

                    // Errors are caught per gallery, so one broken gallery leaves its elements as
                    // they were while the others are still replaced.
                    foreach (var Gallery in Galleries)
                    {
                        if(Gallery == null)
                            continue;


                        try
                        {
                            // Znajdź ewentualny element wyświetlający galerię.
                            //
                            ArrayList GalleryHtmlElements = Module1.FindAllElementsByID(Document.doc2.all, Gallery._Gallery_ID);

                            // The search is by element ID, so every element that carries the
                            // gallery ID, style blocks included, is handled.
                            if(GalleryHtmlElements != null && GalleryHtmlElements.Count > 0)
                            {
                                foreach(MSHTML.IHTMLElement GalleryHtmlElement in GalleryHtmlElements)
                                {
                                    if(GalleryHtmlElement == null)
                                        continue;


                                    // Jeśli znajdzie <style> to najpierw spróbuj je usunąć, jeśli się to nie uda
                                    // to wyczyść zawartość stylu.
                                    if(GalleryHtmlElement.tagName == "STYLE")
                                    {
                                        // A style element tied to the gallery is removed; if
                                        // removal fails its content is emptied, so old gallery
                                        // styling does not remain.
                                        if(Module1.DeleteHtmlElement(GalleryHtmlElement) == false)
                                        {
                                            GalleryHtmlElement.innerHTML = "";
                                        }
                                        continue;
                                    }


                                    // The HTML is generated only when missing, in the temp folder
                                    // and with online output, so later elements of the same
                                    // gallery reuse the first result.
                                    if(Gallery._Gallery_Html_Online == null || Gallery._Gallery_Html_Online.Length <= 0)
                                    {
                                        this.GenerateGallery(Gallery, false, true);
                                    }

                                    // Podstaw zamiast elementu wygenerowane dla niego HTML.
                                    //
                                    if(Gallery._Gallery_Html_Online != null)
                                    {
                                        // The whole element is swapped for the generated markup;
                                        // if generation gave no online HTML, the element stays in
                                        // place.
                                        GalleryHtmlElement.outerHTML = Gallery._Gallery_Html_Online;
                                        continue;
                                    }
                                }
                            }
                        }
                        catch(Exception)
                        {

                        }
                    }

                    // Po zmienieniu dokumentu generuj html.
                    //
                    return Module1.GetStylesAndHtml(Document.doc2);
                }
            }

            // Reached only when there is no HTML or no gallery, so the input comes back untouched.
            return Html;
        }
    }
}
