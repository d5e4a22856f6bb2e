using System;
using System.Xml.Serialization;
using System.Drawing.Imaging;
using System.Linq.Expressions;


/// <summary>
/// Separator obrazków
/// </summary>
[Serializable]
public class GC_UserSettings_Image_Separator
{
    /// <summary>
    /// Tryb separatora obrazków
    /// </summary>
    [Serializable]
    public enum GC_Image_Separator_Mode { Space /* Spacja */, BR /* Nowa linia */, HtmlCode /* Inny kod HTML */ }

    /// <summary>
    /// Tryb separatora obrazków
    /// </summary>
    public GC_Image_Separator_Mode Mode;

    /// <summary>
    /// Separator powstały łącząc poszczególne obrazki
    /// </summary>
    public string Separator_HtmlCode;

    /// <summary>
    /// Separator powstały łącząc poszczególne obrazki
    /// </summary>
    public string Separator
    {
        // Computed on every read from Mode, so changing Mode takes effect at once without
        // re-saving the string.
        get
        {
            switch (Mode)
            {
               case GC_Image_Separator_Mode.Space:
                    return " ";

                case GC_Image_Separator_Mode.BR:
                    return "<BR>";

                case GC_Image_Separator_Mode.HtmlCode:
                   // Only this mode uses Separator_HtmlCode, and it is returned as stored, so a
                   // null field yields a null separator.
                   return Separator_HtmlCode;

                // Any Mode value outside the enum falls back to a single space.
                default:
                    return " ";
            }
        }
    }
}
