using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq.Expressions;

/// <summary>
/// Parametry zmiany obrazka
/// </summary>
[Serializable]
public class GC_ImageTransform_ImageEdit_Batch_Params
{

    /// <summary>
    ///  Resize image
    /// </summary>
    public bool ImageResize = false;


    /// <summary>
    /// Percent size
    /// </summary>
    public int ImagePercentSize = 80;


    /// <summary>
    /// Change maximum image dimensions
    /// </summary>
    public bool ImageMaxSize = true;


    /// <summary>
    /// Maximum image width in pixels
    /// </summary>
    public int ImageMaxWidth = 1150;


    /// <summary>
    /// Maximum image height in pixels
    /// </summary>
    public int ImageMaxHeight = 2000;


    /// <summary>
    /// Set maximum image file size
    /// </summary>
    public bool ImageMaxFileSize = true;


    /// <summary>
    /// Maximum file size in kB
    /// </summary>
    public int ImageMaxFileSize_kB = 500;


    /// <summary>
    /// Add WaterMark
    /// </summary>
    public bool AddWatherMark;

    /// <summary>
    /// Add WaterMark Text
    /// </summary>
    public bool AddWatherMark_Text;

    /// <summary>
    /// Watermark text
    /// </summary>
    public string WatherMark_Text;

    /// <summary>
    /// Watermark font (if mode is WatherMarkMode.Text)
    /// </summary>
    public Font WatherMark_TextFont;


    /// <summary>
    /// Watermark text color (if mode is WatherMarkMode.Text)
    /// </summary>
    public System.ValueType WatherMark_TextColor;

    /// <summary>
    /// Watermark text angle (if mode is WatherMarkMode.Text)
    /// </summary>
    public float WatherMark_TextAngle;

    /// <summary>
    /// Add WaterMark Image
    /// </summary>
    public bool AddWatherMark_Image;

    /// <summary>
    /// Watermark image FileName (if mode is WatherMarkMode.Image)
    /// </summary>
    public string WatherMark_Image_FileName;


    /// <summary>
    /// Watermark image (if mode is WatherMarkMode.Image)
    /// </summary>
    [NonSerialized()]
    [XmlIgnore]
    public Image WatherMark_Image;

    /// <summary>
    /// Positioning Mode XY : true, or Cell 5x5 = false
    /// </summary>
    public bool WaterMark_PosMode_XY;


    /// <summary>
    /// X position of the left edge of the watermark (if WaterMark_PosMode_XY=true)
    /// </summary>
    public int WatherMark_PosX;

    /// <summary>
    /// Y position of the upper edge of the watermark
    /// </summary>
    public int WatherMark_PosY;

    /// <summary>
    /// Numer col 1..5 (Positioning Mode=Cell 5x5)
    /// </summary>
    public int WatherMark_PosCol;

    /// <summary>
    /// Numer row 1..5 (Positioning Mode=Cell 5x5)
    /// </summary>
    public int WatherMark_PosRow;

    /// <summary>
    /// Watermark alpha 0..1
    /// </summary>
    public float WatherMark_Alpha = 0.5f;

}
