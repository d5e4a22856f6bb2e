/*
 * Holds gallery data: a delimiter constant, an image record that keeps a local and an online
 * address for both the full image and its thumbnail, and a set of gallery size parameters. Callers
 * can assign an address through Image_Url or Thumb_Url, which file it into the local or online
 * slot by its URI scheme. They read it back through the Get_*_Preffered_* methods, which fall back
 * to the other slot when the preferred one is null.
 */
using System;
using System.Web;


using System.Drawing;

using System.Xml;//20080730, Net 2.0
using System.Xml.Serialization;//20080730, Net 2.0

using System.Web.UI.WebControls;
using System.Drawing.Imaging;

using System.Drawing.Drawing2D;
using System.Windows.Forms;

using System.Runtime.InteropServices;//20080730, Net 2.0 fail on 



//default=" ^ \n" ~ Delimiter used for parsing GC_Item_Pair-s
//
public class GC_Gallery_Consts
{
    /// <summary>
    /// Not the same as the delimiters inside RALVORIA_Params_DelimeterSeparated.
    /// </summary>
    public static String Delimiter_Values = " ^ \n";
}


[Serializable()]
public class GC_Gallery_Image
{
    public String Thumb_Url_Local;
    public String Thumb_Url_Online;

    private String _Image_Url_Local;
    private String _Image_Url_Online;

    /// <summary>
    /// Represents Image Class
    /// </summary>
    public GC_Gallery_Image()
    {
    }

    /// <summary>
    /// Return Local Image
    /// </summary>
    public override String ToString()
    {
        // Returns only the local image address, so it is null for an image that was given only an
        // online one.
        return _Image_Url_Local;
    }

    public String Image_Url_Local
    {
        get { return _Image_Url_Local; }
        set { _Image_Url_Local = value; }
    }

    public String Image_Url_Online
    {
        get { return _Image_Url_Online; }
        set { _Image_Url_Online = value; }
    }

    public String Image_Url
    {
        set
        {
            // A file-scheme URI fills the local slot; anything else, including strings Uri can't
            // parse, fills the online slot and leaves the other slot as it was.
            if (IsLocalFile(value))
            {
                _Image_Url_Local = value;
            }
            else
            {
                _Image_Url_Online = value;
            }
        }
    }

    public String Thumb_Url
    {
        set
        {
            if (IsLocalFile(value))
            {
                Thumb_Url_Local = value;
            }
            else
            {
                Thumb_Url_Online = value;
            }
        }
    }

    /// <summary>
    /// If both(Local and Online) return prefered Local
    /// else return mandetory (not Null)
    /// </summary>
    public String Get_Image_Url_Preffered_Local()
    {
        // Returns null only when both slots are null.
        String ret_str = _Image_Url_Local;
        if (ret_str != null) return ret_str;

        return _Image_Url_Online;
    }

    public String Get_Image_Url_Preffered_Online()
    {
        String ret_str = _Image_Url_Online;
        if (ret_str != null) return ret_str;

        return _Image_Url_Local;
    }

    public String Get_Thumb_Url_Preffered_Local()
    {
        String ret_str = Thumb_Url_Local;
        if (ret_str != null) return ret_str;

        return Thumb_Url_Online;
    }

    public String Get_Thumb_Url_Preffered_Online()
    {
        String ret_str = Thumb_Url_Online;
        if (ret_str != null) return ret_str;

        return Thumb_Url_Local;
    }

    Boolean IsLocalFile(String Url)
    {
        try
        {
            // Uri throws for null or relative strings, and the catch turns those into false. An
            // absolute Windows path such as C:\img\a.jpg parses with the file scheme and counts as
            // local.
            Uri uri = new Uri(Url);
            if (uri.Scheme == Uri.UriSchemeFile) return true;
        }
        catch (Exception e)
        {

        }

        return false;
    }
}


[Serializable()]
public class GC_Gallery_Template_Params : RALVORIA_CollectionPresentation_Template_Params
{
    /// <summary>
    /// 0 and null serve as the unset values; the constructor and Clear both restore them.
    /// </summary>
    public int Gallery_Width_value = 0;
    public String Gallery_Thumbnail_Width_value = null;
    public String Gallery_Thumbnail_Height_value = null;

    public GC_Gallery_Template_Params()
    {
        Clear();
    }

    public override void Clear()
    {
        Gallery_Width_value = 0;
        Gallery_Thumbnail_Width_value = null;
        Gallery_Thumbnail_Height_value = null;
    }
}
