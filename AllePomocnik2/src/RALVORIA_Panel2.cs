/*
 * Manages a user's display panels on a remote server and renders them as HTML. A RALVORIA_Panel2
 * instance holds the user given to Set_User. Its create, modify and preview calls build a string
 * dictionary with PanelToParams and FillUserParams and send it through
 * RALVORIA_Server_Communication; list and delete send the credentials directly. On success the
 * returned fields are copied back with ParamsToPanel; a failed response is kept in Response_Error.
 * Panel2_List_Templates fills template lists that the instance keeps. Get_Panel_Html turns a
 * panel's grid into generated HTML, and Panel2_Repair_InHtml uses it to replace panel markup
 * inside existing HTML.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections;
using System.Linq;
using System.Xml.Serialization;
using MSHTML;
using AllePomocnik2;


/// <summary>
/// One panel template: its name, its base and item HTML fragments, and two parameter sets that are
/// parsed from text through the string properties below.
/// </summary>
[Serializable()]
public class GC_Panel2_Template_Base
{
    public string Name = null;
    public string TemplateBase = null;
    public string TemplateItem = null;

    /// <summary>
    /// Parsed form of TemplateAllowedParams. It is null when no text has been assigned or when the
    /// assigned text was five characters or shorter.
    /// </summary>
    public RALVORIA_CollectionPresentation_Template_AllowedParams AllowedParams = null;
    /// <summary>
    /// Parsed form of TemplateDefaultParams, with the same null rule as AllowedParams.
    /// </summary>
    public RALVORIA_Panel2_Data_Template_Params DefaultParams = null;


    /// <summary>
    /// Lets a list control show the template by its Name. Returns null while Name is unset.
    /// </summary>
    public override string ToString()
    {
        return this.Name;
    }

    /// <summary>
    /// Round-trips AllowedParams through text. The getter serializes with Params_ToString. The
    /// setter first discards the current object on every call and then parses a new one, so
    /// assigning null or short text clears the parameters.
    /// </summary>
    public string TemplateAllowedParams
    {
        get
        {
            if (this.AllowedParams != null)
            {
                return this.AllowedParams.Params_ToString();
            }
            return null;
        }
        set
        {
            if (this.AllowedParams != null)
            {
                ((IDisposable)(this.AllowedParams as IDisposable))?.Dispose();
                this.AllowedParams = null;
            }

            // Text of five characters or fewer counts as empty. For example, "a=1" (length 3)
            // leaves AllowedParams null, while "abc=12" (length 6) is parsed.
            if (value != null && value.Length > 5)
            {
                this.AllowedParams = new RALVORIA_CollectionPresentation_Template_AllowedParams();
                this.AllowedParams.Params_FromString(value);
            }
        }
    }

    /// <summary>
    /// Same text round-trip as TemplateAllowedParams, but for the default parameter values held in
    /// DefaultParams.
    /// </summary>
    public string TemplateDefaultParams
    {
        get
        {
            if (this.DefaultParams != null)
            {
                return this.DefaultParams.Params_ToString();
            }
            return null;
        }
        set
        {
            if (this.DefaultParams != null)
            {
                ((IDisposable)(this.DefaultParams as IDisposable))?.Dispose();
                this.DefaultParams = null;
            }

            // Same five-character threshold as TemplateAllowedParams: a shorter value leaves
            // DefaultParams null.
            if (value != null && value.Length > 5)
            {
                this.DefaultParams = new RALVORIA_Panel2_Data_Template_Params();
                this.DefaultParams.Params_FromString(value);
            }
        }
    }



}

/// <summary>
/// Concrete template type stored in RALVORIA_Panel2._Templates; it adds nothing to the base class.
/// </summary>
[Serializable()]
public class GC_Panel2_Template: GC_Panel2_Template_Base
{
}



/// <summary>
/// Per-user client for panel operations. Set_User must come first: with no user, every server call
/// except Panel2_List_Templates returns false without sending a request.
/// </summary>
public class RALVORIA_Panel2
{
    /// <summary>
    /// Response from the last failed server call, kept for the caller to inspect. A successful call
    /// does not reset it, and it can hold null when no response came back.
    /// </summary>
    [NonSerialized()]
    [XmlIgnore()]
    public RALVORIA_Server_Communication_Response Response_Error = null;

    /// <summary>
    /// User set by Set_User. It supplies the login, password and service settings for each request.
    /// </summary>
    private GC_User_Settings _User = null;


    /// <summary>
    /// Templates from the last Panel2_List_Templates whose response carried a template list; null
    /// until then. XmlIgnore keeps this field and the two lists below out of XML serialization of
    /// this class.
    /// </summary>
    [NonSerialized()]
    [XmlIgnore()]
    public List<GC_Panel2_Template> _Templates = null;
    /// <summary>
    /// Raw item-draw parameter sets from the template listing. Each successful fetch clears this to
    /// null and refills it only if the response carries them.
    /// </summary>
    [NonSerialized()]
    [XmlIgnore()]
    public List<GC_Item_Pair_List> _Templates_ItemDrawParams = null;
    /// <summary>
    /// Font entries from the template listing, with the same clear-and-refill rule as
    /// _Templates_ItemDrawParams.
    /// </summary>
    [NonSerialized()]
    [XmlIgnore()]
    public List<GC_Item_Pair_List> _Templates_Fonts = null;



    public RALVORIA_Panel2()
    {
    }

    public void Set_User(GC_User_Settings User)
    {
        _User = User;
    }

    public GC_User_Settings Get_User()
    {
        return _User;
    }

    /// <summary>
    /// True only when a user is set, the user's service settings have a non-empty Login, and
    /// AuctionService contains the expected service name. String.Contains compares ordinally, so
    /// the match is case-sensitive.
    /// </summary>
    public bool Is_User_Settings_Ok()
    {
        if (_User != null && (_User.UserSettings_Allegro != null && _User.UserSettings_Allegro.Login != null && _User.UserSettings_Allegro.Login.Length > 0))
        {
            if (_User.AuctionService != null && _User.AuctionService.Contains("Allegro"))
                return true;
        }
        return false;
    }




    /// <summary>
    /// Copies a server parameter list into Panel_Data field by field, keyed by the
    /// RALVORIA_DataSet_Table_Panels names. It returns false only for null arguments; missing or
    /// malformed values do not stop the copy.
    /// </summary>
    public static bool ParamsToPanel(GC_Item_Pair_List Params, RALVORIA_Panel2_Data Panel_Data)
    {
        if (Panel_Data == null)
            return false;

        if (Params == null)
            return false;


        Panel_Data.lp = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.lp);
        Panel_Data._Panel_ID = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.Panel_ID);
        Panel_Data.User_ID = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.User_ID);
        Panel_Data.User_AllegroLogin = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.User_AllegroLogin);
        Panel_Data.User_AllegroID = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.User_AllegroID);
        Panel_Data.User_AllegroCountry = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.User_AllegroCountry);
        Panel_Data.User_AllegroKey = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.User_AllegroKey);
        Panel_Data.Enabled = Params.GetParam_Value_Bool(RALVORIA_DataSet_Table_Panels.Enabled);

        // Temp is reused for all three dates. A failed TryParse leaves the matching date field
        // unchanged, so a missing DateUpdate keeps the earlier value.
        DateTime Temp = new DateTime();
        if (DateTime.TryParse(Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.DateCreate), out Temp))
            Panel_Data.DateCreate = Temp;

        if (DateTime.TryParse(Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.DateUpdate), out Temp))
            Panel_Data.DateUpdate = Temp;

        if (DateTime.TryParse(Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.DateShow), out Temp))
            Panel_Data.DateShow = Temp;


        Panel_Data.Title = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.Title);
        Panel_Data.Rows = Params.GetParam_Value_Int(RALVORIA_DataSet_Table_Panels.Rows);
        Panel_Data.Colls = Params.GetParam_Value_Int(RALVORIA_DataSet_Table_Panels.Colls);
        // Enum.TryParse ignores case here and writes default(E_SortMode) to the field when parsing
        // fails. An unknown or missing mode therefore resets SortMode to the enum's zero value
        // instead of keeping the old one.
        Enum.TryParse<RALVORIA_Panel2_Data.E_SortMode>(Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.SortMode), true, out Panel_Data.SortMode);
        Panel_Data.FilterCategory = Params.GetParam_Value_Int(RALVORIA_DataSet_Table_Panels.FilterCategory);
        Enum.TryParse<RALVORIA_Panel2_Data.E_FilterTextMode>(Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.FilterTextMode), true, out Panel_Data.FilterTextMode);
        Panel_Data.FilterText = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.FilterText);

        // Prices arrive as decimal and are narrowed to float, so they keep only float precision;
        // for example, 19.99m is stored as the nearest float.
        decimal TempD;
        TempD = Params.GetParam_Value_Decimal(RALVORIA_DataSet_Table_Panels.FilterPriceFrom);
        Panel_Data.FilterPriceFrom = (float)TempD;

        TempD = Params.GetParam_Value_Decimal(RALVORIA_DataSet_Table_Panels.FilterPriceTo);
        Panel_Data.FilterPriceTo = (float)TempD;

        // The reset-to-default rule described for SortMode also applies to FilterTextMode and
        // FilterAuctionType.
        Enum.TryParse<RALVORIA_Panel2_Data.E_FilterAuctionType>(Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.FilterAuctionType), true, out Panel_Data.FilterAuctionType);
        // ItemDrawParams is parsed in place, so the panel must already hold an ItemDrawParams
        // object.
        Panel_Data.ItemDrawParams.Params_FromString(Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.ItemDrawParams));
        Panel_Data.CurrentAuctionsID = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.CurrentAuctionsID);
        Panel_Data.CurrentAuctionsLink = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.CurrentAuctionsLink);
        Panel_Data.TemplateName = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.TemplateName);
        Panel_Data.TemplateBase = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.TemplateBase);
        Panel_Data.TemplateItem = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.TemplateItem);
        // Template parameters are stored here as raw text, while PanelToParams sends the parsed
        // _TemplateParams instead.
        Panel_Data.TemplateParams = Params.GetParam_Value(RALVORIA_DataSet_Table_Panels.TemplateParams);
        

        return true;
    }

    /// <summary>
    /// Writes the panel's editable fields into Params for a server request. It is the reverse of
    /// ParamsToPanel, but some fields that method reads back are not sent: the dates, Enabled,
    /// User_AllegroID, and the current auction ID and link.
    /// </summary>
    public static bool PanelToParams(RALVORIA_Panel2_Data Panel_Data, Dictionary<string, string> Params)
    {
        if (Panel_Data == null)
            return false;

        if (Params == null)
            return false;


        // The two ids are added only when set, so a panel that has never been saved sends neither.
        if (Panel_Data.User_ID != null)
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.User_ID, Panel_Data.User_ID);

        if (Panel_Data._Panel_ID != null)
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.Panel_ID, Panel_Data._Panel_ID);
        
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.Title, Panel_Data.Title);
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.User_AllegroLogin, Panel_Data.User_AllegroLogin);
        // Numbers and enums are sent as their ToString() text. ParamsToPanel parses them back, and
        // enum names round-trip through its case-insensitive Enum.TryParse.
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.Rows, Panel_Data.Rows.ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.Colls, Panel_Data.Colls.ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.SortMode, Panel_Data.SortMode.ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.FilterCategory, Panel_Data.FilterCategory.ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.FilterTextMode, Panel_Data.FilterTextMode.ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.FilterText, Panel_Data.FilterText);
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.FilterPriceFrom, Panel_Data.FilterPriceFrom.ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.FilterPriceTo, Panel_Data.FilterPriceTo.ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.FilterAuctionType, Panel_Data.FilterAuctionType.ToString());
        if (Panel_Data.ItemDrawParams != null)
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.ItemDrawParams, Panel_Data.ItemDrawParams.Params_ToString());
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.TemplateName, Panel_Data.TemplateName);
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.TemplateBase, Panel_Data.TemplateBase);
        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.TemplateItem, Panel_Data.TemplateItem);

        // _TemplateParams is the parsed object; when it is null, the TemplateParams key is given a
        // null value.
        RALVORIA_Panel2_Data_Template_Params Temp = Panel_Data._TemplateParams;
        string TempS;
        if (Temp != null)
            TempS = Temp.Params_ToString();
        else
            TempS = null;

        Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.TemplateParams, TempS);

        return true;
    }


    /// <summary>
    /// Adds the account credentials plus the service login, country and key from the current user.
    /// It returns false and adds nothing when no user or no service settings are set.
    /// </summary>
    public bool FillUserParams(Dictionary<string, string> Params)
    {
        if (Params == null)
            return false;

        if (_User != null && _User.UserSettings_Allegro != null)
        {
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_Server_Communication_Query.ParamsName.User_Login, _User.User_Login);
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_Server_Communication_Query.ParamsName.User_Pass, _User.User_Pass);

            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.User_AllegroLogin, _User.UserSettings_Allegro.Login);
            // The country enum is sent as its integer value, not its name.
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.User_AllegroCountry, ((int)_User.UserSettings_Allegro.Allegro_COUNTRY).ToString());
            Module1.GC_SafeAddKeyValue(Params, RALVORIA_DataSet_Table_Panels.User_AllegroKey, _User.UserSettings_Allegro.Allegro_KEY);
            return true;
        }
        return false;
    }




    /// <summary>
    /// A panel with a _Panel_ID is treated as existing and modified; a panel without one is
    /// created.
    /// </summary>
    public bool Panel2_Save(RALVORIA_Panel2_Data Panel_Data)
    {
        if (Panel_Data == null)
            return false;

        if (Panel_Data._Panel_ID != null)
            return Panel2_Modify(Panel_Data);
        else
            return Panel2_Create(Panel_Data);
    }


    /// <summary>
    /// Sends a new panel to the server. On success the response fields overwrite Panel_Data, so any
    /// Panel_ID the response carries is set on the object and a later Panel2_Save routes to
    /// Panel2_Modify.
    /// </summary>
    public bool Panel2_Create(RALVORIA_Panel2_Data Panel_Data)
    {
        if (Panel_Data == null)
            return false;

        if (_User != null && _User.UserSettings_Allegro != null)
        {
            Dictionary<string, string> Params = new Dictionary<string, string>();
            PanelToParams(Panel_Data, Params);
            // FillUserParams runs after PanelToParams, and both supply User_AllegroLogin. Which
            // value is sent therefore depends on how GC_SafeAddKeyValue treats a key that already
            // exists.
            FillUserParams(Params);

            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Panel2_Create(Params);
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                ParamsToPanel(Response.Params, Panel_Data);
                return true;
            }

            // Reached on a null response or on any error id: false is returned and the response is
            // kept.
            Response_Error = Response;
        }

        return false;
    }


    /// <summary>
    /// Same request flow as Panel2_Create, sent through Panel2_Modify. The panel's id travels in
    /// Params because PanelToParams adds it whenever it is set.
    /// </summary>
    public bool Panel2_Modify(RALVORIA_Panel2_Data Panel_Data)
    {
        if (Panel_Data == null)
            return false;

        if (_User != null && _User.UserSettings_Allegro != null)
        {
            Dictionary<string, string> Params = new Dictionary<string, string>();
            PanelToParams(Panel_Data, Params);
            FillUserParams(Params);

            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Panel2_Modify(Params);
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                ParamsToPanel(Response.Params, Panel_Data);
                return true;
            }

            Response_Error = Response;
        }

        return false;
    }


    /// <summary>
    /// Same flow again through Panel2_Preview. A successful preview also overwrites Panel_Data with
    /// the returned fields.
    /// </summary>
    public bool Panel2_Preview(RALVORIA_Panel2_Data Panel_Data)
    {
        if (Panel_Data == null)
            return false;

        if (_User != null && _User.UserSettings_Allegro != null)
        {
            Dictionary<string, string> Params = new Dictionary<string, string>();
            PanelToParams(Panel_Data, Params);
            FillUserParams(Params);

            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Panel2_Preview(Params);
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                ParamsToPanel(Response.Params, Panel_Data);
                return true;
            }

            Response_Error = Response;
        }

        return false;
    }


    /// <summary>
    /// Fills ToList with the user's panels from the server. Only _User is checked here, not its
    /// service settings. ToList is cleared only after a successful response, so on failure it keeps
    /// its old contents.
    /// </summary>
    public bool Panel2_List(Collection<RALVORIA_Panel2_Data> ToList)
    {
        if (ToList == null)
            return false;

        if (_User != null)
        {
            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Panel2_List(_User.User_Login, _User.User_Pass);
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                // An empty result is still a success: true is returned with ToList left empty.
                ToList.Clear();
                int i = 0;
                // The server numbers list entries List_UserPanel_0, List_UserPanel_1, and so on.
                // Reading stops at the first missing index, so a gap in the numbering hides every
                // later panel.
                GC_Item_Pair_List ItemPairList = Response.GetParam(RALVORIA_Server_Communication_Response.ParamsName.List_UserPanel + i.ToString());
                if (ItemPairList != null)
                {
                    RALVORIA_Panel2_Data Panel_Data;
                    do
                    {
                        Panel_Data = new RALVORIA_Panel2_Data();
                        ParamsToPanel(ItemPairList, Panel_Data);
                        ToList.Add(Panel_Data);
                        i++;
                        ItemPairList = Response.GetParam(RALVORIA_Server_Communication_Response.ParamsName.List_UserPanel + i.ToString());
                    }
                    while (ItemPairList != null);
                }
                return true;
            }

            Response_Error = Response;
        }

        return false;
    }


    /// <summary>
    /// Deletes a panel by id. Only the credentials and the id are sent, not any panel data.
    /// </summary>
    public bool Panel2_Delete(string Panel_ID)
    {
        if (Panel_ID == null)
            return false;

        if (_User != null && _User.UserSettings_Allegro != null)
        {
            RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Panel2_Delete(_User.User_Login, _User.User_Pass, Panel_ID);
            if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
            {
                return true;
            }

            Response_Error = Response;
        }

        return false;
    }


    /// <summary>
    /// Downloads the template catalogue and needs no user. On a null or failed response the stored
    /// lists are left as they were.
    /// </summary>
    public bool Panel2_List_Templates()
    {
        RALVORIA_Server_Communication_Response Response = RALVORIA_Server_Communication.Panel2_List_Templates();
        if (Response != null && Response.Error_ID == RALVORIA_Server_Communication_Response.RALVORIA_Server_Communication_Response_Error_ID.NO_ERROR)
        {
            // Both auxiliary lists are dropped before reading, so a response without them leaves
            // them null. _Templates, by contrast, keeps its old list unless the response contains
            // a template list.
            _Templates_ItemDrawParams = null;
            _Templates_Fonts = null;

            List<GC_Item_Pair_List> Params = Response.GetParam_Params(RALVORIA_Server_Communication_Response.ParamsName.List_Panel_Templates);
            if (Params != null)
            {
                _Templates = new List<GC_Panel2_Template>();

                foreach (GC_Item_Pair_List IPL in Params)
                {
                    GC_Panel2_Template Template = new GC_Panel2_Template();
                    Template.Name = IPL.Name;
                    // Each template's fields come from named entries in its parameter list. The
                    // two params setters parse the text and leave the object null for short or
                    // missing values.
                    Template.TemplateBase = IPL.GetParam_Value("TemplateBase");
                    Template.TemplateItem = IPL.GetParam_Value("TemplateItem");
                    Template.TemplateAllowedParams = IPL.GetParam_Value("TemplateAllowedParams");
                    Template.TemplateDefaultParams = IPL.GetParam_Value("TemplateDefaultParams");

                    _Templates.Add(Template);
                }
            }


            List<GC_Item_Pair_List> Params2 = Response.GetParam_Params(RALVORIA_Server_Communication_Response.ParamsName.List_Panel_Templates_ItemDrawParams);
            if (Params2 != null)
            {
                _Templates_ItemDrawParams = Params2;
            }

            List<GC_Item_Pair_List> Params3 = Response.GetParam_Params(RALVORIA_Server_Communication_Response.ParamsName.List_Panel_Templates_Fonts);
            if (Params3 != null)
            {
                _Templates_Fonts = Params3;
            }

            return true;
        }
        // Also runs when the response is null, which stores null in Response_Error.
        Response_Error = Response;
        return false;
    }


    /// <summary>
    /// Replaces panel markup in Html with freshly generated HTML for each panel the user holds,
    /// matched by element id equal to _Panel_ID. The input comes back unchanged when Html is empty,
    /// no user is set, the user is not a GC_User_Data with panels, or the document cannot be built.
    /// </summary>
    public string Panel2_Repair_InHtml(string Html)
    {
        if (Html != null && Html.Length > 0)
        {
            if (_User != null)
            {
                List<RALVORIA_Panel2_Data> Panels2 = (_User as GC_User_Data)?.Panels2;
                if (Panels2 != null && Panels2.Count > 0)
                {
                    RALVORIA_HtmlDocument doc = new RALVORIA_HtmlDocument();
                    if (doc.Create_HtmlDocument(Html))
                    {
                        foreach (RALVORIA_Panel2_Data RALVORIA_Panel2_Data in Panels2)
                        {
                            if (RALVORIA_Panel2_Data != null)
                            {
                                // An exception while handling one panel skips that panel's
                                // remaining elements, and the loop continues with the next panel.
                                try
                                {
                                    string ID = RALVORIA_Panel2_Data._Panel_ID;
                                    // Several elements can share the panel id, so every match is
                                    // handled.
                                    ArrayList ELEMs = Module1.FindAllElementsByID(doc.doc2.all, ID);
                                    if (ELEMs != null && ELEMs.Count > 0)
                                    {
                                        foreach (IHTMLElement HeaderElem in ELEMs)
                                        {
                                            if (HeaderElem != null)
                                            {
                                                // Style elements with the panel id are removed, or
                                                // emptied when DeleteHtmlElement returns false.
                                                // Every other match is replaced by the output of
                                                // Get_Panel_Html.
                                                if (HeaderElem.tagName == "STYLE")
                                                {
                                                    if (!Module1.DeleteHtmlElement(HeaderElem))
                                                        HeaderElem.innerHTML = "";
                                                }
                                                else
                                                {
                                                    HeaderElem.outerHTML = Get_Panel_Html(RALVORIA_Panel2_Data);
                                                }
                                            }
                                        }
                                    }
                                }
                                catch (Exception) { }
                            }
                        }
                        // The edited document is serialized back to text, and this is returned
                        // even when no element matched.
                        return Module1.GetStylesAndHtml(doc.doc2);
                    }
                }
            }
        }
        return Html;
    }

    /// <summary>
    /// Builds the panel's HTML from Rows times Colls cells, each with its own link and image
    /// address numbered by cell. These go with ItemsInRow = Colls to
    /// Generate_CollectionPresentation_Html.
    /// </summary>
    public static string Get_Panel_Html(RALVORIA_Panel2_Data Panel_Data)
    {
        if (Panel_Data == null)
            return null;

        // Defaults used when the panel's own templates are null or empty. The base wraps the item
        // placeholder in a centred, non-wrapping div; the item is an image, built from the image
        // placeholder, inside a link built from the link placeholder.
        string Template_Base = "<div style='white-space: nowrap; text-align:center;'>" + RALVORIA_CollectionPresentation.RALVORIA_AP_COLLECTIONPRESENTATION_ITEM + "</div>";
        string Template_Item = "&nbsp;" + "<a href='" + RALVORIA_CollectionPresentation.RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_LINK + "'>" + "<img src='" + RALVORIA_CollectionPresentation.RALVORIA_AP_COLLECTIONPRESENTATION_ITEM_IMG + "'" + " border=0></a>";

        string TempS;

        TempS = Panel_Data.TemplateBase;
        if (TempS != null && TempS.Length > 0)
            Template_Base = Panel_Data.TemplateBase;

        TempS = Panel_Data.TemplateItem;
        if (TempS != null && TempS.Length > 0)
            Template_Item = Panel_Data.TemplateItem;


        List<string> Images = new List<string>();
        List<string> Links = new List<string>();

        int CellNum = 0;
        // CellNum runs row by row across the grid. With Rows = 2 and Colls = 3, the cells are 0,
        // 1, 2 in the first row and 3, 4, 5 in the second, giving six links and six images. Zero
        // or negative Rows or Colls give empty lists.
        for (int i = 0; i < Panel_Data.Rows; i++)
        {
            int TempInt = Panel_Data.Colls;
            for (int j = 0; j < TempInt; j++)
            {
                Links.Add(Get_Panel_Link(Panel_Data, CellNum));
                Images.Add(Get_Panel_Image_Url(Panel_Data, CellNum));
                CellNum++;
            }
        }


        RALVORIA_CollectionPresentation.RALVORIA_Data_Generate RALVORIA_Data_Generate = new RALVORIA_CollectionPresentation.RALVORIA_Data_Generate();
        RALVORIA_Data_Generate.ID = Panel_Data._Panel_ID;
        RALVORIA_Data_Generate.TemplateBase = Template_Base;
        RALVORIA_Data_Generate.TemplateItem = Template_Item;
        RALVORIA_Data_Generate.TemplateParams = Panel_Data._TemplateParams;
        RALVORIA_Data_Generate.ItemsInRow = Panel_Data.Colls;
        RALVORIA_Data_Generate.Images = Images;
        // The same list is used for both full images and thumbnails, so each cell's thumbnail is
        // its image address.
        RALVORIA_Data_Generate.Images_Thumbinal = Images;
        RALVORIA_Data_Generate.Links = Links;

        return RALVORIA_CollectionPresentation.Generate_CollectionPresentation_Html(RALVORIA_Data_Generate);
    }

    /// <summary>
    /// Wraps the panel HTML in a minimal page for display, with meta tags that request no caching
    /// and IE=10 document mode.
    /// </summary>
    public static string Get_Panel_Html_View(RALVORIA_Panel2_Data Panel_Data)
    {
        if (Panel_Data == null)
            return null;

        string Html = "<!DOCTYPE HTML>" + "<head>" + "<meta http-equiv=\"cache-control\" content=\"no-cache\">" + "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=10\" />" + "</head><body>";

        Html += "<DIV>";
        Html += Get_Panel_Html(Panel_Data);
        Html += "</DIV>";

        return Html + "</body>";
    }
    /// <summary>
    /// Image address for one cell, built from the panel's User_ID, Panel_ID and the cell number.
    /// The values are concatenated without URL encoding, and a null id becomes an empty parameter.
    /// </summary>
    public static string Get_Panel_Image_Url(RALVORIA_Panel2_Data Panel_Data, int CellNum)
    {
        if (Panel_Data == null)
            return null;

        return "http://panel2.example/showpanelimg.php?uid=" + Panel_Data.User_ID + "&pid=" + Panel_Data._Panel_ID + "&cell=" + CellNum.ToString();
    }
    /// <summary>
    /// Link address for one cell. It uses the same query parameters as Get_Panel_Image_Url, on a
    /// different page.
    /// </summary>
    public static string Get_Panel_Link(RALVORIA_Panel2_Data Panel_Data, int CellNum)
    {
        if (Panel_Data == null)
            return null;

        return "http://panel2.example/redirect.php?uid=" + Panel_Data.User_ID + "&pid=" + Panel_Data._Panel_ID + "&cell=" + CellNum.ToString();
    }

}
