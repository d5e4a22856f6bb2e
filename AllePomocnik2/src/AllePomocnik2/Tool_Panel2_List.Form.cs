/*
 * Manages a user's auction panels in a dialog window. Panel_List fetches the list through the
 * Panel2 service, copies it into the user's Panels2 and binds it to the grid, then reselects the
 * earlier panel by its ID. Each change of the grid's current cell runs On_SelectionChanged, which
 * renders the panel's HTML into the browser preview and enables or disables the edit, delete and
 * insert buttons. The create, edit, copy and delete handlers open the edit dialog or call the
 * service, then reload the list through Panel_List. Loading fills the list, loads settings and
 * refreshes the preview, and closing saves settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using AllePomocnik;

namespace AllePomocnik2
{
    /// <summary>
    /// Okno dialogowe zarządzania panelami aukcji Allegro
    /// </summary>
    public partial class Tool_Panel2_Manager : Form
    {
        /// <summary>
        /// Starts as null and is returned unchanged by Get_PanelHtml, so a caller of that method
        /// must be ready for null.
        /// </summary>
        private string PanelHtml = null;
        /// <summary>
        /// Service object behind the list, delete, settings check and error messages. Panel_List
        /// treats null as nothing to show, but the create, edit, copy and delete handlers call it
        /// without a null check, so it has to be set before those buttons are used.
        /// </summary>
        private RALVORIA_Panel2 Panel2;

        /// <summary>
        /// Konstruktor klasy
        /// </summary>
        public Tool_Panel2_Manager()
        {
            // If InitializeComponent or Init throws, the constructor disposes the form itself
            // before rethrowing, because the caller never receives a reference it could dispose.
            // The controls and native handles created so far are released that way.
            try
            {
                // solidne zabezpieczenie: zapewnia usuniecie obiektu nativnego mimo zgloszonego wyjatku
                InitializeComponent();
            
                Init();
            }
            catch
            {
                // Dispose(true) goes straight to the base Form and skips this class's override, so
                // the components container is not disposed here.
                base.Dispose(true);
                // The bare throw rethrows the original exception with its stack trace intact,
                // after the form has been released.
                throw;
            } // try - catch
        }

        /// <summary>
        /// Wczytuje panele aukcji do listy
        /// </summary>
        public void Panel_List()
        {
            // With no Panel2 service or no user, the grid is unbound and nothing else happens. No
            // message is shown and the stored panels are not changed.
            if (Panel2 == null)
            {
                dataGridView_Panels.DataSource = null;
                return;
            } // if

            // A null result casts to null and is handled just below. A non-null result of another
            // type would throw InvalidCastException here instead.
            GC_User _User = (GC_User)Panel2.Get_User();
            if (_User == null)
            {
                dataGridView_Panels.DataSource = null;
                return;
            } // if

            // pobranie zapamietanej pozycji
            RALVORIA_Panel2_Data SelectedPanel = Get_Current_Selected();
            // Only the ID of the previous selection is kept. The list is rebuilt with new objects,
            // so the old reference would never match a row again.
            string SelectItem_Panel_ID = null;
            if (SelectedPanel != null) SelectItem_Panel_ID = SelectedPanel._Panel_ID;

            // A fresh list is created on every call and the service fills it. On success the grid
            // is bound to this new instance, which replaces the previous one.
            GC_List_Uniqe<RALVORIA_Panel2_Data> _PanelList = new GC_List_Uniqe<RALVORIA_Panel2_Data>();
            // A false result means the fetch failed. Any details are then read from
            // Panel2.Response_Error.
            if (!Panel2.Panel2_List(_PanelList))
            {
                // On failure the grid is unbound before the message is shown, so a stale list is
                // not left on screen. The user's stored panels are not touched.
                dataGridView_Panels.DataSource = null;
                string _PanelError = "Nie powiodło się pobranie listy paneli aukcji Allegro.";
                // With no error response only the generic text is shown. Otherwise the server's
                // Error_Message is appended after a line break.
                RALVORIA_Server_Communication_Response _Response = Panel2.Response_Error;
                if (_Response != null) _PanelError += "\n\r" + _Response.Error_Message;
                // The message box is modal, so the empty grid stays as it is until the user closes
                // it.
                MessageBox.Show(_PanelError, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // zapamietanie w programie
                if (_User.Panels2 == null) _User.Panels2 = new List<RALVORIA_Panel2_Data>();
                // The user's copy is cleared and refilled only after the server call succeeds.
                // After a failure the user keeps the previously stored panels.
                _User.Panels2.Clear();
                // ToArray gives the user list its own array of references, so later changes to the
                // bound list's contents do not change the user's copy. The panel objects
                // themselves are still shared.
                if (_PanelList.OriginalList != null) _User.Panels2.AddRange(_PanelList.OriginalList.ToArray() );

                // Turning off AutoGenerateColumns before binding keeps only the seven designer
                // columns, which pick their values by DataPropertyName (Description,
                // User_AllegroLogin, DateCreate and so on). If it were turned off only after
                // binding, the grid would already have added a column for each public property.
                dataGridView_Panels.AutoGenerateColumns = false;
                // Binding may move the grid's current cell. That raises CurrentCellChanged and
                // runs On_SelectionChanged before the reselection below takes place.
                dataGridView_Panels.DataSource = _PanelList;

                // A null ID means nothing was selected before the reload, so the code goes
                // straight to the first-row default.
                if (SelectItem_Panel_ID != null)
                {
                    // The lookup goes by the "Panel_ID" key, so the same panel is selected again
                    // after a reload even though its object is new.
                    SelectedPanel = _PanelList.Find_By("Panel_ID", SelectItem_Panel_ID);
                    // A null result here, as when the panel has been deleted, falls through to the
                    // first-row default.
                    if (SelectedPanel != null)
                    {
                        bool Panel_Found = Set_Current_Selected(SelectedPanel);
                        // When the earlier panel is reselected, the method returns here so that
                        // the first-row default below does not override it.
                        if (Panel_Found) return;
                    } // if
                } // if

                // zaznacz pierwsza pozycje
                if (_PanelList.Count > 0)
                {
                    // This fallback runs when nothing was selected before, when that panel is
                    // gone, or when the row could not be selected. An empty list leaves no
                    // selection.
                    SelectedPanel = _PanelList[0];
                    // The boolean result is ignored here. On failure Set_Current_Selected has
                    // already cleared the selection.
                    Set_Current_Selected(SelectedPanel);
                } // if
            } // if
        }

        /// <summary>
        /// Konwersja ze starego formatu panelu C# do nowego formatu panelu C#
        /// </summary>
        /// <param name="oldPanel">Stary format panelu</param>
        /// <returns>Nowy format panelu</returns>
        public RALVORIA_Panel2_Data Convert_PanelToPanel2(GC_UserPanel oldPanel)
        {
            // A null input gives null, not an empty panel.
            if (oldPanel == null) return null;

            // Every field the old panel cannot supply keeps the value set by the template chosen
            // below.
            RALVORIA_Panel2_Data newPanel2 = new RALVORIA_Panel2_Data();

            // Only the exact string "Lista" picks the wide row template. Any other value,
            // including null, gets the square tile template. Both templates are defaults, and the
            // colours and font sizes below overwrite some of their values.
            if (oldPanel.DrawStyle == "Lista")
            {
                // Row template: a 600 by 120 item with the thumbnail at top-left 10,10 and the
                // title box from x 150 to 595 and y 50 to 115. Each entry has the form name ::
                // value, entries are separated by ^, and BG_Image is left empty.
                newPanel2.ItemDrawParams.Params_FromString(@"Width :: 600 ^ Height :: 120 ^ BG_Color :: #EEEEEE ^ BG_Image ::  ^ Thumb_Pos_Top :: 10 ^ Thumb_Pos_Left :: 10 ^ Title_Container_Top :: 50 ^ Title_Container_Left :: 150 ^ Title_Container_Right :: 595 ^ Title_Container_Bottom :: 115 ^ Title_Container_BG_Color :: #DDDDDD ^ Title_Container_Padding :: 5 ^ Title_Font_Name :: BreeSerif-Regular.ttf ^ Title_Font_Size :: 12 ^ Title_Font_Color :: #883344 ^ TimeToEnd_Container_Top :: 30 ^ TimeToEnd_Container_Left :: 350 ^ TimeToEnd_Container_Right :: 595 ^ TimeToEnd_Container_Bottom :: 45 ^ TimeToEnd_Container_BG_Color :: #00FF0000 ^ TimeToEnd_Container_Padding :: 2 ^ TimeToEnd_Font_Name :: BreeSerif-Regular.ttf ^ TimeToEnd_Font_Size :: 10 ^ TimeToEnd_Font_Color :: #445566 ^ Price_Container_Top :: 30 ^ Price_Container_Left :: 150 ^ Price_Container_Right :: 330 ^ Price_Container_Bottom :: 50 ^ Price_Container_BG_Color :: #000000FF ^ Price_Container_Padding :: 2 ^ Price_Font_Name :: BreeSerif-Regular.ttf ^ Price_Font_Size :: 12 ^ Price_Font_Color :: #AA5566 ^ BuyNow_Container_Top :: 15 ^ BuyNow_Container_Left :: 260 ^ BuyNow_ImgFileName :: KupTeraz.png ^ ");
            }
            else
            {
                // Tile template: a 200 by 200 item with the thumbnail at top 40 and left 35. The
                // price and time-left boxes run along the top edge and the title box spans the
                // bottom, y 140 to 200.
                newPanel2.ItemDrawParams.Params_FromString(@"Width :: 200 ^ Height :: 200 ^ BG_Color :: #EEEEEE ^ BG_Image ::  ^ Thumb_Pos_Top :: 40 ^ Thumb_Pos_Left :: 35 ^ Title_Container_Top :: 140 ^ Title_Container_Left :: 5 ^ Title_Container_Right :: 195 ^ Title_Container_Bottom :: 200 ^ Title_Container_BG_Color :: #DDDDDD ^ Title_Container_Padding :: 5 ^ Title_Font_Name :: BreeSerif-Regular.ttf ^ Title_Font_Size :: 12 ^ Title_Font_Color :: #883344 ^ TimeToEnd_Container_Top :: 5 ^ TimeToEnd_Container_Left :: 5 ^ TimeToEnd_Container_Right :: 85 ^ TimeToEnd_Container_Bottom :: 20 ^ TimeToEnd_Container_BG_Color :: #00FF0000 ^ TimeToEnd_Container_Padding :: 2 ^ TimeToEnd_Font_Name :: BreeSerif-Regular.ttf ^ TimeToEnd_Font_Size :: 10 ^ TimeToEnd_Font_Color :: #445566 ^ Price_Container_Top :: 5 ^ Price_Container_Left :: 120 ^ Price_Container_Right :: 186 ^ Price_Container_Bottom :: 20 ^ Price_Container_BG_Color :: #000000FF ^ Price_Container_Padding :: 2 ^ Price_Font_Name :: BreeSerif-Regular.ttf ^ Price_Font_Size :: 12 ^ Price_Font_Color :: #AA5566 ^ BuyNow_Container_Top :: 20 ^ BuyNow_Container_Left :: 120 ^ BuyNow_ImgFileName :: KupTeraz.png ^ ");
            }

            // parametry ogolne
            newPanel2._Panel_ID = oldPanel.PanelID;
            // ID and title are copied as they are, so the converted panel keeps the old panel's
            // identity. A null PanelID stays null.
            newPanel2.Title = oldPanel.PanelName;
            // Row and column counts are copied as they are, with no bounds applied.
            newPanel2.Rows = oldPanel.numRows;
            newPanel2.Colls = oldPanel.numColls;

            // Old sort codes "0" to "4" map to the new enum. Any unknown value or null falls back
            // to TimeLeftAsc, the same result as "0".
            if (oldPanel.PanelSortMode == "0") newPanel2.SortMode = RALVORIA_Panel2_Data.E_SortMode.TimeLeftAsc;
            else if (oldPanel.PanelSortMode == "1") newPanel2.SortMode = RALVORIA_Panel2_Data.E_SortMode.Random;
            else if (oldPanel.PanelSortMode == "2") newPanel2.SortMode = RALVORIA_Panel2_Data.E_SortMode.BidCountAsc;
            else if (oldPanel.PanelSortMode == "3") newPanel2.SortMode = RALVORIA_Panel2_Data.E_SortMode.NameAsc;
            else if (oldPanel.PanelSortMode == "4") newPanel2.SortMode = RALVORIA_Panel2_Data.E_SortMode.PriceAsc;
            else newPanel2.SortMode = RALVORIA_Panel2_Data.E_SortMode.TimeLeftAsc;

            // parametry wygladu
            newPanel2.ItemDrawParams.BG_Color = oldPanel.DrawParams.BG_Color;
            // The old content font and colours become the title settings. The old format has no
            // separate title style.
            newPanel2.ItemDrawParams.Title_Font_Size = oldPanel.DrawParams.Content_FontSize;
            newPanel2.ItemDrawParams.Title_Font_Color = oldPanel.DrawParams.Content_FontColor;
            newPanel2.ItemDrawParams.Title_Container_BG_Color = oldPanel.DrawParams.Content_BG_Color;
            // Price and time-left colours and sizes map one to one. Font names, positions and
            // paddings have no counterpart in the old format and keep the template values.
            newPanel2.ItemDrawParams.Price_Font_Color = oldPanel.DrawParams.Price_FontColor;
            newPanel2.ItemDrawParams.Price_Font_Size = oldPanel.DrawParams.Price_FontSize;
            newPanel2.ItemDrawParams.TimeToEnd_Font_Color = oldPanel.DrawParams.TimeLeft_FontColor;
            newPanel2.ItemDrawParams.TimeToEnd_Font_Size = oldPanel.DrawParams.TimeLeft_FontSize;

            // The result is a new object that is not stored anywhere yet. Saving it is up to the
            // caller.
            return newPanel2;
        }

        /// <summary>
        /// Metoda zwraca zapamietany kod html panelu aukcji
        /// </summary>
        /// <returns>kod html panelu aukcji</returns>
        public string Get_PanelHtml()
        {
            // Returns the field as it is, without building or copying anything. The result is null
            // until the field has been set.
            return PanelHtml;
        }

        /// <summary>
        /// Wlacza zezwolenie na wstawienie panelu
        /// </summary>
        public void Set_EnableButton_InsertPanel()
        {
            // The flag only applies at the next selection change. The call below is meant to
            // refresh the UI now, but the handler it calls has an empty body.
            EnableButton_InsertPanel = true;
            // emuluj 'OnSelectedIndexChanged'
            listBox_Panels_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// zwraca element na ktorym jest ustawiony kursor
        /// </summary>
        /// <returns></returns>
        public RALVORIA_Panel2_Data Get_Current_Selected()
        {
            // While the grid's column-header menu is open, the current row is not treated as a
            // selection. Callers get null and act as if nothing is selected.
            if (dataGridView_Panels.ColumnHeader_MenuIsShown) return null;

            try
            {
                RALVORIA_Panel2_Data ret = null;
                // CurrentRow is null when the grid is empty or unbound, and the cast fails for any
                // other bound type. Both cases end in the catch and return null instead of
                // throwing.
                ret = (RALVORIA_Panel2_Data)dataGridView_Panels.CurrentRow.DataBoundItem;
                return ret;
            }
            catch (Exception) { } // ignoruj wyjatek

            return null;
        }

        /// <summary>
        /// Wybiera na gridview dany element
        /// </summary>
        /// <param name="Panel">Element do wybrania</param>
        /// <returns>Tru gdy odnaleziono i wybrano element, False w przeciwnym przypadku</returns>
        public bool Set_Current_Selected(RALVORIA_Panel2_Data Panel)
        {
            if (Panel != null)
            {
                // Matching uses reference equality on DataBoundItem, so the panel passed in must
                // come from the list currently bound to the grid. An equal copy from an older list
                // is not found.
                foreach(DataGridViewRow _Row in dataGridView_Panels.Rows)
                    try
                    {
                        // Each row is checked for null before its bound item is read. An exception
                        // from one row is swallowed and the loop moves on to the next.
                        if (_Row != null)
                            if (_Row.DataBoundItem == Panel)
                            {
                                // With MultiSelect off, selecting this row leaves it as the only
                                // selected row in the grid.
                                _Row.Selected = true;
                                // The first matching row ends the search, and later rows are not
                                // examined.
                                return true;
                            } // if
                    }
                    catch (Exception) {} // jesli nie uda sie znalezc itemu z zaznaczeniem to bedzie wyjatek, mimo ze lista przeszuakna pelna

            }
            // Any failed lookup clears the grid selection, including a null argument. A false
            // result therefore always leaves no row selected.
            dataGridView_Panels.ClearSelection();
            return false;
        }

        /// <summary>
        /// Realizuje wybór panelu aukcji Allegro określonego w control_Panels
        /// </summary>
        public void On_SelectionChanged()
        {
            // A null selection clears the preview here. The panel is still passed to
            // Get_Panel_Html_View, and a null Html result then disables the buttons below.
            RALVORIA_Panel2_Data DrawData = Get_Current_Selected();
            if (DrawData == null)
            {
                webBrowserPanelPreview.DocumentText = "";
            } // if

            // Get_Panel_Html_View is called on the type, not on the Panel2 field, so this step
            // does not need a service object. It receives DrawData even when that is null.
            string Html = RALVORIA_Panel2.Get_Panel_Html_View(DrawData);
            // Only the Html result decides which branch runs, so a panel whose view cannot be
            // built is treated the same as no selection.
            if (Html != null)
            {
                // wyswietl podglad
                webBrowserPanelPreview.DocumentText = Html;

                // Włącz przyciski
                button_PanelEdit.Enabled = true;
                button_PanelDelete.Enabled = true;
                // The insert button is enabled only if Set_EnableButton_InsertPanel was called
                // earlier. Edit and delete only need a preview that was built.
                button_OK_WstawPanel.Enabled = EnableButton_InsertPanel;

                // DoEvents lets the new DocumentText and button states show right away. Other
                // queued events, including clicks and grid events, can also run at this point.
                Application.DoEvents();
            }
            else
            {
                // The preview is cleared here as well, so a failed build for a real panel also
                // leaves an empty page.
                webBrowserPanelPreview.DocumentText = "";

                // wyłącz przyciski
                button_PanelEdit.Enabled = false;
                button_PanelDelete.Enabled = false;
                // The insert button is disabled here whatever EnableButton_InsertPanel holds, so
                // insertion needs both the flag and a built preview.
                button_OK_WstawPanel.Enabled = false;
            } // if
        }
        
        /// <summary>
        /// Buduje tresc okna dialogowego
        /// </summary>
        public void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tool_Panel2_Manager));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button_Copy_HTML = new System.Windows.Forms.Button();
            this.button_OK_WstawPanel = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.webBrowserPanelPreview = new System.Windows.Forms.WebBrowser();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView_Panels = new AllePomocnik2.GC_DataGridView();
            this.Column_Description = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.Column_User_AllegroLogin = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.Column_User_AllegroCountry_Description = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.Column_DateCreate = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.Column_DateUpdate = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.Column_DateShow = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.Column_Panel_ID = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button_PanelNew_DropDown = new System.Windows.Forms.Button();
            this.button_PanelDelete = new System.Windows.Forms.Button();
            this.button_PanelEdit = new System.Windows.Forms.Button();
            this.button_RefreshList = new System.Windows.Forms.Button();
            this.button_PanelNew = new System.Windows.Forms.Button();
            this.contextMenuStrip_PanelNew = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem_PanelNew_New = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_PanelNew_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewTextBoxColumn1 = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new AllePomocnik2.GC_DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Panels)).BeginInit();
            this.panel2.SuspendLayout();
            this.contextMenuStrip_PanelNew.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 63F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(909, 571);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.label1.Size = new System.Drawing.Size(903, 63);
            this.label1.TabIndex = 3;
            this.label1.Text = "Panele aukcji Allegro...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button_Copy_HTML);
            this.panel1.Controls.Add(this.button_OK_WstawPanel);
            this.panel1.Controls.Add(this.Cancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 514);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(903, 54);
            this.panel1.TabIndex = 1;
            // 
            // button_Copy_HTML
            // 
            this.button_Copy_HTML.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_Copy_HTML.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_Copy_HTML.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_Copy_HTML.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Copy_HTML.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_Copy_HTML.Image = ((System.Drawing.Image)(resources.GetObject("button_Copy_HTML.Image")));
            this.button_Copy_HTML.Location = new System.Drawing.Point(346, 12);
            this.button_Copy_HTML.Name = "button_Copy_HTML";
            this.button_Copy_HTML.Size = new System.Drawing.Size(231, 30);
            this.button_Copy_HTML.TabIndex = 6;
            this.button_Copy_HTML.Text = "Kopiuj kod HTML do schowka";
            this.button_Copy_HTML.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_Copy_HTML.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_Copy_HTML.UseVisualStyleBackColor = false;
            this.button_Copy_HTML.Click += new System.EventHandler(this.button_Copy_HTML_Click);
            // 
            // button_OK_WstawPanel
            // 
            this.button_OK_WstawPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_OK_WstawPanel.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK_WstawPanel.Enabled = false;
            this.button_OK_WstawPanel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_OK_WstawPanel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_OK_WstawPanel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_OK_WstawPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_OK_WstawPanel.Image = ((System.Drawing.Image)(resources.GetObject("button_OK_WstawPanel.Image")));
            this.button_OK_WstawPanel.Location = new System.Drawing.Point(140, 12);
            this.button_OK_WstawPanel.Name = "button_OK_WstawPanel";
            this.button_OK_WstawPanel.Size = new System.Drawing.Size(149, 30);
            this.button_OK_WstawPanel.TabIndex = 5;
            this.button_OK_WstawPanel.Text = "Wstaw panel";
            this.button_OK_WstawPanel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_OK_WstawPanel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_OK_WstawPanel.UseVisualStyleBackColor = false;
            this.button_OK_WstawPanel.Click += new System.EventHandler(this.button_OK_WstawPanel_Click);
            // 
            // Cancel
            // 
            this.Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.Cancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Cancel.Image = ((System.Drawing.Image)(resources.GetObject("Cancel.Image")));
            this.Cancel.Location = new System.Drawing.Point(9, 12);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(125, 30);
            this.Cancel.TabIndex = 4;
            this.Cancel.Text = "Zamknij";
            this.Cancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Cancel.UseVisualStyleBackColor = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.webBrowserPanelPreview, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 66);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(903, 442);
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // webBrowserPanelPreview
            // 
            this.webBrowserPanelPreview.AllowWebBrowserDrop = false;
            this.webBrowserPanelPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserPanelPreview.IsWebBrowserContextMenuEnabled = false;
            this.webBrowserPanelPreview.Location = new System.Drawing.Point(303, 3);
            this.webBrowserPanelPreview.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserPanelPreview.Name = "webBrowserPanelPreview";
            this.webBrowserPanelPreview.ScriptErrorsSuppressed = true;
            this.webBrowserPanelPreview.Size = new System.Drawing.Size(597, 436);
            this.webBrowserPanelPreview.TabIndex = 2;
            this.webBrowserPanelPreview.Url = new System.Uri("about:blank", System.UriKind.Absolute);
            this.webBrowserPanelPreview.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowserPanelPreview_DocumentCompleted);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.panel2, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(294, 436);
            this.tableLayoutPanel3.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView_Panels);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(288, 350);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Panele użytkownika";
            // 
            // dataGridView_Panels
            // 
            this.dataGridView_Panels.AllowUserToAddRows = false;
            this.dataGridView_Panels.AllowUserToDeleteRows = false;
            this.dataGridView_Panels.AllowUserToOrderColumns = true;
            this.dataGridView_Panels.AllowUserToResizeRows = false;
            this.dataGridView_Panels.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridView_Panels.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView_Panels.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView_Panels.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Panels.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Description,
            this.Column_User_AllegroLogin,
            this.Column_User_AllegroCountry_Description,
            this.Column_DateCreate,
            this.Column_DateUpdate,
            this.Column_DateShow,
            this.Column_Panel_ID});
            this.dataGridView_Panels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Panels.Location = new System.Drawing.Point(3, 16);
            this.dataGridView_Panels.MultiSelect = false;
            this.dataGridView_Panels.Name = "dataGridView_Panels";
            this.dataGridView_Panels.ReadOnly = true;
            this.dataGridView_Panels.RowHeadersVisible = false;
            this.dataGridView_Panels.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.dataGridView_Panels.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Panels.ShowCellErrors = false;
            this.dataGridView_Panels.ShowRowErrors = false;
            this.dataGridView_Panels.Size = new System.Drawing.Size(282, 331);
            this.dataGridView_Panels.TabIndex = 0;
            this.dataGridView_Panels.DataSourceChanged += new System.EventHandler(this.dataGridView_Panels_DataSourceChanged);
            this.dataGridView_Panels.CurrentCellChanged += new System.EventHandler(this.dataGridView_Panels_CurrentCellChanged);
            this.dataGridView_Panels.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dataGridView_Panels_DataBindingComplete);
            this.dataGridView_Panels.SelectionChanged += new System.EventHandler(this.dataGridView_Panels_SelectionChanged);
            // 
            // Column_Description
            // 
            this.Column_Description.DataPropertyName = "Description";
            this.Column_Description.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.Column_Description.HeaderText = "Nazwa (wielkość)";
            this.Column_Description.Name = "Column_Description";
            this.Column_Description.ReadOnly = true;
            this.Column_Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Column_Description.Width = 105;
            // 
            // Column_User_AllegroLogin
            // 
            this.Column_User_AllegroLogin.DataPropertyName = "User_AllegroLogin";
            this.Column_User_AllegroLogin.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.Column_User_AllegroLogin.HeaderText = "Login Allegro";
            this.Column_User_AllegroLogin.Name = "Column_User_AllegroLogin";
            this.Column_User_AllegroLogin.ReadOnly = true;
            this.Column_User_AllegroLogin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Column_User_AllegroLogin.Width = 86;
            // 
            // Column_User_AllegroCountry_Description
            // 
            this.Column_User_AllegroCountry_Description.DataPropertyName = "User_AllegroCountry_Description";
            this.Column_User_AllegroCountry_Description.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.Column_User_AllegroCountry_Description.HeaderText = "Serwis Allegro";
            this.Column_User_AllegroCountry_Description.Name = "Column_User_AllegroCountry_Description";
            this.Column_User_AllegroCountry_Description.ReadOnly = true;
            this.Column_User_AllegroCountry_Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Column_User_AllegroCountry_Description.Width = 90;
            // 
            // Column_DateCreate
            // 
            this.Column_DateCreate.DataPropertyName = "DateCreate";
            this.Column_DateCreate.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.Column_DateCreate.HeaderText = "Data utworzenia";
            this.Column_DateCreate.Name = "Column_DateCreate";
            this.Column_DateCreate.ReadOnly = true;
            this.Column_DateCreate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Column_DateUpdate
            // 
            this.Column_DateUpdate.DataPropertyName = "DateUpdate";
            this.Column_DateUpdate.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.Column_DateUpdate.HeaderText = "Data aktualizacji";
            this.Column_DateUpdate.Name = "Column_DateUpdate";
            this.Column_DateUpdate.ReadOnly = true;
            this.Column_DateUpdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Column_DateUpdate.Width = 101;
            // 
            // Column_DateShow
            // 
            this.Column_DateShow.DataPropertyName = "DateShow";
            this.Column_DateShow.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.Column_DateShow.HeaderText = "Ostatnio wyświetlono";
            this.Column_DateShow.Name = "Column_DateShow";
            this.Column_DateShow.ReadOnly = true;
            this.Column_DateShow.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Column_DateShow.Width = 120;
            // 
            // Column_Panel_ID
            // 
            this.Column_Panel_ID.DataPropertyName = "Panel_ID";
            this.Column_Panel_ID.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.Column_Panel_ID.HeaderText = "ID Panelu";
            this.Column_Panel_ID.Name = "Column_Panel_ID";
            this.Column_Panel_ID.ReadOnly = true;
            this.Column_Panel_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.Column_Panel_ID.Width = 73;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button_PanelNew_DropDown);
            this.panel2.Controls.Add(this.button_PanelDelete);
            this.panel2.Controls.Add(this.button_PanelEdit);
            this.panel2.Controls.Add(this.button_RefreshList);
            this.panel2.Controls.Add(this.button_PanelNew);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 359);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(288, 74);
            this.panel2.TabIndex = 1;
            // 
            // button_PanelNew_DropDown
            // 
            this.button_PanelNew_DropDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_PanelNew_DropDown.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_PanelNew_DropDown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_PanelNew_DropDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PanelNew_DropDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_PanelNew_DropDown.Image = ((System.Drawing.Image)(resources.GetObject("button_PanelNew_DropDown.Image")));
            this.button_PanelNew_DropDown.Location = new System.Drawing.Point(258, 2);
            this.button_PanelNew_DropDown.Name = "button_PanelNew_DropDown";
            this.button_PanelNew_DropDown.Size = new System.Drawing.Size(25, 30);
            this.button_PanelNew_DropDown.TabIndex = 9;
            this.button_PanelNew_DropDown.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_PanelNew_DropDown.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_PanelNew_DropDown.UseVisualStyleBackColor = false;
            this.button_PanelNew_DropDown.Click += new System.EventHandler(this.button_PanelNew_DropDown_Click);
            // 
            // button_PanelDelete
            // 
            this.button_PanelDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_PanelDelete.Enabled = false;
            this.button_PanelDelete.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_PanelDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_PanelDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PanelDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_PanelDelete.Image = ((System.Drawing.Image)(resources.GetObject("button_PanelDelete.Image")));
            this.button_PanelDelete.Location = new System.Drawing.Point(3, 38);
            this.button_PanelDelete.Name = "button_PanelDelete";
            this.button_PanelDelete.Size = new System.Drawing.Size(125, 30);
            this.button_PanelDelete.TabIndex = 8;
            this.button_PanelDelete.Text = "Usuń panel...";
            this.button_PanelDelete.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_PanelDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_PanelDelete.UseVisualStyleBackColor = false;
            this.button_PanelDelete.Click += new System.EventHandler(this.button_PanelDelete_Click);
            // 
            // button_PanelEdit
            // 
            this.button_PanelEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_PanelEdit.Enabled = false;
            this.button_PanelEdit.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_PanelEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_PanelEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PanelEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_PanelEdit.Image = ((System.Drawing.Image)(resources.GetObject("button_PanelEdit.Image")));
            this.button_PanelEdit.Location = new System.Drawing.Point(134, 38);
            this.button_PanelEdit.Name = "button_PanelEdit";
            this.button_PanelEdit.Size = new System.Drawing.Size(149, 30);
            this.button_PanelEdit.TabIndex = 7;
            this.button_PanelEdit.Text = "Edytuj panel...";
            this.button_PanelEdit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_PanelEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_PanelEdit.UseVisualStyleBackColor = false;
            this.button_PanelEdit.Click += new System.EventHandler(this.button_PanelEdit_Click);
            // 
            // button_RefreshList
            // 
            this.button_RefreshList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_RefreshList.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_RefreshList.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_RefreshList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RefreshList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_RefreshList.Image = ((System.Drawing.Image)(resources.GetObject("button_RefreshList.Image")));
            this.button_RefreshList.Location = new System.Drawing.Point(3, 2);
            this.button_RefreshList.Name = "button_RefreshList";
            this.button_RefreshList.Size = new System.Drawing.Size(125, 30);
            this.button_RefreshList.TabIndex = 6;
            this.button_RefreshList.Text = "Odśwież listę";
            this.button_RefreshList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_RefreshList.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_RefreshList.UseVisualStyleBackColor = false;
            this.button_RefreshList.Click += new System.EventHandler(this.button_RefreshList_Click);
            // 
            // button_PanelNew
            // 
            this.button_PanelNew.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(249)))), ((int)(((byte)(253)))));
            this.button_PanelNew.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(107)))), ((int)(((byte)(123)))));
            this.button_PanelNew.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button_PanelNew.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_PanelNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.button_PanelNew.Image = ((System.Drawing.Image)(resources.GetObject("button_PanelNew.Image")));
            this.button_PanelNew.Location = new System.Drawing.Point(134, 2);
            this.button_PanelNew.Name = "button_PanelNew";
            this.button_PanelNew.Size = new System.Drawing.Size(125, 30);
            this.button_PanelNew.TabIndex = 6;
            this.button_PanelNew.Text = "Nowy panel...";
            this.button_PanelNew.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_PanelNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_PanelNew.UseVisualStyleBackColor = false;
            this.button_PanelNew.Click += new System.EventHandler(this.button_PanelNew_Click);
            // 
            // contextMenuStrip_PanelNew
            // 
            this.contextMenuStrip_PanelNew.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_PanelNew_New,
            this.toolStripMenuItem_PanelNew_Copy});
            this.contextMenuStrip_PanelNew.Name = "contextMenuStrip_PanelNew";
            this.contextMenuStrip_PanelNew.Size = new System.Drawing.Size(345, 48);
            // 
            // toolStripMenuItem_PanelNew_New
            // 
            this.toolStripMenuItem_PanelNew_New.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_PanelNew_New.Image")));
            this.toolStripMenuItem_PanelNew_New.Name = "toolStripMenuItem_PanelNew_New";
            this.toolStripMenuItem_PanelNew_New.Size = new System.Drawing.Size(344, 22);
            this.toolStripMenuItem_PanelNew_New.Text = "Nowy panel aukcji Allegro...";
            this.toolStripMenuItem_PanelNew_New.Click += new System.EventHandler(this.button_PanelNew_Click);
            // 
            // toolStripMenuItem_PanelNew_Copy
            // 
            this.toolStripMenuItem_PanelNew_Copy.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem_PanelNew_Copy.Image")));
            this.toolStripMenuItem_PanelNew_Copy.Name = "toolStripMenuItem_PanelNew_Copy";
            this.toolStripMenuItem_PanelNew_Copy.Size = new System.Drawing.Size(344, 22);
            this.toolStripMenuItem_PanelNew_Copy.Text = "Nowy panel aukcji Allegro na bazie zaznaczonego...";
            this.toolStripMenuItem_PanelNew_Copy.Click += new System.EventHandler(this.toolStripMenuItem_PanelNew_Copy_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Description";
            this.dataGridViewTextBoxColumn1.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.dataGridViewTextBoxColumn1.HeaderText = "Nazwa";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn1.Width = 65;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "User_AllegroLogin";
            this.dataGridViewTextBoxColumn2.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.dataGridViewTextBoxColumn2.HeaderText = "Login Allegro";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn2.Width = 86;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "User_AllegroCountry_Description";
            this.dataGridViewTextBoxColumn3.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.dataGridViewTextBoxColumn3.HeaderText = "Serwis Allegro";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn3.Width = 90;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "DateCreate";
            this.dataGridViewTextBoxColumn4.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.dataGridViewTextBoxColumn4.HeaderText = "Data utworzenia";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "DateUpdate";
            this.dataGridViewTextBoxColumn5.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.dataGridViewTextBoxColumn5.HeaderText = "Data aktualizacji";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn5.Width = 101;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "DateShow";
            this.dataGridViewTextBoxColumn6.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.dataGridViewTextBoxColumn6.HeaderText = "Ostatnio wyświetlono";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn6.Width = 120;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "Panel_ID";
            this.dataGridViewTextBoxColumn7.DefaultHeaderCellType = typeof(AllePomocnik2.GC_DataGridViewColumnHeaderCell);
            this.dataGridViewTextBoxColumn7.HeaderText = "ID Panelu";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn7.Width = 73;
            // 
            // Tool_Panel2_Manager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(909, 571);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "Tool_Panel2_Manager";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Panele aukcji Allegro...";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Tool_Panel2_Manager_FormClosing);
            this.Load += new System.EventHandler(this.Tool_Panel2_Manager_Load);
            this.Shown += new System.EventHandler(this.Tool_Panel2_Manager_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Panels)).EndInit();
            this.panel2.ResumeLayout(false);
            this.contextMenuStrip_PanelNew.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Nowy panel Allegro
        /// </summary>
        private void button_PanelNew_Click(object sender, EventArgs e)
        {
            // Create, edit and copy check the user settings first. Delete, refresh and the
            // copy-menu handler do not.
            if (Panel2.Is_User_Settings_Ok() == false)
            {
                // The message asks the user to pick an auction service and enter a login in
                // File/Settings. No dialog opens until that is done.
                MessageBox.Show("Proszę w menu Plik/Ustawienia... wybrać serwis aukcyjny z Grupy Allegro i podać login!", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            } // if

            // Create, edit and copy all reload the list after the dialog closes, whatever its
            // result, so the grid always shows the server's state.
            RALVORIA_Panel2_Data newPanel = new RALVORIA_Panel2_Data();
            // A fresh, empty panel object is handed to the dialog. Create passes false as the
            // second argument to Edit, while edit and copy pass true.
            Tool_Panel2_Edit Dlg = new Tool_Panel2_Edit();
            Dlg.Edit(newPanel, false);
            // ShowDialog(this) makes this form the owner and blocks until the edit dialog closes.
            // Its DialogResult is not read.
            Dlg.ShowDialog(this);
            // odswiez panel
            Panel_List();
        }

        /// <summary>
        /// Kliknieto panel aukcji na liscie
        /// </summary>
        private void listBox_Panels_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Edytuj panel Allegro
        /// </summary>
        private void button_PanelEdit_Click(object sender, EventArgs e)
        {
            if (Panel2.Is_User_Settings_Ok() == false)
            {
                MessageBox.Show("Proszę w menu Plik/Ustawienia... wybrać serwis aukcyjny z Grupy Allegro i podać login!", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            } // if

            // A null selection, including while the column-header menu is open, means the click
            // does nothing and shows no message.
            RALVORIA_Panel2_Data SelectedPanel = Get_Current_Selected();
            if (SelectedPanel != null)
            {
                Tool_Panel2_Edit Dlg = new Tool_Panel2_Edit();
                // The bound panel object itself is passed, not a copy. The reload afterwards
                // replaces it with a fresh object from the service.
                Dlg.Edit(SelectedPanel, true);
                Dlg.ShowDialog(this);
                // odswiez panel
                Panel_List();
            } // if
        }

        /// <summary>
        /// Usun panel Allegro
        /// </summary>
        private void button_PanelDelete_Click(object sender, EventArgs e)
        {
            // The panel comes from the grid's current row, so the same null rule as for editing
            // applies. Delete does not check the user settings first.
            RALVORIA_Panel2_Data SelectedPanel = Get_Current_Selected();
            if (SelectedPanel != null)
            {
                // The prompt names the panel through its ToString result, and the Yes button is
                // the default.
                if (MessageBox.Show("Czy chcesz usunąć panel aukcji: " + SelectedPanel.ToString() + " ?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // usun Panel
                    string Panel_ID = SelectedPanel._Panel_ID;
                    // After a failed delete the list is still reloaded, so the grid shows what the
                    // server actually holds.
                    if (!Panel2.Panel2_Delete(Panel_ID))
                    {
                        // The generic text says that an error occurred. The server's message is
                        // appended when a response is present.
                        string _PanelError = "Wystąpił błąd.";
                        RALVORIA_Server_Communication_Response _Response = Panel2.Response_Error;
                        if (_Response != null) _PanelError += "\n\r" + _Response.Error_Message;
                        MessageBox.Show(_PanelError, "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    } // if

                    // After a successful delete the old ID is no longer in the list, so Panel_List
                    // falls back to selecting the first row.
                    Panel_List();
                } // if
            } // if
        }

        /// <summary>
        /// Odswiez liste paneli
        /// </summary>
        private void button_RefreshList_Click(object sender, EventArgs e)
        {
            // A manual refresh keeps the current selection by panel ID as long as that panel still
            // exists.
            Panel_List();
        }

        /// <summary>
        /// Dodatkowe opcje dla nowego panelu
        /// </summary>
        private void button_PanelNew_DropDown_Click(object sender, EventArgs e)
        {
            // The sender is cast to Control and Button below to place the menu under the clicked
            // button, so this handler needs a non-null Button sender.
            if (sender == null) return;

            // umozliwienie stworzenia nowego panelu na bazie poprzedniego
            RALVORIA_Panel2_Data SelectedPanel = Get_Current_Selected();
            // Copying is only possible when a panel is selected at the moment the menu opens.
            toolStripMenuItem_PanelNew_Copy.Enabled = (SelectedPanel == null) ? false : true;

            // zapamietaj obiekt z panelu
            contextMenuStrip_PanelNew.Tag = SelectedPanel;

            // wyswietl menu
            contextMenuStrip_PanelNew.Show((Control)sender, 0, ((Button)sender).Height);
        }

        /// <summary>
        /// Nowy panel na bazie zaznaczonego
        /// </summary>
        private void toolStripMenuItem_PanelNew_Copy_Click(object sender, EventArgs e)
        {
            // Unlike the handler that opens the menu, the copy action checks the settings before
            // doing anything.
            if (Panel2.Is_User_Settings_Ok() == false)
            {
                MessageBox.Show("Proszę w menu Plik/Ustawienia... wybrać serwis aukcyjny z Grupy Allegro i podać login!", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            } // if
            
            // If the Tag is missing or cloning fails, the handler returns without any message and
            // without opening the edit dialog.
            RALVORIA_Panel2_Data newPanel = null;
            try
            {
                // A null Tag casts to null, and a Tag of another type makes the cast throw, which
                // the catch below turns into a silent return.
                RALVORIA_Panel2_Data sourcePanel = null;
                // The source panel is taken from the menu's Tag, saved when the menu opened, not
                // from the current grid row. A selection change while the menu is open does not
                // change which panel is copied.
                sourcePanel = (RALVORIA_Panel2_Data)contextMenuStrip_PanelNew.Tag;

                // nowy panel z obiektu
                newPanel = (RALVORIA_Panel2_Data)GC_Serializer.Clone(sourcePanel);

                // usuniecie
                newPanel.DateCreate = null;
                // The dates, lp and the panel ID are cleared on the clone so that it does not
                // carry the source panel's identity or history. The title gets a " - Kopia"
                // suffix.
                newPanel.DateShow = null;
                newPanel.DateUpdate = null;
                newPanel.lp = null;
                newPanel._Panel_ID = null;

                // dostos nazwe panelu
                newPanel.Title += " - Kopia";
            }
            catch (Exception) { return; }

            // utworz panel
            Tool_Panel2_Edit Dlg = new Tool_Panel2_Edit();
            // The clone is passed with true, the same argument the edit handler uses, even though
            // its ID was cleared above.
            Dlg.Edit(newPanel, true);
            // The dialog result is not read, and the list is reloaded either way.
            Dlg.ShowDialog(this);
            // odswiez panel
            Panel_List();
        }

        /// <summary>
        /// Zmiana zaznaczenia w gridview
        /// </summary>
        private void dataGridView_Panels_SelectionChanged(object sender, EventArgs e)
        {
        } // method

        /// <summary>
        /// Zakonczenie eumeracji listy
        /// </summary>
        private void dataGridView_Panels_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        } // method

        /// <summary>
        /// Zmieniono zrodlo danych
        /// </summary>
        private void dataGridView_Panels_DataSourceChanged(object sender, EventArgs e)
        {
        } // method

        /// <summary>
        /// Zmiana zaznaczenia w gridview
        /// </summary>
        private void dataGridView_Panels_CurrentCellChanged(object sender, EventArgs e)
        {
            // Every move of the current cell, whether from a click, keyboard navigation or a
            // rebind, rebuilds the whole preview HTML.
            On_SelectionChanged();
        } // method

        /// <summary>
        /// Inicjalizacja okna dialogowego
        /// </summary>
        private void Tool_Panel2_Manager_Load(object sender, EventArgs e)
        {
            // Load order: the list is filled first so that a row can be selected, then the
            // settings are loaded, then the preview and buttons are updated for whatever is
            // selected at that point.
            Panel_List();

            Load_Settings();

            // This runs even if binding has already triggered it, so the preview and buttons end
            // up matching the final selection.
            On_SelectionChanged();
        } // method

        /// <summary>
        /// Okno pokazane
        /// </summary>
        private void Tool_Panel2_Manager_Shown(object sender, EventArgs e)
        {

        } // method

        /// <summary>
        /// Strona wczytana
        /// </summary>
        private void webBrowserPanelPreview_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        } // method

        /// <summary>
        /// Zamykanie okna
        /// </summary>
        private void Tool_Panel2_Manager_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Settings are saved on every close, whichever button or window control closed the
            // form and whatever the dialog result.
            Save_Settings();
        }

        // kod definicji zmeinnych klasy
        #region GENERATED_CODE

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its DialogResult is OK, so when the form is shown with ShowDialog a click closes it with
        /// OK after the Click handler has run. The button starts disabled.
        /// </summary>
        private System.Windows.Forms.Button button_OK_WstawPanel;
        /// <summary>
        /// It has DialogResult Cancel and no Click handler, so clicking it only closes a dialog
        /// shown with ShowDialog.
        /// </summary>
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_PanelNew;
        /// <summary>
        /// Preview area that starts on about:blank with script errors and its own context menu
        /// suppressed. Each DocumentText assignment loads a new page.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowserPanelPreview;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button button_PanelDelete;
        private System.Windows.Forms.Button button_PanelEdit;
        /// <summary>
        /// Container that owns the context menu strip created with it. Dispose releases it together
        /// with the form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Stays off until Set_EnableButton_InsertPanel runs. On_SelectionChanged copies it onto
        /// the insert button whenever a preview is built.
        /// </summary>
        private bool EnableButton_InsertPanel = false;
        private System.Windows.Forms.Button button_RefreshList;
        private System.Windows.Forms.Button button_PanelNew_DropDown;
        /// <summary>
        /// Its Tag holds the panel that was selected when the menu opened, and the copy handler
        /// reads it later.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_PanelNew;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PanelNew_New;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_PanelNew_Copy;
        /// <summary>
        /// Custom grid type. Get_Current_Selected reads ColumnHeader_MenuIsShown from it.
        /// </summary>
        private GC_DataGridView dataGridView_Panels;
        private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        /// <summary>
        /// These columns use programmatic sort mode, so clicking a header does not sort the rows by
        /// itself.
        /// </summary>
        private GC_DataGridViewTextBoxColumn Column_Description;
        private GC_DataGridViewTextBoxColumn Column_User_AllegroLogin;
        private GC_DataGridViewTextBoxColumn Column_User_AllegroCountry_Description;
        private GC_DataGridViewTextBoxColumn Column_DateCreate;
        private GC_DataGridViewTextBoxColumn Column_DateUpdate;
        private GC_DataGridViewTextBoxColumn Column_DateShow;
        private GC_DataGridViewTextBoxColumn Column_Panel_ID;
        private System.Windows.Forms.Button button_Copy_HTML;
        private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool Disposing)
        {
            // The try/finally keeps base.Dispose running even when disposing the components
            // container throws. Without it the form's native window could stay alive.
            if (Disposing)
            {
                // solidne zabezpieczenie: zapewnia usuniecie obiektu nativnego mimo zgloszonego wyjatku
                try
                {
                    // components is assigned on the first line of InitializeComponent, so it stays
                    // null only if that line never ran.
                    if (components != null)
                        components.Dispose();
                }
                finally { base.Dispose(Disposing); }
            }
            else base.Dispose(Disposing);
        }

        #endregion
    } // class
} // namespace
