/*
 * Builds HTML for an image collection purely by replacing HTML-comment placeholders of the form
 * "<!--name-->". The data-object overload of Generate_CollectionPresentation_Html first renames
 * old gallery tags. It then repeats the item template once per entry of the longest input list,
 * fills each copy's ID, image, thumbnail, link and class placeholders by position, and puts the
 * joined result into the base template's item placeholder. After that it may wrap the output in a
 * DIV, apply the styling values of a Template_Params object through Apply_Params and Apply_Param,
 * and fill the block ID last. The placeholder strings are public static fields that are not
 * readonly, so changing one alters every later generation.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Drawing;

using System.Web;
using System.Web.UI;
using System.Drawing.Drawing2D;

using System.Web.UI.WebControls;
using System.Drawing.Imaging;


/// <summary>
/// One flag per styling placeholder, read and written through the base class's field reflection.
/// </summary>
[Serializable()]
public class RALVORIA_CollectionPresentation_Template_AllowedParams : RALVORIA_Params_DelimeterSeparated
{
    /// <summary>
    /// Twenty-two flags, one for each styling value of the Params class except the thumbnail width
    /// and height, which have no flag here. A new instance has every flag false.
    /// </summary>
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_Shadow_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_Scale_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_Rotate_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_Opacity_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value;
    public Boolean RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_BackgroundColor_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_BackgroundImage_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_Width_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_Height_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_BorderColor_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_BorderSize_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_BorderRound_value;
    public Boolean RALVORIA_CollectionPresentation_Preview_Shadow_value;

    public RALVORIA_CollectionPresentation_Template_AllowedParams()
    {
    }

    /// <summary>
    /// Sets every flag back to false before the base class clears its own state, so the flags match
    /// a new instance's defaults.
    /// </summary>
    public override void Clear()
    {
        RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_Shadow_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_Scale_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_Rotate_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_Opacity_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value = false;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value = false;
        RALVORIA_CollectionPresentation_Preview_BackgroundColor_value = false;
        RALVORIA_CollectionPresentation_Preview_BackgroundImage_value = false;
        RALVORIA_CollectionPresentation_Preview_Width_value = false;
        RALVORIA_CollectionPresentation_Preview_Height_value = false;
        RALVORIA_CollectionPresentation_Preview_BorderColor_value = false;
        RALVORIA_CollectionPresentation_Preview_BorderSize_value = false;
        RALVORIA_CollectionPresentation_Preview_BorderRound_value = false;
        RALVORIA_CollectionPresentation_Preview_Shadow_value = false;

        base.Clear();
    }
}

/// <summary>
/// Each field name is also a placeholder name. Apply_Params replaces "&lt;!--name--&gt;" with the
/// value, and a null value removes the placeholder.
/// </summary>
[Serializable()]
public class RALVORIA_CollectionPresentation_Template_Params : RALVORIA_Params_DelimeterSeparated
{
    /// <summary>
    /// Twenty-four values, all starting null; the two thumbnail size entries are the ones with no
    /// matching flag in the AllowedParams class.
    /// </summary>
    public String RALVORIA_CollectionPresentation_Thumbnail_Width_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_Height_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_Shadow_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_Scale_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_Rotate_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_Opacity_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value = null;
    public String RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value = null;
    public String RALVORIA_CollectionPresentation_Preview_BackgroundColor_value = null;
    public String RALVORIA_CollectionPresentation_Preview_BackgroundImage_value = null;
    public String RALVORIA_CollectionPresentation_Preview_Width_value = null;
    public String RALVORIA_CollectionPresentation_Preview_Height_value = null;
    public String RALVORIA_CollectionPresentation_Preview_BorderColor_value = null;
    public String RALVORIA_CollectionPresentation_Preview_BorderSize_value = null;
    public String RALVORIA_CollectionPresentation_Preview_BorderRound_value = null;
    public String RALVORIA_CollectionPresentation_Preview_Shadow_value = null;


    public RALVORIA_CollectionPresentation_Template_Params()
    {
    }

    /// <summary>
    /// Matches the field initialisers by nulling all twenty-four values, then lets the base class
    /// clear its own state.
    /// </summary>
    public override void Clear()
    {
        RALVORIA_CollectionPresentation_Thumbnail_Width_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_Height_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_Shadow_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_Scale_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_Rotate_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_Opacity_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value = null;
        RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value = null;
        RALVORIA_CollectionPresentation_Preview_BackgroundColor_value = null;
        RALVORIA_CollectionPresentation_Preview_BackgroundImage_value = null;
        RALVORIA_CollectionPresentation_Preview_Width_value = null;
        RALVORIA_CollectionPresentation_Preview_Height_value = null;
        RALVORIA_CollectionPresentation_Preview_BorderColor_value = null;
        RALVORIA_CollectionPresentation_Preview_BorderSize_value = null;
        RALVORIA_CollectionPresentation_Preview_BorderRound_value = null;
        RALVORIA_CollectionPresentation_Preview_Shadow_value = null;

        base.Clear();
    }

}

/// <summary>
/// Summary description for CollectionPresentation
/// </summary>
public class RALVORIA_CollectionPresentation
{
    /// <summary>
    /// Replaced by the block ID as the last step of generation.
    /// </summary>
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ID = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_ID-->";
    /// <summary>
    /// Replaced by "#" plus the ID, for use as a CSS selector.
    /// </summary>
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_hashID = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_#ID-->";

    /// <summary>
    /// Marks where the base template receives the joined items; it is replaced once, after every
    /// item is built.
    /// </summary>
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ITEM = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM-->";
    /// <summary>
    /// Each item tag ends in "--&gt;", so replacing the shorter ITEM tag never touches ITEM_ID,
    /// ITEM_IMG or ITEM_LINK, even though they share its prefix.
    /// </summary>
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_ID = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_ID-->";
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG-->";
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG_THUMBINAL = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG_THUMBINAL-->";
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK-->";

    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_CLASS = "<!--RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_CLASS-->";
    /// <summary>
    /// A class name set only on the first item.
    /// </summary>
    public static String RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_CLASS_value_FIRST = "RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_FIRST";



    /// <summary>
    /// Carries every input for one generation. The lists are read by position: entry i of IDs,
    /// Images, Images_Thumbinal and Links all belong to item i, and the lists may differ in length.
    /// </summary>
    public class RALVORIA_Data_Generate
    {
        /// <summary>
        /// Block ID; when null or empty, no wrapping DIV is added.
        /// </summary>
        public String ID;
        public String TemplateBase;
        public String TemplateItem;

        /// <summary>
        /// Optional per-item IDs. They never decide how many items are built, only what ID the
        /// existing ones get.
        /// </summary>
        public List<String> IDs;
        public List<String> Images;
        public List<String> Images_Thumbinal;
        public List<String> Links;

        /// <summary>
        /// Used only to insert clearing divs between rows; it neither limits nor pads the number of
        /// items.
        /// </summary>
        public int ItemsInRow;

        /// <summary>
        /// Optional styling values; when null, the style placeholders stay in the output untouched.
        /// </summary>
        public RALVORIA_CollectionPresentation_Template_Params TemplateParams;

        /// <summary>
        /// IDs stays null, so item IDs default to the item index. The other lists start empty
        /// rather than null.
        /// </summary>
        public RALVORIA_Data_Generate()
        {
            IDs = null;

            Images = new List<string>();
            Images_Thumbinal = new List<string>();
            Links = new List<string>();
        }
    }



    /// <summary>
    /// Requires both templates and the image list. Item IDs and thumbnails are not set, so
    /// thumbnail placeholders are emptied.
    /// </summary>
    public static String Generate_CollectionPresentation_Html(
        String ID,
        String TemplateBase, String TemplateItem,
        List<String> Images,
        List<String> Links,
        int ItemsInRow)
    {

        if ((TemplateBase != null) &&
            (TemplateItem != null) &&
            (Images != null))
        {
            // TemplateParams also stays null on this path, so style placeholders pass through
            // unfilled.
            RALVORIA_Data_Generate data = new RALVORIA_Data_Generate();

            data.ID = ID;

            data.TemplateBase = TemplateBase;
            data.TemplateItem = TemplateItem;

            data.Images = Images;
            data.Links = Links;

            data.ItemsInRow = ItemsInRow;

            return Generate_CollectionPresentation_Html(data);
        }

        return null;
    }


    /// <summary>
    /// Works in a fixed order: rename old tags, build and join the items, insert them into the base
    /// template, add the optional wrapper DIV, apply style values, and fill the ID placeholders
    /// last. Returns null if data or either template is null.
    /// </summary>
    public static String Generate_CollectionPresentation_Html(RALVORIA_Data_Generate data)
    {

        if (data == null) return null;

        String TemplateBase = data.TemplateBase;
        String TemplateItem = data.TemplateItem;

        // Only a null template stops generation; if every list is null or empty, the result is the
        // base template with no items.
        if ((TemplateBase != null) && (TemplateItem != null))
        {
            // The renaming works on local copies, so the templates stored in data keep their old
            // tag names.
            TemplateBase = Convert_From_Old_TAG(TemplateBase);
            TemplateItem = Convert_From_Old_TAG(TemplateItem);

            String Code_Items = null;
            String item_out;

            //List Null -> Images or IDs or Links
            List<String> basedata = data.Images;
            // These fallbacks matter only for callers that set Images to null themselves, since a
            // new data object starts with three empty lists.
            if (basedata == null) basedata = data.Images_Thumbinal;
            if (basedata == null) basedata = data.Links;

            // Together with the next check, this makes basedata the longest of the three lists,
            // and a tie keeps the earlier list. Example: Images with 2 entries, thumbnails with 5
            // and links with 3 select the thumbnails, so five items are built and items 2 to 4 get
            // an empty image.
            if ((basedata != null) &&
                (data.Images_Thumbinal != null) &&
                (basedata.Count < data.Images_Thumbinal.Count))
            {
                basedata = data.Images_Thumbinal;
            }

            if ((basedata != null) &&
                (data.Links != null) &&
                (basedata.Count < data.Links.Count))
            {
                basedata = data.Links;
            }

            // Zero-based position used by every list lookup, the row-break test and the first-item
            // class.
            int index = 0;

            if (basedata != null)
            {
                foreach (String item in basedata)
                {
                    // Each item starts again from the renamed item template, so replacements made
                    // for one item never carry over into the next.
                    item_out = TemplateItem;

                    // Example: with ItemsInRow = 3, a clearing div goes before items 3, 6 and so
                    // on. A value of 0 or less never breaks rows.
                    int ItemsInRow = data.ItemsInRow;
                    if (
                        (ItemsInRow > 0) &&
                        (index > 0) &&
                        (index % ItemsInRow == 0))
                    {
                        // The clearing div is added before the replacements but holds no
                        // placeholder, so it passes through them unchanged.
                        item_out = "<div style='clear:both'></div>" + TemplateItem;
                    }

                    //Market ID
                    if ((data.IDs != null) &&
                        (data.IDs.Count > index))
                    {
                        // Example: IDs with 2 entries and 4 items give the first two items those
                        // IDs, and items 2 and 3 the strings "2" and "3".
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_ID, data.IDs[index]);
                    }
                    else
                    {
                        // With no ID for this position, the zero-based index is used instead.
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_ID, index.ToString());
                    }

                    //Image
                    if ((data.Images != null) &&
                        (data.Images.Count > index))
                    {
                        // Past the end of a shorter list, the placeholder becomes an empty string
                        // instead of being left in the output.
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG, data.Images[index]);
                    }
                    else
                    {
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG, "");
                    }

                    //Image_Thumbinal
                    if ((data.Images_Thumbinal != null) &&
                        (data.Images_Thumbinal.Count > index))
                    {
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG_THUMBINAL, data.Images_Thumbinal[index]);
                    }
                    else
                    {
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG_THUMBINAL, "");
                    }

                    //Link

                    if ((data.Links != null) &&
                        (data.Links.Count > index))
                    {
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK, data.Links[index]);
                    }
                    else
                    {
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK, "");
                    }


                    // On later items the class placeholder is emptied instead of being left as an
                    // HTML comment inside their markup.
                    if (index == 0)
                    {
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_CLASS, RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_CLASS_value_FIRST);
                    }
                    else
                    {
                        item_out = item_out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_CLASS, "");
                    }

                    // Code_Items stays null when there are no items. Replace then removes the item
                    // placeholder from the base template.
                    Code_Items += item_out;
                    index++;
                }
            }

            // Items are joined with no separator, so any spacing between them has to come from the
            // item template.
            String Code_Out = TemplateBase.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ITEM, Code_Items);


            //Params
            if ((data.ID != null) && (data.ID.Length > 0))
            {
                // The wrapping DIV is added only when the template does not place the ID itself,
                // so the ID appears once.
                if (!Code_Out.Contains(RALVORIA_AP_COLLECTIONPRESENTATION_ID)) 
                {
                    // The Contains test runs on the combined output, so an ID placeholder inside
                    // an item template also prevents the wrapper. The DIV is inline-block, full
                    // width and centred.
                    Code_Out = "<DIV id='" + data.ID + "' contenteditable='false' style='DISPLAY: inline-block; width:100%; text-align:center'>" + Code_Out + "</DIV>";
                }
            }

            //Params
            RALVORIA_CollectionPresentation_Template_Params Params = data.TemplateParams;
            if (Params != null)
            {
                // Runs before the ID replacement, so parameter values may themselves contain the
                // ID placeholders and still be filled.
                Code_Out = Apply_Params(Params, Code_Out);
            }

            // A null ID removes these placeholders instead of filling them.
            Code_Out = Code_Out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_ID, data.ID);
            // With a null ID this placeholder becomes just "#". The two ID tags differ before
            // their closing "-->", so filling one never changes the other.
            Code_Out = Code_Out.Replace(RALVORIA_AP_COLLECTIONPRESENTATION_hashID, "#" + data.ID);

            return Code_Out;
        }

        return null;
    }


    //Static METHODS
    public static String Apply_Param(String ParamName, String ParamValue, String CollectionPresentation_Code)
    {
        // Any failed check returns the code unchanged, whether the name is null or empty or the
        // code is null or empty.
        if ((ParamName != null) &&
            (ParamName.Length > 0) &&
            (CollectionPresentation_Code != null) &&
            (CollectionPresentation_Code.Length > 0))
        {
            String ParamTag = Param_Name_To_TAG(ParamName);

            if (ParamTag != null)
            {
                // Every occurrence of the tag gets the value exactly as given, with no HTML or CSS
                // escaping. If the value itself holds another parameter's tag, a later pass in
                // Apply_Params can fill that too.
                CollectionPresentation_Code = CollectionPresentation_Code.Replace(ParamTag, ParamValue);
            }

            return CollectionPresentation_Code;
        }
        else if (ParamName == null)
        {
            return CollectionPresentation_Code;
        }
        else if (CollectionPresentation_Code == null)
        {
            return CollectionPresentation_Code;
        }

        return CollectionPresentation_Code;
    }

    /// <summary>
    /// Returns null, not the input, when the parameters are null or the code is empty.
    /// </summary>
    public static String Apply_Params(RALVORIA_CollectionPresentation_Template_Params CollectionPresentation_Params, String CollectionPresentation_Code)
    {

        if ((CollectionPresentation_Params != null) &&
            (CollectionPresentation_Code != null) &&
            (CollectionPresentation_Code.Length > 0))
        {
            // Parameters are applied one at a time, in the order this list gives, and each pass
            // works on the previous pass's result.
            List<String> param_names = CollectionPresentation_Params.Get_Params_Name();
            // A null name list returns the code unchanged, whereas a null parameters object
            // returns null.
            if (param_names == null) return CollectionPresentation_Code;

            foreach (String param in param_names)
            {
                String value = CollectionPresentation_Params.Get_Value_String(param);
                CollectionPresentation_Code = Apply_Param(param, value, CollectionPresentation_Code);
            }

            return CollectionPresentation_Code;
        }

        return null;
    }

    public static String Param_Name_To_TAG(String CollectionPresentation_Param_Name)
    {
        if (CollectionPresentation_Param_Name != null)
        {
            // Example: "RALVORIA_CollectionPresentation_Preview_Width_value" becomes
            // "<!--RALVORIA_CollectionPresentation_Preview_Width_value-->".
            return ("<!--" + CollectionPresentation_Param_Name + "-->");
        }

        return null;
    }

    /// <summary>
    /// Maps the older gallery tag names to the current ones. Every caller runs this before
    /// substitution, so templates written with either naming still work.
    /// </summary>
    public static String Convert_From_Old_TAG(String CollectionPresentation_Code)
    {
        if (CollectionPresentation_Code == null) return null;

        // Each old tag is matched whole, including its closing "-->", so renaming ITEM first
        // leaves ITEM_IMG and the others intact. Only these four tags are renamed; item ID and
        // class tags have no old name mapped here.
        CollectionPresentation_Code = CollectionPresentation_Code.Replace("<!--RALVORIA_AP_GALLERY_ITEM-->", RALVORIA_AP_COLLECTIONPRESENTATION_ITEM);
        CollectionPresentation_Code = CollectionPresentation_Code.Replace("<!--RALVORIA_AP_GALLERY_ITEM_IMG-->", RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG);
        CollectionPresentation_Code = CollectionPresentation_Code.Replace("<!--RALVORIA_AP_GALLERY_ITEM_IMG_THUMBINAL-->", RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG_THUMBINAL);
        CollectionPresentation_Code = CollectionPresentation_Code.Replace("<!--RALVORIA_AP_GALLERY_ITEM_LINK-->", RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK);

        return CollectionPresentation_Code;
    }
}
