/*
 * Describes how one item tile is drawn in a panel: the tile size and background, and the thumbnail
 * position. The title, time to end, price and bidder count each get a box with position,
 * background, padding and font. The buy-now mark has a position and an image. The class builds on
 * RALVORIA_Params_DelimeterSeparated and overrides its Clear to set the reset values. The template
 * subclass adds only a title, used as its display text.
 */
using System;

namespace AllePomocnik2
{
    [Serializable]
    public class RALVORIA_Panel2_Data_ItemDrawParams : RALVORIA_Params_DelimeterSeparated
    {
        /// <summary>
        /// Tile size. Clear sets both to 0.
        /// </summary>
        public int Width;
        public int Height;

        public string BG_Color;
        public string BG_Image;

        /// <summary>
        /// Thumbnail offset and size name. Clear sets the offsets to 0 and the size to null.
        /// </summary>
        public int Thumb_Pos_Top;
        public int Thumb_Pos_Left;
        public string Thumb_photoSize;

        /// <summary>
        /// Each element box repeats the same pattern: top, left, right and bottom edges, background
        /// colour and image, padding, and font name, size and colour. Clear resets all of them to 0
        /// or null.
        /// </summary>
        public int Title_Container_Top;
        public int Title_Container_Left;
        public int Title_Container_Right;
        public int Title_Container_Bottom;
        public string Title_Container_BG_Color;
        public string Title_Container_BG_Image;
        public int Title_Container_Padding;
        public string Title_Font_Name;
        public int Title_Font_Size;
        public string Title_Font_Color;

        /// <summary>
        /// The *_Disabled flags for time to end, price and bidder count are the only booleans here.
        /// Clear sets each of them to false.
        /// </summary>
        public bool TimeToEnd_Disabled;
        public int TimeToEnd_Container_Top;
        public int TimeToEnd_Container_Left;
        public int TimeToEnd_Container_Right;
        public int TimeToEnd_Container_Bottom;
        public string TimeToEnd_Container_BG_Color;
        public string TimeToEnd_Container_BG_Image;
        public int TimeToEnd_Container_Padding;
        public string TimeToEnd_Font_Name;
        public int TimeToEnd_Font_Size;
        public string TimeToEnd_Font_Color;

        public bool Price_Disabled;
        public int Price_Container_Top;
        public int Price_Container_Left;
        public int Price_Container_Right;
        public int Price_Container_Bottom;
        public string Price_Container_BG_Color;
        public string Price_Container_BG_Image;
        public int Price_Container_Padding;
        public string Price_Font_Name;
        public int Price_Font_Size;
        public string Price_Font_Color;

        public bool BiddersCount_Disabled;
        public int BiddersCount_Container_Top;
        public int BiddersCount_Container_Left;
        public int BiddersCount_Container_Right;
        public int BiddersCount_Container_Bottom;
        public string BiddersCount_Container_BG_Color;
        public string BiddersCount_Container_BG_Image;
        public int BiddersCount_Container_Padding;
        public string BiddersCount_Font_Name;
        public int BiddersCount_Font_Size;
        public string BiddersCount_Font_Color;

        /// <summary>
        /// The buy-now mark has only a position and an image file name, with no box, background or
        /// font.
        /// </summary>
        public int BuyNow_Container_Top;
        public int BuyNow_Container_Left;
        public string BuyNow_ImgFileName;

        /// <summary>
        /// Sets nothing itself, so fields hold plain defaults (0, null, false) until Clear runs.
        /// BG_Color is the one field that differs: it is null here and "0xdddddd" after Clear.
        /// </summary>
        public RALVORIA_Panel2_Data_ItemDrawParams()
        {
        }
        /// <summary>
        /// Resets every field to 0, null or false, except BG_Color, which gets "0xdddddd". Any
        /// field added to the class must also be reset here, or it keeps its old value across a
        /// Clear.
        /// </summary>
        public override void Clear()
        {
            Width = 0;
            Height = 0;
            BG_Color = "0xdddddd";
            BG_Image = null;

            Thumb_Pos_Top = 0;
            Thumb_Pos_Left = 0;
            Thumb_photoSize = null;

            Title_Container_Top = 0;
            Title_Container_Left = 0;
            Title_Container_Right = 0;
            Title_Container_Bottom = 0;
            Title_Container_BG_Color = null;
            Title_Container_BG_Image = null;
            Title_Container_Padding = 0;
            Title_Font_Name = null;
            Title_Font_Size = 0;
            Title_Font_Color = null;

            TimeToEnd_Disabled = false;
            TimeToEnd_Container_Top = 0;
            TimeToEnd_Container_Left = 0;
            TimeToEnd_Container_Right = 0;
            TimeToEnd_Container_Bottom = 0;
            TimeToEnd_Container_BG_Color = null;
            TimeToEnd_Container_BG_Image = null;
            TimeToEnd_Container_Padding = 0;
            TimeToEnd_Font_Name = null;
            TimeToEnd_Font_Size = 0;
            TimeToEnd_Font_Color = null;

            Price_Disabled = false;
            Price_Container_Top = 0;
            Price_Container_Left = 0;
            Price_Container_Right = 0;
            Price_Container_Bottom = 0;
            Price_Container_BG_Color = null;
            Price_Container_BG_Image = null;
            Price_Container_Padding = 0;
            Price_Font_Name = null;
            Price_Font_Size = 0;
            Price_Font_Color = null;

            BiddersCount_Disabled = false;
            BiddersCount_Container_Top = 0;
            BiddersCount_Container_Left = 0;
            BiddersCount_Container_Right = 0;
            BiddersCount_Container_Bottom = 0;
            BiddersCount_Container_BG_Color = null;
            BiddersCount_Container_BG_Image = null;
            BiddersCount_Container_Padding = 0;
            BiddersCount_Font_Name = null;
            BiddersCount_Font_Size = 0;
            BiddersCount_Font_Color = null;
            
            BuyNow_Container_Top = 0;
            BuyNow_Container_Left = 0;
            BuyNow_ImgFileName = null;
        }
    }
    /// <summary>
    /// Draw parameters saved as a named template. Title is the only field it adds.
    /// </summary>
    [Serializable]
    public class RALVORIA_Panel2_Data_ItemDrawParams_Template : RALVORIA_Panel2_Data_ItemDrawParams
    {
        public string Title;

        /// <summary>
        /// Returns the title as display text, or null if no title was set.
        /// </summary>
        public override string ToString()
        {
            return Title;
        }
    }
}
