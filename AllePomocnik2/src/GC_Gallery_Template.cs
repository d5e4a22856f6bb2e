/*
 * Describes a named gallery template with two template text fields, an allowed-parameters object
 * and a default-parameters object. The two string properties are the text form of those objects,
 * converting through Params_ToString and Params_FromString, so parameters can be stored or loaded
 * as strings while other code reads the typed fields.
 */
using System;

[Serializable()]
public class GC_Gallery_Template_Base
{
    // Class fields

    public string Name;
   
    public string TemplateBase;
    public string TemplateItem;

    public GC_Gallery_Template_AllowedParams AllowedParams;
    public GC_Gallery_Template_Params DefaultParams;

    // Class constructors

    public GC_Gallery_Template_Base()
    {
        Name = null;
        
        TemplateBase = null;
        TemplateItem = null;

        // Goes through the property setter, so DefaultParams ends up null; AllowedParams keeps its
        // default of null.
        TemplateDefaultParams = null;
    }

    // Class properties

    public override string ToString()
    {
        // Returns null when no name has been set.
        return Name;
    }

    public string TemplateAllowedParams
    {
        get
        {
            GC_Gallery_Template_AllowedParams p = AllowedParams;

            if (p != null)
            {
                return p.Params_ToString();
            }
            else
            {
                return null;
            }
        }
        set
        {
            // Any previous object is disposed if it supports IDisposable and is dropped first, so
            // null or a string of five characters or fewer leaves AllowedParams null.
            if (AllowedParams != null)
            {
                if (AllowedParams is IDisposable)
                    { (AllowedParams as IDisposable).Dispose(); }
                
                AllowedParams = null;
            }

            if (value != null && value.Length > 5)
            {
                GC_Gallery_Template_AllowedParams p = new GC_Gallery_Template_AllowedParams();
                // Assigned before parsing, so the field already holds the new object while
                // Params_FromString fills it.
                AllowedParams = p;
                p.Params_FromString(value);
            }
        }
    }

    public string TemplateDefaultParams
    {
        get
        {
            GC_Gallery_Template_Params p = DefaultParams;

            if (p != null)
            {
                return p.Params_ToString();
            }
            else
            {
                return null;
            }
        }
        set
        {
            if (DefaultParams != null)
            {
                if (DefaultParams is IDisposable)
                    { (DefaultParams as IDisposable).Dispose(); }
                
                DefaultParams = null;
            }

            // Same length rule as TemplateAllowedParams: only strings longer than five characters
            // create a DefaultParams object.
            if (value != null && value.Length > 5)
            {
                GC_Gallery_Template_Params p = new GC_Gallery_Template_Params();
                DefaultParams = p;
                p.Params_FromString(value);
            }
        }
    }
}

[Serializable()]
public class GC_Gallery_Template : GC_Gallery_Template_Base
{
    public GC_Gallery_Template()
    {
    }
}
