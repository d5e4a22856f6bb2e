using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;



/// <summary>
/// Funkcje do transformacji obrazków
/// </summary>
partial class GC_ImageTransform
{


    /// <summary>
    /// Retrieve ImageCodecInfo object of a specific ImageFormat
    /// </summary>
    /// <param name="format">The ImageFormat to lookup</param>
    /// <returns>ImageCodecInfo instance or null if it does not exist</returns>
    public static ImageCodecInfo GetEncoderInfo(ImageFormat format)
    {
        if (format == null)
            return (null);

        ImageCodecInfo[] imageEncoders = ImageCodecInfo.GetImageEncoders();
        for (int i = 0; i < imageEncoders.Length; i++)
            if (imageEncoders[i].FormatID == format.Guid)
                return (imageEncoders[i]);
        return (null);
    }



    /// <summary>
    /// Resize the image to the specified width, proportionally scaling the height
    /// Skaluje obrazek o zadaną szerokość, wysokość dopasowuje proporcjonalnie
    /// </summary>
    /// <param name="imgToResize"></param>
    /// <param name="Width"></param>

    public static Image ResizeImageProportionToWidth(Image imgToResize, int Width)
    {
        int height = GetAspectRatioImageHeight_FromWidth(imgToResize, Width);
        return (ResizeImage(imgToResize, Width, height));
    }


    /// <summary>
    /// Resize the image to the specified height, proportionally scaling the width
    /// Skaluje obrazek o zadaną wysokość, szerokość dopasowuje proporcjonalnie
    /// </summary>
    /// <param name="imgToResize"></param>
    /// <param name="Height"></param>

    public static Image ResizeImageProportionToHeight(Image imgToResize, int Height)
    {
        int width = GetAspectRatioImageWidth_FromHeight(imgToResize, Height);
        return (ResizeImage(imgToResize, width, Height));
    }


    /// <summary>
    /// Resize the image to the specified percentage. For non-progressive scaling
    /// Skaluj obrazy o podany procent
    /// </summary>
    /// <param name="imgToResize"></param>
    /// <param name="WidthPercent"></param>
    /// <param name="HeightPercent"></param>
    public static Image ResizeImagePercent(Image imgToResize, int WidthPercent, int HeightPercent)
    {
        int Width = GetWidthFromPercent(imgToResize, WidthPercent);
        int Height = GetHeightFromPercent(imgToResize, HeightPercent);
        return (ResizeImage(imgToResize, Width, Height));
    }


    /// <summary>
    /// Crop the image
    /// Obcina obraz
    /// </summary>
    /// <param name="imgToCrop"></param>
    /// <param name="RectangleCrop"></param>
    /// <returns></returns>
    public static Image CropImage(Image imgToCrop, Rectangle RectangleCrop)
    {
        if (imgToCrop == null)
            return (null);

        // A rectangle with zero or negative size yields null rather than an empty bitmap.
        if ((RectangleCrop.Width <= 0) || (RectangleCrop.Height <= 0))
            return (null);


        try
        {
            // The pixel format is the source's, which keeps the bit depth. Graphics.FromImage
            // throws for indexed formats, and that exception becomes the null return.
            Bitmap imgCropped = new Bitmap(RectangleCrop.Width, RectangleCrop.Height, imgToCrop.PixelFormat);
            CopyResolution(imgCropped, imgToCrop);

            using (Graphics g = Graphics.FromImage(imgCropped))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.SmoothingMode = SmoothingMode.HighQuality;
                g.DrawImage(imgToCrop, 0, 0,
                RectangleCrop, GraphicsUnit.Pixel);
            }
            return (imgCropped);
        }
        catch (Exception)
        {
            return (null);
        }
    }


    /// <summary>
    /// Rotate flip the image
    /// Obrót obrazka
    /// </summary>
    /// <param name="imgToRotate"></param>
    /// <param name="RotateType"></param>
    /// <returns></returns>
    public static void RotateFlipImage(Image imgToRotate, RotateFlipType RotateType)
    {
        if (imgToRotate == null)
            return;

        // Rotates in place. The caller's image is modified and nothing new is returned.
        imgToRotate.RotateFlip(RotateType);
   }


    /// <summary>
    /// Save the image to a memory stream
    /// Zapis obrazka do strumienia w pamięci
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="ImageFormat_Alternative"></param>
    public static MemoryStream SaveTo_MemoryStream(Image Img, System.Drawing.Imaging.ImageFormat ImageFormat_Alternative)
    {
        if (Img == null)
            return (null);

        MemoryStream imageMemoryStream = new MemoryStream();

        try
        {
            // Tries the image's own format first. Images created in memory can have a raw format
            // with no encoder, and then the alternative format is used.
            Img.Save(imageMemoryStream, Img.RawFormat);
            return (imageMemoryStream);
        }
        catch (Exception)
        {
        }

        if (ImageFormat_Alternative == null)
            return (null);

        try
        {
            // The stream is reused after the failed save. Bytes already written by that attempt
            // are not cleared.
            Img.Save(imageMemoryStream, ImageFormat_Alternative);
            return (imageMemoryStream);
        }
        catch (Exception)
        {
        }


        imageMemoryStream.Dispose();
        return (null);

    }




    public static Image LoadImage(string FileName)
    {
        if (FileName == null)
            return (null);

        if (FileName.Length <= 0)
            return (null);

               
        try
        {
            Uri ImageURI = new Uri(FileName);
            // Accepts file URIs or absolute paths through Uri. Relative paths make Uri throw and
            // fall through to the URL loader.
            FileStream fs = new FileStream(ImageURI.LocalPath, FileMode.Open, FileAccess.Read, FileShare.Read);
            Image image = Image.FromStream(fs);

            // The image is copied so that the file stream can be closed. Image.FromStream needs
            // its stream for as long as the image lives, so the copy does not lock the file.
            Image imageCopy = CopyImage(image);

            image.Dispose();
            image = null;

            fs.Close();
            fs.Dispose();
            fs = null;

            (ImageURI as IDisposable)?.Dispose();

            return imageCopy;
        }
        catch (Exception)
        {
            // Any failure, including a missing file, is retried as a URL.
            return (LoadImageURL(FileName));
        }
   }



    /// <summary>
    /// Obliczenie nowego rozmiaru obrazu proporcjonalnie do zadanej szerokości (GetAspectRatioImageHeight_FromWidth)
    /// </summary>
    /// <param name="BaseWidth"></param>
    /// <param name="BaseHeight"></param>
    /// <param name="NewWidth"></param>
    /// <returns></returns>
    public static int GetAspectRatioImageHeight_FromWidth(int BaseWidth, int BaseHeight, int NewWidth)
    {
        if (BaseWidth <= 0)
            return (0);

        // The value is truncated, not rounded: 1000x667 at a new width of 500 gives 333.
        return ((int)((((float)BaseHeight / (float)BaseWidth)) * ((float)NewWidth)));
    }


    /// <summary>
    /// Obliczenie nowego rozmiaru obrazu proporcjonalnie do zadanej szerokości (GetAspectRatioImageHeight_FromWidth)
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="NewWidth"></param>
    /// <returns></returns>
    public static int GetAspectRatioImageHeight_FromWidth(Image Img, int NewWidth)
    {
        if (Img == null)
            return (0);

        int H = Img.Height;
        int W = Img.Width;

        return W > 0 ? (int)((H / (float)W) * NewWidth) : 0;
    }


    /// <summary>
    /// Obliczenie nowego rozmiaru obrazu proporcjonalnie do zadanej wysokości (GetAspectRatioImageWidth_FromHeight)
    /// </summary>
    /// <param name="BaseWidth"></param>
    /// <param name="BaseHeight"></param>
    /// <param name="NewHeight"></param>
    /// <returns></returns>
    public static int GetAspectRatioImageWidth_FromHeight(int BaseWidth, int BaseHeight, int NewHeight)
    {

        if (BaseHeight <= 0)
            return (0);

        return ((int)((((float)BaseWidth / (float)BaseHeight)) * ((float)NewHeight)));
    }


    /// <summary>
    /// Obliczenie nowego rozmiaru obrazu proporcjonalnie do zadanej wysokości (GetAspectRatioImageWidth_FromHeight)
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="NewHeight"></param>
    /// <returns></returns>
    public static int GetAspectRatioImageWidth_FromHeight(Image Img, int NewHeight)
    {
        if (Img == null)
            return (0);

        int H = Img.Height;
        int W = Img.Width;

        return H > 0 ? (int)((W / (float)H) * NewHeight) : 0;
    }

    /// <summary>
    /// Obliczenie po ilu % zmniejszy, zwiększy się obraz
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="Percent"></param>
    /// <returns></returns>
    public static int GetWidthFromPercent(Image Img, float Percent)
    {
        if (Img == null)
            return (0);

        // Rounding is to even through decimal.Round, so 12.5 gives 12 and 13.5 gives 14. A float
        // result beyond the decimal range throws.
        return (int)decimal.Round((decimal)((float)Img.Width * Percent / 100.0f));
    }

    /// <summary>
    /// Obliczenie po ilu % zmniejszy, zwiększy się obraz
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="Percent"></param>
    /// <returns></returns>
    public static int GetWidthFromPercent(Image Img, int Percent)
    {
        return (GetWidthFromPercent(Img, (float)Percent));
    }

    /// <summary>
    /// Obliczenie po ilu % zmniejszy, zwiększy się obraz
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="Percent"></param>
    /// <returns></returns>
    public static int GetHeightFromPercent(Image Img, float Percent)
    {
        if (Img == null)
            return (0);

        return (int)decimal.Round((decimal)((float)Img.Height * Percent / 100.0f));
    }


    /// <summary>
    /// Obliczenie po ilu % zmniejszy, zwiększy się obraz
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="Percent"></param>
    /// <returns></returns>
    public static int GetHeightFromPercent(Image Img, int Percent)
    {
        return (GetHeightFromPercent(Img, (float)Percent));
    }


    /// <summary>
    /// Obliczenie na podstawie procentu z wartości
    /// </summary>
    /// <param name="BaseValue"></param>
    /// <param name="Percent"></param>
    /// <returns></returns>
    public static int GetValueFromPercent(int BaseValue, float Percent)
    {
        return (int)decimal.Round((decimal)((float)BaseValue * Percent / 100.0f));
    }

    /// <summary>
    /// Obliczenie na podstawie procentu z wartości
    /// </summary>
    /// <param name="BaseValue"></param>
    /// <param name="Percent"></param>
    /// <returns></returns>
    public static int GetValueFromPercent(int BaseValue, int Percent)
    {
        return (GetValueFromPercent(BaseValue, (float)Percent));
    }


    /// <summary>
    /// Obliczenie procentu na podstawie szerokości
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="Width"></param>
    /// <returns></returns>
    public static float GetPercentFromWidth(Image Img, int Width)
    {
        if (Img == null)
            return (0);

        int W = Img.Width;
        return W == 0 ? 0 : Width / (float)W * 100.0f;
    }


    /// <summary>
    /// Obliczenie procentu na podstawie wysokości
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="Height"></param>
    /// <returns></returns>
    public static float GetPercentFromHeight(Image Img, int Height)
    {
        if (Img == null)
            return (0F);
        
        int H = Img.Height;

        return H == 0 ? 0 : Height / (float)H * 100.0f;
    }


    /// <summary>
    /// Obliczenie procentu na podstawie wartości
    /// </summary>
    /// <param name="BaseValue"></param>
    /// <param name="Value"></param>
    /// <returns></returns>
    public static float GetPercentFromValue(int BaseValue, int Value)
    {
        if (BaseValue == 0)
            return (0F);

        return (Value / (float)BaseValue * 100.0f);
    }


    /// <summary>
    /// Dodawanie tekstu do obrazka 
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="StampString"></param>
    /// <param name="PosX"></param>
    /// <param name="PosY"></param>
    public static Image WatherMark(Image Img, string StampString, int PosX, int PosY, int Width, int Height, float Alpha, Font TextFont, System.ValueType TextColor, float Angle, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        if ((Img == null) || (StampString == null))
            return (null);

        Bitmap Bmp = (Bitmap)Img;
        if (CreateNewImage)
        {
            Bmp = new Bitmap(Img);
            CopyResolution(Bmp, Img);
        }

        Graphics g = Graphics.FromImage(Bmp);

        WatherMark(g, StampString, PosX, PosY, Width, Height, Alpha, TextFont, TextColor, Angle);
        g.Dispose();
        return Bmp;
    }


    /// <summary>
    /// Dodawanie tekstu do obrazka 
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="StampString"></param>
    /// <param name="PosX"></param>
    /// <param name="PosY"></param>
    public static Image WatherMark(Image Img, string StampString, int PosX, int PosY, float Alpha, Font TextFont, System.ValueType TextColor, float Angle, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        return (WatherMark(Img, StampString, PosX, PosY, 0, 0, Alpha, TextFont, TextColor, Angle, CreateNewImage));
    }


    /// <summary>
    /// Dodawanie tekstu do obrazka 
    /// </summary>
    public static Image WatherMark(Image Img, string StampString, Rectangle Rect, float Alpha, Font TextFont, System.ValueType TextColor, float Angle, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        return (WatherMark(Img, StampString, Rect.X, Rect.Y, Rect.Width, Rect.Height, Alpha, TextFont, TextColor, Angle, CreateNewImage));
    }

    /// <summary>
    /// Dodawanie obrazka do obrazka 
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="ImgStamp"></param>
    /// <param name="PosX"></param>
    /// <param name="PosY"></param>
    /// <param name="Width"></param>
    /// <param name="Height"></param>
    /// <param name="Alpha"></param>
    /// <returns></returns>
    public static Image WatherMark(Image Img, Image ImgStamp, int PosX, int PosY, int Width, int Height, float Alpha, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        if ((Img == null) || (ImgStamp == null))
            return (null);

        // The stamp is clamped inside the target. It is shifted left or up to fit first, then
        // pinned to 0. A stamp larger than the target ends at 0 and overflows right or down.
        if (PosX + Width > Img.Width)
            PosX = Img.Width - Width;

        if (PosY + Height > Img.Height)
            PosY = Img.Height - Height;

        if (PosX < 0)
            PosX = 0;

        if (PosY < 0)
            PosY = 0;



        ColorMatrix matrix = new ColorMatrix();
        // Matrix33 scales the alpha channel, so 0.5 draws the stamp at half opacity. The other
        // entries keep the identity that ColorMatrix starts with.
        matrix.Matrix33 = Alpha;
        ImageAttributes imageAtt = new ImageAttributes();

        imageAtt.SetColorMatrix(matrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

        // The cast throws for a non-Bitmap Image even when CreateNewImage is true, because it runs
        // before the copy.
        Bitmap Bmp = (Bitmap)(Img);
        if (CreateNewImage)
            Bmp = new Bitmap(Img);

        Graphics g = Graphics.FromImage(Bmp);
        g.SmoothingMode = SmoothingMode.AntiAlias;

        // Despite the name, this is the destination rectangle on Bmp. The source is read from the
        // stamp's top-left Width x Height.
        Rectangle RectSource = new Rectangle(PosX, PosY, Width, Height);
        g.DrawImage(ImgStamp, RectSource, 0, 0, Width, Height, GraphicsUnit.Pixel, imageAtt);

        g.Dispose();
        imageAtt.Dispose();
        return Bmp;
    }


    /// <summary>
    /// Dodawanie obrazka do obrazka 
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="ImgStamp"></param>
    /// <param name="PosX"></param>
    /// <param name="PosY"></param>
    /// <param name="Alpha"></param>
    public static Image WatherMark(Image Img, Image ImgStamp, int PosX, int PosY, float Alpha, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        if ((Img == null) || (ImgStamp == null))
            return (null);


        return (WatherMark(Img, ImgStamp, PosX, PosY, ImgStamp.Width, ImgStamp.Height, Alpha, CreateNewImage));

    }

    /// <summary>
    /// Dodawanie obrazka do obrazka 
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="ImgStamp"></param>
    /// <param name="Rect"></param>
    /// <param name="Alpha"></param>
    /// <returns></returns>
    public static Image WatherMark(Image Img, Image ImgStamp, Rectangle Rect, float Alpha, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        return (WatherMark(Img, ImgStamp, Rect.X, Rect.Y, Rect.Width, Rect.Height, Alpha, CreateNewImage));
    }



    /// <summary>
    /// Dodawanie tekstu do obrazka  : 5x5 Cell Positioning Mode
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="StampString"></param>
    /// <param name="PosX"></param>
    /// <param name="PosY"></param>
    /// <param name="Alpha"></param>
    public static Image WatherMark_PosCellMode_5x5(Image Img, string StampString, int PosX, int PosY, int Width, int Height, float Alpha, Font TextFont, System.ValueType TextColor, float Angle, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        if ((Img == null) || (StampString == null))
            return (null);

        // A non-positive width or height is replaced by the measured text size so the box can be
        // centred. With a null or empty text or a null font, the measurement is 0x0.
        if (Width <= 0 || Height <= 0)
        {
            SizeF sizetext = MeasureString(StampString, TextFont, Angle);
            if (Width <= 0)
                Width = (int)sizetext.Width;

            if (Height <= 0)
                Height = (int)sizetext.Height;
        }


        // Cell size uses integer division, so a 1003 px wide image gives 200 px columns and the
        // last 3 px belong to no cell.
        int col = Img.Width / 5;
        int row = Img.Height / 5;

        // This centres the box in cell (col, row), counted from 1. For a 1000 px wide image,
        // column 3 and a 100 px wide box, it gives 2*200 + 50 = 450. Columns or rows outside 1..5
        // place the box outside the grid.
        return (WatherMark(Img, StampString, (PosX - 1) * col + (col - Width) / 2, (PosY - 1) * row + (row - Height) / 2, Width, Height, Alpha, TextFont, TextColor, Angle, CreateNewImage));

    }


    /// <summary>
    /// Dodawanie tekstu do obrazka : 5x5 Cell Positioning Mode
    /// </summary>
    public static Image WatherMark_PosCellMode_5x5(Image Img, string StampString, int PosX_Col, int PosY_Row, float Alpha, Font TextFont, System.ValueType TextColor, float Angle, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        return (WatherMark_PosCellMode_5x5(Img, StampString, PosX_Col, PosY_Row, 0, 0, Alpha, TextFont, TextColor, Angle, CreateNewImage));
    }


    /// <summary>
    /// Dodawanie obrazka do obrazka  : 5x5 Cell Positioning Mode
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="ImgStamp"></param>
    /// <param name="PosX_Col"></param>
    /// <param name="PosY_Row"></param>
    /// <param name="Alpha"></param>
    public static Image WatherMark_PosCellMode_5x5(Image Img, Image ImgStamp, int PosX_Col, int PosY_Row, int Width, int Height, float Alpha, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        if ((Img == null) || (ImgStamp == null))
            return (null);


        int col = Img.Width / 5;
        int row = Img.Height / 5;

        // Uses the same centring as the text variant. The image overload then clamps the result
        // inside the target.
        return (WatherMark(Img, ImgStamp, (PosX_Col - 1) * col + (col - Width) / 2, (PosY_Row - 1) * row + (row - Height) / 2, Width, Height, Alpha, CreateNewImage));

    }


    /// <summary>
    /// Dodawanie obrazka do obrazka  : 5x5 Cell Positioning Mode
    /// </summary>
    /// <param name="Img"></param>
    /// <param name="ImgStamp"></param>
    /// <param name="PosX_Col"></param>
    /// <param name="PosY_Row"></param>
    /// <param name="Alpha"></param>
    public static Image WatherMark_PosCellMode_5x5(Image Img, Image ImgStamp, int PosX_Col, int PosY_Row, float Alpha, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        if ((Img == null) || (ImgStamp == null))
            return (null);

        return (WatherMark_PosCellMode_5x5(Img, ImgStamp, PosX_Col, PosY_Row, ImgStamp.Width, ImgStamp.Height, Alpha, CreateNewImage));
    }



    /// <summary>
    /// Obliczenie wielkości tekstu zapisanego na obrazie
    /// </summary>
    /// <param name="Text"></param>
    /// <param name="TextFont"></param>
    /// <param name="Angle"></param>
    /// <returns></returns>
    public static SizeF MeasureString(string Text, Font TextFont, float Angle)
    {
        if ((Text == null) || (Text.Length <= 0) || (TextFont == null))
            return (new SizeF(0F, 0F));

        // A 1x1 bitmap only supplies a Graphics object for measuring. Nothing is drawn on it.
        Bitmap Bmp = new Bitmap(1, 1);
        Graphics g = Graphics.FromImage(Bmp);

        SizeF sizetext = g.MeasureString(Text, TextFont);

        // Rotation  = Angle = 0 
        if (Angle != 0)
        {
            // Create a rectangular region for the sample text
            Region region = new Region(new Rectangle(0, 0, (int)sizetext.Width, (int)sizetext.Height));

            // Create a transform matrix to apply a rotation of the text  
            Matrix MatrixRotation = new Matrix();
            // The size is rotated about its centre. The bounds of the rotated rectangle give the
            // axis-aligned box, so 45° text grows in both width and height.
            var PointCenter = new Point((int)(sizetext.Width * 0.5), (int)(sizetext.Height * 0.5));
            MatrixRotation.RotateAt(Angle, (PointF)PointCenter);

            // Apply the transformation to the region
            region.Transform(MatrixRotation);

            // Get the bounds of the rotated region
            RectangleF BoundsF = region.GetBounds(g);

            region.Dispose();
            MatrixRotation.Dispose();

            sizetext.Width = BoundsF.Width;
            sizetext.Height = BoundsF.Height;

        }


        g.Dispose();
        Bmp.Dispose();

        return (sizetext);
    }


    /// <summary>
    /// Rysowanie obrazka na obrazku
    /// </summary>
    /// <param name="ImageDrawOn"></param>
    /// <param name="ImageToDraw"></param>
    /// <param name="PosX_Source"></param>
    /// <param name="PosY_Source"></param>
    /// <param name="CreateNewImage"></param>
    /// <returns></returns>
    public static Image DrawImage(Image ImageDrawOn, Image ImageToDraw, int PosX_Source, int PosY_Source, [MarshalAs(UnmanagedType.U1)] bool CreateNewImage)
    {
        if ((ImageDrawOn == null) || (ImageToDraw == null))
            return (null);
        
        Bitmap ImageDrawOn_Bmp = (Bitmap)(ImageDrawOn);

        if (CreateNewImage)
        {
            ImageDrawOn_Bmp = new Bitmap(ImageDrawOn);
            CopyResolution(ImageDrawOn_Bmp, ImageDrawOn);
        }

        Graphics g = Graphics.FromImage(ImageDrawOn_Bmp);
        Rectangle RectangleDest = new Rectangle(0, 0, ImageDrawOn.Width, ImageDrawOn.Height);
        // Reads from the drawn image at the given offset over an area the size of the target, so
        // it works as a pan or crop of ImageToDraw onto the whole target.
        Rectangle RectangleSource = new Rectangle(PosX_Source, PosY_Source, ImageDrawOn.Width, ImageDrawOn.Height);

        g.DrawImage(ImageToDraw, RectangleDest, RectangleSource, GraphicsUnit.Pixel);

        g.Dispose();
        return ImageDrawOn_Bmp;

    }






    /// <summary>
    /// Zwraca wymiary plików graficznych
    /// </summary>
    /// <param name="ImageFileName"></param>
    public static System.ValueType GetImageDimensions(string ImageFileName)
    {
        // Only existing local paths are accepted here, so the URL fallback in LoadImage is never
        // reached from this method.
        if ((ImageFileName == null) || (ImageFileName.Length <= 0) || (File.Exists(ImageFileName) == false))
            return (null);

        Image Img = LoadImage(ImageFileName);

        if (Img == null)
            return (null);


        // Returned boxed as ValueType, so callers unbox it to Size after checking for null.
        var sizeReturn = new Size(Img.Width, Img.Height);
        Img.Dispose();

        return (sizeReturn);

    }






    /// <summary>
    /// Obliczenie wielkości miejsca zajmowanego przez obrazek w wersji bajtowej
    /// </summary>
    /// <param name="Img"></param>
    /// <returns></returns>
    public static int GetImageStorageSize(Image Img)
    {
        if (Img == null)
            return (-1);

        int ByteLength = -1;

        try
        {
            // Measures the raw-format encoding when possible, and JPEG only as the fallback, so a
            // PNG source reports its PNG size.
            var ms = SaveTo_MemoryStream(Img, ImageFormat.Jpeg);

            if (ms == null)
                return (-1);

            ByteLength = (int)ms.Length;
            ms.Close();
            ms.Dispose();
        }

        catch (Exception)
        {
            return (-1);
        }

        return (ByteLength);
    }



    public static string ImageToBase64(Image Img)
    {
        if (Img == null)
            return (null);

        var ms = SaveTo_MemoryStream(Img, ImageFormat.Jpeg);

        if (ms == null)
            return (null);

        string img = Convert.ToBase64String(ms.ToArray());
        ms.Close();
        ms.Dispose();
        return (img);
    }

    public static Image ImageFromBase64(string ImgBase64)
    {
        if (ImgBase64 == null)
            return (null);

        // Only the PNG and JPEG data-URI prefixes are stripped. Any other data:image prefix is
        // rejected rather than decoded.
        ImgBase64 = ImgBase64.Replace("data:image/png;base64,", "");
        ImgBase64 = ImgBase64.Replace("data:image/jpeg;base64,", "");

        if (ImgBase64.StartsWith("data:image"))
            return (null);


        try
        {
            return (ImageFromBase(Convert.FromBase64String(ImgBase64)));
        }
        catch (Exception)
        {
        }

        return (null);
    }

    public static Image ImageFromBase64(byte[] ImgBase64)
    {
        // The bytes are treated as UTF-8 base64 text, not as raw image data. Raw image bytes go
        // through ImageFromBase instead.
        if ((ImgBase64 != null) && (ImgBase64.Length > 0))
            return (ImageFromBase64(System.Text.UTF8Encoding.UTF8.GetString(ImgBase64)));

        return (null);
    }


    public static Image ImageFromBase(byte[] ImgBase)
    {
        if ((ImgBase == null) || (ImgBase.Length <= 0))
            return (null);

        try
        {
            MemoryStream ms = new MemoryStream(ImgBase);
            Image streamImage = Image.FromStream(ms);
            Image image = CopyImage(streamImage);
            streamImage.Dispose();
            ms.Close();
            ms.Dispose();

            return (image);
        }
        catch (Exception)
        {
        }

        return (null);
    }

    public static string GetMimeType(Image Img)
    {
        if ((Img == null) || (Img.RawFormat == null))
            return (null);

        ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();

        for (int i = 0; i < codecs.Length; i++)
        {
            ImageCodecInfo codec = codecs[i];

            if (codec.FormatID == Img.RawFormat.Guid)
                return (codec.MimeType);
        }

        // Unlike the null return for a null image, an unmatched format gives a placeholder MIME
        // string.
        return ("image/unknown");
    }




    public static Image ProcessImage(Image ImgSrc, GC_ImageTransform_ImageEdit_Batch_Params Params)
    {
        if ((ImgSrc == null) || (Params == null))
            return (null);

        // The order matters. Resizing first means watermark positions and the 5x5 grid apply to
        // the final dimensions, and recompression last means the size limit covers the watermark
        // pixels too.
        Image Img = ProcessImage_ImageSize(ImgSrc, Params);
        Img = ProcessImage_WaterMark(Img, Params);
        return (ProcessImage_ImageStorageSize(Img, Params));
    }




    /// <summary>
    /// Zmiana rozmiaru obrazu
    /// </summary>
    /// <param name="ImgSrc"></param>
    /// <param name="Params"></param>
    /// <returns></returns>
    public static Image ProcessImage_ImageSize(Image ImgSrc, GC_ImageTransform_ImageEdit_Batch_Params Params)
    {
        if ((ImgSrc == null) || (Params == null))
            return (null);

        int W = ImgSrc.Width;
        int H = ImgSrc.Height;

        if (Params.ImageResize == true)
        {
            // Integer math truncates: 1001 px at 80% gives 800, not 800.8.
            int Percent = Params.ImagePercentSize;
            W = W * Percent / 100;
            H = H * Percent / 100;
        }

        if (Params.ImageMaxSize == true)
        {
            float Ratio = 1;

            int MaxWidth = Params.ImageMaxWidth;
            if (W > MaxWidth)
            {
                // The smaller of the width and height ratios is kept, so both limits hold while
                // the aspect ratio stays. For example, 2300x1000 with a max of 1150x2000 gives a
                // ratio of 0.5, so the result is 1150x500.
                Ratio = (float)MaxWidth / (float)W;
            }

            int MaxHeight = Params.ImageMaxHeight;
            if (H > MaxHeight)
            {
                float RatioH = (float)MaxHeight / (float)H;
                if (RatioH < Ratio)
                    Ratio = RatioH;
            }

            if (Ratio < 1)
            {
                // The product is truncated toward zero, so the result can fall one pixel short of
                // the limit.
                W = (int)(W * Ratio);
                H = (int)(H * Ratio);
            }

        }

        Image Img;
        // The resize runs when either width or height changed; otherwise the source image is
        // returned as it is.
        if ((W != ImgSrc.Width) || (H != ImgSrc.Height))
            Img = ResizeImage(ImgSrc, W, H);
        else
            Img = ImgSrc;

        return (Img);
    }


    /// <summary>
    /// Zmiana jakości na rozmiar pliku
    /// </summary>
    /// <param name="ImgSrc"></param>
    /// <param name="Params"></param>
    public static Image ProcessImage_ImageStorageSize(Image ImgSrc, GC_ImageTransform_ImageEdit_Batch_Params Params)
    {
        if ((ImgSrc == null) || (Params == null))
            return (null);

        Image Img = ImgSrc;
        if (Params.ImageMaxFileSize == true)
        {
            if (Params.ImageMaxFileSize_kB > 0)
            {
                // Measured as JPEG (or the raw format when that saves), divided by 1024 with
                // truncation. An image of 500.9 kB counts as 500 and is left alone when the limit
                // is 500. A failed measurement gives -1, and -1/1024 is 0, so no recompression
                // happens.
                int ByteLength = GetImageStorageSize(ImgSrc) / 1024;
                if (ByteLength > Params.ImageMaxFileSize_kB)
                {
                    // Starts one above 100 because the loop decrements before the first save, so
                    // the first attempt is at quality 100.
                    int Quality = 101;
                    try
                    {
                        do
                        {
                            Quality--;
                            // Returns null rather than an oversized image when even quality 1
                            // exceeds the limit.
                            if (Quality <= 0)
                                return (null);

                            MemoryStream ms = new MemoryStream();
                            SaveAsJpeg(ms, ImgSrc, Quality);
                            // The size check uses whole kilobytes truncated, the same as the
                            // initial measurement, so both comparisons agree.
                            ByteLength = (int)ms.Length / 1024;

                            if (ByteLength <= Params.ImageMaxFileSize_kB)
                            {
                                // The stream is not disposed on this path because Image.FromStream
                                // requires its stream to stay open for the life of the image.
                                Img = Image.FromStream(ms);
                                break;
                            }

                            ms.Close();
                            ms.Dispose();
                        }
                        while (ByteLength > Params.ImageMaxFileSize_kB);
                    }
                    catch (Exception)
                    {
                        return (null);
                    }
                }
            }
        }

        return (Img);
    }





    /// <summary>
    /// Dodawanie znaku wodnego
    /// </summary>
    /// <param name="ImgSrc"></param>
    /// <param name="Params"></param>
    public static Image ProcessImage_WaterMark(Image ImgSrc, GC_ImageTransform_ImageEdit_Batch_Params Params)
    {
        if ((ImgSrc == null) || (Params == null))
            return (null);


        Image Img = null;

        if (Params.AddWatherMark == true)
        {
            if (Params.AddWatherMark_Image == true)
            {
                if (Params.WaterMark_PosMode_XY == true)
                {
                    var Alpha = Params.WatherMark_Alpha;
                    int PosY = Params.WatherMark_PosY;
                    int PosX = Params.WatherMark_PosX;
                    var ImageOverlay = Params.WatherMark_Image;

                    // With CreateNewImage false, the stamp is drawn straight onto ImgSrc, which
                    // must be a Bitmap, because the cast inside throws otherwise.
                    Img = (ImageOverlay != null) ? WatherMark(ImgSrc, ImageOverlay, PosX, PosY, ImageOverlay.Width, ImageOverlay.Height, Alpha, false) : null;
                }
                else
                {
                    float Alpha = Params.WatherMark_Alpha;
                    int PosY = Params.WatherMark_PosRow;
                    int PosX = Params.WatherMark_PosCol;
                    var ImageOverlay = Params.WatherMark_Image;

                    Img = (ImageOverlay != null) ? WatherMark_PosCellMode_5x5(ImgSrc, ImageOverlay, PosX, PosY, ImageOverlay.Width, ImageOverlay.Height, Alpha, false) : null;
                }
            }


            if (Params.AddWatherMark_Text == true)
            {
                // When an image watermark was applied, the text is drawn over that result, so
                // enabling both modes stacks them.
                if (Img == null)
                    Img = ImgSrc;

                if (Params.WaterMark_PosMode_XY == true)
                {
                    var Txt = Params.WatherMark_Text;
                    var PosX = Params.WatherMark_PosX;
                    var PosY = Params.WatherMark_PosY;
                    var Alpha = Params.WatherMark_Alpha;
                    var Font = Params.WatherMark_TextFont;
                    var TextColor = Params.WatherMark_TextColor;
                    var Ang = Params.WatherMark_TextAngle;

                    // Width and height of 0 leave the text's own measured extent to define its
                    // box.
                    Img = WatherMark(Img, Txt, PosX, PosY, 0, 0, Alpha, Font, TextColor, Ang, false);
                }
                else
                {
                    var Txt = Params.WatherMark_Text;
                    int PosX = Params.WatherMark_PosCol;
                    int PosY = Params.WatherMark_PosRow;
                    var Alpha = Params.WatherMark_Alpha;
                    var Font = Params.WatherMark_TextFont;
                    var TextColor = Params.WatherMark_TextColor;
                    var Ang = Params.WatherMark_TextAngle;

                    Img = WatherMark_PosCellMode_5x5(Img, Txt, PosX, PosY, 0, 0, Alpha, Font, TextColor, Ang, false);
                }
            }

        }

        // A null result, from disabled watermarking or a missing overlay image, falls back to the
        // untouched source.
        if (Img == null)
            return (ImgSrc);
        else
            return (Img);
    }




}
