/*
 * Keeps an in-memory list of image records (URL, ID, delimiter-separated tags), rebuilds a
 * tag-filtered binding list from it, and passes the filtered URLs and IDs with two templates to
 * RALVORIA_CollectionPresentation to build HTML. Records are added one by one, from a list, or
 * from rows of an XML DataSet. Get_Images_Filtered_Url and Get_Images_Filtered_ID reflect only the
 * latest Filter_by_TAG call, which Get_CollectionPresentation_HTML makes first.
 * GC_TemplateManager_Header reuses the record type as a header item and fills a base template by
 * replacing comment placeholders. It keeps the result until the next LoadHeader call.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using AllePomocnik_2.KompositPresentationLayer;

public class RALVORIA_ImagesLibrary
{
    [Serializable]
    public class RALVORIA_ImageData : IComparable
    {
        public string Url;
        public string ID;
        public RALVORIA_Params_DelimeterSeparated TAGs;
        public override string ToString()
        {
            return ID;
        }
        /// <summary>
        /// Returns the same text as ToString, so it follows any subclass override.
        /// </summary>
        public string Default
        {
            get
            {
                return ToString();
            }
        }
        public virtual int CompareTo(object obj)
        {
            // A null argument sorts before any instance.
            if (obj == null) return 1;
            int ret;
            try
            {
                // A non-RALVORIA_ImageData argument makes this cast throw InvalidCastException,
                // which the catch passes on.
                string str = ((RALVORIA_ImageData)obj).ToString();
                ret = ToString().CompareTo(str);
            }
            catch(Exception er) { throw er; }
            return ret;
        }
    }

    /// <summary>
    /// Passed unchanged to the presentation generator and may be null.
    /// </summary>
    public string Template_Base, Template_Item;

    /// <summary>
    /// Stays null until the first successful Add_Image; every reader checks for null.
    /// </summary>
    List<RALVORIA_ImageData> Images;

    /// <summary>
    /// Holds references to the same objects as Images and is cleared and refilled on each
    /// Filter_by_TAG call.
    /// </summary>
    GC_SortableFiltered_BindingList<RALVORIA_ImageData> Images_Filtered;

    public RALVORIA_ImagesLibrary()
    {
        Images = null;
        Images_Filtered = new GC_SortableFiltered_BindingList<RALVORIA_ImageData>();
    }

    /// <summary>
    /// The tag string is parsed by Params_FromString, and ID is left null so the overload below
    /// generates one.
    /// </summary>
    public bool Add_Image(string ImageUrl, string TAGs)
    {
        if (ImageUrl == null) return false;
        RALVORIA_ImageData NewImage = new RALVORIA_ImageData();
        NewImage.Url = ImageUrl;
        RALVORIA_Params_DelimeterSeparated gps = new RALVORIA_Params_DelimeterSeparated();
        NewImage.TAGs = gps;
        gps.Params_FromString(TAGs);
        return Add_Image(NewImage);
    }

    /// <summary>
    /// Returns true even for a null or empty list and ignores each item's result, so null entries
    /// are skipped silently.
    /// </summary>
    public bool Add_Image(List<RALVORIA_ImageData> ListImg)
    {
        if (ListImg != null && ListImg.Count > 0)
        {
            foreach (RALVORIA_ImageData item in ListImg)
            {
                Add_Image(item);
            }
        }
        return true;
    }

    public bool Add_Image(RALVORIA_ImageData Img)
    {
        if (Img == null) return false;
        if(Images == null) Images = new List<RALVORIA_ImageData>();
        // A missing ID is built from the current count and clock ticks, e.g. with 3 stored images
        // and ticks 638000000000000000 it becomes "ID_3_638000000000000000". IDs that are already
        // set are kept without any duplicate check.
        if(Img.ID == null)
        {
            int nimg = Images.Count;
            long ticks = DateTime.Now.Ticks;
            Img.ID = "ID_" + nimg.ToString() + "_" + ticks.ToString();
        }
        Images.Add(Img);
        return true;
    }

    public bool Filter_by_TAG(string Tag)
    {
        // Clearing happens before the null check, so with no images the filtered list ends empty
        // and false is returned.
        Images_Filtered.Clear();
        Images_Filtered.RemoveSort();
        if (Images == null) return false;
        if(Tag != null && Tag.Length > 0)
        {
            foreach (RALVORIA_ImageData item in Images)
            {
                List<string> tags = null;
                if(item != null)
                {
                    RALVORIA_Params_DelimeterSeparated pr = item.TAGs;
                    if(pr != null)
                    {
                        // Matching is exact and case-sensitive against the names returned by
                        // List_Params_NotSpecified_Names.
                        tags = pr.List_Params_NotSpecified_Names();
                    }
                }
                if (tags != null && tags.Contains(Tag))
                {
                    Images_Filtered.Add(item);
                }
            }
        }
        else // no filter
        {
            // A null or empty tag copies every image in insertion order.
            foreach (RALVORIA_ImageData item in Images)
            {
                Images_Filtered.Add(item);
            }
        }
        return true;
    }

    /// <summary>
    /// Returns null when no images exist. If nothing matches, the URL and ID lists given to the
    /// generator are null rather than empty.
    /// </summary>
    public string Get_CollectionPresentation_HTML(string TAG_Filter)
    {
        if (!Filter_by_TAG(TAG_Filter)) return null;
        RALVORIA_CollectionPresentation.RALVORIA_Data_Generate data2gen = new RALVORIA_CollectionPresentation.RALVORIA_Data_Generate();
        data2gen.Images = Get_Images_Url(Images_Filtered);
        data2gen.IDs = Get_Images_ID(Images_Filtered);
        data2gen.TemplateBase = Template_Base;
        data2gen.TemplateItem = Template_Item;
        return RALVORIA_CollectionPresentation.Generate_CollectionPresentation_Html(data2gen);
    }

    /// <summary>
    /// Returns null, not an empty list, for null or empty input. Both this and Get_Images_ID skip
    /// the same null items, so their results line up index by index.
    /// </summary>
    public List<string> Get_Images_Url(Collection<RALVORIA_ImageData> items)
    {
        if(items != null && items.Count > 0)
        {
            List<string> ret = new List<string>();
            foreach (RALVORIA_ImageData item in items)
            {
                if (item != null) ret.Add(item.Url);
            }
            return ret;
        }
        return null;
    }

    public List<string> Get_Images_Filtered_Url()
    {
        return Get_Images_Url(Images_Filtered);
    }

    public List<string> Get_Images_ID(Collection<RALVORIA_ImageData> items)
    {
        if (items != null && items.Count > 0)
        {
            List<string> ret = new List<string>();
            foreach (RALVORIA_ImageData item in items)
            {
                if (item != null) ret.Add(item.ID);
            }
            return ret;
        }
        return null;
    }

    public List<string> Get_Images_Filtered_ID()
    {
        return Get_Images_ID(Images_Filtered);
    }

    /// <summary>
    /// Collects the distinct non-empty tag names of all images and sorts them with the default
    /// string comparer. Returns null when no images are stored, but an empty list when images exist
    /// without tags.
    /// </summary>
    public List<string> Get_TAGs()
    {
        if(Images != null && Images.Count > 0)
        {
            List<string> ret = new List<string>();
            foreach (RALVORIA_ImageData img in Images)
            {
                if(img != null)
                {
                    RALVORIA_Params_DelimeterSeparated tags = img.TAGs;
                    if(tags != null)
                    {
                        List<string> new_tags = tags.List_Params_NotSpecified_Names();
                        if (new_tags != null && new_tags.Count > 0)
                        {
                            foreach (string tag in new_tags)
                            {
                                if(tag != null && tag.Length > 0)
                                {
                                    if(!ret.Contains(tag))
                                    {
                                        ret.Add(tag);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            ret.Sort();
            return ret;
        }
        return null;
    }

    /// <summary>
    /// Expects a table "TableImages" with columns ImageUrl and TAGs. A missing table or column
    /// throws inside the try and yields false, yet rows added before the failure remain in the
    /// library.
    /// </summary>
    public bool Load_From_File_XML(string FileName)
    {
        if (FileName != null && FileName.Length > 0)
        {
            if (!File.Exists(FileName)) return false;
            try
            {
                DataSet ds = new DataSet();
                ds.ReadXml(FileName);
                foreach (DataRow dr in ds.Tables["TableImages"].Rows)
                {
                    // Each row becomes a new record with a generated ID. DBNull cells turn into
                    // empty strings through ToString.
                    Add_Image(dr["ImageUrl"].ToString(), dr["TAGs"].ToString());
                }
                return true;
            }
            catch (Exception) { }
            return false;
        }
        return false;
    }

    /// <summary>
    /// Matches on ToString, so it compares IDs for plain records but names for GC_Header_Item. It
    /// returns the first match or null.
    /// </summary>
    public RALVORIA_ImageData Get_Image(string ImageString)
    {
        List<RALVORIA_ImageData> li = Images;
        if (li != null && li.Count > 0)
        {
            foreach (RALVORIA_ImageData img in li)
            {
                if (img != null && img.ToString() == ImageString) return img;
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Compares the ID field directly and returns the first match or null.
    /// </summary>
    public RALVORIA_ImageData Get_Image_From_ID(string ID)
    {
        List<RALVORIA_ImageData> li = Images;
        if (li != null && li.Count > 0)
        {
            foreach (RALVORIA_ImageData img in li)
            {
                if (img != null && img.ID == ID) return img;
            }
            return null;
        }
        return null;
    }
}

namespace AllePomocnik2
{
    public class GC_TemplateManager_Header
    {
        [Serializable]
        public class GC_Header_Item : RALVORIA_ImagesLibrary.RALVORIA_ImageData
        {
            public string Name, Text, Width, Height, Text_Width, Text_Height, Text_MarginTop, Text_MarginLeft;
            public string Text_CSS, Header_Html;
            public override string ToString()
            {
                return Name;
            }
        }

        public string Template_Base;

        /// <summary>
        /// Null until the first Add_Item. Names may repeat, and Find_Header returns the first one.
        /// </summary>
        List<GC_Header_Item> Headers;

        /// <summary>
        /// Result of the latest LoadHeader call. It is reset at the start of each call, so a failed
        /// load clears the previous header.
        /// </summary>
        protected string HeaderOnline;

        public bool Add_Item(GC_Header_Item Item)
        {
            if (Item == null) return false;
            if (Headers == null) Headers = new List<GC_Header_Item>();
            Headers.Add(Item);
            return true;
        }

        /// <summary>
        /// Any missing column makes this return null instead of throwing. ID and Header_Html are
        /// left unset, and the item is not stored; the caller must pass it to Add_Item.
        /// </summary>
        public GC_Header_Item Header_Convert_From(DataRow dr)
        {
            if (dr == null) return null;
            try
            {
                GC_Header_Item gi = new GC_Header_Item();
                gi.TAGs = new RALVORIA_Params_DelimeterSeparated();
                gi.Name = dr["Name"].ToString();
                gi.Text = dr["Text"].ToString();
                gi.Url = dr["Url"].ToString();
                gi.Width = dr["Width"].ToString();
                gi.Height = dr["Height"].ToString();
                gi.Text_Width = dr["Text_Width"].ToString();
                gi.Text_Height = dr["Text_Height"].ToString();
                gi.Text_MarginTop = dr["Text_MarginTop"].ToString();
                gi.Text_MarginLeft = dr["Text_MarginLeft"].ToString();
                gi.Text_CSS = dr["Text_CSS"].ToString();
                gi.TAGs.Params_FromString(dr["TAGs"].ToString());
                return gi;
            }
            catch (Exception) {  }
            return null;
        }

        public bool LoadHeader(GC_Header_Item Header)
        {
            HeaderOnline = null;
            if (Header == null) return false;
            // Without Template_Base this returns false, even when Header_Html is set.
            if (Template_Base != null)
            {
                string ho = Header.Header_Html;
                if(ho != null)
                {
                    HeaderOnline = ho;
                    return true;
                }
                string localhtml = Template_Base;
                // Every occurrence is replaced, and a null field removes the placeholder. Because
                // each placeholder ends in "-->", "Header_Text" cannot match inside
                // "Header_Text_Width", so the order of these steps does not matter.
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Name-->", Header.Name);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Text-->", Header.Text);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Url-->", Header.Url);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Width-->", Header.Width);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Height-->", Header.Height);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Text_Width-->", Header.Text_Width);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Text_Height-->", Header.Text_Height);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Text_MarginTop-->", Header.Text_MarginTop);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Text_MarginLeft-->", Header.Text_MarginLeft);
                localhtml = localhtml.Replace("<!--RALVORIA_AP_Header_Text_CSS-->", Header.Text_CSS);
                HeaderOnline = localhtml;
                return true;
            }
            return false;
        }

        /// <summary>
        /// An unknown or empty name gives a null item, so LoadHeader clears HeaderOnline and
        /// returns false.
        /// </summary>
        public bool LoadHeader(string HeaderName)
        {
            GC_Header_Item hi = Find_Header(HeaderName);
            return LoadHeader(hi);
        }

        public GC_Header_Item Find_Header(string HeaderName)
        {
            if(HeaderName != null && HeaderName.Length > 0)
            {
                List<GC_Header_Item> search = Headers;
                if (search == null) return null;
                foreach (GC_Header_Item item in search)
                {
                    if (item != null && item.Name == HeaderName) return item;
                }
                return null;
            }
            return null;
        }

        public string GetHeaderOnline()
        {
            return HeaderOnline;
        }

        /// <summary>
        /// Returns the stored list itself, or null before any Add_Item, so changes by the caller
        /// affect this manager.
        /// </summary>
        public List<GC_Header_Item> Get_Headers()
        {
            return Headers;
        }
    }
}
