using System;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Linq.Expressions;


/// <summary>
/// Rozmiar obrazka
/// </summary>
[Serializable]
public class GC_UserSettings_Image_Resize
{
    /// <summary>
    /// Tryb : Skalowanie według wymiarów czy procentowe
    /// </summary>
    [Serializable]
    public enum GC_Image_Resize_Mode { DIMENSION /* Wymiary */, PERCENT /* Procent skalowania */ }


    /// <summary>
    /// Tryb : Skalowanie według wymiarów czy procentowe
    /// </summary>
    public GC_Image_Resize_Mode Mode;

    /// <summary>
    /// Szerokość
    /// </summary>
    public double Width;

    /// <summary>
    /// Wysokosć
    /// </summary>
    public double Height;

    /// <summary>
    /// Proporcjonalnie
    /// </summary>
    public bool AspectRatio;
}
