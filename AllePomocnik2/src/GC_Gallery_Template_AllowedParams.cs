/*
 * Records, as six true/false flags, which gallery width and thumbnail scaling settings a template
 * permits, extending the collection-presentation allowed-params type.
 */
using System;

[Serializable()]
public class GC_Gallery_Template_AllowedParams : RALVORIA_CollectionPresentation_Template_AllowedParams
{
    public bool Gallery_Width;
    public bool Gallery_Thumbnail_Scale_Mode_AspectRatio_Width;
    public bool Gallery_Thumbnail_Scale_Mode_AspectRatio_Height;
    public bool Gallery_Thumbnail_Scale_Mode_ConstDimension;
    public bool Gallery_Thumbnail_Width;
    public bool Gallery_Thumbnail_Height;

    public GC_Gallery_Template_AllowedParams()
    {
        // Runs the override below, so every flag starts false.
        Clear();
    }

    /// <summary>
    /// Resets only the six flags declared here and does not call base.Clear.
    /// </summary>
    public override void Clear()
    {
        Gallery_Width = false;
        Gallery_Thumbnail_Scale_Mode_AspectRatio_Width = false;
        Gallery_Thumbnail_Scale_Mode_AspectRatio_Height = false;
        Gallery_Thumbnail_Scale_Mode_ConstDimension = false;
        Gallery_Thumbnail_Width = false;
        Gallery_Thumbnail_Height = false;
    }
}
