/*
 * Holds one auction description project: its text fragments, show/hide flags, header choice,
 * contact, shipping and payment lists, and the HTML generated from them. Each setter that changes
 * the output calls ChangeProperty, which marks the project unsaved and drops the cached online and
 * offline HTML. The next GetHtml or GetHtmlOffline call loads the template HTML through the shared
 * template manager, generates the page with RALVORIA_AuctionGenerator and caches it. Validate
 * checks the reduced online HTML for local images, elements Allegro rejects and size. The shipping
 * classes below keep price text that is read back as floats, and a set whose list is filled with a
 * fixed, named entry per enum value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using AllePomocnik2;

[Serializable]
public partial class RALVORIA_TemplateProductDescription : GC_Item_ID
{

    /// <summary>
    /// FROM_LIBRARY is the only mode CheckActualHtmlCode acts on: with ShowHeader set, it has the
    /// template manager load the library header before generation.
    /// </summary>
    public enum Class_HeaderMode
    {
        DEFAULT,
        FROM_LIBRARY,
        USER_HTML
    }

    /// <summary>
    /// Backing fields for the properties below; writing them directly skips ChangeProperty, so
    /// cached HTML and the saved flag are not updated.
    /// </summary>
    private string _Title;
    private string _TemplateName;
    private string _TemplateLayout;
    private string _HeaderLibraryName;

    private string _Description;
    private bool _TemplateEnabled;

    private bool _ShowContacts;
    private bool _ShowSendings;
    private bool _ShowStatute;
    private bool _ShowPayments;
    private bool _ShowOther;
    private bool _ShowHeader;
    private bool _ShowFoot;
    private bool _ShowLinks;

    private bool _ShowLinkComments;
    private bool _ShowLinkAuctions;
    private bool _ShowLinkMyPage;
    private bool _ShowLinkFavourite;
    private bool _ShowLinkQuestion;

    private bool _ShowContactsOther;
    private bool _ShowSendingsOther;
    private bool _ShowPaymentsOther;

    private string _StatuteHtml;
    private string _OtherHtml;
    private string _ContactsOtherHtml;
    private string _SendingsOtherHtml;
    private string _PaymentsOtherHtml;
    private string _FootHtml;
    private string _HeaderHtml;

    /// <summary>
    /// Together with _ShowHeader this decides whether a library header is loaded each time HTML is
    /// requested.
    /// </summary>
    private Class_HeaderMode _HeaderMode;
    private bool _HeaderUseDefaultText;

    private bool _KurJerzy_Visible;
    private string _KurJerzy_Value;

    /// <summary>
    /// Neither serializer stores the template HTML; it is refilled by the template manager in
    /// CheckActualHtmlCode, and ChangeProperty(true) clears it so the next request loads it again.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    public string TemplateHtml;

    [NonSerialized]
    [XmlIgnore]
    public string TemplateHtmlOffline;

    /// <summary>
    /// Unlike the template HTML these fields carry no serializer attributes, so they are saved with
    /// the project.
    /// </summary>
    public string HeaderLibraryHtml;
    public string HeaderLibraryHtmlOffline;

    /// <summary>
    /// These lists are public fields; adding to or editing them calls no setter, so the cached HTML
    /// stays until something calls ChangeProperty.
    /// </summary>
    public List<GC_Item_Pair_Enabled> Contacts;
    public List<GC_Item_Pair_Enabled> Sendings;
    public List<GC_Item_Pair_Enabled> Payments;
    public List<RALVORIA_Custom_Property> CustomProperty;

    public RALVORIA_TemplateProductDescription_UserApperance UserApperance;

    /// <summary>
    /// Cached generator output; null means the next GetHtml or GetHtmlOffline call regenerates it.
    /// </summary>
    private string _Html;
    private string _HtmlOffline;

    /// <summary>
    /// Runtime-only state: after a project is read these fields hold their defaults, so _IsSaved is
    /// false until SetSaved(true) is called.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    public string _FileName;
    [NonSerialized]
    [XmlIgnore]
    public bool _IsSaved;
    /// <summary>
    /// Settings supplied at run time by the caller; when null, generation falls back to
    /// _AuctionGenerator_Settings_Generated.
    /// </summary>
    [NonSerialized]
    [XmlIgnore]
    public RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings _AuctionGenerator_Settings;

    /// <summary>
    /// OptionalField lets binary deserialization accept streams that lack this field, leaving it
    /// null; GetHtml creates it on demand.
    /// </summary>
    [OptionalField()]
    public RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings _AuctionGenerator_Settings_Generated;

    [OptionalField()]
    public RALVORIA_Editor_Settings _Editor_Settings;

    /// <summary>
    /// The copy is made through GC_Serializer, so what it carries over depends on that serializer.
    /// </summary>
    public RALVORIA_TemplateProductDescription Clone()
    {
        return (RALVORIA_TemplateProductDescription)GC_Serializer.Clone(this);
    }
    /// <summary>
    /// Creates the editor settings when absent and fills any null sub-settings, so callers can use
    /// every section without null checks, also after a read that left them null.
    /// </summary>
    public void Editor_Settings_ReadyUp()
    {
        if (_Editor_Settings == null)
        {
            _Editor_Settings = new RALVORIA_Editor_Settings();
        }
        _Editor_Settings.Init();
    }
    public void ChangeProperty()
    {
        ChangeProperty(false);
    }
    /// <summary>
    /// Marks the project unsaved and drops both cached HTML outputs; with ReloadTemplate true the
    /// template HTML is dropped as well, so the next request fetches it from the template manager
    /// again.
    /// </summary>
    public void ChangeProperty(bool ReloadTemplate)
    {
        _IsSaved = false;
        _Html = null;
        _HtmlOffline = null;

        if(ReloadTemplate==true)
        {
            TemplateHtml = null;
            TemplateHtmlOffline = null;
        }
    }
    public void SetSaved(bool Saved)
    {
        _IsSaved = Saved;
    }
    public bool IsSaved()
    {
        return _IsSaved;
    }

    public string GetHtml()
    {
        // Runs before the cache test so that missing template HTML is loaded even when _Html is
        // still cached.
        CheckActualHtmlCode();

        if (_Html == null)
        {
            // The generated settings object is created on first use, so it is never null from here
            // on.
            if (_AuctionGenerator_Settings_Generated == null) _AuctionGenerator_Settings_Generated = new RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings();
            // When runtime settings exist, their two fit flags are copied into the stored
            // settings; the runtime object is still the one passed to the generator, and the
            // stored copy keeps the last flags for runs where no runtime settings are set.
            RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings AuctionGenerator_Settings = _AuctionGenerator_Settings;
            if(AuctionGenerator_Settings!=null)
            {
                _AuctionGenerator_Settings_Generated.FitLargeElements_Images = AuctionGenerator_Settings.FitLargeElements_Images;
                _AuctionGenerator_Settings_Generated.FitLargeElements_Others = _AuctionGenerator_Settings.FitLargeElements_Others;
            }
            // Because the result is cached, changing _AuctionGenerator_Settings has no effect
            // until ChangeProperty clears _Html. GetHtml passes true here where GetHtmlOffline
            // passes false; that flag is the only difference between the two generations.
            _Html = RALVORIA_AuctionGenerator.GenerateHTML(this, null, true, (_AuctionGenerator_Settings != null) ? _AuctionGenerator_Settings : _AuctionGenerator_Settings_Generated);
        }

        return _Html;
    }
    public string GetHtmlOffline()
    {
        CheckActualHtmlCode();

        if (_HtmlOffline == null)
        {
            if (_AuctionGenerator_Settings_Generated == null) _AuctionGenerator_Settings_Generated = new RALVORIA_AuctionGenerator_Base.RALVORIA_AuctionGenerator_Settings();
            if (_AuctionGenerator_Settings != null)
            {
                _AuctionGenerator_Settings_Generated.FitLargeElements_Images = _AuctionGenerator_Settings.FitLargeElements_Images;
                _AuctionGenerator_Settings_Generated.FitLargeElements_Others = _AuctionGenerator_Settings.FitLargeElements_Others;
            }
            // Same steps as GetHtml with false as the generator flag, cached separately in
            // _HtmlOffline; both caches are cleared together by ChangeProperty.
            _HtmlOffline = RALVORIA_AuctionGenerator.GenerateHTML(this, null, false, (_AuctionGenerator_Settings != null) ? _AuctionGenerator_Settings : _AuctionGenerator_Settings_Generated);
        }

        return _HtmlOffline;
    }
    /// <summary>
    /// Styles and inner body HTML of the online page, shortened for the auction description field.
    /// </summary>
    public string GetHtml_InnerAndStyles()
    {
        string Html = GetHtml();
        // Null or empty output is returned unchanged, so the extraction and size reduction never
        // see an empty page.
        if (Html == null || Html.Length <= 0) return Html;
        return RALVORIA_AuctionGenerator.ReduceHtmlCodeSize(Module1.GetStylesAndHtml(Html));
    }
    /// <summary>
    /// Loads the missing template HTML (and the library header) through the shared template
    /// manager. Without a template name the template HTML set by the caller is kept.
    /// </summary>
    private void CheckActualHtmlCode()
    {
        if (_TemplateName == null || _TemplateName.Length <= 0) return;
        // The template manager is a shared instance on Module1, created lazily here on first need.
        if (Module1.GC_TemplateManager_Instance == null) Module1.GC_TemplateManager_Instance = new GC_TemplateManager();
        // Either missing variant triggers a load of the template; both are expected to come back
        // from LoadTemplate.
        if (TemplateHtml == null || TemplateHtmlOffline == null) Module1.GC_TemplateManager_Instance.LoadTemplate(this);
        // The library header is requested on every call while this mode is active, not only when
        // its HTML is missing.
        if (_ShowHeader && _HeaderMode == Class_HeaderMode.FROM_LIBRARY) Module1.GC_TemplateManager_Instance.LoadHeader(this);
    }
    /// <summary>
    /// Linear search that returns the first entry whose ID equals the given one, or null for a null
    /// or empty ID, a null or empty list, or no match.
    /// </summary>
    public RALVORIA_TemplateProductDescription.RALVORIA_Custom_Property Get_CustomProperty(string ID)
    {
        if (CustomProperty != null && CustomProperty.Count > 0 && ID != null && ID.Length > 0)
        {
            foreach (RALVORIA_Custom_Property cp in CustomProperty)
            {
                if (cp != null && cp.ID == ID)
                {
                    return cp;
                }
            }
        }
        return null;
    }
    /// <summary>
    /// Returns false, without touching the list, when the entry or its ID is null or empty.
    /// </summary>
    public bool Set_CustomProperty(RALVORIA_Custom_Property cp)
    {
        if (cp != null && cp.ID != null && cp.ID.Length>0)
        {
            int Pos = 0;
            RALVORIA_Custom_Property cp_old = Get_CustomProperty(cp.ID);
            if(cp_old!=null)
            {
                Pos = CustomProperty.IndexOf(cp_old);
            }
            // The new entry goes in at the index of an existing entry with the same ID, placing it
            // in front of that entry so Get_CustomProperty, which returns the first match, finds
            // the new one; with no match Pos stays 0 and it goes to the front.
            CustomProperty.Insert(Pos, cp);
            return true;
        }
        return false;
    }

    public enum Enum_Validate_Result
    {
        OK,
        NO_HTML,
        IMAGES_NOT_ONLINE,
        ALLEGRO_NOT_COMPATIBILITY,
        ALLEGRO_HTML_OVERSIZE
    }
    public class RALVORIA_Validate_Result
    {
        public Enum_Validate_Result Validate_ID;
        public string Message;
    }

    /// <summary>
    /// Checks run in a fixed order and the first failure is returned: no HTML, then local images,
    /// then Allegro compatibility, then size. The HTML checked is the reduced inner-and-styles
    /// form, the same text produced for the auction description field.
    /// </summary>
    public RALVORIA_Validate_Result Validate()
    {
        RALVORIA_Validate_Result r = new RALVORIA_Validate_Result();

        string Html = GetHtml_InnerAndStyles();
        if(Html!=null && Html.Length>0)
        {
            GC_Hosting_ImageList  il = new GC_Hosting_ImageList();
            il.Scan(Html);
            // Any image still pointing at a local file fails validation before the other checks
            // run.
            if (il.GetNumImages_Local() > 0)
            {
                r.Validate_ID = Enum_Validate_Result.IMAGES_NOT_ONLINE;
                r.Message = "Nie wszystkie zdjęcia są dostępne online. Proszę przejść do zakładki 'Projekty opisu aukcji' i kliknąć 'Wyślij zdjęcia na serwer...'.";                   
                return r;
            }

            // Any element reported by the compatibility scan fails validation; a null list counts
            // as none found.
            ArrayList list = GC_AllegroCompatibility.FindNotAllegroCompatibilityElements(Html);
            if(list!=null && list.Count>0)
            {
                r.Validate_ID = Enum_Validate_Result.ALLEGRO_NOT_COMPATIBILITY;
                r.Message = "Wykryto niedozwolone przez Allegro elementy. Proszę przejść do edycji projektu opisu aukcji i kliknąć 'Zgodność z Allegro i optymalizacja'.";
                return r;
            }

            // The size test runs on the reduced HTML, so an oversize result is measured after
            // ReduceHtmlCodeSize.
            if(GC_AllegroCompatibility.IsHtmlOverSize(Html))
            {
                r.Validate_ID = Enum_Validate_Result.ALLEGRO_HTML_OVERSIZE;
                r.Message = "Wygenerowany projekt opisu przedmiotu przekracza dozwolony rozmiar przez Allegro. Proszę przejść do edycji projektu opisu aukcji i kliknąć 'Zgodność z Allegro i optymalizacja'.";
                return r;
            }

            r.Validate_ID = Enum_Validate_Result.OK;
            r.Message = "Projekt opisu aukcji jest poprawny.";
        }
        else
        {
            r.Validate_ID = Enum_Validate_Result.NO_HTML;
            r.Message = "Nie wygenerowano kodu HTML projektu opisu aukcji. Proszę przejść do edycji projektu opisu aukcji i sprawdzić czy jest wybrany graficzny szablon.";
        }
        
        return r;
    }
    public override string ToString()
    {
        return _Title;
    }

    public string Title
    {
        get
        {
            return _Title;
        }
        set
        {
            // Only the saved flag is cleared here; the cached HTML is kept, unlike the setters
            // that call ChangeProperty.
            if (_Title != value)
            {
                _Title = value;
                _IsSaved = false;
            }
        }

    }
    public string TemplateName
    {
        get
        {
            return _TemplateName;
        }
        set
        {
            // The caches are cleared before the new name is stored; the template itself is loaded
            // only at the next HTML request, which reads the new name.
            if (_TemplateName != value)
            {
                this.ChangeProperty(true);
                _TemplateName= value;
            }
        }
    }
    /// <summary>
    /// Read-only display text: the template name while the template is enabled, otherwise a fixed
    /// placeholder. Having no setter, it is not written by XmlSerializer.
    /// </summary>
    public string TemplateName_Desc
    {
        get
        {
            if (_TemplateEnabled == true)
            {
                return _TemplateName;
            }
            else
            {
                return "<szablon wyłączony>";
            }
        }
    }
    public string TemplateLayout
    {
        get
        {
            return _TemplateLayout;
        }
        set
        {
            if (_TemplateLayout != value)
            {
                // A layout change also drops the template HTML, the same as a name change.
                this.ChangeProperty(true);
                _TemplateLayout = value;
            }
        }
    }
    public string HeaderLibraryName
    {
        get
        {
            return _HeaderLibraryName;
        }
        set
        {
            if (_HeaderLibraryName != value)
            {
                // Library header HTML is tied to the chosen name, so it is dropped when another
                // name replaces one (a first name, as when a project is read, keeps it); the
                // template HTML itself stays, hence ReloadTemplate false.
                if (_HeaderLibraryName != null)
                {
                    HeaderLibraryHtml = null;
                    HeaderLibraryHtmlOffline = null;
                }
                _HeaderLibraryName= value;
                ChangeProperty(false);
            }
        }
    }
    /// <summary>
    /// From here through KurJerzy_Value, each setter acts only when the value really changes and
    /// then calls ChangeProperty without reloading the template.
    /// </summary>
    public string Description
    {
        get
        {
            return _Description;
        }
        set
        {
            if (_Description != value)
            {
                _Description = value;
                ChangeProperty();
            }
        }
    }
    public bool TemplateEnabled
    {
        get
        {
            return _TemplateEnabled;
        }
        set
        {
            if (_TemplateEnabled != value)
            {
                _TemplateEnabled = value;
                ChangeProperty();
            }
        }
    }

    public bool ShowContacts
    {
        get
        {
            return _ShowContacts;
        }
        set
        {
            if (_ShowContacts != value)
            {
                _ShowContacts = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowSendings
    {
        get
        {
            return _ShowSendings;
        }
        set
        {
            if (_ShowSendings != value)
            {
                _ShowSendings= value;
                ChangeProperty();
            }
        }
    }
    public bool ShowStatute
    {
        get
        {
            return _ShowStatute;
        }
        set
        {
            if (_ShowStatute != value)
            {
                _ShowStatute = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowPayments
    {
        get
        {
            return _ShowPayments;
        }
        set
        {
            if (_ShowPayments != value)
            {
                _ShowPayments = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowOther
    {
        get
        {
            return _ShowOther;
        }
        set
        {
            if (_ShowOther != value)
            {
                _ShowOther = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowHeader
    {
        get
        {
            return _ShowHeader;
        }
        set
        {
            if (_ShowHeader != value)
            {
                _ShowHeader= value;
                ChangeProperty();
            }
        }
    }
    public bool ShowFoot
    {
        get
        {
            return _ShowFoot;
        }
        set
        {
            if (_ShowFoot != value)
            {
                _ShowFoot = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowLinks
    {
        get
        {
            return _ShowLinks;
        }
        set
        {
            if (_ShowLinks != value)
            {
                _ShowLinks = value;
                ChangeProperty();
            }
        }
    }

    public bool ShowLinkComments
    {
        get
        {
            return _ShowLinkComments;
        }
        set
        {
            if (_ShowLinkComments != value)
            {
                _ShowLinkComments = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowLinkAuctions
    {
        get
        {
            return _ShowLinkAuctions;
        }
        set
        {
            if (_ShowLinkAuctions != value)
            {
                _ShowLinkAuctions = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowLinkMyPage
    {
        get
        {
            return _ShowLinkMyPage;
        }
        set
        {
            if (_ShowLinkMyPage != value)
            {
                _ShowLinkMyPage = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowLinkFavourite
    {
        get
        {
            return _ShowLinkFavourite;
        }
        set
        {
            if (_ShowLinkFavourite != value)
            {
                _ShowLinkFavourite = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowLinkQuestion
    {
        get
        {
            return _ShowLinkQuestion;
        }
        set
        {
            if (_ShowLinkQuestion != value)
            {
                _ShowLinkQuestion = value;
                ChangeProperty();
            }
        }
    }

    public bool ShowContactsOther
    {
        get
        {
            return _ShowContactsOther;
        }
        set
        {
            if (_ShowContactsOther != value)
            {
                _ShowContactsOther = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowSendingsOther
    {
        get
        {
            return _ShowSendingsOther;
        }
        set
        {
            if (_ShowSendingsOther != value)
            {
                _ShowSendingsOther = value;
                ChangeProperty();
            }
        }
    }
    public bool ShowPaymentsOther
    {
        get
        {
            return _ShowPaymentsOther;
        }
        set
        {
            if (_ShowPaymentsOther != value)
            {
                _ShowPaymentsOther = value;
                ChangeProperty();
            }
        }
    }

    public string StatuteHtml
    {
        get
        {
            return _StatuteHtml;
        }
        set
        {
            if (_StatuteHtml != value)
            {
                _StatuteHtml= value;
                ChangeProperty();
            }
        }
    }
    public string OtherHtml
    {
        get
        {
            return _OtherHtml;
        }
        set
        {
            if (_OtherHtml != value)
            {
                _OtherHtml = value;
                ChangeProperty();
            }
        }
    }
    public string ContactsOtherHtml
    {
        get
        {
            return _ContactsOtherHtml;
        }
        set
        {
            if (_ContactsOtherHtml != value)
            {
                _ContactsOtherHtml = value;
                ChangeProperty();
            }
        }
    }
    public string SendingsOtherHtml
    {
        get
        {
            return _SendingsOtherHtml;
        }
        set
        {
            if (_SendingsOtherHtml != value)
            {
                _SendingsOtherHtml = value;
                ChangeProperty();
            }
        }
    }
    public string PaymentsOtherHtml
    {
        get
        {
            return _PaymentsOtherHtml;
        }
        set
        {
            if (_PaymentsOtherHtml != value)
            {
                _PaymentsOtherHtml = value;
                ChangeProperty();
            }
        }
    }
    public string FootHtml
    {
        get
        {
            return _FootHtml;
        }
        set
        {
            if (_FootHtml != value)
            {
                _FootHtml = value;
                ChangeProperty();
            }
        }
    }
    public string HeaderHtml
    {
        get
        {
            return _HeaderHtml;
        }
        set
        {
            if (_HeaderHtml != value)
            {
                _HeaderHtml = value;
                ChangeProperty();
            }
        }
    }
    /// <summary>
    /// Switching to FROM_LIBRARY makes later HTML requests load the library header whenever
    /// ShowHeader is set.
    /// </summary>
    public Class_HeaderMode HeaderMode
    {
        get
        {
            return _HeaderMode;
        }
        set
        {
            if (_HeaderMode != value)
            {
                _HeaderMode = value;
                ChangeProperty();
            }
        }
    }
    public bool HeaderUseDefaultText
    {
        get
        {
            return _HeaderUseDefaultText;
        }
        set
        {
            if (_HeaderUseDefaultText != value)
            {
                _HeaderUseDefaultText = value;
                ChangeProperty();
            }
        }
    }

    public bool KurJerzy_Visible
    {
        get
        {
            return _KurJerzy_Visible;
        }
        set
        {
            if (_KurJerzy_Visible != value)
            {
                _KurJerzy_Visible = value;
                ChangeProperty();
            }
        }
    }
    public string KurJerzy_Value
    {
        get
        {
            return _KurJerzy_Value;
        }
        set
        {
            if (_KurJerzy_Value != value)
            {
                _KurJerzy_Value = value;
                ChangeProperty();
            }
        }
    }

    /// <summary>
    /// Reading goes through GetHtml and may generate the page; XmlIgnore keeps the XML serializer
    /// from triggering generation, and XmlSerializer_Html carries the cache instead.
    /// </summary>
    [XmlIgnore()]
    public string Html
    {
        get
        {
            return GetHtml();
        }
        set
        {
            // The setter writes the cache directly, without marking the project unsaved; the next
            // ChangeProperty discards the value.
            _Html = value;
        }
    }
    [XmlIgnore()]
    public string HtmlOffline
    {
        get
        {
            return GetHtmlOffline();
        }
        set
        {
            _HtmlOffline = value;
        }
    }
    [XmlIgnore()]
    public string Html_InnerAndStyles
    {
        get
        {
            return GetHtml_InnerAndStyles();
        }
    }

    /// <summary>
    /// Gives the XML serializer the raw cache, so a project read back returns this stored HTML from
    /// GetHtml until ChangeProperty clears it.
    /// </summary>
    public string XmlSerializer_Html
    {
        get
        {
            return _Html;
        }
        set
        {
            _Html= value;
        }
    }
    public string XmlSerializer_HtmlOffline
    {
        get
        {
            return _HtmlOffline;
        }
        set
        {
            _HtmlOffline = value;
        }
    }

    [XmlIgnore()]
    public string FileName
    {
        get
        {
            return _FileName;
        }
        set
        {
            _FileName = value;
        }
    }

    /// <summary>
    /// The getter always ensures a fully filled settings object first, so it never returns null.
    /// </summary>
    [XmlIgnore()]
    public RALVORIA_Editor_Settings Editor_Settings
    {
        get
        {
            Editor_Settings_ReadyUp();
            return _Editor_Settings;
        }
        set
        {
            _Editor_Settings = value;
        }
    }

    /// <summary>
    /// Per-section HTML editor settings for each editable fragment of the description.
    /// </summary>
    [Serializable]
    public class RALVORIA_Editor_Settings
    {
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Description;
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Statute;
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Other;
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Contacts;
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Sendings;
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Payments;
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Foot;
        public RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings Header;
        

        public RALVORIA_Editor_Settings()
        {
            Init();
        }
        /// <summary>
        /// Only null sections are created, so existing settings are kept; it is called from the
        /// constructor and again from Editor_Settings_ReadyUp, because binary deserialization does
        /// not run constructors.
        /// </summary>
        public void Init()
        {
            if (Description == null) Description = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
            if (Statute == null) Statute = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
            if (Other == null) Other = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
            if (Contacts == null) Contacts = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
            if (Sendings == null) Sendings = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
            if (Payments == null) Payments = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
            if (Foot == null) Foot = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
            if (Header == null) Header = new RALVORIA_HtmlEdit_Base.RALVORIA_HtmlEdit_Settings();
        }
    }
    /// <summary>
    /// ID is the key used by Get_CustomProperty and Set_CustomProperty; entries without an ID are
    /// refused by Set_CustomProperty.
    /// </summary>
    [Serializable]
    public class RALVORIA_Custom_Property : GC_Item_Pair_Enabled
    {
        private string _ID;
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
    }
}
/// <summary>
/// A shipping option whose price for one item comes from the base Value text and whose price for
/// further items is stored in _Value_Next, both as text.
/// </summary>
[Serializable]
public class RALVORIA_TemplateAuction_Sending_Item : GC_Item_Pair_Enabled
{
    private string _Value_Next;
    private int _Count;

    public RALVORIA_TemplateAuction_Sending_Item Clone()
    {
        return GC_Clone<RALVORIA_TemplateAuction_Sending_Item>.Clone(this);
    }
    public string Value_Next
    {
        get
        {
            return _Value_Next;
        }
        set
        {
            _Value_Next = value;
        }
    }
    public int Count
    {
        get
        {
            return _Count;
        }
        set
        {
            _Count = value;
        }
    }

    /// <summary>
    /// Example: Value "7,99" becomes "7.99" and reads as 7.99; Value "abc" reads as 0.
    /// </summary>
    public float Value_Float
    {
        get
        {
            string t;
            float f = 0;

            t = this.Value;
            if (t != null)
            {
                // Commas are turned into dots before parsing with the invariant culture, so
                // "12.50" and "12,50" read alike under any culture. If parsing fails, or the value
                // is null, TryParse leaves f at 0, so an empty or unreadable price reads as 0.
                t = t.Replace(",", ".");
            }

            float.TryParse(t, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f);

            return f;

        }
        set
        {
            // For example 12.5 is stored as "12.5", which the getter reads back unchanged.
            float f = value;

            // Written back with the invariant culture, so the stored text uses a dot.
            this.Value = f.ToString(System.Globalization.CultureInfo.InvariantCulture);

        }
    }
    public float Value_Next_Float
    {
        get
        {
            string t;
            float f = 0;

            t = _Value_Next;
            if (t != null)
            {
                // Same comma-to-dot rule as Value_Float; a missing or unreadable next-item price
                // reads as 0, so use Has_Value_Next to tell "no price" from "price 0".
                t = t.Replace(",", ".");
            }

            float.TryParse(t, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f);

            return f;

        }
        set
        {
            float f = value;

            // Any set stores text, even 0 as "0", so Has_Value_Next becomes true after it.
            _Value_Next = f.ToString(System.Globalization.CultureInfo.InvariantCulture);

        }
    }
    /// <summary>
    /// True for any non-empty text, including text that Value_Next_Float cannot parse and reads as
    /// 0.
    /// </summary>
    public bool Has_Value_Next
    {
        get
        {
            string t;
            t = _Value_Next;
            if(t!=null && t.Length>0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}

/// <summary>
/// A named set of shipping options whose list always holds one entry per
/// RALVORIA_TemplateAuction_Sending_ItemsID value once read.
/// </summary>
[Serializable]
public class RALVORIA_TemplateAuction_Sending
{

    /// <summary>
    /// Each member's position is also the index of its entry in Items, so the order here must match
    /// the list that Init builds.
    /// </summary>
    public enum RALVORIA_TemplateAuction_Sending_ItemsID
    {
        PaczkaPocztowaEkonomiczna,
        ListEkonomiczny,
        PaczkaPocztowaPriorytetowa,
        ListPriorytetowy,
        PrzesylkaPobraniowa,
        ListPoleconyEkonomiczny,            
        PrzesylkaPobraniowaPriorytetowa,
        ListPoleconyPriorytetowy,
        PrzesylkaKurierska,
        PrzesylkaKurierskaPobraniowa,

        OdbiorWPunkciePoPrzedplacie_PACZKA_W_RUCHu,
        OdbiorWPunkciePoPrzedplacie_Paczkomaty_24_7,            
        OdbiorWPunkcie_PACZKA_W_RUCHu,
        OdbiorWPunkcie_Paczkomaty_24_7,

        OdbiorWPunkciePoPrzedplacie_DHL_SERVICE_POINT,
        OdbiorWPunkciePoPrzedplacie_E_PRZESYLKA,
        OdbiorWPunkcie_E_PRZESYLKA


    }

    public string Title;
    private List<RALVORIA_TemplateAuction_Sending_Item> _Items;

    public RALVORIA_TemplateAuction_Sending()
    {
        _Items = null;
    }
    /// <summary>
    /// MemberwiseClone shares Title, which is immutable text, while the list is copied through
    /// GC_Clone so the copy's items are not shared.
    /// </summary>
    public RALVORIA_TemplateAuction_Sending Clone()
    {
        RALVORIA_TemplateAuction_Sending c = (RALVORIA_TemplateAuction_Sending)this.MemberwiseClone();


        // A null list is filled on this instance first, so the copy receives the default named
        // entries rather than null.
        if(_Items==null)
        {
            Init();
        }
        c._Items = GC_Clone<List<RALVORIA_TemplateAuction_Sending_Item>>.Clone(_Items);

        return c;

    }
    public void ChangeProperty()
    {
    }
    public void ClearFields()
    {
        
    }
    public override string ToString()
    {
        return Title;
    }
    /// <summary>
    /// Reading Items fills a null list lazily, so a new or freshly read object always exposes the
    /// named entries.
    /// </summary>
    public List<RALVORIA_TemplateAuction_Sending_Item> Items
    {
        get
        {
            if (_Items == null)
            {
                Init();
            }
            return _Items;
        }
        set
        {
            // An assigned list is used as given, with no check on its length; indexing it by an
            // enum value then needs at least that many entries.
            _Items = value;
        }
    }

    /// <summary>
    /// Builds a new list each time it runs, replacing whatever _Items held, then names each entry
    /// by its enum index. An exception from any step is caught and ignored, leaving the list with
    /// the entries and names set up to that point.
    /// </summary>
    private void Init()
    {
        try
        {          
            int i;
            _Items = new List<RALVORIA_TemplateAuction_Sending_Item>();
            // The list is filled to exactly 17 entries so that every
            // RALVORIA_TemplateAuction_Sending_ItemsID value, cast to int, is a valid index; the enum
            // has 17 members (0 to 16). Adding a member to the enum means raising this bound, or
            // the matching name assignment below throws.
            for (i = _Items.Count; i < 17; i++)
            {
                _Items.Add(new RALVORIA_TemplateAuction_Sending_Item());
            }

            // Only Name is set; prices, Value_Next and Count keep their defaults until the user
            // fills them.
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.PaczkaPocztowaEkonomiczna].Name = "Paczka pocztowa ekonomiczna";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.ListEkonomiczny].Name = "List ekonomiczny";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.PaczkaPocztowaPriorytetowa].Name = "Paczka pocztowa priorytetowa";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.ListPriorytetowy].Name = "List priorytetowy";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.PrzesylkaPobraniowa].Name = "Przesyłka pobraniowa";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.ListPoleconyEkonomiczny].Name = "List polecony ekonomiczny";

            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.PrzesylkaPobraniowaPriorytetowa].Name = "Przesyłka pobraniowa priorytetowa";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.ListPoleconyPriorytetowy].Name = "List polecony priorytetowy";

            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.PrzesylkaKurierska].Name = "Przesyłka kurierska";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.PrzesylkaKurierskaPobraniowa].Name = "Przesyłka kurierska pobraniowa";

            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.OdbiorWPunkciePoPrzedplacie_PACZKA_W_RUCHu].Name = "Odbiór w punkcie po przedpłacie - PACZKA W RUCHu";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.OdbiorWPunkciePoPrzedplacie_Paczkomaty_24_7].Name = "Odbiór w punkcie po przedpłacie - Paczkomaty 24/7";

            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.OdbiorWPunkcie_PACZKA_W_RUCHu].Name = "Odbiór w punkcie - PACZKA W RUCHu";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.OdbiorWPunkcie_Paczkomaty_24_7].Name = "Odbiór w punkcie - Paczkomaty 24/7";

            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.OdbiorWPunkciePoPrzedplacie_DHL_SERVICE_POINT].Name = "Odbiór w punkcie po przedpłacie - DHL SERVICE POINT";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.OdbiorWPunkciePoPrzedplacie_E_PRZESYLKA].Name = "Odbiór w punkcie po przedpłacie - E-PRZESYŁKA";
            _Items[(int)RALVORIA_TemplateAuction_Sending_ItemsID.OdbiorWPunkcie_E_PRZESYLKA].Name = "Odbiór w punkcie - E-PRZESYŁKA";


        }
        catch (Exception)
        {
        }
    }
}
