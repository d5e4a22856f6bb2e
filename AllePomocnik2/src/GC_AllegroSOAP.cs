using System;
using System.Collections.Generic;

/// <summary>
/// The marketplace SOAP object a user keeps (serialized with the user's data): the client with its
/// dialogs, plus the checks and sale-form helpers the settings and template forms use.
/// </summary>
[Serializable]
public class GC_AllegroSOAP : AllePomocnik2.GC_AllegroSOAP_UI
{
    /// <summary>
    /// Looks the settings' login up on the service (doShowUser, which also stores the user id). No
    /// error dialog is shown; on failure the reason is in Error_Result.AllegroErrorMessage.
    /// </summary>
    public bool Check_AllegroUser_Login()
    {
        Silent_Mode_Save();
        Silent_Mode = true;
        Result_doShowUser Result = GC_doShowUser();
        Silent_Mode_Restore();

        return (Result != null) && (Result.Fail == false);
    }

    /// <summary>
    /// Options of a list-type sale-form field: the names in sellFormDesc paired by position with
    /// the values in sellFormOptsValues, both separated by '|'. Value_Int is the value as a number
    /// (for a multiple choice, its bit). Null for a null form type or one without options.
    /// </summary>
    public static List<GC_Item_Pair> Get_SellFormType_Options(pl_allegrowebapi.SellFormType FormType)
    {
        if ((FormType == null) || (FormType.sellFormDesc == null) || (FormType.sellFormOptsValues == null))
        {
            return null;
        }

        string[] Names = FormType.sellFormDesc.Split('|');
        string[] Values = FormType.sellFormOptsValues.Split('|');

        List<GC_Item_Pair> Options = new List<GC_Item_Pair>();
        for (int i = 0; (i < Names.Length) && (i < Values.Length); i++)
        {
            Options.Add(new GC_Item_Pair(Names[i], Values[i]));
        }
        return Options;
    }

    /// <summary>
    /// Tooltip text for a sale-form field given by its id as text: the title in bold and the
    /// service's description of the field. Null when the id is not a number or the field is not
    /// among the cached FormTypes.
    /// </summary>
    public string Get_Field_Description_Ext_Html(string Field_ID)
    {
        int fid;
        if ((FormTypes == null) || (int.TryParse(Field_ID, out fid) == false))
        {
            return null;
        }

        foreach (pl_allegrowebapi.SellFormType FormType in FormTypes)
        {
            if ((FormType != null) && (FormType.sellFormId == fid))
            {
                string Html = "<b>" + System.Net.WebUtility.HtmlEncode(FormType.sellFormTitle) + "</b>";
                if (FormType.sellFormFieldDesc != null)
                {
                    Html = Html + "<br/>" + FormType.sellFormFieldDesc;
                }
                return Html;
            }
        }
        return null;
    }
}
