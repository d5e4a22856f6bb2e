using System;
using System.IO;
using System.Net;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


partial class GC_ImageTransform
{
    public static Image ResizeImage(Image imgToResize, int Width, int Height)
    {
        if ((imgToResize == null) || (Width <= 0) || (Height <= 0))
            return (null);

        Bitmap Bmp = new Bitmap(Width, Height, PixelFormat.Format32bppArgb);
        CopyResolution(Bmp, imgToResize);

        using (Graphics g = Graphics.FromImage(Bmp))
        {
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            g.SmoothingMode = SmoothingMode.HighQuality;
            g.PixelOffsetMode = PixelOffsetMode.HighQuality;
            g.DrawImage(imgToResize, 0, 0, Width, Height);
        }
        return (Bmp);
    }

    /// <summary>
    /// An image read from a stream needs that stream for as long as it lives; the copy does not.
    /// </summary>
    public static Image CopyImage(Image Img)
    {
        if (Img == null)
            return (null);

        Bitmap Bmp = new Bitmap(Img);
        CopyResolution(Bmp, Img);
        return (Bmp);
    }

    /// <summary>
    /// An image made in memory can report 0 dpi, which SetResolution refuses, so the new bitmap
    /// then keeps its default.
    /// </summary>
    public static void CopyResolution(Bitmap To, Image From)
    {
        if ((To != null) && (From != null) && (From.HorizontalResolution > 0) && (From.VerticalResolution > 0))
            To.SetResolution(From.HorizontalResolution, From.VerticalResolution);
    }

    public static Image LoadImageURL(string Url)
    {
        if ((Url == null) || (Url.Length <= 0))
            return (null);

        try
        {
            using (WebClient Client = new WebClient())
                return (ImageFromBase(Client.DownloadData(Url)));
        }
        catch (Exception)
        {
        }
        return (null);
    }

    /// <summary>
    /// Save the image as JPEG with the given quality (1..100); a failed save gives false
    /// </summary>
    public static bool SaveAsJpeg(Stream ToStream, Image Img, int Quality)
    {
        if ((ToStream == null) || (Img == null))
            return (false);

        try
        {
            using (EncoderParameters Params = new EncoderParameters(1))
            {
                Params.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long)Quality);
                Img.Save(ToStream, GetEncoderInfo(ImageFormat.Jpeg), Params);
            }
            return (true);
        }
        catch (Exception)
        {
        }
        return (false);
    }

    public static bool SaveAsJpeg(string FileName, Image Img, int Quality)
    {
        if ((FileName == null) || (Img == null))
            return (false);

        try
        {
            using (FileStream fs = new FileStream(FileName, FileMode.Create, FileAccess.Write))
                return (SaveAsJpeg(fs, Img, Quality));
        }
        catch (Exception)
        {
        }
        return (false);
    }

    /// <summary>
    /// ProcessImage for a file, saved as JPEG. With a file size limit the quality is lowered step by
    /// step until the file fits, since the size of a JPEG is known only once it is written.
    /// </summary>
    public static bool ProcessImage_File(string FileName, string ToFileName, GC_ImageTransform_ImageEdit_Batch_Params Params)
    {
        if ((FileName == null) || (ToFileName == null) || (Params == null))
            return (false);

        // The settings keep only the watermark image's file name, so the image is read here.
        if (Params.AddWatherMark && Params.AddWatherMark_Image && Params.WatherMark_Image == null)
            Params.WatherMark_Image = LoadImage(Params.WatherMark_Image_FileName);

        Image Src = LoadImage(FileName);
        Image Img = ProcessImage(Src, Params);

        bool Saved = false;
        for (int Quality = 100; Img != null && Quality > 0 && !Saved; Quality--)
            Saved = SaveAsJpeg(ToFileName, Img, Quality) && (!Params.ImageMaxFileSize || new FileInfo(ToFileName).Length / 1024 <= Params.ImageMaxFileSize_kB);

        if (Img != null && Img != Src) Img.Dispose();
        if (Src != null) Src.Dispose();
        return (Saved);
    }

    /// <summary>
    /// Draw the watermark text with opacity Alpha (0..1), turned by Angle about the middle of the
    /// rectangle. A width or height of 0 takes the size of the text.
    /// </summary>
    public static void WatherMark(Graphics g, string StampString, int PosX, int PosY, int Width, int Height, float Alpha, Font TextFont, System.ValueType TextColor, float Angle)
    {
        if ((g == null) || (StampString == null) || (StampString.Length <= 0) || (TextFont == null))
            return;

        if (Width <= 0 || Height <= 0)
        {
            SizeF Measure = MeasureString(StampString, TextFont, Angle);
            if (Width <= 0)
                Width = (int)Measure.Width;
            if (Height <= 0)
                Height = (int)Measure.Height;
        }

        Color Color_ = (TextColor is Color) ? (Color)TextColor : Color.Black;
        int A = (int)(Math.Max(0f, Math.Min(1f, Alpha)) * Color_.A);
        SizeF Size = g.MeasureString(StampString, TextFont);

        GraphicsState State = g.Save();
        g.SmoothingMode = SmoothingMode.AntiAlias;
        g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
        g.TranslateTransform(PosX + Width / 2f, PosY + Height / 2f);
        g.RotateTransform(Angle);
        using (SolidBrush Brush = new SolidBrush(Color.FromArgb(A, Color_)))
            g.DrawString(StampString, TextFont, Brush, -Size.Width / 2f, -Size.Height / 2f);
        g.Restore(State);
    }
}
