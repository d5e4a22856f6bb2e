/*
 * Implements an HTML editor control with two views of the same markup. One is a browser-based
 * visual editor, running either the built-in MSHTML design mode or a TinyMCE page driven through
 * script calls; the other is a text box holding the raw markup. Two more tabs list the images
 * still to load and a timed history of snapshots. When a tab is opened, markup is copied into it
 * from whichever editor LastEditable_TabPage says was edited last, and SetHTMLCode parks markup in
 * _Init_HtmlCode until the Standard document can take it. Toolbar, menu and key actions go through
 * VisualEditor_ExecCommand, which branches on _VisualEditor_Mode and then refreshes the button
 * states, while insert dialogs hand their markup to PasteHtml. Timers refresh each toolbar while
 * its tab is active and take autosave snapshots once the Standard document has loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;

using MSHTML;

namespace AllePomocnik2 {
    public partial class RALVORIA_HtmlEdit : AllePomocnik2.RALVORIA_HtmlEdit_Base {
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ToolStripPanel toolStripPanel1;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripButton toolStripButtonHtmlCut;
        private System.Windows.Forms.ToolStripButton toolStripButtonHtmlCopy;
        private System.Windows.Forms.ToolStripButton toolStripButtonHtmlPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton toolStripButtonHtmlUndo;
        private ContextMenuStrip contextMenuStripHtmlEdit;
        private ToolStripMenuItem toolStripMenuItem_HtmlEditUndo;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripMenuItem toolStripMenuItem_HtmlEditCut;
        private ToolStripMenuItem toolStripMenuItem_HtmlEditCopy;
        private ToolStripMenuItem toolStripMenuItem_HtmlEdit_Paste;
        private ToolStripMenuItem toolStripMenuItem_HtmlEditDelete;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem toolStripMenuItem_HtmlEditSelectAll;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripButton toolStripButtonHtmlFindReplace;
        /// <summary>
        /// Each 200 ms tick updates the HTML toolbar's Undo, Copy and Cut buttons from the text
        /// box; RALVORIA_HtmlEdit_ParentClosed also stops it.
        /// </summary>
        private System.Windows.Forms.Timer timerRefreshHtml;
        private ToolStripMenuItem właściwościElementuToolStripMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem toolStripMenuItem_InsertElement_DIV;
        private ToolStripMenuItem wstawElementSPANToolStripMenuItem;
        private ToolStripMenuItem wstawLinięPoziomaToolStripMenuItem;
        private ToolStripMenuItem wstawBlokDIVWstępnieSformatowanyToolStripMenuItem;
        private ToolStripMenuItem wstawBlokDIVustawionaSzerokośćToolStripMenuItem;
        private ToolStripMenuItem wstawBlokDIVzRamkaToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton_InsertYouTubeViedo;
        private System.Windows.Forms.ToolStripButton toolStripButton_InsertPanel;
        private System.Windows.Forms.ToolStripButton toolStripButton_SpellCheck;
        private ToolStripButton toolStripButton_InsertLink_AllegroCategory;
        private System.Windows.Forms.ToolStripMenuItem tezaurusToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonSubscript;
        private System.Windows.Forms.ToolStripButton toolStripButtonSuperscript;
        private System.Windows.Forms.ToolStripButton toolStripButtonCharMap;
        private TabPage tabPageImagesControl;
        /// <summary>
        /// Shown on the images tab. The constructors hand it the images helper and subscribe to its
        /// rescan and reload requests, which arrive in OnNeedImegesControl_Rescan and
        /// OnNeedImegesControl_Reload.
        /// </summary>
        private Form_Images_Control_Control form_Images_Control;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripButton toolStripButtonHtmlWordWrap;
        private System.Windows.Forms.ToolStripButton toolStripButtonClearFormat;
        private System.Windows.Forms.ToolStripButton toolStripButtonPasteClear;
        private System.Windows.Forms.ToolStripMenuItem wklejBezFormatowaniaToolStripMenuItem;
        private ToolStrip toolStrip7;
        private ToolStripButton toolStripButton_VisualEditor_BGColor;
        private System.Windows.Forms.TabPage tabPage_AutoSave;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Holds GC_Item_Pair snapshots with the newest at index 0. AutoSave_Restore and
        /// AutoSave_View cast SelectedItem back to GC_Item_Pair, so the list must hold nothing
        /// else.
        /// </summary>
        private System.Windows.Forms.ListBox listBox_AutoSave;
        private System.Windows.Forms.Button button_AutoSave_Restore;
        /// <summary>
        /// Off until webBrowserEditorVisual_DocumentCompleted turns it on, so no snapshot is taken
        /// before the Standard document has loaded.
        /// </summary>
        private System.Windows.Forms.Timer timer_AutoSave;
        /// <summary>
        /// Preview of the snapshot picked in listBox_AutoSave; AutoSave_View fills it.
        /// </summary>
        private Form_Templates_ProductDescription_View_Control form_AutoSave_View;
        private ToolStripButton toolStripButtonAddImages_Server;
        /// <summary>
        /// Owns the timers, both context menus and the controls created with it. Dispose disposes
        /// it before calling the base class.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Variables
        private ToolStripButton toolStripButtonAddImages_Local;

        /// <summary>
        /// The one open find dialog, or null. FindReplace_Dlg_FormClosed and the hide handler set
        /// it back to null, and the two Command methods build a new dialog only while it is null.
        /// </summary>
        private Tool_FindReplace  FindReplace_Dlg = null;
        private ContextMenuStrip contextMenuStripVisualEdit;
        private ToolStripMenuItem cofnijToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem wytnijToolStripMenuItem;
        private ToolStripMenuItem kopiujToolStripMenuItem;
        private ToolStripMenuItem wklejToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem zaznaczWszystkoToolStripMenuItem;
        private ToolStripMenuItem usuńToolStripMenuItem;
        private ToolStripButton toolStripButtonInsertCommunicatorStatus;
        private ToolStripButton toolStripButtonCreateGallery;
        private ToolStripButton toolStripButtonEditImage;
        private ToolStripMenuItem edytujZdjęcieToolStripMenuItem;
        private ToolStripButton toolStripButtonInsertHTML;
        private ToolStripButton toolStripButtonInsertAllegroGalleryContainer;
        /// <summary>
        /// Allows several files at once; InsertImages_Local inserts one image tag per chosen file,
        /// in the order FileNames returns them.
        /// </summary>
        private OpenFileDialog openFileDialogImages;
        private TableLayoutPanel tableLayoutPanel1;
        private ToolStripPanel toolStripPanel2;
        private ToolStrip toolStripFindReplace;
        private ToolStripButton toolStripButtonFind;
        /// <summary>
        /// Snapshot taken by SetSaved; IsSaved compares against it.
        /// </summary>
        private string SavedString;
        /// <summary>
        /// Newest history entry; AutoSave skips a snapshot equal to its Value.
        /// </summary>
        private GC_Item_Pair AutoSave_Last;
        #endregion
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageEditVisual;
        private System.Windows.Forms.TabPage tabPageEditHTML;
        /// <summary>
        /// Hosts the visual document. InitializeComponent turns off the browser's own context menu
        /// and shortcuts; contextMenuStripVisualEdit and webBrowserEditorVisual_PreviewKeyDown take
        /// their place.
        /// </summary>
        private HTMLEditView webBrowserEditorVisual;
        /// <summary>
        /// Started on the visual tab's Enter and stopped on its Leave and by
        /// RALVORIA_HtmlEdit_ParentClosed. Each 200 ms tick calls VisualEditor_UpdateEditControls.
        /// </summary>
        private System.Windows.Forms.Timer timerRefresh;
        /// <summary>
        /// Holds the raw markup. Besides plain editing, it carries the find and replace methods
        /// that the HTML editor's find dialog calls.
        /// </summary>
        private GC_TextBox textBoxHTML;
        /// <summary>
        /// Shared by the text colour, highlight colour and editor background buttons. When the
        /// current colour cannot be read, the dialog opens with the colour last picked through any
        /// of them.
        /// </summary>
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripButtonCut;
        private System.Windows.Forms.ToolStripButton toolStripButtonCopy;
        private System.Windows.Forms.ToolStripButton toolStripButtonPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        /// <summary>
        /// Filled by PopulateFontName with plain strings, so SelectedItem is passed straight to the
        /// FontName command as the font name.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxFontName;
        /// <summary>
        /// Holds GC_Item_Pair items once Init_VisualEditor_FontSize_Dictionary has run. A size can
        /// also be typed freely and applied with Enter.
        /// </summary>
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxFontSize;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonBold;
        private System.Windows.Forms.ToolStripButton toolStripButtonItalic;
        private System.Windows.Forms.ToolStripButton toolStripButtonUnderline;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonColor;
        private System.Windows.Forms.ToolStripButton toolStripButtonBackColor;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButtonJustifyLeft;
        private System.Windows.Forms.ToolStripButton toolStripButtonJustifyCenter;
        private System.Windows.Forms.ToolStripButton toolStripButtonJustifyRight;
        private System.Windows.Forms.ToolStripButton toolStripButtonJustifyFull;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton toolStripButtonListOrdered;
        private System.Windows.Forms.ToolStripButton toolStripButtonListUnordered;
        private System.Windows.Forms.ToolStripButton toolStripButtonOutdent;
        private System.Windows.Forms.ToolStripButton toolStripButtonIndent;
        private System.Windows.Forms.ToolStripButton toolStripButtonUndo;
        private System.Windows.Forms.ToolStripButton toolStripButtonRedo;
        private System.Windows.Forms.ToolStrip toolStripTable;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableAddRowUp;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton toolStripButtonAddImage_Library;
        private System.Windows.Forms.ToolStripButton toolStripButtonAddLink;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableAddRowDown;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableAddColLeft;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableAddColRight;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableDeleteRow;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableDeleteCol;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableInsert;
        private System.Windows.Forms.ToolStripButton toolStripButtonTableEdit;
        /// <summary>
        /// _gdoc_Main wraps the browser's top document and is the one scripts are invoked on. In
        /// Standard mode _gdoc_Content wraps that same document.
        /// </summary>
        private RALVORIA_HtmlDocument _gdoc_Main;
        /// <summary>
        /// Every selection lookup, command query, paste, table edit and find in this class works on
        /// this wrapper.
        /// </summary>
        private RALVORIA_HtmlDocument _gdoc_Content;
        /// <summary>
        /// Created in the constructors. DocumentCompleted gives it the content document, and the
        /// rescan and reload handlers ask it to rescan.
        /// </summary>
        private RALVORIA_mshtml_Images_Control Images_Control;
        /// <summary>
        /// Set to the visual tab in the constructors. The rescan, reload and restore paths read it
        /// to decide which editor holds the current markup.
        /// </summary>
        private TabPage LastEditable_TabPage;
        /// <summary>
        /// Markup that SetHTMLCode could not hand to the visual editor; null when nothing is
        /// pending.
        /// </summary>
        private string _Init_HtmlCode;
        /// <summary>
        /// NoInit until Init_VisualEditor picks Standard or TinyMCE. Command execution, state and
        /// value queries, reading and writing the markup, the body lookup and the background colour
        /// all branch on it.
        /// </summary>
        private RALVORIA_VisualEditor_Mode _VisualEditor_Mode;
        /// <summary>
        /// Kept apart from the document so the parameterless overload can reapply it, and so
        /// Get_Settings can save it.
        /// </summary>
        private string _VisualEditor_BackGround_Color;

        #region Constructor     
        
        /// <summary>
        /// Adds itself to the container, builds the controls, and wires the images panel to a new
        /// images helper. It then starts the visual editor; LastEditable_TabPage starts on the
        /// visual tab.
        /// </summary>
        public RALVORIA_HtmlEdit(System.ComponentModel.IContainer container) {
            ///
            /// Required to support the Windows.Forms Class Composition Designer support
            ///
            this.Use_DTD_HTML_4_01_Transitional = true;
            // Registering with the container ties this control's disposal to the container's.
            container.Add(this);
            // InitializeComponent creates every control used below, including form_Images_Control,
            // the combos and the browser, so it has to run first.
            this.InitializeComponent();
            // Any mode other than TinyMCE makes Init_VisualEditor go straight to the Standard
            // editor.
            _VisualEditor_Mode = RALVORIA_VisualEditor_Mode.NoInit;

            // Each control has its own helper. The images tab and DocumentCompleted both use this
            // one instance, so a rescan requested from the tab sees the document that is bound
            // later.
            RALVORIA_mshtml_Images_Control im_ctrl  = new RALVORIA_mshtml_Images_Control();
            this.Images_Control = im_ctrl;
            this.form_Images_Control.Set_Images_Control(im_ctrl);
            this.form_Images_Control.OnNeedImegesControl_Rescan +=
                new Form_Images_Control_Control.HandleEvent_NeedImegesControl_Rescan(this.OnNeedImegesControl_Rescan);
            this.form_Images_Control.OnNeedImegesControl_Reload +=
                new Form_Images_Control_Control.HandleEvent_NeedImegesControl_Reload(this.OnNeedImegesControl_Reload);

            // The mode is NoInit until Init_VisualEditor picks one. Until then
            // VisualEditor_SetHtml refuses content, and SetHTMLCode keeps it in _Init_HtmlCode.
            Init_VisualEditor();
            // Fills the font list now. Init_VisualEditor has already filled the size list for the
            // mode that started.
            this.PopulateFontName();

            this.LastEditable_TabPage = this.tabPageEditVisual;
        }

        /// <summary>
        /// Same setup without a container; this one also sets Use_DTD_HTML_4_01_Strict to false.
        /// </summary>
        public RALVORIA_HtmlEdit() { 
            //
            // Required to support the Windows.Forms Class Composition Designer support
            //
            this.Use_DTD_HTML_4_01_Transitional = true;
            this.Use_DTD_HTML_4_01_Strict       = false;
            this.InitializeComponent();
            _VisualEditor_Mode = RALVORIA_VisualEditor_Mode.NoInit;
            RALVORIA_mshtml_Images_Control im_ctrl = new RALVORIA_mshtml_Images_Control();
            this.Images_Control = im_ctrl;
            this.form_Images_Control.Set_Images_Control(im_ctrl);
            this.form_Images_Control.OnNeedImegesControl_Rescan +=
                new Form_Images_Control_Control.HandleEvent_NeedImegesControl_Rescan(this.OnNeedImegesControl_Rescan);
            this.form_Images_Control.OnNeedImegesControl_Reload +=
                new Form_Images_Control_Control.HandleEvent_NeedImegesControl_Reload(this.OnNeedImegesControl_Reload);
            
            // Runs with the mode still NoInit, so the Standard editor starts here as in the other
            // constructor.
            this.Init_VisualEditor(); 
            this.PopulateFontName();
            
            this.LastEditable_TabPage = this.tabPageEditVisual;
        }
        #endregion
        #region VisualEditor_InitMode

        /// <summary>
        /// Creates the two document wrappers on first use and starts the chosen mode. TinyMCE needs
        /// its page file and a script engine; when it cannot start, the Standard editor is used.
        /// </summary>
        public bool Init_VisualEditor() {
            // Created only when missing. A later call from Set_VisualEditor_Mode therefore keeps
            // the same wrapper objects and only binds them again.
            if (this._gdoc_Main == null) this._gdoc_Main = new RALVORIA_HtmlDocument();
            if (this._gdoc_Content == null) this._gdoc_Content = new RALVORIA_HtmlDocument();
            // Any other mode, NoInit included, goes straight to Standard. A TinyMCE start that
            // fails also falls through to Standard, which sets the mode back to Standard.
            if (this._VisualEditor_Mode == RALVORIA_VisualEditor_Mode.TinyMCE && this.Init_VisualEditor_TinyMCE()) return true;
            // Init_VisualEditor_Standard returns true in every case, so this method always returns
            // true.
            return this.Init_VisualEditor_Standard();
        }

        /// <summary>
        /// In Standard mode the browser's own document is edited: _gdoc_Main and _gdoc_Content wrap
        /// the same DOM, and design mode is switched on for it.
        /// </summary>
        private bool Init_VisualEditor_Standard() { 
            // Edytor Standardowy używający Internet Explorera 
            this._VisualEditor_Mode = RALVORIA_VisualEditor_Mode.Standard;
            // Once this initial document is loaded, the browser cannot navigate away from it, for
            // example through a link in the edited content.
            this.webBrowserEditorVisual.AllowNavigation = false;
            // An empty page in the chosen DTD wrapper; the real content arrives later through
            // SetHTMLCode or the parked _Init_HtmlCode.
            string HtmlInitString = this.Set_Use_DTD_HTML_ToHtml("");
            // The document loads asynchronously, so Document may still be null below. In that case
            // the wrappers are not bound here.
            this.webBrowserEditorVisual.DocumentText = HtmlInitString;

            // Fills the size box with the HTML sizes 1 to 7.
            this.Init_VisualEditor_FontSize_Dictionary(RALVORIA_VisualEditor_Mode.Standard);

            // A document that is already there is bound now, so calls made before
            // DocumentCompleted reach it. DocumentCompleted binds both wrappers again in any case.
            if (this.webBrowserEditorVisual.Document != null) { 
                this._gdoc_Main.Set_HtmlDocument((IHTMLDocument2) this.webBrowserEditorVisual.Document.DomDocument);
                this._gdoc_Content.Set_HtmlDocument((IHTMLDocument2) this.webBrowserEditorVisual.Document.DomDocument);
                this._gdoc_Content.Set_DesignMode_On();
            }
            return true;
        } 

        /// <summary>
        /// Loads the TinyMCE page from its file and calls its start-up script. It returns false
        /// when the file is missing or the script returns null, and Init_VisualEditor then starts
        /// the Standard editor. When no document is available yet, it returns true without calling
        /// the script.
        /// </summary>
        private bool Init_VisualEditor_TinyMCE() { 
            // Edytor TinyMCE
            this._VisualEditor_Mode = RALVORIA_VisualEditor_Mode.TinyMCE;
            // The page path comes from the FileNames helper.
            string FileName = FileNames.Get_RALVORIA_AP_TinyMCE_FileName();
            // Returns false without navigating when the TinyMCE page file is missing.
            // _VisualEditor_Mode has already been set to TinyMCE at this point.
            if (!System.IO.File.Exists(FileName)) return false;
            // The editor page loads from a file, so navigation has to be allowed in this mode.
            this.webBrowserEditorVisual.AllowNavigation = true;
            this.webBrowserEditorVisual.Navigate( FileName );
            // Fills the size box with the CSS pixel sizes.
            this.Init_VisualEditor_FontSize_Dictionary(RALVORIA_VisualEditor_Mode.TinyMCE);
            if (this.webBrowserEditorVisual.Document != null) {
                // Only _gdoc_Main is bound here; _gdoc_Content keeps whatever binding it had
                // before.
                this._gdoc_Main.Set_HtmlDocument((IHTMLDocument2) this.webBrowserEditorVisual.Document.DomDocument);
                // DoEvents processes pending window messages so the page can progress before its
                // script is called. Other event handlers of this control can run during that call.
                Application.DoEvents();
                object result = this._gdoc_Main.InvokeMember_Script("GC_TinyMCE_Init");
                // A null result from GC_TinyMCE_Init is treated as a failed start.
                if (result == null) return false;
            }
            return true;
        }

        /// <summary>
        /// Called on each start of either mode, so switching modes also swaps the size list.
        /// </summary>
        private void Init_VisualEditor_FontSize_Dictionary(RALVORIA_VisualEditor_Mode VisualEditor_Mode) { 
            // The designer fills this combo with the plain strings "1" to "7". They are replaced
            // here with GC_Item_Pair items, which is the type Set_FontSize casts SelectedItem to.
            this.toolStripComboBoxFontSize.Items.Clear();
            List<GC_Item_Pair> Items = new List<GC_Item_Pair>();
            // TinyMCE takes CSS pixel sizes and the standard editor takes HTML font sizes 1 to 7;
            // each label shows the rough counterpart. Picking "3 (~16px)" sends "3" to the
            // FontSize command. In TinyMCE, picking "16px (~3)" sends "16px".
            switch (VisualEditor_Mode) {
                case RALVORIA_VisualEditor_Mode.TinyMCE:
                    // TinyMCE.webcontrol[0].init[0].theme_advanced_font_sizes
                    // "6px,8px,10px (~1),12px,13px (~2),14px,16px (~3),18px (~4),20px,22px,24px (~5),32px (~6),48px (~7)";
                    Items.Add( new GC_Item_Pair("6px",  "6px" )); 
                    Items.Add( new GC_Item_Pair("8px",  "8px" )); 
                    Items.Add( new GC_Item_Pair("10px (~1)", "10px" )); 
                    Items.Add( new GC_Item_Pair("12px", "12px" )); 
                    Items.Add( new GC_Item_Pair("13px (~2)", "13px" )); 
                    Items.Add( new GC_Item_Pair("14px", "14px" )); 
                    Items.Add( new GC_Item_Pair("16px (~3)", "16px" )); 
                    Items.Add( new GC_Item_Pair("18px (~4)", "18px" )); 
                    Items.Add( new GC_Item_Pair("20px", "20px" )); 
                    Items.Add( new GC_Item_Pair("22px", "22px" )); 
                    Items.Add( new GC_Item_Pair("24px (~5)", "24px" )); 
                    Items.Add( new GC_Item_Pair("32px (~6)", "32px" )); 
                    Items.Add( new GC_Item_Pair("48px (~7)", "48px" )); 
                    break;
                default:
                    Items.Add( new GC_Item_Pair("1 (~10px)", "1")); 
                    Items.Add( new GC_Item_Pair("2 (~13px)", "2"));			    
                    Items.Add( new GC_Item_Pair("3 (~16px)", "3"));			    
                    Items.Add( new GC_Item_Pair("4 (~18px)", "4"));			    
                    Items.Add( new GC_Item_Pair("5 (~24px)", "5"));			    
                    Items.Add( new GC_Item_Pair("6 (~32px)", "6"));		    
                    Items.Add( new GC_Item_Pair("7 (~48px)", "7"));			    
                    break;
            }
            // Added in one call once the list is built. The box's text is left for UpdateFontSize
            // to set on the next refresh.
            this.toolStripComboBoxFontSize.Items.AddRange(Items.ToArray());
        }
        #endregion VisualEditor_InitMode

        #region Functions (public)
        /// <summary>
        /// Init_VisualEditor always returns true, so this method does too. Only the mode field
        /// afterwards shows whether TinyMCE actually started or Standard took over.
        /// </summary>
        public bool Set_VisualEditor_Mode(RALVORIA_VisualEditor_Mode VisualEditor_Mode) {
            // Reinitialises only when the mode changes. Asking for the current mode returns true
            // without touching the editor.
            if (this._VisualEditor_Mode != VisualEditor_Mode) {
                this._VisualEditor_Mode = VisualEditor_Mode;
                return this.Init_VisualEditor();
            }
            return true;
        }

        /// <summary>
        /// Only the HTML tab and the visual tab are told apart here. With OnlyInnerBody true, any
        /// tab other than the HTML tab reads the visual editor, including the images and history
        /// tabs. With false, any tab other than the visual tab reads the text box. So the flag
        /// changes the result only while a third tab is selected. IsSaved, SetSaved and AutoSave
        /// all pass true.
        /// </summary>
        public String GetHTMLCode(bool OnlyInnerBody) {
            if (OnlyInnerBody) {
                if (this.tabControl.SelectedTab == this.tabPageEditHTML) {
                    return this.textBoxHTML.Text;
                }
                else {
                    return this.VisualEditor_GetHtml();
                }
            }
            else {
                if (this.tabControl.SelectedTab == this.tabPageEditVisual) {
                    return VisualEditor_GetHtml();
                }
                else {
                    return this.textBoxHTML.Text;
                }
            }
        } 

        /// <summary>
        /// Fills both editors with the same code. Example: if the Standard editor's Write fails,
        /// SetHTMLCode("&lt;p&gt;a&lt;/p&gt;") leaves "&lt;p&gt;a&lt;/p&gt;" in the text box and in
        /// _Init_HtmlCode. DocumentCompleted then writes it into the visual editor and clears the
        /// field.
        /// </summary>
        public void SetHTMLCode(string HtmlCode) {
            this.textBoxHTML.Clear(); 
            this.textBoxHTML.Text = HtmlCode;
            // Cleared first, so a value left by an earlier call is dropped once the visual editor
            // accepts the new code.
            this._Init_HtmlCode = null;
            // When the visual editor is still NoInit or rejects the code, the code is parked in
            // _Init_HtmlCode. The text box already holds it either way.
            if (!this.VisualEditor_SetHtml(HtmlCode)) {
                this._Init_HtmlCode = HtmlCode;
            }

        }

        public void NewDocument() {
            this.webBrowserEditorVisual.Navigate("about:blank");
        }

        /// <summary>
        /// Lists five common fonts first, then a dashed separator, then every other installed
        /// family that has a regular style. The font-name handler ignores items starting with "-",
        /// so the separator can never be applied as a font.
        /// </summary>
        public void PopulateFontName() {
            // Layout is suspended while the list is rebuilt and resumed at the end without forcing
            // an immediate layout.
            this.SuspendLayout();
            this.toolStripComboBoxFontName.Items.Clear();
 #region Opis czcionek standardowych w Html
// Standart windows Fonts are
//			Arial
//			Arial Black
//			Courier New
//			Tahoma
//			Times New Roman
//			Verdana
#endregion
            string[] OnTop = new string[] { "Arial", "Courier New", "Times New Roman", "Tahoma", "Verdana" };
            // Kept as a list so the loop over installed families can test membership with
            // Contains.
            List<string> OnTopList = new List<string>(OnTop);

            foreach (string font in OnTopList) {
                this.toolStripComboBoxFontName.Items.Add(font);
            }

            // The separator sits at index 5, right after the five common fonts.
            this.toolStripComboBoxFontName.Items.Add("-------------------------");

            foreach (FontFamily font in FontFamily.Families) {
                // Families without a regular style are left out. So are names already listed on
                // top, so no name appears twice.
                if (font.IsStyleAvailable(FontStyle.Regular) && (!OnTopList.Contains(font.Name))) {
                    this.toolStripComboBoxFontName.Items.Add(font.Name);
                }
            }
            if (this.toolStripComboBoxFontName.Items.Count > 0) {
                // FindString matches by prefix, ignoring case, and returns the first hit. "Arial"
                // is index 0, ahead of any longer name such as Arial Black.
                this.toolStripComboBoxFontName.SelectedIndex = this.toolStripComboBoxFontName.FindString("Arial");
            }

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs on each timerRefresh tick while the visual tab is active, after every editor
        /// command, and from the key and click handlers. State queries follow the editor mode;
        /// enabled queries always ask _gdoc_Content.
        /// </summary>
        void VisualEditor_UpdateEditControls() {
            // Font name and size go first; each skips the update while its combo has focus.
            this.UpdateFontName();
            this.UpdateFontSize();
            toolStripButtonBold.Checked             = VisualEditor_queryCommandState("Bold");
            toolStripButtonItalic.Checked           = VisualEditor_queryCommandState("Italic");
            toolStripButtonUnderline.Checked        = VisualEditor_queryCommandState("Underline");
            toolStripButtonJustifyLeft.Checked      = VisualEditor_queryCommandState("JustifyLeft");
            toolStripButtonJustifyCenter.Checked    = VisualEditor_queryCommandState("JustifyCenter");
            toolStripButtonJustifyRight.Checked     = VisualEditor_queryCommandState("JustifyRight");
            toolStripButtonJustifyFull.Checked      = VisualEditor_queryCommandState("JustifyFull");
            toolStripButtonListOrdered.Checked      = VisualEditor_queryCommandState("InsertOrderedList");
            toolStripButtonListUnordered.Checked    = VisualEditor_queryCommandState("InsertUnorderedList");
            toolStripButtonSuperscript.Checked      = VisualEditor_queryCommandState("Superscript");
            toolStripButtonSubscript.Checked        = VisualEditor_queryCommandState("Subscript");
            toolStripButtonCut.Enabled              = VisualEditor_queryCommandEnabled("Cut");
            toolStripButtonCopy.Enabled             = VisualEditor_queryCommandEnabled("Copy");
            toolStripButtonPaste.Enabled            = VisualEditor_queryCommandEnabled("Paste");
            // Paste without formatting is offered exactly when plain Paste is.
            toolStripButtonPasteClear.Enabled       = this.toolStripButtonPaste.Enabled;
            toolStripButtonUndo.Enabled             = VisualEditor_queryCommandEnabled("Undo");
            toolStripButtonRedo.Enabled             = VisualEditor_queryCommandEnabled("Redo");

            // All table buttons share one result: whether a row can be inserted at the selection.
            this.toolStripButtonTableAddRowUp.Enabled   = this.CanInsertTableRow();
            this.toolStripButtonTableAddRowDown.Enabled = this.toolStripButtonTableAddRowUp.Enabled;
            this.toolStripButtonTableAddColLeft.Enabled = this.toolStripButtonTableAddRowUp.Enabled;
            this.toolStripButtonTableAddColRight.Enabled    = this.toolStripButtonTableAddColLeft.Enabled;
            this.toolStripButtonTableDeleteRow.Enabled  = this.toolStripButtonTableAddRowUp.Enabled;
            this.toolStripButtonTableDeleteCol.Enabled  = this.toolStripButtonTableDeleteRow.Enabled;
            this.toolStripButtonTableEdit.Enabled       = this.toolStripButtonTableAddRowUp.Enabled;

            // Enabled only when the selection is itself a picture, as CanEditImage decides.
            this.toolStripButtonEditImage.Enabled       = this.CanEditImage();
        }

        private void  UpdateFontName() {
            // Skipped while the combo has focus, so the periodic refresh does not overwrite what
            // the user is typing. Comparing first avoids rewriting unchanged text.
            if (!toolStripComboBoxFontName.Focused) {
                string cf = this.CurrentFontName();
                if (cf != this.toolStripComboBoxFontName.Text) {
                    this.toolStripComboBoxFontName.Text = cf;
                }
            }
        }

        /// <summary>
        /// Same rule as UpdateFontName. The text may be a CSS size such as 16px, which
        /// CurrentFontSize prefers, rather than one of the item labels.
        /// </summary>
        private void  UpdateFontSize() {
            if (!this.toolStripComboBoxFontSize.Focused) {
                string cf = this.CurrentFontSize();
                if (cf != this.toolStripComboBoxFontSize.Text) {
                    this.toolStripComboBoxFontSize.Text = cf;
                }
            }
        }

        /// <summary>
        /// Applies the size through the FontSize command. Example: in the standard editor, picking
        /// "5 (~24px)" sends "5", and typing 4 with no item selected sends "4". Returns the
        /// command's result, or false for a null combo.
        /// </summary>
        private bool  Set_FontSize(ToolStripComboBox cb) {
            if (cb == null) return false;
            string fs = null;
            // A plain-string item fails this cast. The exception is swallowed and the typed text
            // is used instead.
            try {
                if (cb.SelectedItem != null) {
                    fs = ((GC_Item_Pair) cb.SelectedItem).Value;
                }
            } catch (Exception) { }
            if (fs == null) {
                fs = cb.Text;
            }
            // Focus goes back to the editor before the command and again after it, so the command
            // runs with the document focused and typing continues there.
            this.VisualEditor_Set_Focus();
            bool result = this.VisualEditor_ExecCommand("FontSize", false, fs);
            this.VisualEditor_Set_Focus();
            return result;
        } 
        
        /// <summary>
        /// Always queries the standard document (Foce_Standard is true), also in TinyMCE mode.
        /// </summary>
        public string  CurrentFontName() {
            return VisualEditor_queryCommandValue_ToString("FontName", true);
        }

        /// <summary>
        /// Prefers the computed CSS size of the element around the selection, e.g. "16px". Only
        /// when that lookup throws does it fall back to the FontSize command value. In standard
        /// mode the box can therefore show a px value while its items are 1 to 7.
        /// </summary>
        public string CurrentFontSize() {
            try {
                // A null selection element also makes the member access below throw, which leads
                // to the command-value fallback.
                IHTMLElement CurrentElement = this._gdoc_Content.Get_Selection_RootElement();
                // currentStyle is the cascaded style, so a size inherited from an ancestor or set
                // by a stylesheet is reported, not only an inline one.
                string fontSize = (string) ((IHTMLElement2) CurrentElement).currentStyle.fontSize;
                return fontSize;
            } catch (Exception) { }
            return VisualEditor_queryCommandValue_ToString("FontSize", true); 
        }

        /// <summary>
        /// Seeds the text colour dialog. Like the other readers here it passes Foce_Standard, so it
        /// queries the standard document in either mode.
        /// </summary>
        public string CurrentFontColor() {
            return VisualEditor_queryCommandValue_ToString("ForeColor", true); 
        }

        public string CurrentBackColor() {
            return VisualEditor_queryCommandValue_ToString("BackColor", true); 
        }

        /// <summary>
        /// Root element of the current selection in the content document. The table, image,
        /// clear-format and properties actions all start from it; callers such as CanEditImage
        /// allow for null.
        /// </summary>
        public IHTMLElement GetActualElement() {
            IHTMLElement result = this._gdoc_Content.Get_Selection_RootElement();
            return result;
        }

        public IHTMLTable FindParentElementTable(IHTMLElement element) { 
            // Null when no TABLE ancestor is found; the row and cell lookups below behave the same
            // way for TR and TD.
            IHTMLTable Result = (IHTMLTable) GC_HtmlCss.FindParentElement(element, "TABLE");
            return Result;
        }

        public IHTMLTableRow FindParentElementTableRow(IHTMLElement element) { 
            IHTMLTableRow Result = (IHTMLTableRow) GC_HtmlCss.FindParentElement(element, "TR");
            return Result;
        }
        
        public IHTMLTableCell FindParentElementTableCell(IHTMLElement element) { 
            IHTMLTableCell Result = (IHTMLTableCell) GC_HtmlCss.FindParentElement(element, "TD");
            return Result;
        }

        /// <summary>
        /// Only a selection whose root element is an IMG counts.
        /// </summary>
        public bool CanEditImage() {
            IHTMLElement CurrentElement = this.GetActualElement();
            // MSHTML reports HTML tag names in upper case, hence the comparison with "IMG".
            if (CurrentElement != null && CurrentElement.tagName == "IMG") { return true;}
            return false;
        }

        public void EditImage() {
            IHTMLElement CurrentElement = this.GetActualElement();
            // The IMG is looked up starting from the parent of the selected element. If that
            // lookup returns null, no editor opens, even when the selection itself was an IMG.
            if ((CurrentElement != null) && (CurrentElement.parentElement != null)) { 
                CurrentElement = Module1.FindHtmlElement_Tag(CurrentElement.parentElement, "IMG");
            }
            if (CurrentElement != null && CurrentElement.tagName == "IMG") {
                // Flag 0 asks for a case-insensitive attribute lookup. Only a non-empty src opens
                // the image editor.
                string Image_Src = (string) CurrentElement.getAttribute("src", 0);
                if (Image_Src != null && Image_Src.Length > 0) { 
                    Tool_ImageEdit form_ImageEdit = new Tool_ImageEdit();
                    form_ImageEdit.OpenImage(Image_Src);
                    form_ImageEdit.ShowDialog(this);
                }                
            }
        }

        /// <summary>
        /// The dialog builds the table markup against the content document, and the markup is
        /// pasted at the selection like any other insert.
        /// </summary>
        public void InsertTable() { 
            Tool_TableProperties form_TableProperties = new Tool_TableProperties();
            if (form_TableProperties.ShowDialog(this) == DialogResult.OK) { 
                this.PasteHtml( form_TableProperties.GetTableHtml(this._gdoc_Content.doc2));
            }
        } 

        public void EditTable() { 

            // The as-cast yields null when no TABLE is found, and then no dialog opens.
            IHTMLTable editedTable = GC_HtmlCss.FindParentElement(this.GetActualElement(), "TABLE") as IHTMLTable;
            if (editedTable != null) { 
                Tool_TableProperties form_TableProperties = new Tool_TableProperties();
                form_TableProperties.SetEditedTable(editedTable);
                // On OK the whole TABLE is replaced through outerHTML, so editedTable then refers
                // to the old, detached element.
                if (form_TableProperties.ShowDialog(this) == DialogResult.OK) { 
                    ((IHTMLElement) editedTable).outerHTML = form_TableProperties.GetTableHtml(this._gdoc_Content.doc2);
                }
            }
        } 

        /// <summary>
        /// A TR ancestor implies a table around it, so this one test stands in for every table
        /// button in VisualEditor_UpdateEditControls.
        /// </summary>
        public bool CanInsertTableRow() {
            return this.FindParentElementTableRow(this.GetActualElement()) != null;
        }

        /// <summary>
        /// Returns false only when the selection is not inside a row; otherwise it inserts the row
        /// and returns true.
        /// </summary>
        public bool InsertTableRowUp() { 
            IHTMLTableRow tr = this.FindParentElementTableRow(this.GetActualElement());
            if (tr == null) return false;
            int colCount;
            int rowIndex;
            // The table is looked up from the row itself.
            IHTMLTable table   = this.FindParentElementTable((IHTMLElement) tr);
            rowIndex           = tr.rowIndex;
            // The new row gets as many cells as Module1.GetTableColCount reports for the current
            // row.
            colCount = Module1.GetTableColCount(table, rowIndex);
            // insertRow(i) puts the new row before the row currently at i, so the current row
            // moves down by one. Example: with the caret in row 2, whose row has 3 cells, a new
            // row 2 with 3 empty cells appears and the old row becomes row 3.
            IHTMLTableRow tr2  = (IHTMLTableRow) table.insertRow(rowIndex);
            // A column count of 0 leaves the new row without cells.
            if (0 < colCount) { 
                // Counts down from colCount, so it runs exactly colCount times; i is not used
                // inside the loop.
                for (int i = colCount; i != 0; i--) { 
                    // -1 appends each new cell at the end of the new row.
                    IHTMLTableCell td2 = (IHTMLTableCell) tr2.insertCell(-1);
                }
            }
            return true;
        }

        /// <summary>
        /// Example: with the caret in row 0 of a two-row table, insertRow(1) puts the new row
        /// between the two existing rows.
        /// </summary>
        public bool InsertTableRowDown() { 
            IHTMLTableRow tr = this.FindParentElementTableRow(this.GetActualElement());
            if (tr == null) return false;
            int colCount;
            int rowIndex;
            IHTMLTable table   = this.FindParentElementTable((IHTMLElement) tr);
            rowIndex           = tr.rowIndex;
            colCount = Module1.GetTableColCount(table, rowIndex);
            // On the last row, rowIndex + 1 equals the row count, which appends the new row.
            IHTMLTableRow tr2  = (IHTMLTableRow) table.insertRow(rowIndex + 1);  // o jeden w dół
            if (0 < colCount) { 
                for (int i = colCount; i != 0; i--) { 
                    IHTMLTableCell td2 = (IHTMLTableCell) tr2.insertCell(-1);
                }
            }
            return true;
        }

        /// <summary>
        /// Inserting at cellIndex puts the new column in front of the current cell's position. The
        /// result of Module1.InsertTableCol is returned.
        /// </summary>
        public bool InsertTableColLeft() { 
            IHTMLTableCell td = this.FindParentElementTableCell(this.GetActualElement());
            if (td == null) return false;
            IHTMLTable   table = this.FindParentElementTable((IHTMLElement) td);
            // cellIndex counts cells in the current row, so after a cell with colspan it is not
            // the visual column number.
            int cellIndex      = td.cellIndex;
            return Module1.InsertTableCol(table, cellIndex);
        }

        public bool InsertTableColRight() { 
            IHTMLTableCell td = this.FindParentElementTableCell(this.GetActualElement());
            if (td == null) return false;
            IHTMLTable   table = this.FindParentElementTable((IHTMLElement) td);
            int cellIndex      = td.cellIndex;
            // cellIndex + 1 targets the slot after the current cell; in a row's last cell it
            // equals that row's cell count.
            return Module1.InsertTableCol(table, cellIndex + 1);
        }

        /// <summary>
        /// Example: with the caret in the second cell (cellIndex 1), insertCell(1) adds a cell
        /// there and the current cell becomes cellIndex 2.
        /// </summary>
        public bool InsertTableCellLeft() { 
            IHTMLTableCell td = this.FindParentElementTableCell(this.GetActualElement());
            if (td == null) return false;
            IHTMLTable table     = this.FindParentElementTable((IHTMLElement) td);
            IHTMLTableRow tr     = this.FindParentElementTableRow((IHTMLElement) td);
            int cellIndex      = td.cellIndex;
            // Adds a single cell to the current row only; the other rows keep their cell count.
            IHTMLTableCell Cell2 = (IHTMLTableCell) tr.insertCell(cellIndex);
            return true;
        }

        public bool InsertTableCellRight() { 
            return false;
        }

        public bool DeleteTableRow() { 
            IHTMLTableRow tr = this.FindParentElementTableRow(this.GetActualElement());
            if (tr == null) return false;
            IHTMLTable table = this.FindParentElementTable((IHTMLElement) tr);
            // The row's index in the table's rows collection, read before the row is deleted.
            int rowIndex     = tr.rowIndex;
            // Removes the row by its index in the table's rows collection. Removing the only row
            // leaves an empty TABLE element.
            table.deleteRow(rowIndex);
            return true;
        }

        public bool DeleteTableCol() { 
            IHTMLTableCell td = this.FindParentElementTableCell(this.GetActualElement());
            if (td == null) return false;
            IHTMLTable table   = this.FindParentElementTable((IHTMLElement) td);
            // Module1.DeleteTableCol gets the current cell's index, with the same colspan caveat
            // as the insert methods.
            int cellIndex      = td.cellIndex;
            return Module1.DeleteTableCol(table, cellIndex);
        }

        /// <summary>
        /// The panel dialog's markup is pasted only on OK.
        /// </summary>
        public void InsertPanel() {
            Tool_Panel2_Manager form_Panel = new Tool_Panel2_Manager();
            form_Panel.Set_EnableButton_InsertPanel();
            if (form_Panel.ShowDialog(this) == DialogResult.OK) {
                this.PasteHtml( form_Panel.Get_PanelHtml() );
            }
        }

        /// <summary>
        /// Same pattern as InsertPanel, for the gallery dialog.
        /// </summary>
        public void InsertGallery() {
            Tool_GalleryManager form_GalleryManager = new Tool_GalleryManager();
            form_GalleryManager.Set_EnableButton_InsertGallery();
            if (form_GalleryManager.ShowDialog(this) == DialogResult.OK) {
                this.PasteHtml( form_GalleryManager.Get_GalleryHtml() );
            }
        }

        /// <summary>
        /// The code typed in the dialog is pasted unchanged; the clean-up runs only through
        /// PasteHtml(string, bool) with true.
        /// </summary>
        public void InsertHtml() { 
            Tool_InsertHtml form_InsertHtml = new Tool_InsertHtml();
            if (form_InsertHtml.ShowDialog(this) == DialogResult.OK) {
                this.PasteHtml( form_InsertHtml.GetHtmlCode() );
            }
        }

        public void InsertYouTubeVideo() {
            Tool_YouTube form_YouTube = new Tool_YouTube();
            if (form_YouTube.ShowDialog(this) == DialogResult.OK) {
                this.PasteHtml( form_YouTube.Get_YouTubeVideoHTML() );
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // whichever button closed it.
            form_YouTube.Dispose();
        }

        /// <summary>
        /// Pastes the pictures picked on disk, each as a file:// address, through InsertImages_Paste
        /// as InsertImage_Library does with several pictures.
        /// </summary>
        public void InsertImages_Local() {
            if (this.openFileDialogImages.ShowDialog(this) == DialogResult.OK) {
                List<string> ImagesHtmlTagList = new List<string>();
                foreach (string FileName in this.openFileDialogImages.FileNames) {
                    ImagesHtmlTagList.Add( Tool_InsertImage2.GetImageHtmlTag(new Uri(FileName).AbsoluteUri, null));
                }
                this.InsertImages_Paste(ImagesHtmlTagList);
            }
        }

        public void InsertImages_Server() {
            // Nothing is inserted when the dialog returns null. Each returned string is used as
            // the image address as it is.
            string[] Files = GC_Dialogs.InsertImages_Server_Show(this);
            if (Files != null) {
                List<string> ImagesHtmlTagList = new List<string>();
                foreach (string Url in Files) {
                    ImagesHtmlTagList.Add( Tool_InsertImage2.GetImageHtmlTag(Url, null));
                }
                this.InsertImages_Paste(ImagesHtmlTagList);
            }
        }

        /// <summary>
        /// Where the user's separator (Settings, "Separator") is enabled, the tags are joined with it
        /// and pasted in one go, which also keeps their order; otherwise each is pasted followed by a
        /// space, so the images stand one under another.
        /// </summary>
        private void InsertImages_Paste(List<string> ImagesHtmlTagList) {
            // The separator is used only when the current user exists, has it enabled and has a
            // separator object; otherwise the per-tag loop below runs.
            GC_User User = Module1.GC_Get_CurrentUser();
            if (User != null && User.ImageInsert_Separator_Enabled && User.ImageInsert_Separator != null) {
                // Example: tags A, B and C with the separator "<br>" paste the single string
                // "A<br>B<br>C".
                this.PasteHtml( string.Join(User.ImageInsert_Separator.Separator, ImagesHtmlTagList));
                return;
            }
            // Example: tags A, B and C lead to three pastes: "A ", "B " and "C ".
            for (int i = 0; i < ImagesHtmlTagList.Count; i++) { 
                this.PasteHtml( ImagesHtmlTagList[i] + " "); // Celowo z " " - w ten sposob wstawia obrazki jedne pod drugimi
            }
        }

        public void InsertImage_Library() {
            Tool_InsertImage2 form_InsertImage = new Tool_InsertImage2();
            if (form_InsertImage.ShowDialog(this) == DialogResult.OK) {
                List<string> ImagesHtmlTagList = form_InsertImage.GetImagesHtmlTagList();
                // More than one tag goes through InsertImages_Paste. With exactly one or none, the
                // dialog's single-image tag is used.
                if (ImagesHtmlTagList != null && ImagesHtmlTagList.Count > 1) {
                    this.InsertImages_Paste(ImagesHtmlTagList);
                } else {
                    this.PasteHtml( form_InsertImage.GetImageHtmlTag() );
                }
            }
        }

        public bool PasteHtml(string Html, bool ClearFormating) { 
            if (ClearFormating) { 
                // The clean-up runs in a separate document, so the editor's own content is
                // untouched. Only that document's body innerHTML is pasted.
                RALVORIA_HtmlDocument gdoc = new RALVORIA_HtmlDocument();
                // Create_HtmlDocument parses the markup into this scratch document.
                gdoc.Create_HtmlDocument(Html);
                IHTMLElement InputDocBody = gdoc.Get_Body_IHTMLElement();
                // The same RemoveAll level that ClearFormatting applies to the element at the
                // selection.
                GC_HtmlOptimize.Optimize(InputDocBody, GC_HtmlOptimize.E_OptimizeLevel.RemoveAll);
                Html = InputDocBody.innerHTML;
            }
            return this.PasteHtml(Html);
        }

        /// <summary>
        /// Every insert in this class ends here. It writes into _gdoc_Content in either mode and,
        /// unlike VisualEditor_ExecCommand, does not refresh the toolbar.
        /// </summary>
        public bool PasteHtml(string Html) { 
            return this._gdoc_Content.PasteHtml(Html);
        }

        public bool PasteHtml_NoFormating() {
            // The clipboard text is handed to the parser as HTML, so any markup in it is parsed
            // before the formatting is stripped. With no text on the clipboard, GetText returns an
            // empty string and that is what gets pasted.
            string PasteText = Clipboard.GetText();
            return this.PasteHtml(PasteText, true);
        }

        /// <summary>
        /// Strips formatting from the whole element around the selection, not only from the
        /// selected characters. Returns false when there is no such element.
        /// </summary>
        public bool ClearFormatting () {
            IHTMLElement t = this.GetActualElement();
            if (t == null) return false;
            return GC_HtmlOptimize.Optimize(t, GC_HtmlOptimize.E_OptimizeLevel.RemoveAll);
        }

        /// <summary>
        /// The dialog edits the element in place, so its DialogResult is not used; a null element
        /// opens nothing.
        /// </summary>
        public void ModifyHtmlElementAttributes(IHTMLElement Item) {
            if (Item != null) {
                Tool_HtmlElementAttributes2 form = new Tool_HtmlElementAttributes2();
                form.Edit(Item);
                form.ShowDialog(this);
            }
        }

        public ReadyState GetReadyState() {
            return ReadyState.Uninitialized;
        }

        public bool IsSaved() {
            // Before the first SetSaved, SavedString is null. string.Compare ranks null below any
            // string, so the editor counts as unsaved unless GetHTMLCode also returns null.
            return string.Compare(this.SavedString, this.GetHTMLCode(true)) == 0;
        }

        /// <summary>
        /// Call after saving. It records what GetHTMLCode(true) returns at that moment: the text
        /// box when the HTML tab is selected, and the visual editor otherwise.
        /// </summary>
        public void SetSaved() {
            this.SavedString = this.GetHTMLCode(true);
        }

        /// <summary>
        /// One find dialog serves both editors. If it is already open it is only activated and
        /// keeps the handlers it was created with. A request from the other editor therefore still
        /// searches the first editor until the dialog is closed.
        /// </summary>
        public void FindReplace_VisualEditor_Command() {
            // Search
            if (this.FindReplace_Dlg != null) {
                // Activate brings the existing dialog to the front and gives it focus.
                this.FindReplace_Dlg.Activate();
            } else {
                // Shown modeless with Show, so the user can keep editing while the dialog stays
                // open.
                this.FindReplace_Dlg                                = new Tool_FindReplace();
                this.FindReplace_Dlg.TextFindFirst                 += new Tool_FindReplace.TextFindFirst_EventHandler(this.FindReplace_Dlg_FindTextFirst_Click);
                this.FindReplace_Dlg.TextFindNext                  += new Tool_FindReplace.TextFindNext_EventHandler (this.FindReplace_Dlg_FindTextNext_Click);
                this.FindReplace_Dlg.TextReplaceFirst              += new Tool_FindReplace.TextReplaceFirst_EventHandler(this.FindReplace_Dlg_ReplaceTextFirst_Click);
                this.FindReplace_Dlg.TextReplaceNext               += new Tool_FindReplace.TextReplaceNext_EventHandler (this.FindReplace_Dlg_ReplaceTextNext_Click); 
                this.FindReplace_Dlg.TextReplaceAll                += new Tool_FindReplace.TextReplaceAll_EventHandler(this.FindReplace_Dlg_ReplaceTextAll_Click); 
                // Clearing the field on close lets the next request build a fresh dialog wired to
                // the calling editor.
                this.FindReplace_Dlg.FormClosed                    += new FormClosedEventHandler(this.FindReplace_Dlg_FormClosed);
                this.FindReplace_Dlg.Show();
            }
        }

        /// <summary>
        /// Same as FindReplace_VisualEditor_Command, but the handlers work on the text box through
        /// its own find and replace methods.
        /// </summary>
        public void FindReplace_HtmlEditor_Command() {
            if (this.FindReplace_Dlg != null) {
                this.FindReplace_Dlg.Activate();
            } else {
                this.FindReplace_Dlg                                = new Tool_FindReplace();
                this.FindReplace_Dlg.TextFindFirst                 += new Tool_FindReplace.TextFindFirst_EventHandler(this.FindReplace_DlgHTML_FindTextFirst_Click);
                this.FindReplace_Dlg.TextFindNext                  += new Tool_FindReplace.TextFindNext_EventHandler (this.FindReplace_DlgHTML_FindTextNext_Click);
                this.FindReplace_Dlg.TextReplaceFirst              += new Tool_FindReplace.TextReplaceFirst_EventHandler(this.FindReplace_DlgHTML_ReplaceTextFirst_Click);
                this.FindReplace_Dlg.TextReplaceNext               += new Tool_FindReplace.TextReplaceNext_EventHandler (this.FindReplace_DlgHTML_ReplaceTextNext_Click); 
                this.FindReplace_Dlg.TextReplaceAll                += new Tool_FindReplace.TextReplaceAll_EventHandler(this.FindReplace_DlgHTML_ReplaceTextAll_Click); 
                this.FindReplace_Dlg.FormClosed                    += new FormClosedEventHandler(this.FindReplace_Dlg_FormClosed);
                this.FindReplace_Dlg.Show(); 
            }
        }


        /// <summary>
        /// The search starts from the range the emptied selection gives, and ReplaceAll first puts
        /// the caret at the start of the body so the whole document is covered. Returns false for
        /// null or empty text and when nothing matches.
        /// </summary>
        public bool FindFirst(string text, bool matchWholeWord, bool matchCase) {
            IHTMLSelectionObject sel_html = this._gdoc_Content.Get_Selection();
            sel_html.empty(); // Odznaczyc, aby rowniez zmiany byly "naprawde"
            IHTMLTxtRange tr = (IHTMLTxtRange) sel_html.createRange();
            
            // MSHTML findText flags: 2 matches whole words and 4 matches case, so both together
            // give 6.
            int flags = 0;
            // Example: whole word only gives 2, match case only gives 4, and neither gives 0.
            flags = matchWholeWord ? 2 : 0;
            if (matchCase) flags += 4;
            if ((text != null) && (text.Length > 0)) {
                // The count is the number of characters to search forward; this very large value
                // lets the search run to the end of the document.
                if (tr.findText(text, 1000000000, flags)) {
                    // The match is selected first, so FindNext and the replace methods can start
                    // from it, and is then scrolled into view.
                    tr.select();
                    tr.scrollIntoView(true);
                    return true; 
                }
            }
            return false;
        }

        public bool FindNext(string text, bool matchWholeWord, bool matchCase) {
            // Built from the current selection, which after a search is the previous match.
            IHTMLTxtRange tr = (IHTMLTxtRange) this._gdoc_Content.Get_Selection().createRange();
            // Collapsing to the end of the current selection makes the search start after the
            // current match, so the same text is not found again.
            tr.collapse(false);
            int flags = 0;
            flags = matchWholeWord ? 2 : 0;
            if (matchCase) flags += 4;
            if ((text != null) && (text.Length > 0)) {
                if (tr.findText(text, 1000000000, flags)) {
                    tr.select();
                    tr.scrollIntoView(true);      
                    return true; 
                }
            }
            return false;
        }

        /// <summary>
        /// Replaces the current selection only if its text equals the search text, ignoring case
        /// unless matchCase is set. matchWholeWord plays no part in that check. The search then
        /// continues through FindFirst.
        /// </summary>
        public bool ReplaceFirst(string text, bool matchWholeWord, bool matchCase, string ReplaceTo) { 
            IHTMLTxtRange tr = this.GetSelectionRange();
            if ((tr != null) && 
                (tr.text != null) && 
                (tr.text.Length > 0 )) { 
                // The third argument of string.Compare is ignoreCase. Example: with the selection
                // "Kot", the search text "kot" and matchCase false, the two compare equal and the
                // selection is replaced.
                if (string.Compare(tr.text, text, !matchCase) == 0) { 
                    // First Replace
                    tr.text = ReplaceTo;
                    tr.select();
                }
            }
            return this.FindFirst(text, matchWholeWord, matchCase); 
        }

        /// <summary>
        /// Same check as ReplaceFirst, but the search then continues after the replaced text
        /// through FindNext.
        /// </summary>
        public bool ReplaceNext(string text, bool matchWholeWord, bool matchCase, string ReplaceTo) { 
            IHTMLTxtRange tr = this.GetSelectionRange();
            if ((tr != null) && (tr.text != null) && (tr.text.Length > 0 )) { 
                if (string.Compare(tr.text, text, !matchCase) == 0) { 
                    // First Replace
                    tr.text = ReplaceTo;
                    tr.select();
                }
            }
            return this.FindNext(text, matchWholeWord, matchCase); 
        }

        /// <summary>
        /// FindFirst selects the first match. Each ReplaceNext then replaces the selected match and
        /// moves on, and the loop ends when FindNext finds nothing. Returns true even when nothing
        /// matched.
        /// </summary>
        public bool ReplaceAll(string text, bool matchWholeWord, bool matchCase, string ReplaceTo) { 
            // A range over the whole body, collapsed to its start and selected, puts the caret at
            // the very beginning.
            IHTMLTxtRange start = this._gdoc_Content.Get_Body().createTextRange();
            start.collapse(true);
            start.select();
            this.FindFirst(text, matchWholeWord, matchCase);
            // Example: with three matches, FindFirst selects the first. The first ReplaceNext
            // replaces it and selects the second, and the second replaces that and selects the
            // third. The third call replaces the last match, its FindNext fails, and the loop ends
            // after three replacements.
            while (this.ReplaceNext(text, matchWholeWord, matchCase, ReplaceTo)) { } 
            return true; 
        }

        public IHTMLTxtRange GetSelectionRange() {
            return this._gdoc_Content.Get_Selection_TxtRange();
        }

        /// <summary>
        /// expand("word") grows the range to the whole word around the selection; a null range
        /// stays null.
        /// </summary>
        public IHTMLTxtRange GetActualWordRange() {
            IHTMLTxtRange tr = this.GetSelectionRange();
            if (tr != null) tr.expand("word");
            return tr;
        }

        /// <summary>
        /// Checks the words of the visual editor against the Polish Hunspell dictionary. Each
        /// unknown word is selected and shown with suggestions and its context: Replace changes
        /// this occurrence, ReplaceAll every whole-word occurrence with the same case, Ignore goes
        /// on, and closing the dialog ends the check. Words with digits are skipped.
        /// </summary>
        public void SpellCheck() {
            // Both the affix file and the dictionary file must exist; the message names only the
            // dictionary path.
            string aff = FileNames.GetSpellCheck_Aff();
            string dic = FileNames.GetSpellCheck_Dictionary();
            if (!File.Exists(aff) || !File.Exists(dic)) {
                MessageBox.Show("Nie znaleziono słownika: " + dic, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Null before initialisation or when TinyMCE gives no body; the check then ends
            // without a message.
            IHTMLBodyElement body = this.VisualEditor_Get_Content_Body();
            if (body == null) return;
            // The word list is built from the two files on every call.
            WeCantSpell.Hunspell.WordList dictionary = WeCantSpell.Hunspell.WordList.CreateFromFiles(dic, aff);
            // A word is a run of letters and decimal digits, so "e-mail" gives the two words "e"
            // and "mail".
            System.Text.RegularExpressions.Regex Words = new System.Text.RegularExpressions.Regex(@"[\p{L}\p{Nd}]+");
            // The body's plain text; the match positions below are indexes into this string.
            string text = body.createTextRange().text;
            System.Text.RegularExpressions.Match m = Words.Match(text);
            while (m.Success) {
                // Where the next search starts when the word is left as it is.
                int next = m.Index + m.Length;
                // Example: "A4" contains a digit and is skipped even if the dictionary does not
                // know it.
                if (!System.Text.RegularExpressions.Regex.IsMatch(m.Value, @"\d") && !dictionary.Check(m.Value)) {
                    // The occurrence is selected by finding the same whole word as often as it
                    // stands before it.
                    IHTMLTxtRange range = body.createTextRange();
                    int before = 0;
                    // Example: for the third "kot" in the text, two identical words stand before
                    // it, so before is 2 and findText runs three times.
                    for (System.Text.RegularExpressions.Match b = Words.Match(text); b.Index < m.Index; b = b.NextMatch()) {
                        if (b.Value == m.Value) before++;
                    }
                    for (int i = 0; i <= before; i++) {
                        // Each search after the first starts from the end of the previous hit.
                        if (i > 0) range.collapse(false);
                        // Flags 6 combine whole word and match case, in line with the exact
                        // comparison used when counting.
                        range.findText(m.Value, 1000000000, 6);
                    }
                    range.select();
                    range.scrollIntoView(true);
                    Tool_SpellCheck_Correct form_Correct = new Tool_SpellCheck_Correct();
                    form_Correct.Set_SpellCheck_Word(m.Value);
                    form_Correct.Set_SpellCheck_Suggestions(new List<string>(dictionary.Suggest(m.Value)));
                    // Up to 40 characters on each side. Example: a 5-letter word at index 10 in a
                    // 200-character text gives from = 0 and a context of characters 0 to 54.
                    int from = Math.Max(0, m.Index - 40);
                    form_Correct.Set_SpellCheck_Context(text.Substring(from, Math.Min(text.Length, next + 40) - from));
                    if (form_Correct.ShowDialog(this) != DialogResult.OK) break;
                    string correct = form_Correct.Get_CorrectWord();
                    if (form_Correct.Statute == E_Tool_SpellCheck_Correct_Statute.Replace) {
                        range.text = correct;
                        // Scanning resumes right after the correction. Example: a word at index
                        // 100 corrected to "the" gives next = 103.
                        next = m.Index + correct.Length;
                    }
                    else if (form_Correct.Statute == E_Tool_SpellCheck_Correct_Statute.ReplaceAll) {
                        // Whole word and match case, so only identical occurrences change; next is
                        // set by the same rule as for Replace.
                        this.ReplaceAll(m.Value, true, true, correct);
                        next = m.Index + correct.Length;
                    }
                    // Read again after the dialog because a replacement shifts later positions;
                    // when nothing was replaced the text is unchanged.
                    text = body.createTextRange().text;
                }
                // Regex.Match with a start index throws when that index is beyond the string's
                // length; Math.Min keeps it in range after a correction shortens the text.
                m = Words.Match(text, Math.Min(next, text.Length));
            }
        }

        #endregion

        #region Handles Events

        /// <summary>
        /// Called by the images tab when it needs a fresh scan of the pictures in the markup.
        /// </summary>
        public void OnNeedImegesControl_Rescan() {
            if (this.Images_Control != null) {
                TabPage ltp = this.LastEditable_TabPage;
                if (ltp != this.tabPageEditVisual && ltp == this.tabPageEditHTML) {
                    // When the HTML tab was edited last, its text is first pushed into the visual
                    // editor so the rescan sees the current markup.
                    this.SetHTMLCode( this.textBoxHTML.Text );
                }
                // RescanImages runs in every case, after any push above.
                this.Images_Control.RescanImages();
            }
        }

        /// <summary>
        /// Called by the images tab when the document has to be rebuilt before the rescan.
        /// </summary>
        public void OnNeedImegesControl_Reload() {
            TabPage ltp = this.LastEditable_TabPage;
            // From the visual tab, the editor is emptied and then given the same markup again so
            // the document is rebuilt. From the HTML tab, the text box markup is loaded.
            if (ltp == this.tabPageEditVisual) {
                string html = this.VisualEditor_GetHtml();
                this.SetHTMLCode("");
                this.SetHTMLCode(html);
            }
            else if (ltp == this.tabPageEditHTML) {
                this.SetHTMLCode( this.textBoxHTML.Text );
            }
            // The rescan follows the reload, so the helper sees the rebuilt document.
            this.Images_Control.RescanImages();
        }
        #endregion

        #region Edytor Standardowy - używający Internet Explorera 
        /// <summary>
        /// Every toolbar, menu and key command for the visual editor passes through here. TinyMCE
        /// mode calls the page script; any other mode runs the browser's own command.
        /// </summary>
        public bool VisualEditor_ExecCommand(string CommandName, bool ShowUI, object Value) {
            bool result;
            switch (this._VisualEditor_Mode) {
                case RALVORIA_VisualEditor_Mode.TinyMCE:
                    result = this.VisualEditor_ExecCommand_TinyMCE(CommandName, ShowUI, Value);
                    break;
                default:
                    result = this.VisualEditor_ExecCommand_Standard(CommandName, ShowUI, Value);
                    break;
            }
            // The toolbar is refreshed after every command so the button states match the result.
            this.VisualEditor_UpdateEditControls(); 
            return result;
        }

        /// <summary>
        /// Shorthand for commands that take no value and show no UI.
        /// </summary>
        public bool VisualEditor_ExecCommand(string CommandName) {
            return this.VisualEditor_ExecCommand(CommandName, false, null);
        }

        /// <summary>
        /// Goes through the WinForms HtmlDocument of the browser rather than through the
        /// _gdoc_Content wrapper.
        /// </summary>
        public bool VisualEditor_ExecCommand_Standard(string CommandName, bool ShowUI, object Value) { 
            // Returns true whatever ExecCommand does.
            this.webBrowserEditorVisual.Document.ExecCommand(CommandName, ShowUI, Value);
            return true;
        }

        /// <summary>
        /// Passes Foce_Standard false, so the query follows the editor mode.
        /// </summary>
        public string VisualEditor_queryCommandValue_ToString(string Param) {
            return this.VisualEditor_queryCommandValue_ToString(Param, false);
        }

        public string VisualEditor_queryCommandValue_ToString(string Param, bool Foce_Standard) {
            // A null Param yields "", but a null query result yields null. UpdateFontName then
            // writes null into the combo, which shows as empty.
            if (Param == null) return "";
            object Result;
            // TinyMCE is asked only when that mode is active and the caller does not force the
            // standard document.
            if (this._VisualEditor_Mode == RALVORIA_VisualEditor_Mode.TinyMCE && !Foce_Standard) {
                Result = this.VisualEditor_queryCommandValue_TinyMCE(Param);
            } else {
                Result = this.VisualEditor_queryCommandValue_Standard(Param);
            }
            if (Result != null) {
                return Result.ToString();
            } else {
                return null;
            }
        }

        public object VisualEditor_queryCommandValue_Standard(string Param) { 
            return this._gdoc_Content.queryCommandValue(Param);
        }

        /// <summary>
        /// Runs the page's GC_TinyMCE_queryCommandValue function with the command name as its only
        /// argument.
        /// </summary>
        public object VisualEditor_queryCommandValue_TinyMCE(string Param) {
            return this._gdoc_Main.InvokeMember_Script("GC_TinyMCE_queryCommandValue", new object[] { Param });
        }

        /// <summary>
        /// Null yields false; otherwise the mode decides between the page script and the standard
        /// document.
        /// </summary>
        public bool VisualEditor_queryCommandState(string Param) {
            if (Param == null) return false;
            if (this._VisualEditor_Mode == RALVORIA_VisualEditor_Mode.TinyMCE) {
                return this.VisualEditor_queryCommandState_TinyMCE(Param);
            } else { 
                return this.VisualEditor_queryCommandState_Standard(Param);
            }
        }

        public bool VisualEditor_queryCommandState_Standard(string Param) {
            return this._gdoc_Content.queryCommandState(Param);
        }

        /// <summary>
        /// Any script result that is not a boolean counts as false.
        /// </summary>
        public bool VisualEditor_queryCommandState_TinyMCE(string Param) { 
            object result = this._gdoc_Main.InvokeMember_Script("GC_TinyMCE_queryCommandState", new object[] { Param });
            if (result != null) {
                try {
                    return (bool) result;
                } catch (Exception) { }
            }
            return false;
        }

        public bool VisualEditor_queryCommandEnabled(string Param){
            if (Param == null) return false;
            // Asked of _gdoc_Content in both modes; there is no TinyMCE path here.
            return this._gdoc_Content.queryCommandEnabled(Param);
        }

        /// <summary>
        /// Any mode other than TinyMCE, NoInit included, reads the standard document.
        /// </summary>
        public string VisualEditor_GetHtml() {
            if (this._VisualEditor_Mode == RALVORIA_VisualEditor_Mode.TinyMCE) {
                return this.VisualEditor_GetHtml_TinyMCE();
            }
            // Ok for Standard Mode
            return this.VisualEditor_GetHtml_Standard();
        }

        /// <summary>
        /// The markup is read from the content document through Module1.GetStylesAndHtml.
        /// </summary>
        public string VisualEditor_GetHtml_Standard() {
            return Module1.GetStylesAndHtml( this._gdoc_Content.doc2 );
        }

        /// <summary>
        /// Writes the code, wrapped in the chosen doctype and page skeleton, into the edited
        /// document. The new body is made editable again and gets the background colour back.
        /// </summary>
        public bool VisualEditor_SetHtml_Standard(string HtmlCode) {
            // A false result from Write is passed on, which makes SetHTMLCode park the code.
            if (!this._gdoc_Content.Write(this.Set_Use_DTD_HTML_ToHtml(HtmlCode))) return false;
            this._gdoc_Content.Set_DesignMode_On();
            this.VisualEditor_Set_BackGround_Color();
            return true;
        }

        /// <summary>
        /// Success here means only that the script returned something other than null.
        /// </summary>
        public bool VisualEditor_ExecCommand_TinyMCE(string CommandName, bool ShowUI, object Value) {
            return this._gdoc_Main.InvokeMember_Script("GC_TinyMCE_execCommand", new object[] { CommandName, ShowUI, Value }) != null;
        }

        /// <summary>
        /// A result that is not a string, or no result, gives null.
        /// </summary>
        public string VisualEditor_GetHtml_TinyMCE() {
            return this._gdoc_Main.InvokeMember_Script("GC_TinyMCE_getContent") as string;
        }

        /// <summary>
        /// Success likewise means a non-null script result.
        /// </summary>
        public bool VisualEditor_SetHtml_TinyMCE(string HtmlCode) {
            return this._gdoc_Main.InvokeMember_Script_str("GC_TinyMCE_setContent", HtmlCode) != null;
        }

        /// <summary>
        /// Asks for the address and links the selected text to it; false when cancelled or empty.
        /// </summary>
        public bool VisualEditor_ExecCommand_CreateLink() {
            // using disposes the dialog on every path, including the early return.
            using (Dialog_GetText form_Link = new Dialog_GetText()) {
                form_Link.SetDialogTitle("Wstaw odnośnik");
                form_Link.SetDialogLabel("Adres strony:");
                form_Link.SetText("http://");
                // Example: an address of only spaces trims to nothing and counts the same as a
                // cancel.
                if (form_Link.ShowDialog(this) != DialogResult.OK || form_Link.GetText().Trim().Length == 0) return false;
                return this.VisualEditor_ExecCommand("CreateLink", false, form_Link.GetText().Trim());
            }
        }

        public bool VisualEditor_SetHtml(string HtmlCode) { 
            switch (this._VisualEditor_Mode) {
                case RALVORIA_VisualEditor_Mode.NoInit:
                    // NoInit returns false, which makes SetHTMLCode keep the code for later.
                    return false;
                case RALVORIA_VisualEditor_Mode.TinyMCE:
                    return this.VisualEditor_SetHtml_TinyMCE(HtmlCode);
                default:
                    return this.VisualEditor_SetHtml_Standard(HtmlCode);
            }
        }

        public void On_VisualEditor_Document_Window_Error(object sender, HtmlElementErrorEventArgs e)  
        {
            // Marking the error handled keeps script errors raised by the page from showing error
            // dialogs.
            e.Handled = true;
        }

        /// <summary>
        /// Refreshes the toolbar on every key pressed in the document, so the buttons follow the
        /// caret.
        /// </summary>
        public void On_VisualEditor_keydown(IHTMLEventObj pEvtObj) { 
            this.VisualEditor_UpdateEditControls();
        }

        public bool On_VisualEditor_keypress(IHTMLEventObj pEvtObj) { 
            this.VisualEditor_UpdateEditControls();
            // Returning true leaves the event's default handling in place.
            return true;
        }

        /// <summary>
        /// A click can move the caret into differently formatted text, so the toolbar is refreshed
        /// here as well.
        /// </summary>
        public bool On_VisualEditor_click(IHTMLEventObj pEvtObj) { 
            this.VisualEditor_UpdateEditControls();
            return true;
        }

        /// <summary>
        /// Returns null before initialisation. In TinyMCE mode it also returns null when the script
        /// call fails or returns something that is not a body.
        /// </summary>
        public IHTMLBodyElement VisualEditor_Get_Content_Body() {
            switch (this._VisualEditor_Mode) {
                case RALVORIA_VisualEditor_Mode.NoInit:
                    return null;
                case RALVORIA_VisualEditor_Mode.TinyMCE:
                    try {
                        return (IHTMLBodyElement) this._gdoc_Main.InvokeMember_Script("GC_TinyMCE_get_Body");
                    } catch (Exception) { }
                    return null;
                default:
                    return this._gdoc_Content.Get_Body();
            }
        }

        /// <summary>
        /// Returns the stored colour, which is null until one has been set.
        /// </summary>
        public string VisualEditor_Get_BackGround_Color() {
            return this._VisualEditor_BackGround_Color;
        }

        /// <summary>
        /// Called after each Standard write and in DocumentCompleted, when a new body has replaced
        /// the one that had the colour.
        /// </summary>
        public void VisualEditor_Set_BackGround_Color() {
            this.VisualEditor_Set_BackGround_Color(this._VisualEditor_BackGround_Color);
        }
        public void VisualEditor_Set_BackGround_Color(string HtmlColor) {
            // The colour is stored even when nothing can show it yet (NoInit). The parameterless
            // overload reapplies the stored value.
            this._VisualEditor_BackGround_Color = HtmlColor;
            switch (this._VisualEditor_Mode) {
                case RALVORIA_VisualEditor_Mode.NoInit:
                    break;
                case RALVORIA_VisualEditor_Mode.TinyMCE:
                    // In TinyMCE both the CSS background and the bgColor attribute are set. Any
                    // failure, including a null body, is swallowed, and only the stored value
                    // changes.
                    try {
                        IHTMLBodyElement ehb = (IHTMLBodyElement) this._gdoc_Main.InvokeMember_Script("GC_TinyMCE_get_Body");
                        if (ehb != null && ((IHTMLElement) ehb).style != null) {
                            ((IHTMLElement) ehb).style.backgroundColor = HtmlColor;
                        }
                        ehb.bgColor = HtmlColor;
                    } catch (Exception) { }
                    break;
                default:
                    // The Standard editor sets only the body's bgColor attribute; with no body,
                    // only the stored value changes.
                    IHTMLBodyElement eb = this._gdoc_Content.Get_Body();
                    if (eb != null) eb.bgColor = HtmlColor;
                    break;
            }

        }

        /// <summary>
        /// Default family for the content body.
        /// </summary>
        public void VisualEditor_Set_Font_Family() {
            this.VisualEditor_Set_Font_Family("Times New Roman");
        }
        public void VisualEditor_Set_Font_Family(string Font_Family) {
            // Sets the body's inline font-family, which the content inherits wherever it sets none
            // of its own. With no body or style, nothing happens.
            IHTMLBodyElement eb = this.VisualEditor_Get_Content_Body();
            if (eb != null && ((IHTMLElement) eb).style != null) {
                ((IHTMLElement) eb).style.fontFamily = Font_Family;
            }
        }

        public void VisualEditor_Set_Font_Size() {
            // Default size for the content body.
            this.VisualEditor_Set_Font_Size("14px");
        }
        public void VisualEditor_Set_Font_Size(string Font_Size) {
            // Sets the body's inline font-size in the same way as VisualEditor_Set_Font_Family.
            IHTMLBodyElement eb = this.VisualEditor_Get_Content_Body();
            if (eb != null && ((IHTMLElement) eb).style != null) {
                ((IHTMLElement) eb).style.fontSize = Font_Size;
            }
        }

        public void VisualEditor_Set_Focus() {
            // Falls back to focusing the control itself when no document is loaded.
            if (this.webBrowserEditorVisual.Document != null) {
                this.webBrowserEditorVisual.Document.Focus();
            } else {
                this.webBrowserEditorVisual.Focus();
            }
        }
        #endregion

        #region AutoSave

        /// <summary>
        /// Called by timer_AutoSave and at the start of each restore.
        /// </summary>
        public void AutoSave()
{ 
            // Reads through GetHTMLCode(true), so from the history or images tab this is the
            // visual editor.
            string actualHtml = this.GetHTMLCode(true);
            // Adds a snapshot only when the HTML is non-empty and differs from the newest entry.
            // Only the newest entry is compared, so returning to an older state adds a new entry.
            if (actualHtml != null && actualHtml.Length > 0) { 
                GC_Item_Pair last = this.AutoSave_Last;
                if (last == null || last.Value != actualHtml) {
                    GC_Item_Pair actual = new GC_Item_Pair();
                    actual.Value = actualHtml;
                    this.AutoSave_Save(actual);
                }
            }
        }

        /// <summary>
        /// Example: a Name of "abc" becomes the timestamp, a space and "abc", with the timestamp
        /// written in the pattern below.
        /// </summary>
        public void AutoSave_Save(GC_Item_Pair item)
{ 
            if (item != null) {
                DateTime now = DateTime.Now;
                // Prefixes a "yyyy-MM-dd HH:mm:ss" stamp to the item's own name, changing the item
                // passed in. When Name is null or empty, Trim drops the trailing space and only
                // the stamp is left.
                item.Name = (now.ToString("yyyy-MM-dd HH:mm:ss") + " " + item.Name).Trim();
                // Newest entries go first, at index 0.
                this.listBox_AutoSave.Items.Insert(0, item);
                // Every saved item becomes AutoSave_Last, restored states included, so the next
                // AutoSave compares against it.
                this.AutoSave_Last = item;
            }
        }

        /// <summary>
        /// Asks before restoring; a No answer leaves everything unchanged.
        /// </summary>
        public void AutoSave_Restore()
{
            if (this.listBox_AutoSave.SelectedItem != null) {
                // The list holds only GC_Item_Pair items, which AutoSave_Save inserts.
                GC_Item_Pair pair_selected = (GC_Item_Pair) this.listBox_AutoSave.SelectedItem;
                if (pair_selected != null) {
                    if (MessageBox.Show("Czy chcesz przywrócić stan: " + pair_selected.Name + " ?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes) {
                        // The current state is snapshotted before it is overwritten, so the state
                        // being replaced also stays in the list. The history tab is selected at
                        // this point, so GetHTMLCode(true) reads the visual editor, not the text
                        // box.
                        this.AutoSave();
                        // SetHTMLCode fills both editors, so whichever edit tab is selected next
                        // shows the restored state.
                        SetHTMLCode(pair_selected.Value);
                        // The restored state is recorded as the newest entry. It also becomes
                        // AutoSave_Last, so the next timer tick sees no change and adds no
                        // duplicate.
                        GC_Item_Pair zapisany = new GC_Item_Pair();
                        zapisany.Name = "Przywrócony stan: " + pair_selected.Name;
                        zapisany.Value = pair_selected.Value;
                        this.AutoSave_Save(zapisany);
                        // Leaves the history tab for whichever edit tab LastEditable_TabPage
                        // holds.
                        this.tabControl.SelectedTab = this.LastEditable_TabPage;
                    }
                }
            }

        }

        public void AutoSave_View(GC_Item_Pair item) {
            // A null item clears the preview.
            if (item != null) {
                this.form_AutoSave_View.ViewHtml(item.Value);
            } else {
                this.form_AutoSave_View.ViewHtml("");
            }
        }

        /// <summary>
        /// Previews the selected snapshot; with no selection, the preview keeps its current
        /// content.
        /// </summary>
        public void AutoSave_View() {
            if (this.listBox_AutoSave.SelectedItem != null) {
                GC_Item_Pair pair_selected = (GC_Item_Pair) this.listBox_AutoSave.SelectedItem;
                this.AutoSave_View(pair_selected);
            }
        }
        #endregion

        #region Settings
        /// <summary>
        /// The colour is stored, and it is applied at once when an editor mode is running.
        /// </summary>
        public void Set_Settings(RALVORIA_HtmlEdit_Settings Settings) { 
            // A null settings object is ignored.
            if (Settings != null) {
                this.VisualEditor_Set_BackGround_Color(Settings.Editor_Background_Color);
            }
        }

        /// <summary>
        /// Writes the stored colour back into the given settings object; null is ignored.
        /// </summary>
        public void Get_Settings(RALVORIA_HtmlEdit_Settings Settings) { 
            if (Settings != null) {
                Settings.Editor_Background_Color = this.VisualEditor_Get_BackGround_Color();
            }
        }
        #endregion

        protected override void Dispose(bool disposing) {
            // Disposes the components container, which holds the timers, context menus and other
            // parts created with it.
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Builds the control tree: four tabs (visual editor, HTML text box, images and history),
        /// the toolbars with their click handlers, two context menus and three timers. The toolbar
        /// refresh and HTML toolbar refresh timers tick every 200 ms, and the autosave timer every
        /// 10000 ms. The size combo starts with the plain strings 1 to 7, which
        /// Init_VisualEditor_FontSize_Dictionary replaces. The browser's own context menu,
        /// shortcuts and drag-and-drop are turned off, and the text box is multiline without word
        /// wrap.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALVORIA_HtmlEdit));
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageEditVisual = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripPanel2 = new System.Windows.Forms.ToolStripPanel();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonCut = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCopy = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPaste = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPasteClear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonUndo = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonRedo = new System.Windows.Forms.ToolStripButton();
            this.toolStripFindReplace = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_SpellCheck = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonClearFormat = new System.Windows.Forms.ToolStripButton();
            this.toolStripTable = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonTableInsert = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTableEdit = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTableAddRowUp = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTableAddRowDown = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTableAddColLeft = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTableAddColRight = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTableDeleteRow = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonTableDeleteCol = new System.Windows.Forms.ToolStripButton();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonAddImage_Library = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddImages_Server = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddImages_Local = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCreateGallery = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonEditImage = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonInsertAllegroGalleryContainer = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAddLink = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_InsertLink_AllegroCategory = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonInsertCommunicatorStatus = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_InsertYouTubeViedo = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_InsertPanel = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem_InsertElement_DIV = new System.Windows.Forms.ToolStripMenuItem();
            this.wstawBlokDIVWstępnieSformatowanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wstawBlokDIVustawionaSzerokośćToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wstawBlokDIVzRamkaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wstawElementSPANToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wstawLinięPoziomaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButtonInsertHTML = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripComboBoxFontName = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripComboBoxFontSize = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonBold = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonItalic = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonUnderline = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonBackColor = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonJustifyLeft = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonJustifyCenter = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonJustifyRight = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonJustifyFull = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonListOrdered = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonListUnordered = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonOutdent = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonIndent = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSubscript = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSuperscript = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCharMap = new System.Windows.Forms.ToolStripButton();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_VisualEditor_BGColor = new System.Windows.Forms.ToolStripButton();
            this.webBrowserEditorVisual = new HTMLEditView();
            this.contextMenuStripVisualEdit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cofnijToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.wytnijToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopiujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wklejToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wklejBezFormatowaniaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.zaznaczWszystkoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edytujZdjęcieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.właściwościElementuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tezaurusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPageEditHTML = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripPanel1 = new System.Windows.Forms.ToolStripPanel();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonHtmlCut = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHtmlCopy = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHtmlPaste = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonHtmlUndo = new System.Windows.Forms.ToolStripButton();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonHtmlFindReplace = new System.Windows.Forms.ToolStripButton();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonHtmlWordWrap = new System.Windows.Forms.ToolStripButton();
            this.textBoxHTML = new GC_TextBox(this.components);
            this.contextMenuStripHtmlEdit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_HtmlEditUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_HtmlEditCut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_HtmlEditCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_HtmlEdit_Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_HtmlEditDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem_HtmlEditSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.tabPageImagesControl = new System.Windows.Forms.TabPage();
            this.form_Images_Control = new Form_Images_Control_Control(this.components);
            this.tabPage_AutoSave = new System.Windows.Forms.TabPage();
            this.form_AutoSave_View = new Form_Templates_ProductDescription_View_Control(this.components);
            this.button_AutoSave_Restore = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.listBox_AutoSave = new System.Windows.Forms.ListBox();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.openFileDialogImages = new System.Windows.Forms.OpenFileDialog();
            this.timerRefreshHtml = new System.Windows.Forms.Timer(this.components);
            this.timer_AutoSave = new System.Windows.Forms.Timer(this.components);
            this.tabControl.SuspendLayout();
            this.tabPageEditVisual.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.toolStripPanel2.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStripFindReplace.SuspendLayout();
            this.toolStripTable.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip7.SuspendLayout();
            this.contextMenuStripVisualEdit.SuspendLayout();
            this.tabPageEditHTML.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.toolStripPanel1.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            this.contextMenuStripHtmlEdit.SuspendLayout();
            this.tabPageImagesControl.SuspendLayout();
            this.tabPage_AutoSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageEditVisual);
            this.tabControl.Controls.Add(this.tabPageEditHTML);
            this.tabControl.Controls.Add(this.tabPageImagesControl);
            this.tabControl.Controls.Add(this.tabPage_AutoSave);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(766, 200);
            this.tabControl.TabIndex = 1;
            this.tabControl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl_Selecting);
            this.tabControl.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl_Selected);
            // 
            // tabPageEditVisual
            // 
            this.tabPageEditVisual.Controls.Add(this.tableLayoutPanel1);
            this.tabPageEditVisual.Location = new System.Drawing.Point(4, 22);
            this.tabPageEditVisual.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageEditVisual.Name = "tabPageEditVisual";
            this.tabPageEditVisual.Size = new System.Drawing.Size(758, 174);
            this.tabPageEditVisual.TabIndex = 0;
            this.tabPageEditVisual.Text = "Edytor wizualny";
            this.tabPageEditVisual.UseVisualStyleBackColor = true;
            this.tabPageEditVisual.Enter += new System.EventHandler(this.tabPageEditVisual_Enter);
            this.tabPageEditVisual.Leave += new System.EventHandler(this.tabPageEditVisual_Leave);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.toolStripPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.webBrowserEditorVisual, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(758, 174);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // toolStripPanel2
            // 
            this.toolStripPanel2.Controls.Add(this.toolStrip2);
            this.toolStripPanel2.Controls.Add(this.toolStripFindReplace);
            this.toolStripPanel2.Controls.Add(this.toolStripTable);
            this.toolStripPanel2.Controls.Add(this.toolStrip3);
            this.toolStripPanel2.Controls.Add(this.toolStrip1);
            this.toolStripPanel2.Controls.Add(this.toolStrip7);
            this.toolStripPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripPanel2.Location = new System.Drawing.Point(0, 0);
            this.toolStripPanel2.Name = "toolStripPanel2";
            this.toolStripPanel2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.toolStripPanel2.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripPanel2.Size = new System.Drawing.Size(758, 50);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButtonCut,
                this.toolStripButtonCopy,
                this.toolStripButtonPaste,
                this.toolStripButtonPasteClear,
                this.toolStripSeparator5,
                this.toolStripButtonUndo,
                this.toolStripButtonRedo});
            this.toolStrip2.Location = new System.Drawing.Point(3, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(156, 25);
            this.toolStrip2.TabIndex = 2;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButtonCut
            // 
            this.toolStripButtonCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCut.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCut.Image")));
            this.toolStripButtonCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCut.Name = "toolStripButtonCut";
            this.toolStripButtonCut.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCut.Text = "Wytnij";
            this.toolStripButtonCut.Click += new System.EventHandler(this.ToolStripButtonCut_Click);
            // 
            // toolStripButtonCopy
            // 
            this.toolStripButtonCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCopy.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCopy.Image")));
            this.toolStripButtonCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCopy.Name = "toolStripButtonCopy";
            this.toolStripButtonCopy.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCopy.Text = "Kopiuj";
            this.toolStripButtonCopy.Click += new System.EventHandler(this.ToolStripButtonCopy_Click);
            // 
            // toolStripButtonPaste
            // 
            this.toolStripButtonPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPaste.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPaste.Image")));
            this.toolStripButtonPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPaste.Name = "toolStripButtonPaste";
            this.toolStripButtonPaste.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPaste.Text = "Wklej";
            this.toolStripButtonPaste.Click += new System.EventHandler(this.ToolStripButtonPaste_Click);
            // 
            // toolStripButtonPasteClear
            // 
            this.toolStripButtonPasteClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPasteClear.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonPasteClear.Image")));
            this.toolStripButtonPasteClear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPasteClear.Name = "toolStripButtonPasteClear";
            this.toolStripButtonPasteClear.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonPasteClear.Text = "Wklej bez formatowania";
            this.toolStripButtonPasteClear.Click += new System.EventHandler(this.toolStripButtonPasteClear_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonUndo
            // 
            this.toolStripButtonUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUndo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonUndo.Image")));
            this.toolStripButtonUndo.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonUndo.Name = "toolStripButtonUndo";
            this.toolStripButtonUndo.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonUndo.Text = "Cofnij";
            this.toolStripButtonUndo.Click += new System.EventHandler(this.toolStripButtonUndo_Click);
            // 
            // toolStripButtonRedo
            // 
            this.toolStripButtonRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonRedo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonRedo.Image")));
            this.toolStripButtonRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonRedo.Name = "toolStripButtonRedo";
            this.toolStripButtonRedo.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonRedo.Text = "Powtórz";
            this.toolStripButtonRedo.Click += new System.EventHandler(this.toolStripButtonRedro_Click);
            // 
            // toolStripFindReplace
            // 
            this.toolStripFindReplace.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripFindReplace.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButtonFind,
                this.toolStripButton_SpellCheck,
                this.toolStripButtonClearFormat});
            this.toolStripFindReplace.Location = new System.Drawing.Point(159, 0);
            this.toolStripFindReplace.Name = "toolStripFindReplace";
            this.toolStripFindReplace.Size = new System.Drawing.Size(81, 25);
            this.toolStripFindReplace.TabIndex = 10;
            // 
            // toolStripButtonFind
            // 
            this.toolStripButtonFind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonFind.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonFind.Image")));
            this.toolStripButtonFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonFind.Name = "toolStripButtonFind";
            this.toolStripButtonFind.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonFind.Text = "Znajdź / Zmień...";
            this.toolStripButtonFind.Click += new System.EventHandler(this.toolStripButtonFind_Click);
            // 
            // toolStripButton_SpellCheck
            // 
            this.toolStripButton_SpellCheck.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_SpellCheck.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_SpellCheck.Image")));
            this.toolStripButton_SpellCheck.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_SpellCheck.Name = "toolStripButton_SpellCheck";
            this.toolStripButton_SpellCheck.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_SpellCheck.Text = "Sprawdź pisownię...";
            this.toolStripButton_SpellCheck.Click += new System.EventHandler(this.toolStripButton_SpellCheck_Click);
            // 
            // toolStripButtonClearFormat
            // 
            this.toolStripButtonClearFormat.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonClearFormat.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonClearFormat.Image")));
            this.toolStripButtonClearFormat.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonClearFormat.Name = "toolStripButtonClearFormat";
            this.toolStripButtonClearFormat.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonClearFormat.Text = "Wyczyść formatowanie";
            this.toolStripButtonClearFormat.ToolTipText = "Wyczyść formatowanie";
            this.toolStripButtonClearFormat.Click += new System.EventHandler(this.toolStripButtonClearFormat_Click);
            // 
            // toolStripTable
            // 
            this.toolStripTable.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStripTable.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButtonTableInsert,
                this.toolStripButtonTableEdit,
                this.toolStripButtonTableAddRowUp,
                this.toolStripButtonTableAddRowDown,
                this.toolStripButtonTableAddColLeft,
                this.toolStripButtonTableAddColRight,
                this.toolStripButtonTableDeleteRow,
                this.toolStripButtonTableDeleteCol});
            this.toolStripTable.Location = new System.Drawing.Point(240, 0);
            this.toolStripTable.Name = "toolStripTable";
            this.toolStripTable.Size = new System.Drawing.Size(196, 25);
            this.toolStripTable.TabIndex = 8;
            // 
            // toolStripButtonTableInsert
            // 
            this.toolStripButtonTableInsert.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableInsert.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableInsert.Image")));
            this.toolStripButtonTableInsert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableInsert.Name = "toolStripButtonTableInsert";
            this.toolStripButtonTableInsert.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableInsert.Text = "Wstaw tabelę...";
            this.toolStripButtonTableInsert.Click += new System.EventHandler(this.toolStripButtonTableInsert_Click);
            // 
            // toolStripButtonTableEdit
            // 
            this.toolStripButtonTableEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableEdit.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableEdit.Image")));
            this.toolStripButtonTableEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableEdit.Name = "toolStripButtonTableEdit";
            this.toolStripButtonTableEdit.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableEdit.Text = "Edytuj tabelę...";
            this.toolStripButtonTableEdit.Click += new System.EventHandler(this.toolStripButtonTableEdit_Click);
            // 
            // toolStripButtonTableAddRowUp
            // 
            this.toolStripButtonTableAddRowUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableAddRowUp.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableAddRowUp.Image")));
            this.toolStripButtonTableAddRowUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableAddRowUp.Name = "toolStripButtonTableAddRowUp";
            this.toolStripButtonTableAddRowUp.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableAddRowUp.Text = "Wstaw wiersz powyżej aktualnego";
            this.toolStripButtonTableAddRowUp.ToolTipText = "Wstaw wiersz powyżej aktualnego";
            this.toolStripButtonTableAddRowUp.Click += new System.EventHandler(this.toolStripButtonTableAddRowUp_Click);
            // 
            // toolStripButtonTableAddRowDown
            // 
            this.toolStripButtonTableAddRowDown.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableAddRowDown.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableAddRowDown.Image")));
            this.toolStripButtonTableAddRowDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableAddRowDown.Name = "toolStripButtonTableAddRowDown";
            this.toolStripButtonTableAddRowDown.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableAddRowDown.Text = "Wstaw wiersz poniżej aktualnego";
            this.toolStripButtonTableAddRowDown.Click += new System.EventHandler(this.toolStripButtonTableAddRowDown_Click);
            // 
            // toolStripButtonTableAddColLeft
            // 
            this.toolStripButtonTableAddColLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableAddColLeft.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableAddColLeft.Image")));
            this.toolStripButtonTableAddColLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableAddColLeft.Name = "toolStripButtonTableAddColLeft";
            this.toolStripButtonTableAddColLeft.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableAddColLeft.Text = "Wstaw kolumnę po lewej";
            this.toolStripButtonTableAddColLeft.Click += new System.EventHandler(this.toolStripButtonTableAddColLeft_Click);
            // 
            // toolStripButtonTableAddColRight
            // 
            this.toolStripButtonTableAddColRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableAddColRight.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableAddColRight.Image")));
            this.toolStripButtonTableAddColRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableAddColRight.Name = "toolStripButtonTableAddColRight";
            this.toolStripButtonTableAddColRight.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableAddColRight.Text = "Wstaw kolumnę po prawej";
            this.toolStripButtonTableAddColRight.Click += new System.EventHandler(this.toolStripButtonTableAddColRight_Click);
            // 
            // toolStripButtonTableDeleteRow
            // 
            this.toolStripButtonTableDeleteRow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableDeleteRow.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableDeleteRow.Image")));
            this.toolStripButtonTableDeleteRow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableDeleteRow.Name = "toolStripButtonTableDeleteRow";
            this.toolStripButtonTableDeleteRow.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableDeleteRow.Text = "Usuń wiersz";
            this.toolStripButtonTableDeleteRow.Click += new System.EventHandler(this.toolStripButtonTableDeleteRow_Click);
            // 
            // toolStripButtonTableDeleteCol
            // 
            this.toolStripButtonTableDeleteCol.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonTableDeleteCol.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonTableDeleteCol.Image")));
            this.toolStripButtonTableDeleteCol.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonTableDeleteCol.Name = "toolStripButtonTableDeleteCol";
            this.toolStripButtonTableDeleteCol.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonTableDeleteCol.Text = "Usuń kolumnę";
            this.toolStripButtonTableDeleteCol.Click += new System.EventHandler(this.toolStripButtonTableDeleteCol_Click);
            // 
            // toolStrip3
            // 
            this.toolStrip3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButtonAddImage_Library,
                this.toolStripButtonAddImages_Server,
                this.toolStripButtonAddImages_Local,
                this.toolStripButtonCreateGallery,
                this.toolStripButtonEditImage,
                this.toolStripButtonInsertAllegroGalleryContainer,
                this.toolStripButtonAddLink,
                this.toolStripButton_InsertLink_AllegroCategory,
                this.toolStripButtonInsertCommunicatorStatus,
                this.toolStripButton_InsertYouTubeViedo,
                this.toolStripButton_InsertPanel,
                this.toolStripDropDownButton1,
                this.toolStripButtonInsertHTML});
            this.toolStrip3.Location = new System.Drawing.Point(436, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(317, 25);
            this.toolStrip3.TabIndex = 9;
            // 
            // toolStripButtonAddImage_Library
            // 
            this.toolStripButtonAddImage_Library.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddImage_Library.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAddImage_Library.Image")));
            this.toolStripButtonAddImage_Library.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddImage_Library.Name = "toolStripButtonAddImage_Library";
            this.toolStripButtonAddImage_Library.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAddImage_Library.Text = "Wstaw zdjęcie z biblioteki...";
            this.toolStripButtonAddImage_Library.Click += new System.EventHandler(this.toolStripButtonAddImage_Click);
            // 
            // toolStripButtonAddImages_Server
            // 
            this.toolStripButtonAddImages_Server.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddImages_Server.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAddImages_Server.Image")));
            this.toolStripButtonAddImages_Server.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddImages_Server.Name = "toolStripButtonAddImages_Server";
            this.toolStripButtonAddImages_Server.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAddImages_Server.Text = "Wstaw zdjęcia z serwera...";
            this.toolStripButtonAddImages_Server.Click += new System.EventHandler(this.toolStripButtonAddImages_Server_Click);
            // 
            // toolStripButtonAddImages_Local
            // 
            this.toolStripButtonAddImages_Local.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddImages_Local.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAddImages_Local.Image")));
            this.toolStripButtonAddImages_Local.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonAddImages_Local.Name = "toolStripButtonAddImages_Local";
            this.toolStripButtonAddImages_Local.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAddImages_Local.Text = "Wstaw zdjęcia z dysku...";
            this.toolStripButtonAddImages_Local.Click += new System.EventHandler(this.toolStripButtonAddImagesMulti_Click);
            // 
            // toolStripButtonCreateGallery
            // 
            this.toolStripButtonCreateGallery.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCreateGallery.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCreateGallery.Image")));
            this.toolStripButtonCreateGallery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCreateGallery.Name = "toolStripButtonCreateGallery";
            this.toolStripButtonCreateGallery.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCreateGallery.Text = "Wstaw galerię zdjęć...";
            this.toolStripButtonCreateGallery.Click += new System.EventHandler(this.toolStripButtonCreateGallery_Click);
            // 
            // toolStripButtonEditImage
            // 
            this.toolStripButtonEditImage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonEditImage.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonEditImage.Image")));
            this.toolStripButtonEditImage.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonEditImage.Name = "toolStripButtonEditImage";
            this.toolStripButtonEditImage.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonEditImage.Text = "Edytuj zdjęcie...";
            this.toolStripButtonEditImage.Click += new System.EventHandler(this.toolStripButtonEditImage_Click);
            // 
            // toolStripButtonInsertAllegroGalleryContainer
            // 
            this.toolStripButtonInsertAllegroGalleryContainer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonInsertAllegroGalleryContainer.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonInsertAllegroGalleryContainer.Image")));
            this.toolStripButtonInsertAllegroGalleryContainer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonInsertAllegroGalleryContainer.Name = "toolStripButtonInsertAllegroGalleryContainer";
            this.toolStripButtonInsertAllegroGalleryContainer.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonInsertAllegroGalleryContainer.Text = "Wstaw galerię Allegro";
            this.toolStripButtonInsertAllegroGalleryContainer.Click += new System.EventHandler(this.toolStripButtonInsertAllegroGalleryContainer_Click);
            // 
            // toolStripButtonAddLink
            // 
            this.toolStripButtonAddLink.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAddLink.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonAddLink.Image")));
            this.toolStripButtonAddLink.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonAddLink.Name = "toolStripButtonAddLink";
            this.toolStripButtonAddLink.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonAddLink.Text = "Wstaw link...";
            this.toolStripButtonAddLink.Click += new System.EventHandler(this.toolStripButtonAddLink_Click);
            // 
            // toolStripButton_InsertLink_AllegroCategory
            // 
            this.toolStripButton_InsertLink_AllegroCategory.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_InsertLink_AllegroCategory.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_InsertLink_AllegroCategory.Image")));
            this.toolStripButton_InsertLink_AllegroCategory.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_InsertLink_AllegroCategory.Name = "toolStripButton_InsertLink_AllegroCategory";
            this.toolStripButton_InsertLink_AllegroCategory.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_InsertLink_AllegroCategory.Text = "Wstaw link do kategorii Allegro...";
            this.toolStripButton_InsertLink_AllegroCategory.Click += new System.EventHandler(this.toolStripButton_InsertLink_AllegroCategory_Click);
            // 
            // toolStripButtonInsertCommunicatorStatus
            // 
            this.toolStripButtonInsertCommunicatorStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonInsertCommunicatorStatus.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonInsertCommunicatorStatus.Image")));
            this.toolStripButtonInsertCommunicatorStatus.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonInsertCommunicatorStatus.Name = "toolStripButtonInsertCommunicatorStatus";
            this.toolStripButtonInsertCommunicatorStatus.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonInsertCommunicatorStatus.Text = "Wstaw ikone statusu wybranego komunikatora internetowego... / Odnośnik do portalu społecznościowego... (Gadu-Gadu, Skype, Facebook i inne)";
            this.toolStripButtonInsertCommunicatorStatus.Click += new System.EventHandler(this.toolStripButtonInsertCommunicatorStatus_Click);
            // 
            // toolStripButton_InsertYouTubeViedo
            // 
            this.toolStripButton_InsertYouTubeViedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_InsertYouTubeViedo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_InsertYouTubeViedo.Image")));
            this.toolStripButton_InsertYouTubeViedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_InsertYouTubeViedo.Name = "toolStripButton_InsertYouTubeViedo";
            this.toolStripButton_InsertYouTubeViedo.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_InsertYouTubeViedo.Text = "Wstaw filmik z YouTube...";
            this.toolStripButton_InsertYouTubeViedo.Click += new System.EventHandler(this.toolStripButton_InsertYouTubeViedo_Click);
            // 
            // toolStripButton_InsertPanel
            // 
            this.toolStripButton_InsertPanel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_InsertPanel.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_InsertPanel.Image")));
            this.toolStripButton_InsertPanel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_InsertPanel.Name = "toolStripButton_InsertPanel";
            this.toolStripButton_InsertPanel.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_InsertPanel.Text = "Wstaw panel aukcji Allegro...";
            this.toolStripButton_InsertPanel.Click += new System.EventHandler(this.toolStripButton_InsertPanel_Click);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem_InsertElement_DIV,
                this.wstawBlokDIVWstępnieSformatowanyToolStripMenuItem,
                this.wstawElementSPANToolStripMenuItem,
                this.wstawLinięPoziomaToolStripMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(29, 22);
            this.toolStripDropDownButton1.Text = "Wstaw element Html...";
            // 
            // toolStripMenuItem_InsertElement_DIV
            // 
            this.toolStripMenuItem_InsertElement_DIV.Name = "toolStripMenuItem_InsertElement_DIV";
            this.toolStripMenuItem_InsertElement_DIV.Size = new System.Drawing.Size(293, 22);
            this.toolStripMenuItem_InsertElement_DIV.Text = "Wstaw blok DIV";
            this.toolStripMenuItem_InsertElement_DIV.Click += new System.EventHandler(this.toolStripMenuItem_InsertElement_DIV_Click);
            // 
            // wstawBlokDIVWstępnieSformatowanyToolStripMenuItem
            // 
            this.wstawBlokDIVWstępnieSformatowanyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.wstawBlokDIVustawionaSzerokośćToolStripMenuItem,
                this.wstawBlokDIVzRamkaToolStripMenuItem});
            this.wstawBlokDIVWstępnieSformatowanyToolStripMenuItem.Name = "wstawBlokDIVWstępnieSformatowanyToolStripMenuItem";
            this.wstawBlokDIVWstępnieSformatowanyToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.wstawBlokDIVWstępnieSformatowanyToolStripMenuItem.Text = "Wstaw blok DIV - wstępnie sformatowany";
            // 
            // wstawBlokDIVustawionaSzerokośćToolStripMenuItem
            // 
            this.wstawBlokDIVustawionaSzerokośćToolStripMenuItem.Name = "wstawBlokDIVustawionaSzerokośćToolStripMenuItem";
            this.wstawBlokDIVustawionaSzerokośćToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.wstawBlokDIVustawionaSzerokośćToolStripMenuItem.Text = "Wstaw blok DIV (ustawiona szerokość)";
            this.wstawBlokDIVustawionaSzerokośćToolStripMenuItem.Click += new System.EventHandler(this.wstawBlokDIVustawionaSzerokośćToolStripMenuItem_Click);
            // 
            // wstawBlokDIVzRamkaToolStripMenuItem
            // 
            this.wstawBlokDIVzRamkaToolStripMenuItem.Name = "wstawBlokDIVzRamkaToolStripMenuItem";
            this.wstawBlokDIVzRamkaToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.wstawBlokDIVzRamkaToolStripMenuItem.Text = "Wstaw blok DIV (z ramką)";
            this.wstawBlokDIVzRamkaToolStripMenuItem.Click += new System.EventHandler(this.wstawBlokDIVzRamkaToolStripMenuItem_Click);
            // 
            // wstawElementSPANToolStripMenuItem
            // 
            this.wstawElementSPANToolStripMenuItem.Name = "wstawElementSPANToolStripMenuItem";
            this.wstawElementSPANToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.wstawElementSPANToolStripMenuItem.Text = "Wstaw element SPAN";
            this.wstawElementSPANToolStripMenuItem.Click += new System.EventHandler(this.wstawElementSPANToolStripMenuItem_Click);
            // 
            // wstawLinięPoziomaToolStripMenuItem
            // 
            this.wstawLinięPoziomaToolStripMenuItem.Name = "wstawLinięPoziomaToolStripMenuItem";
            this.wstawLinięPoziomaToolStripMenuItem.Size = new System.Drawing.Size(293, 22);
            this.wstawLinięPoziomaToolStripMenuItem.Text = "Wstaw linię poziomą";
            this.wstawLinięPoziomaToolStripMenuItem.Click += new System.EventHandler(this.wstawLinięPoziomaToolStripMenuItem_Click);
            // 
            // toolStripButtonInsertHTML
            // 
            this.toolStripButtonInsertHTML.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonInsertHTML.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonInsertHTML.Image")));
            this.toolStripButtonInsertHTML.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonInsertHTML.Name = "toolStripButtonInsertHTML";
            this.toolStripButtonInsertHTML.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonInsertHTML.Text = "Wstaw kod HTML...";
            this.toolStripButtonInsertHTML.Click += new System.EventHandler(this.toolStripButtonInsertHTML_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripComboBoxFontName,
                this.toolStripComboBoxFontSize,
                this.toolStripSeparator1,
                this.toolStripButtonBold,
                this.toolStripButtonItalic,
                this.toolStripButtonUnderline,
                this.toolStripSeparator2,
                this.toolStripButtonColor,
                this.toolStripButtonBackColor,
                this.toolStripSeparator3,
                this.toolStripButtonJustifyLeft,
                this.toolStripButtonJustifyCenter,
                this.toolStripButtonJustifyRight,
                this.toolStripButtonJustifyFull,
                this.toolStripSeparator4,
                this.toolStripButtonListOrdered,
                this.toolStripButtonListUnordered,
                this.toolStripButtonOutdent,
                this.toolStripButtonIndent,
                this.toolStripButtonSubscript,
                this.toolStripButtonSuperscript,
                this.toolStripButtonCharMap});
            this.toolStrip1.Location = new System.Drawing.Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(654, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripComboBoxFontName
            // 
            this.toolStripComboBoxFontName.Name = "toolStripComboBoxFontName";
            this.toolStripComboBoxFontName.Size = new System.Drawing.Size(171, 25);
            this.toolStripComboBoxFontName.ToolTipText = "Czcionka";
            this.toolStripComboBoxFontName.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxFontName_SelectedIndexChanged);
            // 
            // toolStripComboBoxFontSize
            // 
            this.toolStripComboBoxFontSize.DropDownWidth = 30;
            this.toolStripComboBoxFontSize.Items.AddRange(new object[] {
                "1",
                "2",
                "3",
                "4",
                "5",
                "6",
                "7"});
            this.toolStripComboBoxFontSize.Name = "toolStripComboBoxFontSize";
            this.toolStripComboBoxFontSize.Size = new System.Drawing.Size(75, 25);
            this.toolStripComboBoxFontSize.ToolTipText = "Rozmiar czcionki";
            this.toolStripComboBoxFontSize.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBoxFontSize_SelectedIndexChanged);
            this.toolStripComboBoxFontSize.TextUpdate += new System.EventHandler(this.toolStripComboBoxFontSize_TextUpdate);
            this.toolStripComboBoxFontSize.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripComboBoxFontSize_KeyPress);
            this.toolStripComboBoxFontSize.TextChanged += new System.EventHandler(this.toolStripComboBoxFontSize_TextChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonBold
            // 
            this.toolStripButtonBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonBold.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBold.Image")));
            this.toolStripButtonBold.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBold.Name = "toolStripButtonBold";
            this.toolStripButtonBold.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonBold.Text = "Pogrubiony";
            this.toolStripButtonBold.Click += new System.EventHandler(this.toolStripButtonBold_Click);
            // 
            // toolStripButtonItalic
            // 
            this.toolStripButtonItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonItalic.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonItalic.Image")));
            this.toolStripButtonItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonItalic.Name = "toolStripButtonItalic";
            this.toolStripButtonItalic.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonItalic.Text = "Pochylony";
            this.toolStripButtonItalic.Click += new System.EventHandler(this.toolStripButtonItalic_Click);
            // 
            // toolStripButtonUnderline
            // 
            this.toolStripButtonUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUnderline.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonUnderline.Image")));
            this.toolStripButtonUnderline.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonUnderline.Name = "toolStripButtonUnderline";
            this.toolStripButtonUnderline.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonUnderline.Text = "Podkreślony";
            this.toolStripButtonUnderline.Click += new System.EventHandler(this.toolStripButtonUnderline_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonColor
            // 
            this.toolStripButtonColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonColor.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonColor.Image")));
            this.toolStripButtonColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonColor.Name = "toolStripButtonColor";
            this.toolStripButtonColor.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonColor.Text = "toolStripButtonColor";
            this.toolStripButtonColor.ToolTipText = "Kolor tekstu";
            this.toolStripButtonColor.Click += new System.EventHandler(this.toolStripButtonColor_Click);
            // 
            // toolStripButtonBackColor
            // 
            this.toolStripButtonBackColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonBackColor.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonBackColor.Image")));
            this.toolStripButtonBackColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonBackColor.Name = "toolStripButtonBackColor";
            this.toolStripButtonBackColor.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonBackColor.Text = "Kolor tła";
            this.toolStripButtonBackColor.Click += new System.EventHandler(this.toolStripButtonBackColor_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonJustifyLeft
            // 
            this.toolStripButtonJustifyLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonJustifyLeft.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonJustifyLeft.Image")));
            this.toolStripButtonJustifyLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonJustifyLeft.Name = "toolStripButtonJustifyLeft";
            this.toolStripButtonJustifyLeft.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonJustifyLeft.Text = "Wyrównaj do lewej";
            this.toolStripButtonJustifyLeft.Click += new System.EventHandler(this.toolStripButtonJustifyLeft_Click);
            // 
            // toolStripButtonJustifyCenter
            // 
            this.toolStripButtonJustifyCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonJustifyCenter.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonJustifyCenter.Image")));
            this.toolStripButtonJustifyCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonJustifyCenter.Name = "toolStripButtonJustifyCenter";
            this.toolStripButtonJustifyCenter.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonJustifyCenter.Text = "Wyrównaj do środka";
            this.toolStripButtonJustifyCenter.Click += new System.EventHandler(this.toolStripButtonJustifyCenter_Click);
            // 
            // toolStripButtonJustifyRight
            // 
            this.toolStripButtonJustifyRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonJustifyRight.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonJustifyRight.Image")));
            this.toolStripButtonJustifyRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonJustifyRight.Name = "toolStripButtonJustifyRight";
            this.toolStripButtonJustifyRight.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonJustifyRight.Text = "Wyrównaj do prawej";
            this.toolStripButtonJustifyRight.Click += new System.EventHandler(this.toolStripButtonJustifyRight_Click);
            // 
            // toolStripButtonJustifyFull
            // 
            this.toolStripButtonJustifyFull.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonJustifyFull.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonJustifyFull.Image")));
            this.toolStripButtonJustifyFull.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonJustifyFull.Name = "toolStripButtonJustifyFull";
            this.toolStripButtonJustifyFull.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonJustifyFull.Text = "Wyrównaj do pełna";
            this.toolStripButtonJustifyFull.Click += new System.EventHandler(this.toolStripButtonJustifyFull_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonListOrdered
            // 
            this.toolStripButtonListOrdered.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonListOrdered.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonListOrdered.Image")));
            this.toolStripButtonListOrdered.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonListOrdered.Name = "toolStripButtonListOrdered";
            this.toolStripButtonListOrdered.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonListOrdered.Text = "Lista wypunktowana";
            this.toolStripButtonListOrdered.Click += new System.EventHandler(this.toolStripButtonListOrdered_Click);
            // 
            // toolStripButtonListUnordered
            // 
            this.toolStripButtonListUnordered.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonListUnordered.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonListUnordered.Image")));
            this.toolStripButtonListUnordered.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonListUnordered.Name = "toolStripButtonListUnordered";
            this.toolStripButtonListUnordered.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonListUnordered.Text = "Lista nie wypunktowana";
            this.toolStripButtonListUnordered.Click += new System.EventHandler(this.toolStripButtonListUnordered_Click);
            // 
            // toolStripButtonOutdent
            // 
            this.toolStripButtonOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonOutdent.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonOutdent.Image")));
            this.toolStripButtonOutdent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonOutdent.Name = "toolStripButtonOutdent";
            this.toolStripButtonOutdent.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonOutdent.Text = "Zmniejsz wcięcie";
            this.toolStripButtonOutdent.Click += new System.EventHandler(this.toolStripButtonOutdent_Click);
            // 
            // toolStripButtonIndent
            // 
            this.toolStripButtonIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonIndent.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonIndent.Image")));
            this.toolStripButtonIndent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIndent.Name = "toolStripButtonIndent";
            this.toolStripButtonIndent.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonIndent.Text = "Zwiększ wcięcie";
            this.toolStripButtonIndent.Click += new System.EventHandler(this.toolStripButtonIndent_Click);
            // 
            // toolStripButtonSubscript
            // 
            this.toolStripButtonSubscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSubscript.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSubscript.Image")));
            this.toolStripButtonSubscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSubscript.Name = "toolStripButtonSubscript";
            this.toolStripButtonSubscript.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSubscript.Text = "Indeks dolny";
            this.toolStripButtonSubscript.Click += new System.EventHandler(this.toolStripButtonSubscript_Click);
            // 
            // toolStripButtonSuperscript
            // 
            this.toolStripButtonSuperscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSuperscript.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSuperscript.Image")));
            this.toolStripButtonSuperscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSuperscript.Name = "toolStripButtonSuperscript";
            this.toolStripButtonSuperscript.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSuperscript.Text = "Indeks górny";
            this.toolStripButtonSuperscript.Click += new System.EventHandler(this.toolStripButtonSuperscript_Click);
            // 
            // toolStripButtonCharMap
            // 
            this.toolStripButtonCharMap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCharMap.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCharMap.Image")));
            this.toolStripButtonCharMap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCharMap.Name = "toolStripButtonCharMap";
            this.toolStripButtonCharMap.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonCharMap.Text = "Tablica znaków...";
            this.toolStripButtonCharMap.Click += new System.EventHandler(this.toolStripButtonCharMap_Click);
            // 
            // toolStrip7
            // 
            this.toolStrip7.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButton_VisualEditor_BGColor});
            this.toolStrip7.Location = new System.Drawing.Point(692, 25);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(35, 25);
            this.toolStrip7.TabIndex = 11;
            // 
            // toolStripButton_VisualEditor_BGColor
            // 
            this.toolStripButton_VisualEditor_BGColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton_VisualEditor_BGColor.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_VisualEditor_BGColor.Image")));
            this.toolStripButton_VisualEditor_BGColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_VisualEditor_BGColor.Name = "toolStripButton_VisualEditor_BGColor";
            this.toolStripButton_VisualEditor_BGColor.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton_VisualEditor_BGColor.Text = "Tło Edytora Wizualnego (widoczne tylko podczas obecnej edycji)";
            this.toolStripButton_VisualEditor_BGColor.Click += new System.EventHandler(this.toolStripButton_VisualEditor_BGColor_Click);
            // 
            // webBrowserEditorVisual
            // 
            this.webBrowserEditorVisual.AllowWebBrowserDrop = false;
            this.webBrowserEditorVisual.ContextMenuStrip = this.contextMenuStripVisualEdit;
            this.webBrowserEditorVisual.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserEditorVisual.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserEditorVisual.Location = new System.Drawing.Point(0, 50);
            this.webBrowserEditorVisual.Margin = new System.Windows.Forms.Padding(0);
            this.webBrowserEditorVisual.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserEditorVisual.Name = "webBrowserEditorVisual";
            this.webBrowserEditorVisual.Size = new System.Drawing.Size(758, 124);
            this.webBrowserEditorVisual.TabIndex = 4;
            this.webBrowserEditorVisual.WebBrowserShortcutsEnabled = false;
            this.webBrowserEditorVisual.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserEditorVisual_DocumentCompleted);
            this.webBrowserEditorVisual.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowserEditorVisual_Navigating);
            this.webBrowserEditorVisual.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.webBrowserEditorVisual_PreviewKeyDown);
            // 
            // contextMenuStripVisualEdit
            // 
            this.contextMenuStripVisualEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.cofnijToolStripMenuItem,
                this.toolStripSeparator6,
                this.wytnijToolStripMenuItem,
                this.kopiujToolStripMenuItem,
                this.wklejToolStripMenuItem,
                this.wklejBezFormatowaniaToolStripMenuItem,
                this.usuńToolStripMenuItem,
                this.toolStripSeparator7,
                this.zaznaczWszystkoToolStripMenuItem,
                this.edytujZdjęcieToolStripMenuItem,
                this.właściwościElementuToolStripMenuItem,
                this.tezaurusToolStripMenuItem});
            this.contextMenuStripVisualEdit.Name = "contextMenuStripHtmlEdit";
            this.contextMenuStripVisualEdit.Size = new System.Drawing.Size(202, 258);
            this.contextMenuStripVisualEdit.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripHtmlEdit_Opening);
            // 
            // cofnijToolStripMenuItem
            // 
            this.cofnijToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cofnijToolStripMenuItem.Image")));
            this.cofnijToolStripMenuItem.Name = "cofnijToolStripMenuItem";
            this.cofnijToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.cofnijToolStripMenuItem.Text = "Cofnij";
            this.cofnijToolStripMenuItem.Click += new System.EventHandler(this.toolStripButtonUndo_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(198, 6);
            // 
            // wytnijToolStripMenuItem
            // 
            this.wytnijToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("wytnijToolStripMenuItem.Image")));
            this.wytnijToolStripMenuItem.Name = "wytnijToolStripMenuItem";
            this.wytnijToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.wytnijToolStripMenuItem.Text = "Wytnij";
            this.wytnijToolStripMenuItem.Click += new System.EventHandler(this.ToolStripButtonCut_Click);
            // 
            // kopiujToolStripMenuItem
            // 
            this.kopiujToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("kopiujToolStripMenuItem.Image")));
            this.kopiujToolStripMenuItem.Name = "kopiujToolStripMenuItem";
            this.kopiujToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.kopiujToolStripMenuItem.Text = "Kopiuj";
            this.kopiujToolStripMenuItem.Click += new System.EventHandler(this.ToolStripButtonCopy_Click);
            // 
            // wklejToolStripMenuItem
            // 
            this.wklejToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("wklejToolStripMenuItem.Image")));
            this.wklejToolStripMenuItem.Name = "wklejToolStripMenuItem";
            this.wklejToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.wklejToolStripMenuItem.Text = "Wklej";
            this.wklejToolStripMenuItem.Click += new System.EventHandler(this.ToolStripButtonPaste_Click);
            // 
            // wklejBezFormatowaniaToolStripMenuItem
            // 
            this.wklejBezFormatowaniaToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("wklejBezFormatowaniaToolStripMenuItem.Image")));
            this.wklejBezFormatowaniaToolStripMenuItem.Name = "wklejBezFormatowaniaToolStripMenuItem";
            this.wklejBezFormatowaniaToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.wklejBezFormatowaniaToolStripMenuItem.Text = "Wklej bez formatowania";
            this.wklejBezFormatowaniaToolStripMenuItem.Click += new System.EventHandler(this.wklejBezFormatowaniaToolStripMenuItem_Click);
            // 
            // usuńToolStripMenuItem
            // 
            this.usuńToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("usuńToolStripMenuItem.Image")));
            this.usuńToolStripMenuItem.Name = "usuńToolStripMenuItem";
            this.usuńToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.usuńToolStripMenuItem.Text = "Usuń";
            this.usuńToolStripMenuItem.Click += new System.EventHandler(this.usuńToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(198, 6);
            // 
            // zaznaczWszystkoToolStripMenuItem
            // 
            this.zaznaczWszystkoToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("zaznaczWszystkoToolStripMenuItem.Image")));
            this.zaznaczWszystkoToolStripMenuItem.Name = "zaznaczWszystkoToolStripMenuItem";
            this.zaznaczWszystkoToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.zaznaczWszystkoToolStripMenuItem.Text = "Zaznacz wszystko";
            this.zaznaczWszystkoToolStripMenuItem.Click += new System.EventHandler(this.zaznaczWszystkoToolStripMenuItem_Click);
            // 
            // edytujZdjęcieToolStripMenuItem
            // 
            this.edytujZdjęcieToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("edytujZdjęcieToolStripMenuItem.Image")));
            this.edytujZdjęcieToolStripMenuItem.Name = "edytujZdjęcieToolStripMenuItem";
            this.edytujZdjęcieToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.edytujZdjęcieToolStripMenuItem.Text = "Edytuj zdjęcie...";
            this.edytujZdjęcieToolStripMenuItem.Click += new System.EventHandler(this.edytujZdjęcieToolStripMenuItem_Click);
            // 
            // właściwościElementuToolStripMenuItem
            // 
            this.właściwościElementuToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("właściwościElementuToolStripMenuItem.Image")));
            this.właściwościElementuToolStripMenuItem.Name = "właściwościElementuToolStripMenuItem";
            this.właściwościElementuToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.właściwościElementuToolStripMenuItem.Text = "Właściwości elementu...";
            this.właściwościElementuToolStripMenuItem.Click += new System.EventHandler(this.właściwościElementuToolStripMenuItem_Click);
            // 
            // tezaurusToolStripMenuItem
            // 
            this.tezaurusToolStripMenuItem.Enabled = false;
            this.tezaurusToolStripMenuItem.Name = "tezaurusToolStripMenuItem";
            this.tezaurusToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.tezaurusToolStripMenuItem.Text = "Tezaurus...";
            // 
            // tabPageEditHTML
            // 
            this.tabPageEditHTML.Controls.Add(this.tableLayoutPanel2);
            this.tabPageEditHTML.Location = new System.Drawing.Point(4, 22);
            this.tabPageEditHTML.Margin = new System.Windows.Forms.Padding(0);
            this.tabPageEditHTML.Name = "tabPageEditHTML";
            this.tabPageEditHTML.Size = new System.Drawing.Size(758, 174);
            this.tabPageEditHTML.TabIndex = 1;
            this.tabPageEditHTML.Text = "Edytor HTML";
            this.tabPageEditHTML.UseVisualStyleBackColor = true;
            this.tabPageEditHTML.Click += new System.EventHandler(this.tabPageEditHTML_Click);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.toolStripPanel1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.textBoxHTML, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(758, 174);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // toolStripPanel1
            // 
            this.toolStripPanel1.Controls.Add(this.toolStrip4);
            this.toolStripPanel1.Controls.Add(this.toolStrip5);
            this.toolStripPanel1.Controls.Add(this.toolStrip6);
            this.toolStripPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripPanel1.Location = new System.Drawing.Point(0, 0);
            this.toolStripPanel1.Name = "toolStripPanel1";
            this.toolStripPanel1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.toolStripPanel1.RowMargin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.toolStripPanel1.Size = new System.Drawing.Size(758, 25);
            // 
            // toolStrip4
            // 
            this.toolStrip4.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButtonHtmlCut,
                this.toolStripButtonHtmlCopy,
                this.toolStripButtonHtmlPaste,
                this.toolStripSeparator8,
                this.toolStripButtonHtmlUndo});
            this.toolStrip4.Location = new System.Drawing.Point(3, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(110, 25);
            this.toolStrip4.TabIndex = 0;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripButtonHtmlCut
            // 
            this.toolStripButtonHtmlCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHtmlCut.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHtmlCut.Image")));
            this.toolStripButtonHtmlCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHtmlCut.Name = "toolStripButtonHtmlCut";
            this.toolStripButtonHtmlCut.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHtmlCut.Text = "Wytnij";
            this.toolStripButtonHtmlCut.Click += new System.EventHandler(this.toolStripButtonHtmlCut_Click);
            // 
            // toolStripButtonHtmlCopy
            // 
            this.toolStripButtonHtmlCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHtmlCopy.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHtmlCopy.Image")));
            this.toolStripButtonHtmlCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHtmlCopy.Name = "toolStripButtonHtmlCopy";
            this.toolStripButtonHtmlCopy.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHtmlCopy.Text = "Kopiuj";
            this.toolStripButtonHtmlCopy.Click += new System.EventHandler(this.toolStripButtonHtmlCopy_Click);
            // 
            // toolStripButtonHtmlPaste
            // 
            this.toolStripButtonHtmlPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHtmlPaste.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHtmlPaste.Image")));
            this.toolStripButtonHtmlPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHtmlPaste.Name = "toolStripButtonHtmlPaste";
            this.toolStripButtonHtmlPaste.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHtmlPaste.Text = "Wklej";
            this.toolStripButtonHtmlPaste.Click += new System.EventHandler(this.toolStripButtonHtmlPaste_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButtonHtmlUndo
            // 
            this.toolStripButtonHtmlUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHtmlUndo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHtmlUndo.Image")));
            this.toolStripButtonHtmlUndo.ImageTransparentColor = System.Drawing.Color.Black;
            this.toolStripButtonHtmlUndo.Name = "toolStripButtonHtmlUndo";
            this.toolStripButtonHtmlUndo.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHtmlUndo.Text = "Cofnij";
            this.toolStripButtonHtmlUndo.Click += new System.EventHandler(this.toolStripButtonHtmlUndo_Click);
            // 
            // toolStrip5
            // 
            this.toolStrip5.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButtonHtmlFindReplace});
            this.toolStrip5.Location = new System.Drawing.Point(113, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(35, 25);
            this.toolStrip5.TabIndex = 12;
            // 
            // toolStripButtonHtmlFindReplace
            // 
            this.toolStripButtonHtmlFindReplace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHtmlFindReplace.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHtmlFindReplace.Image")));
            this.toolStripButtonHtmlFindReplace.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHtmlFindReplace.Name = "toolStripButtonHtmlFindReplace";
            this.toolStripButtonHtmlFindReplace.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHtmlFindReplace.Text = "Znajdź / Zmień...";
            this.toolStripButtonHtmlFindReplace.Click += new System.EventHandler(this.toolStripButtonHtmlFindReplace_Click);
            // 
            // toolStrip6
            // 
            this.toolStrip6.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripButtonHtmlWordWrap});
            this.toolStrip6.Location = new System.Drawing.Point(164, 0);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(101, 25);
            this.toolStrip6.TabIndex = 13;
            // 
            // toolStripButtonHtmlWordWrap
            // 
            this.toolStripButtonHtmlWordWrap.CheckOnClick = true;
            this.toolStripButtonHtmlWordWrap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonHtmlWordWrap.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonHtmlWordWrap.Image")));
            this.toolStripButtonHtmlWordWrap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHtmlWordWrap.Name = "toolStripButtonHtmlWordWrap";
            this.toolStripButtonHtmlWordWrap.Size = new System.Drawing.Size(89, 22);
            this.toolStripButtonHtmlWordWrap.Text = "Zawijaj wiersze";
            this.toolStripButtonHtmlWordWrap.Click += new System.EventHandler(this.toolStripButtonHtmlWordWrap_Click);
            // 
            // textBoxHTML
            // 
            this.textBoxHTML.ContextMenuStrip = this.contextMenuStripHtmlEdit;
            this.textBoxHTML.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxHTML.HideSelection = false;
            this.textBoxHTML.Location = new System.Drawing.Point(3, 28);
            this.textBoxHTML.MaxLength = 327670;
            this.textBoxHTML.Multiline = true;
            this.textBoxHTML.Name = "textBoxHTML";
            this.textBoxHTML.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxHTML.Size = new System.Drawing.Size(752, 143);
            this.textBoxHTML.TabIndex = 0;
            this.textBoxHTML.WordWrap = false;
            this.textBoxHTML.TextChanged += new System.EventHandler(this.textBoxHTML_TextChanged);
            this.textBoxHTML.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.textBoxHTML_PreviewKeyDown);
            // 
            // contextMenuStripHtmlEdit
            // 
            this.contextMenuStripHtmlEdit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.toolStripMenuItem_HtmlEditUndo,
                this.toolStripSeparator9,
                this.toolStripMenuItem_HtmlEditCut,
                this.toolStripMenuItem_HtmlEditCopy,
                this.toolStripMenuItem_HtmlEdit_Paste,
                this.toolStripMenuItem_HtmlEditDelete,
                this.toolStripSeparator10,
                this.toolStripMenuItem_HtmlEditSelectAll});
            this.contextMenuStripHtmlEdit.Name = "contextMenuStripHtmlEdit";
            this.contextMenuStripHtmlEdit.Size = new System.Drawing.Size(167, 148);
            this.contextMenuStripHtmlEdit.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripHtmlEdit_Opening_1);
            // 
            // toolStripMenuItem_HtmlEditUndo
            // 
            this.toolStripMenuItem_HtmlEditUndo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_HtmlEditUndo.Image")));
            this.toolStripMenuItem_HtmlEditUndo.Name = "toolStripMenuItem_HtmlEditUndo";
            this.toolStripMenuItem_HtmlEditUndo.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem_HtmlEditUndo.Text = "Cofnij";
            this.toolStripMenuItem_HtmlEditUndo.Click += new System.EventHandler(this.toolStripMenuItem_HtmlEditUndo_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(163, 6);
            // 
            // toolStripMenuItem_HtmlEditCut
            // 
            this.toolStripMenuItem_HtmlEditCut.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_HtmlEditCut.Image")));
            this.toolStripMenuItem_HtmlEditCut.Name = "toolStripMenuItem_HtmlEditCut";
            this.toolStripMenuItem_HtmlEditCut.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem_HtmlEditCut.Text = "Wytnij";
            this.toolStripMenuItem_HtmlEditCut.Click += new System.EventHandler(this.toolStripMenuItem_HtmlEditCut_Click);
            // 
            // toolStripMenuItem_HtmlEditCopy
            // 
            this.toolStripMenuItem_HtmlEditCopy.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_HtmlEditCopy.Image")));
            this.toolStripMenuItem_HtmlEditCopy.Name = "toolStripMenuItem_HtmlEditCopy";
            this.toolStripMenuItem_HtmlEditCopy.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem_HtmlEditCopy.Text = "Kopiuj";
            this.toolStripMenuItem_HtmlEditCopy.Click += new System.EventHandler(this.toolStripMenuItem_HtmlEditCopy_Click);
            // 
            // toolStripMenuItem_HtmlEdit_Paste
            // 
            this.toolStripMenuItem_HtmlEdit_Paste.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_HtmlEdit_Paste.Image")));
            this.toolStripMenuItem_HtmlEdit_Paste.Name = "toolStripMenuItem_HtmlEdit_Paste";
            this.toolStripMenuItem_HtmlEdit_Paste.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem_HtmlEdit_Paste.Text = "Wklej";
            this.toolStripMenuItem_HtmlEdit_Paste.Click += new System.EventHandler(this.toolStripMenuItem_HtmlEdit_Paste_Click);
            // 
            // toolStripMenuItem_HtmlEditDelete
            // 
            this.toolStripMenuItem_HtmlEditDelete.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_HtmlEditDelete.Image")));
            this.toolStripMenuItem_HtmlEditDelete.Name = "toolStripMenuItem_HtmlEditDelete";
            this.toolStripMenuItem_HtmlEditDelete.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem_HtmlEditDelete.Text = "Usuń";
            this.toolStripMenuItem_HtmlEditDelete.Click += new System.EventHandler(this.toolStripMenuItem_HtmlEditDelete_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(163, 6);
            // 
            // toolStripMenuItem_HtmlEditSelectAll
            // 
            this.toolStripMenuItem_HtmlEditSelectAll.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_HtmlEditSelectAll.Image")));
            this.toolStripMenuItem_HtmlEditSelectAll.Name = "toolStripMenuItem_HtmlEditSelectAll";
            this.toolStripMenuItem_HtmlEditSelectAll.Size = new System.Drawing.Size(166, 22);
            this.toolStripMenuItem_HtmlEditSelectAll.Text = "Zaznacz wszystko";
            this.toolStripMenuItem_HtmlEditSelectAll.Click += new System.EventHandler(this.toolStripMenuItem_HtmlEditSelectAll_Click);
            // 
            // tabPageImagesControl
            // 
            this.tabPageImagesControl.Controls.Add(this.form_Images_Control);
            this.tabPageImagesControl.Location = new System.Drawing.Point(4, 22);
            this.tabPageImagesControl.Name = "tabPageImagesControl";
            this.tabPageImagesControl.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageImagesControl.Size = new System.Drawing.Size(758, 174);
            this.tabPageImagesControl.TabIndex = 2;
            this.tabPageImagesControl.Text = "Nie załadowane zdjęcia";
            this.tabPageImagesControl.UseVisualStyleBackColor = true;
            // 
            // form_Images_Control
            // 
            this.form_Images_Control.AutoScroll = true;
            this.form_Images_Control.AutoSize = true;
            this.form_Images_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.form_Images_Control.Location = new System.Drawing.Point(3, 3);
            this.form_Images_Control.MaximumSize = new System.Drawing.Size(1210, 0);
            this.form_Images_Control.MinimumSize = new System.Drawing.Size(160, 150);
            this.form_Images_Control.Name = "form_Images_Control";
            this.form_Images_Control.Size = new System.Drawing.Size(752, 168);
            this.form_Images_Control.TabIndex = 0;
            // 
            // tabPage_AutoSave
            // 
            this.tabPage_AutoSave.Controls.Add(this.form_AutoSave_View);
            this.tabPage_AutoSave.Controls.Add(this.button_AutoSave_Restore);
            this.tabPage_AutoSave.Controls.Add(this.label1);
            this.tabPage_AutoSave.Controls.Add(this.listBox_AutoSave);
            this.tabPage_AutoSave.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AutoSave.Name = "tabPage_AutoSave";
            this.tabPage_AutoSave.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_AutoSave.Size = new System.Drawing.Size(758, 174);
            this.tabPage_AutoSave.TabIndex = 3;
            this.tabPage_AutoSave.Text = "Historia obecnej edycji";
            this.tabPage_AutoSave.UseVisualStyleBackColor = true;
            // 
            // form_AutoSave_View
            // 
            this.form_AutoSave_View.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.form_AutoSave_View.AutoScroll = true;
            this.form_AutoSave_View.Location = new System.Drawing.Point(297, 6);
            this.form_AutoSave_View.Name = "form_AutoSave_View";
            this.form_AutoSave_View.Size = new System.Drawing.Size(455, 165);
            this.form_AutoSave_View.TabIndex = 13;
            // 
            // button_AutoSave_Restore
            // 
            this.button_AutoSave_Restore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_AutoSave_Restore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_AutoSave_Restore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_AutoSave_Restore.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_AutoSave_Restore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AutoSave_Restore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button_AutoSave_Restore.Image = ((System.Drawing.Image)(resources.GetObject("button_AutoSave_Restore.Image")));
            this.button_AutoSave_Restore.Location = new System.Drawing.Point(3, 138);
            this.button_AutoSave_Restore.Name = "button_AutoSave_Restore";
            this.button_AutoSave_Restore.Size = new System.Drawing.Size(288, 30);
            this.button_AutoSave_Restore.TabIndex = 12;
            this.button_AutoSave_Restore.Text = "Przywróć zaznaczony stan...";
            this.button_AutoSave_Restore.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_AutoSave_Restore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_AutoSave_Restore.UseVisualStyleBackColor = false;
            this.button_AutoSave_Restore.Click += new System.EventHandler(this.button_AutoSave_Restore_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Opis";
            // 
            // listBox_AutoSave
            // 
            this.listBox_AutoSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                | System.Windows.Forms.AnchorStyles.Left)));
            this.listBox_AutoSave.FormattingEnabled = true;
            this.listBox_AutoSave.HorizontalScrollbar = true;
            this.listBox_AutoSave.Location = new System.Drawing.Point(3, 19);
            this.listBox_AutoSave.Name = "listBox_AutoSave";
            this.listBox_AutoSave.Size = new System.Drawing.Size(288, 108);
            this.listBox_AutoSave.TabIndex = 0;
            this.listBox_AutoSave.SelectedIndexChanged += new System.EventHandler(this.listBox_AutoSave_SelectedIndexChanged);
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 200;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // openFileDialogImages
            // 
            this.openFileDialogImages.Filter = "Zdjęcia (*.bmp;*.jpg;*jpeg;*.png;*.gif)|*.BMP;*.JPG;*JPEG;*.PNG;*.GIF";
            this.openFileDialogImages.Multiselect = true;
            // 
            // timerRefreshHtml
            // 
            this.timerRefreshHtml.Interval = 200;
            this.timerRefreshHtml.Tick += new System.EventHandler(this.timerRefreshHtml_Tick);
            // 
            // timer_AutoSave
            // 
            this.timer_AutoSave.Interval = 10000;
            this.timer_AutoSave.Tick += new System.EventHandler(this.timer_AutoSave_Tick);
            // 
            // RALVORIA_HtmlEdit
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tabControl);
            this.MinimumSize = new System.Drawing.Size(200, 100);
            this.Name = "RALVORIA_HtmlEdit";
            this.Size = new System.Drawing.Size(766, 200);
            this.Load += new System.EventHandler(this.RALVORIA_HtmlEdit_Load);
            this.VisibleChanged += new System.EventHandler(this.RALVORIA_HtmlEdit_VisibleChanged);
            this.tabControl.ResumeLayout(false);
            this.tabPageEditVisual.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.toolStripPanel2.ResumeLayout(false);
            this.toolStripPanel2.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStripFindReplace.ResumeLayout(false);
            this.toolStripFindReplace.PerformLayout();
            this.toolStripTable.ResumeLayout(false);
            this.toolStripTable.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.contextMenuStripVisualEdit.ResumeLayout(false);
            this.tabPageEditHTML.ResumeLayout(false);
            this.tabPageEditHTML.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.toolStripPanel1.ResumeLayout(false);
            this.toolStripPanel1.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.contextMenuStripHtmlEdit.ResumeLayout(false);
            this.tabPageImagesControl.ResumeLayout(false);
            this.tabPageImagesControl.PerformLayout();
            this.tabPage_AutoSave.ResumeLayout(false);
            this.tabPage_AutoSave.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Applies a font the user picked from the name list.
        /// </summary>
        private void toolStripComboBoxFontName_SelectedIndexChanged(object sender, EventArgs e) {
            // Acts only while the combo has focus, so text written by UpdateFontName does not fire
            // a FontName command.
            if (this.toolStripComboBoxFontName.Focused) {
                ToolStripComboBox cb = (ToolStripComboBox) sender;
                if (cb != null) {
                    // Skips the dashed separator line added by PopulateFontName.
                    if (cb.SelectedItem == null || !cb.SelectedItem.ToString().StartsWith("-")) {
                        // SelectedItem is the font name string itself; afterwards focus goes back
                        // to the document.
                        this.VisualEditor_ExecCommand("FontName", false, cb.SelectedItem);
                        this.VisualEditor_Set_Focus();
                    }
                }
            }
        }

        /// <summary>
        /// A size picked from the list goes through Set_FontSize.
        /// </summary>
        private void toolStripComboBoxFontSize_SelectedIndexChanged(object sender, EventArgs e) {
            // Only user changes count, for the same reason as the font-name combo.
            if (this.toolStripComboBoxFontSize.Focused) {
                ToolStripComboBox cb = (ToolStripComboBox) sender;
                if (cb != null) {
                    this.Set_FontSize(cb);
                }
            }
        }

        private void toolStripComboBoxFontSize_TextChanged(object sender, EventArgs e) {
        }

        private void toolStripComboBoxFontSize_TextUpdate(object sender, EventArgs e) {
        }

        private void timerRefresh_Tick(object sender, EventArgs e) {
            this.VisualEditor_UpdateEditControls();
        }

        /// <summary>
        /// Fires for each key typed into the size box; only Enter ('\r') acts.
        /// </summary>
        private void toolStripComboBoxFontSize_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter applies a size typed into the box. With no item selected, Set_FontSize uses
            // the text as is, so typing 5 then Enter sends "5".
            if (e.KeyChar == '\r') {
                ToolStripComboBox cb = (ToolStripComboBox) sender;
                if (cb != null) {
                    this.Set_FontSize(cb);
                }
            }
        }

        private void tabPageEditHTML_Click(object sender, EventArgs e) {
        }

        private void tabControl_Selecting(object sender, TabControlCancelEventArgs e) {
        }

        /// <summary>
        /// Carries the code from the tab edited last into the one selected: the HTML tab gets the
        /// visual editor's code, the visual tab the text box's. The images and history tabs leave
        /// LastEditable_TabPage as it is. The HTML toolbar timer runs only on the HTML tab.
        /// </summary>
        private void tabControl_Selected(object sender, TabControlEventArgs e) {
            if (e.TabPage == this.tabPageEditHTML) {
                // Example: after editing in the visual tab, opening the HTML tab replaces the text
                // box content with VisualEditor_GetHtml(). Coming back through the history tab
                // after working in the HTML tab leaves the text box as it is.
                if (this.LastEditable_TabPage == this.tabPageEditVisual) this.textBoxHTML.Text = this.VisualEditor_GetHtml();
                this.LastEditable_TabPage = this.tabPageEditHTML;
            }
            else if (e.TabPage == this.tabPageEditVisual) {
                // SetHTMLCode also writes the same text back into the text box, which leaves the
                // box unchanged.
                if (this.LastEditable_TabPage == this.tabPageEditHTML) this.SetHTMLCode(this.textBoxHTML.Text);
                this.LastEditable_TabPage = this.tabPageEditVisual;
            }
            this.timerRefreshHtml.Enabled = (e.TabPage == this.tabPageEditHTML);
        }

        /// <summary>
        /// The Standard editor's document is loaded: both wrappers are bound to it, design mode
        /// goes on, the key and click handlers are attached, code parked by SetHTMLCode and the
        /// background colour are applied, the images helper gets the document and autosave starts.
        /// In TinyMCE mode Init_VisualEditor_TinyMCE binds the page itself.
        /// </summary>
        private void webBrowserEditorVisual_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e) {
            // Returns at once in TinyMCE and NoInit modes.
            if (this._VisualEditor_Mode != RALVORIA_VisualEditor_Mode.Standard) return;
            this._gdoc_Main.Set_HtmlDocument((IHTMLDocument2) this.webBrowserEditorVisual.Document.DomDocument);
            this._gdoc_Content.Set_HtmlDocument((IHTMLDocument2) this.webBrowserEditorVisual.Document.DomDocument);
            this._gdoc_Content.Set_DesignMode_On();
            // Keydown, keypress and click in the document all refresh the toolbar.
            this._gdoc_Content.AttachEvent(new HTMLDocumentEvents2_onkeydownEventHandler(this.On_VisualEditor_keydown));
            this._gdoc_Content.AttachEvent(new HTMLDocumentEvents2_onkeypressEventHandler(this.On_VisualEditor_keypress));
            this._gdoc_Content.AttachEvent(new HTMLDocumentEvents2_onclickEventHandler(this.On_VisualEditor_click));
            // The parked code is cleared only when the write succeeds; otherwise it stays for the
            // next load.
            if (this._Init_HtmlCode != null && this.VisualEditor_SetHtml(this._Init_HtmlCode)) this._Init_HtmlCode = null;
            this.VisualEditor_Set_BackGround_Color();
            this.Images_Control.Set_HtmlDocument(this._gdoc_Content.doc2);
            this.timer_AutoSave.Enabled = true;
        }

        /// <summary>
        /// Opens the attribute dialog for the element at the selection; a null element opens
        /// nothing.
        /// </summary>
        private void właściwościElementuToolStripMenuItem_Click(object sender, EventArgs e) {
            this.ModifyHtmlElementAttributes(this.GetActualElement());
        }

        /// <summary>
        /// Before the visual editor's menu opens: the edit items follow what the document allows,
        /// "Edytuj zdjęcie..." needs a selected picture and "Właściwości elementu..." an element.
        /// </summary>
        private void VisualEditor_ContextMenu_Create() {
            this.cofnijToolStripMenuItem.Enabled = this.VisualEditor_queryCommandEnabled("Undo");
            this.wytnijToolStripMenuItem.Enabled = this.VisualEditor_queryCommandEnabled("Cut");
            this.kopiujToolStripMenuItem.Enabled = this.VisualEditor_queryCommandEnabled("Copy");
            this.wklejToolStripMenuItem.Enabled = this.VisualEditor_queryCommandEnabled("Paste");
            this.wklejBezFormatowaniaToolStripMenuItem.Enabled = this.wklejToolStripMenuItem.Enabled;
            // Delete, like Undo and the clipboard items, follows whether the document allows the
            // command right now.
            this.usuńToolStripMenuItem.Enabled = this.VisualEditor_queryCommandEnabled("Delete");
            this.edytujZdjęcieToolStripMenuItem.Enabled = this.CanEditImage();
            this.właściwościElementuToolStripMenuItem.Enabled = (this.GetActualElement() != null);
        }

        /// <summary>
        /// Opens the colour dialog seeded with the current text colour and applies the choice as
        /// ForeColor.
        /// </summary>
        private void toolStripButtonColor_Click(object sender, EventArgs e) {
            try {
                // FromHtml throws on null or unrecognised text; the dialog then keeps its previous
                // colour.
                this.colorDialog1.Color = ColorTranslator.FromHtml(this.CurrentFontColor());
            } catch (Exception) { }
            if (this.colorDialog1.ShowDialog(this) == DialogResult.OK) {
                // ToHtml gives an HTML colour string, in "#RRGGBB" form for a colour without a
                // name.
                string color = ColorTranslator.ToHtml(this.colorDialog1.Color);
                this.VisualEditor_ExecCommand("ForeColor", false, color);
            }
        }

        /// <summary>
        /// Each formatting button sends one command name with no value. VisualEditor_ExecCommand
        /// then updates the Checked states, so Bold shows as pressed at once.
        /// </summary>
        private void toolStripButtonBold_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Bold", false, null);
        }

        private void toolStripButtonItalic_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Italic", false, null);
        }

        private void toolStripButtonUnderline_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Underline", false, null);
        }

        /// <summary>
        /// Same flow as the text colour button, for the BackColor command.
        /// </summary>
        private void toolStripButtonBackColor_Click(object sender, EventArgs e) {
            try {
                this.colorDialog1.Color = ColorTranslator.FromHtml(this.CurrentBackColor());
            } catch (Exception) { }
            if (this.colorDialog1.ShowDialog(this) == DialogResult.OK) {
                string color = ColorTranslator.ToHtml(this.colorDialog1.Color);
                this.VisualEditor_ExecCommand("BackColor", false, color);
            }
        }

        private void toolStripButtonJustifyLeft_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("JustifyLeft", false, null);
        }

        private void toolStripButtonJustifyCenter_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("JustifyCenter", false, null);
        }

        private void toolStripButtonJustifyRight_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("JustifyRight", false, null);
        }

        private void toolStripButtonJustifyFull_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("JustifyFull", false, null);
        }

        private void toolStripButtonListOrdered_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("InsertOrderedList", false, null);
        }

        private void toolStripButtonListUnordered_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("InsertUnorderedList", false, null);
        }

        private void toolStripButtonOutdent_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Outdent", false, null);
        }

        private void toolStripButtonIndent_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Indent", false, null);
        }

        private void ToolStripButtonCut_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Cut", false, null);
        }

        private void ToolStripButtonCopy_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Copy", false, null);
        }

        private void ToolStripButtonPaste_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Paste", false, null);
        }

        /// <summary>
        /// Also the handler of the visual context menu's undo item. The cut, copy and paste items
        /// likewise reuse the toolbar button handlers.
        /// </summary>
        private void toolStripButtonUndo_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Undo", false, null);
        }

        private void toolStripButtonRedro_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Redo", false, null);
        }

        private void toolStripButtonSubscript_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Subscript", false, null);
        }

        private void toolStripButtonSuperscript_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Superscript", false, null);
        }

        /// <summary>
        /// Starts the operating system's character map program as a separate process; it inserts
        /// nothing into the document by itself.
        /// </summary>
        private void toolStripButtonCharMap_Click(object sender, EventArgs e) {
            try {
                // Win32Exception covers charmap.exe not being found or not starting; nothing is
                // shown in that case.
                System.Diagnostics.Process.Start("charmap.exe");
            } catch (System.ComponentModel.Win32Exception) { }
        }

        private void toolStripButtonAddImage_Click(object sender, EventArgs e) {
            this.InsertImage_Library();
        }

        /// <summary>
        /// The result of the link dialog is not used here.
        /// </summary>
        private void toolStripButtonAddLink_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand_CreateLink();
        }

        private void webBrowserEditorVisual_Navigating(object sender, WebBrowserNavigatingEventArgs e) {
        }

        /// <summary>
        /// The table buttons ignore the success values returned; they are disabled anyway while the
        /// caret is outside a table row.
        /// </summary>
        private void toolStripButtonTableAddRowUp_Click(object sender, EventArgs e) {
            this.InsertTableRowUp();
        }

        private void toolStripButtonTableAddRowDown_Click(object sender, EventArgs e) {
            this.InsertTableRowDown();
        }

        private void toolStripButtonTableAddColLeft_Click(object sender, EventArgs e) {
            this.InsertTableColLeft();
        }

        private void toolStripButtonTableAddColRight_Click(object sender, EventArgs e) {
            this.InsertTableColRight();
        }

        private void toolStripButtonTableDeleteRow_Click(object sender, EventArgs e) {
            this.DeleteTableRow();
        }

        private void toolStripButtonTableDeleteCol_Click(object sender, EventArgs e) {
            this.DeleteTableCol();
        }

        private void toolStripButtonTableInsert_Click(object sender, EventArgs e) {
            this.InsertTable();
        }

        private void toolStripButtonTableEdit_Click(object sender, EventArgs e) {
            this.EditTable();
        }

        private void textBoxHTML_TextChanged(object sender, EventArgs e) {
        }

        private void contextMenuStripHtmlEdit_Opening(object sender, CancelEventArgs e) {
            // Hooked to contextMenuStripVisualEdit.Opening in InitializeComponent.
            this.VisualEditor_ContextMenu_Create();
        }

        private void zaznaczWszystkoToolStripMenuItem_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("SelectAll", false, null);
        }

        private void usuńToolStripMenuItem_Click(object sender, EventArgs e) {
            this.VisualEditor_ExecCommand("Delete", false, null);
        }

        /// <summary>
        /// The status dialog's markup is pasted on OK, and the dialog is disposed either way.
        /// </summary>
        private void toolStripButtonInsertCommunicatorStatus_Click(object sender, EventArgs e) {
            Tool_InsertCommunicatorStatus form_Status = new Tool_InsertCommunicatorStatus();
            if (form_Status.ShowDialog(this) == DialogResult.OK) {
                this.PasteHtml(form_Status.GetStatus());
            }
            form_Status.Dispose();
        }

        private void toolStripButtonCreateGallery_Click(object sender, EventArgs e) {
            this.InsertGallery();
        }

        private void toolStripButtonEditImage_Click(object sender, EventArgs e) {
            this.EditImage();
        }

        private void edytujZdjęcieToolStripMenuItem_Click(object sender, EventArgs e) {
            this.EditImage();
        }

        private void toolStripButtonInsertHTML_Click(object sender, EventArgs e) {
            this.InsertHtml();
        }

        private void toolStripButtonInsertAllegroGalleryContainer_Click(object sender, EventArgs e) {
            // A fixed DIV is pasted at the selection: 200 by 200 pixels, with 30 pixel padding, a
            // 2 pixel border, a white background and centred, and with the id and class written in
            // the markup.
            this.PasteHtml("<DIV style=\"BORDER-BOTTOM: 2px solid; TEXT-ALIGN: center; BORDER-LEFT: 2px solid; PADDING-BOTTOM: 30px; BACKGROUND-COLOR: white; MARGIN: 0px auto; PADDING-LEFT: 30px; WIDTH: 200px; PADDING-RIGHT: 30px; HEIGHT: 200px; BORDER-TOP: 2px solid; BORDER-RIGHT: 2px solid; PADDING-TOP: 30px\" id=RALVORIA_AP_allGalleryContainer class=tocenter align=center>Tu będzie galeria Allegro automatycznie wstawiona podczas wystawiania aukcji.</DIV>");
        }

        private void toolStripButtonAddImagesMulti_Click(object sender, EventArgs e) {
            this.InsertImages_Local();
        }

        private void FindReplace_Dlg_FormClosed(object sender, FormClosedEventArgs e) {
            this.FindReplace_Dlg = null;
        }

        /// <summary>
        /// The five visual-editor handlers pass the dialog's arguments straight to the find and
        /// replace methods above; their return values are not used.
        /// </summary>
        private void FindReplace_Dlg_FindTextFirst_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase) {
            this.FindFirst(text, matchWholeWord, matchCase);
        }

        private void FindReplace_Dlg_FindTextNext_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase) {
            this.FindNext(text, matchWholeWord, matchCase);
        }

        private void FindReplace_Dlg_ReplaceTextFirst_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo) {
            this.ReplaceFirst(text, matchWholeWord, matchCase, ReplaceTo);
        }

        private void FindReplace_Dlg_ReplaceTextNext_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo) {
            this.ReplaceNext(text, matchWholeWord, matchCase, ReplaceTo);
        }

        private void FindReplace_Dlg_ReplaceTextAll_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo) {
            this.ReplaceAll(text, matchWholeWord, matchCase, ReplaceTo);
        }

        /// <summary>
        /// The five HTML handlers do the same on the text box.
        /// </summary>
        private void FindReplace_DlgHTML_FindTextFirst_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase) {
            this.textBoxHTML.FindFirst(text, matchWholeWord, matchCase);
        }

        private void FindReplace_DlgHTML_FindTextNext_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase) {
            this.textBoxHTML.FindNext(text, matchWholeWord, matchCase);
        }

        private void FindReplace_DlgHTML_ReplaceTextFirst_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo) {
            this.textBoxHTML.ReplaceFirst(text, matchWholeWord, matchCase, ReplaceTo);
        }

        private void FindReplace_DlgHTML_ReplaceTextNext_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo) {
            this.textBoxHTML.ReplaceNext(text, matchWholeWord, matchCase, ReplaceTo);
        }

        private void FindReplace_DlgHTML_ReplaceTextAll_Click(object sender, EventArgs e, string text, bool matchWholeWord, bool matchCase, string ReplaceTo) {
            this.textBoxHTML.ReplaceAll(text, matchWholeWord, matchCase, ReplaceTo);
        }

        private void toolStripButtonFind_Click(object sender, EventArgs e) {
            this.FindReplace_VisualEditor_Command();
        }

        private void RALVORIA_HtmlEdit_VisibleChanged(object sender, EventArgs e) {
            // Hiding the control closes the find dialog, whose handlers point at this control's
            // editors.
            if (!this.Visible) {
                if (this.FindReplace_Dlg != null) {
                    this.FindReplace_Dlg.Close();
                    this.FindReplace_Dlg = null;
                }
            }
        }

        private void toolStripButtonHtmlFindReplace_Click(object sender, EventArgs e) {
            this.FindReplace_HtmlEditor_Command();
        }

        /// <summary>
        /// The HTML toolbar and its context menu call the TextBox's own clipboard and undo methods.
        /// </summary>
        private void toolStripButtonHtmlCut_Click(object sender, EventArgs e) {
            this.textBoxHTML.Cut();
        }

        private void toolStripButtonHtmlCopy_Click(object sender, EventArgs e) {
            this.textBoxHTML.Copy();
        }

        private void toolStripButtonHtmlPaste_Click(object sender, EventArgs e) {
            this.textBoxHTML.Paste();
        }

        private void toolStripMenuItem_HtmlEditCut_Click(object sender, EventArgs e) {
            this.textBoxHTML.Cut();
        }

        private void toolStripMenuItem_HtmlEditCopy_Click(object sender, EventArgs e) {
            this.textBoxHTML.Copy();
        }

        private void toolStripMenuItem_HtmlEdit_Paste_Click(object sender, EventArgs e) {
            this.textBoxHTML.Paste();
        }

        private void toolStripMenuItem_HtmlEditDelete_Click(object sender, EventArgs e) {
            // Replacing the selection with an empty string deletes it; with nothing selected, the
            // text stays as it is.
            this.textBoxHTML.SelectedText = "";
        }

        private void toolStripMenuItem_HtmlEditSelectAll_Click(object sender, EventArgs e) {
            this.textBoxHTML.SelectAll();
        }

        private void toolStripMenuItem_HtmlEditUndo_Click(object sender, EventArgs e) {
            this.textBoxHTML.Undo();
        }

        private void contextMenuStripHtmlEdit_Opening_1(object sender, CancelEventArgs e) {
            // Undo follows CanUndo; delete, copy and cut need a non-empty selection. Paste and
            // select-all stay enabled.
            this.toolStripMenuItem_HtmlEditUndo.Enabled = this.textBoxHTML.CanUndo;
            bool hasSelection = this.textBoxHTML.SelectedText != null && this.textBoxHTML.SelectedText.Length > 0;
            this.toolStripMenuItem_HtmlEditDelete.Enabled = hasSelection;
            this.toolStripMenuItem_HtmlEditCopy.Enabled   = hasSelection;
            this.toolStripMenuItem_HtmlEditCut.Enabled    = hasSelection;
        }

        private void toolStripButtonHtmlUndo_Click(object sender, EventArgs e) {
            this.textBoxHTML.Undo();
        }

        private void timerRefreshHtml_Tick(object sender, EventArgs e) {
            // On each tick the HTML tab's toolbar follows the same rules as its context menu.
            this.toolStripButtonHtmlUndo.Enabled = this.textBoxHTML.CanUndo;
            bool hasSelection = this.textBoxHTML.SelectedText != null && this.textBoxHTML.SelectedText.Length > 0;
            this.toolStripButtonHtmlCopy.Enabled = hasSelection;
            this.toolStripButtonHtmlCut.Enabled  = hasSelection;
        }

        private void webBrowserEditorVisual_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            // Browser shortcuts are turned off (WebBrowserShortcutsEnabled is false), so the
            // common ones are routed through VisualEditor_ExecCommand here. ModifierKeys must be
            // exactly Control, so Ctrl+Shift and Ctrl+Alt combinations are not handled.
            if (Control.ModifierKeys == Keys.Control) {
                // Example: Ctrl+A selects the whole document, and Ctrl+F opens the find dialog for
                // the visual editor.
                switch (e.KeyCode) {
                    case Keys.A:
                        this.VisualEditor_ExecCommand("SelectAll", false, null);
                        break;
                    case Keys.B:
                        this.VisualEditor_ExecCommand("Bold", false, null);
                        break;
                    case Keys.C:
                        this.VisualEditor_ExecCommand("Copy", false, null);
                        break;
                    case Keys.F:
                        this.FindReplace_VisualEditor_Command();
                        break;
                    case Keys.I:
                        this.VisualEditor_ExecCommand("Italic", false, null);
                        break;
                    case Keys.U:
                        this.VisualEditor_ExecCommand("Underline", false, null);
                        break;
                    case Keys.V:
                        this.VisualEditor_ExecCommand("Paste", false, null);
                        break;
                    case Keys.X:
                        this.VisualEditor_ExecCommand("Cut", false, null);
                        break;
                    case Keys.Z:
                        this.VisualEditor_ExecCommand("Undo", false, null);
                        break;
                }
            } else if (e.KeyCode == Keys.Delete) {
                // Delete runs the Delete command unless Ctrl alone is held.
                this.VisualEditor_ExecCommand("Delete", false, null);
            }
        }

        private void textBoxHTML_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            // e.Control is true whenever Ctrl is held, so, unlike in the visual editor,
            // Ctrl+Shift+A also selects all here.
            if (e.Control) {
                // A multiline TextBox does not select all on Ctrl+A by itself, so it is done here.
                if (e.KeyCode == Keys.A) {
                    this.textBoxHTML.SelectAll();
                } else if (e.KeyCode == Keys.F) {
                    this.FindReplace_HtmlEditor_Command();
                }
            }
        }

        private void toolStripMenuItem_InsertElement_DIV_Click(object sender, EventArgs e) {
            // The DIV and SPAN items paste fixed markup with placeholder text for the user to
            // overwrite.
            this.PasteHtml("<div> zawartość </div>");
        }

        private void wstawElementSPANToolStripMenuItem_Click(object sender, EventArgs e) {
            this.PasteHtml("<span> zawartość </span>");
        }

        private void wstawLinięPoziomaToolStripMenuItem_Click(object sender, EventArgs e) {
            this.PasteHtml("<hr />");
        }

        private void wstawBlokDIVustawionaSzerokośćToolStripMenuItem_Click(object sender, EventArgs e) {
            // Fixed width of 200 pixels; the framed variant below adds a 1 pixel solid black
            // border.
            this.PasteHtml("<div style=\"width:200px;\"> zawartość </div>");
        }

        private void wstawBlokDIVzRamkaToolStripMenuItem_Click(object sender, EventArgs e) {
            this.PasteHtml("<div style=\"width:200px;border:#000000 1px solid\"> zawartość </div>");
        }

        private void toolStripButton_InsertYouTubeViedo_Click(object sender, EventArgs e) {
            this.InsertYouTubeVideo();
        }

        private void toolStripButton_InsertPanel_Click(object sender, EventArgs e) {
            this.InsertPanel();
        }

        private void toolStripButton_SpellCheck_Click(object sender, EventArgs e) {
            this.SpellCheck();
        }

        private void toolStripButton_InsertLink_AllegroCategory_Click(object sender, EventArgs e) {
            // The link dialog's markup is pasted on OK.
            Tool_InsertLink_AllegroCategory form_Link = new Tool_InsertLink_AllegroCategory();
            if (form_Link.ShowDialog(this) == DialogResult.OK) {
                this.PasteHtml(form_Link.Get_HtmlCode());
            }
        }

        /// <summary>
        /// Walks up the Parent chain and returns the first Form found, or null when the control is
        /// not hosted in one.
        /// </summary>
        private Form Find_Parent_Form() {
            Control parent = this.Parent;
            while (parent != null) {
                Form form = parent as Form;
                if (form != null) return form;
                parent = parent.Parent;
            }
            return null;
        }

        private void RALVORIA_HtmlEdit_Load(object sender, EventArgs e) {
            // Hooks the parent form's Closed event so the refresh timers stop when the form
            // closes; the handler then unhooks itself.
            Form parentForm = this.Find_Parent_Form();
            if (parentForm != null) {
                parentForm.Closed += new EventHandler(this.RALVORIA_HtmlEdit_ParentClosed);
            }
        }

        private void RALVORIA_HtmlEdit_ParentClosed(object sender, EventArgs e) {
            this.timerRefresh.Enabled = false;
            this.timerRefreshHtml.Enabled = false;
            Form parentForm = this.Find_Parent_Form();
            if (parentForm != null) {
                // Removing a newly created delegate works because delegates compare equal when
                // their target and method match.
                parentForm.Closed -= new EventHandler(this.RALVORIA_HtmlEdit_ParentClosed);
            }
        }

        private void tabPageEditVisual_Enter(object sender, EventArgs e) {
            // The toolbar refresh timer runs only while the visual tab is active.
            this.timerRefresh.Enabled = true;
            // Mono's TabControl enters its page again while the view is being selected; the nested
            // Enter has nothing left to do.
            if (this.tabPageEditVisual_Entering) return;
            this.tabPageEditVisual_Entering = true;
            try {
                this.webBrowserEditorVisual.Select();
                this.webBrowserEditorVisual.Focus();
            } finally {
                this.tabPageEditVisual_Entering = false;
            }
        }

        /// <summary>
        /// True only while tabPageEditVisual_Enter moves focus into the browser; the finally block
        /// resets it even if that throws.
        /// </summary>
        private bool tabPageEditVisual_Entering;

        private void tabPageEditVisual_Leave(object sender, EventArgs e) {
            this.timerRefresh.Enabled = false;
        }

        private void toolStripButtonAddImages_Server_Click(object sender, EventArgs e) {
            this.InsertImages_Server();
        }

        /// <summary>
        /// CheckOnClick has already flipped Checked when Click fires, so word wrap follows the
        /// button's new state.
        /// </summary>
        private void toolStripButtonHtmlWordWrap_Click(object sender, EventArgs e) {
            this.textBoxHTML.WordWrap = this.toolStripButtonHtmlWordWrap.Checked;
        }

        private void toolStripButtonClearFormat_Click(object sender, EventArgs e) {
            this.ClearFormatting();
        }

        private void toolStripButtonPasteClear_Click(object sender, EventArgs e) {
            this.PasteHtml_NoFormating();
        }

        private void wklejBezFormatowaniaToolStripMenuItem_Click(object sender, EventArgs e) {
            this.PasteHtml_NoFormating();
        }

        /// <summary>
        /// Changes only the editor's background through VisualEditor_Set_BackGround_Color, which
        /// also stores the colour for Get_Settings.
        /// </summary>
        private void toolStripButton_VisualEditor_BGColor_Click(object sender, EventArgs e) {
            try {
                // An unset or unreadable stored colour is ignored, and the dialog opens with its
                // previous colour.
                this.colorDialog1.Color = ColorTranslator.FromHtml(this._VisualEditor_BackGround_Color);
            } catch (Exception) { }
            if (this.colorDialog1.ShowDialog(this) == DialogResult.OK) {
                string color = ColorTranslator.ToHtml(this.colorDialog1.Color);
                this.VisualEditor_Set_BackGround_Color(color);
            }
        }

        private void timer_AutoSave_Tick(object sender, EventArgs e) {
            // Fires every 10 s at the designer interval.
            this.AutoSave();
        }

        private void button_AutoSave_Restore_Click(object sender, EventArgs e) {
            this.AutoSave_Restore();
        }

        /// <summary>
        /// Each selection change in the history list updates the preview.
        /// </summary>
        private void listBox_AutoSave_SelectedIndexChanged(object sender, EventArgs e) {
            this.AutoSave_View();
        }
        #endregion
    }

    /// <summary>
    /// Load state reported by RALVORIA_HtmlEdit.GetReadyState.
    /// </summary>
    public enum ReadyState {
        Uninitialized
    }
}
