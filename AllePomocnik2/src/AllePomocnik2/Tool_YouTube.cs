/*
 * Implements a dialog that finds YouTube videos, either by uploader name or by a link or ID, and
 * lets the user preview one with a chosen thumbnail size. Each search fills listBox_Videos through
 * the RALVORIA_YouTube_APIv3 helper. Picking a video rebuilds the thumbnail list, shows its title
 * and description and enables OK. Picking a thumbnail renders the embed HTML from
 * Get_YouTubeVideoHTML into the WebBrowser preview. The host reads that HTML through the same
 * public method and can preset or read back the uploader through the login accessors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Google.Apis.YouTube.v3.Data;


namespace AllePomocnik2 {
  public class Tool_YouTube: Form {
    private TableLayoutPanel tableLayoutPanel1;
    private Panel panel1;
    private Label label1;
    private Button button_YouTube_Find_UrlID;
    private TextBox textBox_YouTube_Url;
    /// <summary>
    /// Each item's Tag holds the Thumbnail object it lists, and Get_Selected_Thumbnail reads it
    /// back from there.
    /// </summary>
    private ListView listView_YouTube_Thumbnails;
    private IContainer components;
    private Button buttonOk;
    private WebBrowser webBrowserPreview;
    private Label label2;
    private GroupBox groupBox1;
    private Label label4;
    private Label label3;
    private TextBox textBox_Video_Description;
    private TextBox textBox_Video_Title;
    private SplitContainer splitContainer1;
    private Label label8;
    private ListBox listBox_Videos;
    private GroupBox groupBox2;
    private Button button_YouTube_Uploader;
    private Label label7;
    private TextBox textBox_YouTube_Uploader;
    private Button buttonClose;

    /// <summary>
    /// If InitializeComponent throws, the partly built form is disposed before the exception is
    /// rethrown.
    /// </summary>
    public Tool_YouTube() {
      try {
        this.InitializeComponent();
      }
      catch {
        base.Dispose(true);
        throw;
      }
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0) {
      // A_0 is true when called from Dispose(). The owned components are released only then, and
      // base disposal still runs if that release throws.
      if (A_0) {
        try {
          this.dispose();
        }
        finally {
          base.Dispose(true);
        }
      }
      else {
        base.Dispose(false);
      }
    }

    /// <summary>
    /// Releases the components container when one exists. A null container means nothing was
    /// registered, so there is nothing to release.
    /// </summary>
    private void dispose() {
      IContainer iContainer = this.components;
      if (iContainer == null) {
        return;
      }
      iContainer.Dispose();
    }

    /// <summary>
    /// Adds one item per size that is present but selects none. The parameterless overload chooses
    /// the selection afterwards.
    /// </summary>
    private void List_Thumbnails(ThumbnailDetails Thumbnails) {
      listView_YouTube_Thumbnails.Items.Clear();
      // The preview is blanked here so that no earlier video stays shown when the new one has no
      // thumbnails.
      webBrowserPreview.DocumentText = "";

      if (Thumbnails == null)
        return;

      // The list order fixes the item indexes: default, medium, high, standard, maxres. Sizes that
      // are null are skipped, so an index does not always mean the same size.
      List_Thumbnail(Thumbnails._Default);
      List_Thumbnail(Thumbnails._Medium);
      List_Thumbnail(Thumbnails._High);
      List_Thumbnail(Thumbnails._Standard);
      List_Thumbnail(Thumbnails._Maxres);
    }

    /// <summary>
    /// Rebuilds the thumbnail list for the video now selected in listBox_Videos and chooses which
    /// size to select.
    /// </summary>
    private void List_Thumbnails() {
      ListViewItem lvi;
      bool isSelected = false;
      // The selected item must be read before the list is cleared, because clearing drops the
      // selection.
      ListViewItem viOld = Get_Selected_Thumbnail_ListViewItem();

      listView_YouTube_Thumbnails.Items.Clear();
      // The preview is blanked here as well because the overload, which also blanks it, is skipped
      // when no video is selected.
      webBrowserPreview.DocumentText = "";

      RALVORIA_YouTube_APIv3_Item Video = Get_Selected_Video();
      if (Video != null)
        List_Thumbnails(Video.Get_Thumbnails());

      if ((listView_YouTube_Thumbnails.Items != null) && (listView_YouTube_Thumbnails.Items.Count > 0)) {
        isSelected = false;

        // The previous selection is matched by its display text, so the same size stays selected
        // when switching videos, as long as the new video offers it.
        if (viOld != null)
          foreach (ListViewItem lvi2 in listView_YouTube_Thumbnails.Items)
            if ((lvi2 != null) && (lvi2.Text == viOld.Text)) {
              lvi2.Selected = true;
              isSelected = true;
              break;
            }

        // Example: if the video has only default, medium and high, index 1 is medium. If default
        // is null, index 1 becomes high instead.
        if (!isSelected) {
          // No earlier thumbnail size matched, so the second entry is preferred, falling back to
          // the first when only one exists; the order comes from
          // List_Thumbnails(ThumbnailDetails).
          lvi = listView_YouTube_Thumbnails.Items.Count > 1?
            listView_YouTube_Thumbnails.Items[1]: listView_YouTube_Thumbnails.Items[0];

          lvi.Selected = true;
        }
      }
    }


    private void List_Thumbnail(Thumbnail Thumbnail) {
      if (Thumbnail != null) {
        // The dimensions are also the key used to keep the selection across videos, so changing
        // this text format changes that matching.
        string Title = "Miniaturka: " + Thumbnail._Width + "x" + Thumbnail._Height;
        // A 320 by 180 image, for example, is listed as "Miniaturka: 320x180", and its Thumbnail
        // goes in the Tag.
        listView_YouTube_Thumbnails.Items.Add(Title).Tag = Thumbnail;
      }
    }

    /// <summary>
    /// Searches by the uploader name in textBox_YouTube_Uploader. An empty box skips the search and
    /// leaves the list empty.
    /// </summary>
    private void List_Videos_By_Uploader() {
      // The DataSource is cleared first so that a failed or empty search leaves an empty list
      // rather than the previous results.
      listBox_Videos.DataSource = null;

      if ((textBox_YouTube_Uploader.Text != null) && (textBox_YouTube_Uploader.Text.Length > 0)) {
        // Any exception from the lookup is swallowed, so a failed search shows only the empty list
        // and no message.
        try {
          var L1 = RALVORIA_YouTube_APIv3.List_Videos_forUsername(textBox_YouTube_Uploader.Text);
          // No DisplayMember is set, so the list box shows each item through its ToString.
          listBox_Videos.DataSource = L1;
          listBox_Videos.Update();
        }
        catch (Exception) { }
      }
    }

    /// <summary>
    /// Looks up a single video from the link or ID typed in textBox_YouTube_Url. A null or empty
    /// result shows a warning, and an exception from the lookup is swallowed silently.
    /// </summary>
    private void List_Video_By_LinkID() {
      List<RALVORIA_YouTube_APIv3_Item> L1;
      listBox_Videos.DataSource = null;

      // This runs outside the try block, so an exception from it reaches the click handler.
      string ValueID = RALVORIA_YouTube_APIv3.Filter_VideoID(textBox_YouTube_Url.Text);

      try {
        L1 = RALVORIA_YouTube_APIv3.List_Viedos_ID(ValueID);
        if ((L1 != null) && (L1.Count > 0)) {
          listBox_Videos.DataSource = L1;
          listBox_Videos.Update();
        }
        else {
          MessageBox.Show("Nie znaleziono filmiku YouTube o podanym linku lub numerze ID.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
      }
      catch (Exception) { }
    }

    /// <summary>
    /// Returns the index of the first selected thumbnail, or -1 when none is selected. MultiSelect
    /// is off, so at most one item can be selected.
    /// </summary>
    private int Get_Selected_Thumbnail_index() {
      ListView.SelectedListViewItemCollection selectedItems = this.listView_YouTube_Thumbnails.SelectedItems;
      return (((selectedItems != null) && selectedItems.Count > 0) ? selectedItems[0].Index : -1);
    }

    /// <summary>
    /// Returns null when nothing is selected, and also when the selected item is not a
    /// RALVORIA_YouTube_APIv3_Item, because the failed cast is caught.
    /// </summary>
    private RALVORIA_YouTube_APIv3_Item Get_Selected_Video() {
      try {
        return ((listBox_Videos.SelectedItem != null) ? (RALVORIA_YouTube_APIv3_Item)listBox_Videos.SelectedItem : null);
      }
      catch (Exception) { }
      return null;
    }

    /// <summary>
    /// Returns the Thumbnail stored in the selected item's Tag, or null when nothing is selected or
    /// the Tag holds another type.
    /// </summary>
    private Thumbnail Get_Selected_Thumbnail() {
      ListViewItem lvi = Get_Selected_Thumbnail_ListViewItem();

      try {
        return ((lvi != null) ? (Thumbnail)lvi.Tag : null);
      }
      catch (Exception) { }
      return null;
    }

    /// <summary>
    /// Returns the first selected thumbnail item, or null when none is selected.
    /// </summary>
    private ListViewItem Get_Selected_Thumbnail_ListViewItem() {
      if (listView_YouTube_Thumbnails.SelectedItems != null) {
        try {
          System.Windows.Forms.ListView.SelectedListViewItemCollection selectedItems = this.listView_YouTube_Thumbnails.SelectedItems;
          if ((selectedItems != null) && (selectedItems.Count > 0)) return selectedItems[0];
        }
        catch (Exception) { }
      }
      return null;
    }

    /// <summary>
    /// The fields are cleared first, so a null video leaves both of them empty.
    /// </summary>
    private void ShowVideoInfo(RALVORIA_YouTube_APIv3_Item Video) {
      textBox_Video_Title.Text = null;
      textBox_Video_Description.Text = null;

      if (Video != null) {
        textBox_Video_Title.Text = Video.Get_Title();
        textBox_Video_Description.Text = Video.Get_Description();
      }
    }

    /// <summary>
    /// Returns the embed HTML for the selected video and thumbnail. Either may be null when nothing
    /// is selected.
    /// </summary>
    public string Get_YouTubeVideoHTML() {
      RALVORIA_YouTube_APIv3_Item Video = Get_Selected_Video();
      Thumbnail Thumbnail = Get_Selected_Thumbnail();
      return RALVORIA_YouTube_APIv3.Get_Video_HTML(Video, Thumbnail);
    }

    /// <summary>
    /// Blank or whitespace-only logins are ignored, so the designer default uploader is kept.
    /// </summary>
    public void Set_YouTube_Login(string Login) {
      // Example: "  Kanal " is stored as "Kanal".
      if ((Login != null) && (Login.Trim().Length > 0))
        textBox_YouTube_Uploader.Text = Login.Trim();
    }

    /// <summary>
    /// Returns the box text exactly as it stands, so spaces the user typed are kept.
    /// </summary>
    public string Get_YouTube_Login() {
      return textBox_YouTube_Uploader.Text;
    }

    /// <summary>
    /// Builds the layout in three table rows: a 63-pixel header, the resizable split view, and a
    /// 60-pixel button strip. It wires the search, selection and dialog buttons. buttonOk starts
    /// disabled. The dialog buttons carry DialogResult OK and Cancel, so a modal dialog closes with
    /// that result when either is clicked.
    /// </summary>
    public void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(Tool_YouTube));
      tableLayoutPanel1 = new TableLayoutPanel();
      label1 = new Label();
      panel1 = new Panel();
      buttonClose = new Button();
      buttonOk = new Button();
      splitContainer1 = new SplitContainer();
      label8 = new Label();
      listView_YouTube_Thumbnails = new ListView();
      listBox_Videos = new ListBox();
      webBrowserPreview = new WebBrowser();
      groupBox1 = new GroupBox();
      textBox_Video_Description = new TextBox();
      textBox_Video_Title = new TextBox();
      label4 = new Label();
      label3 = new Label();
      groupBox2 = new GroupBox();
      button_YouTube_Uploader = new Button();
      button_YouTube_Find_UrlID = new Button();
      label2 = new Label();
      textBox_YouTube_Url = new TextBox();
      label7 = new Label();
      textBox_YouTube_Uploader = new TextBox();
      tableLayoutPanel1.SuspendLayout();
      panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      splitContainer1.Panel1.SuspendLayout();
      splitContainer1.Panel2.SuspendLayout();
      splitContainer1.SuspendLayout();
      groupBox1.SuspendLayout();
      groupBox2.SuspendLayout();
      SuspendLayout();
      // 
      // tableLayoutPanel1
      // 
      tableLayoutPanel1.BackColor = Color.Transparent;
      tableLayoutPanel1.ColumnCount = 1;
      tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      tableLayoutPanel1.Controls.Add(label1, 0, 0);
      tableLayoutPanel1.Controls.Add(panel1, 0, 2);
      tableLayoutPanel1.Controls.Add(splitContainer1, 0, 1);
      tableLayoutPanel1.Dock = DockStyle.Fill;
      tableLayoutPanel1.Location = new Point(0, 0);
      tableLayoutPanel1.Name = "tableLayoutPanel1";
      tableLayoutPanel1.RowCount = 3;
      tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 63F));
      tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
      tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
      tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
      tableLayoutPanel1.Size = new Size(934, 566);
      tableLayoutPanel1.TabIndex = 0;
      // 
      // label1
      // 
      label1.AutoSize = true;
      label1.Dock = DockStyle.Fill;
      label1.Font = new Font("Microsoft Sans Serif", 12F);
      label1.ForeColor = Color.White;
      label1.Location = new Point(3, 0);
      label1.Name = "label1";
      label1.Padding = new Padding(20, 0, 0, 0);
      label1.Size = new Size(928, 63);
      label1.TabIndex = 3;
      label1.Text = "Wstaw filmik z YouTube...";
      label1.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // panel1
      // 
      panel1.Controls.Add(buttonClose);
      panel1.Controls.Add(buttonOk);
      panel1.Dock = DockStyle.Fill;
      panel1.Location = new Point(3, 509);
      panel1.Name = "panel1";
      panel1.Size = new Size(928, 54);
      panel1.TabIndex = 1;
      // 
      // buttonClose
      // 
      buttonClose.BackColor = Color.FromArgb(247, 249, 253);
      buttonClose.DialogResult = DialogResult.Cancel;
      buttonClose.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
      buttonClose.FlatAppearance.MouseOverBackColor = Color.White;
      buttonClose.FlatStyle = FlatStyle.Flat;
      buttonClose.Font = new Font("Microsoft Sans Serif", 9.75F);
      buttonClose.Image = (Image)resources.GetObject("buttonClose.Image");
      buttonClose.Location = new Point(6, 15);
      buttonClose.Name = "buttonClose";
      buttonClose.Size = new Size(140, 30);
      buttonClose.TabIndex = 8;
      buttonClose.Text = "Zamknij";
      buttonClose.TextAlign = ContentAlignment.MiddleRight;
      buttonClose.TextImageRelation = TextImageRelation.ImageBeforeText;
      buttonClose.UseVisualStyleBackColor = false;
      buttonClose.Click += new EventHandler(this.buttonClose_Click);
      // 
      // buttonOk
      // 
      buttonOk.BackColor = Color.FromArgb(247, 249, 253);
      buttonOk.DialogResult = DialogResult.OK;
      buttonOk.Enabled = false;
      buttonOk.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
      buttonOk.FlatAppearance.MouseOverBackColor = Color.White;
      buttonOk.FlatStyle = FlatStyle.Flat;
      buttonOk.Font = new Font("Microsoft Sans Serif", 9.75F);
      buttonOk.Image = (Image)resources.GetObject("buttonOk.Image");
      buttonOk.Location = new Point(152, 15);
      buttonOk.Name = "buttonOk";
      buttonOk.Size = new Size(140, 30);
      buttonOk.TabIndex = 7;
      buttonOk.Text = "Ok - wstaw";
      buttonOk.TextAlign = ContentAlignment.MiddleRight;
      buttonOk.TextImageRelation = TextImageRelation.ImageBeforeText;
      buttonOk.UseVisualStyleBackColor = false;
      buttonOk.Click += new EventHandler(this.Ok_Click);
      // 
      // splitContainer1
      // 
      splitContainer1.Dock = DockStyle.Fill;
      splitContainer1.Location = new Point(3, 66);
      splitContainer1.Name = "splitContainer1";
      // 
      // splitContainer1.Panel1
      // 
      splitContainer1.Panel1.Controls.Add(label8);
      splitContainer1.Panel1.Controls.Add(listView_YouTube_Thumbnails);
      splitContainer1.Panel1.Controls.Add(listBox_Videos);
      // 
      // splitContainer1.Panel2
      // 
      splitContainer1.Panel2.Controls.Add(webBrowserPreview);
      splitContainer1.Panel2.Controls.Add(groupBox1);
      splitContainer1.Panel2.Controls.Add(groupBox2);
      splitContainer1.Size = new Size(928, 437);
      splitContainer1.SplitterDistance = 271;
      splitContainer1.TabIndex = 6;
      // 
      // label8
      // 
      label8.AutoSize = true;
      label8.ForeColor = Color.White;
      label8.Location = new Point(3, 10);
      label8.Name = "label8";
      label8.Size = new Size(69, 13);
      label8.TabIndex = 3;
      label8.Text = "Lista filmików";
      // 
      // listView_YouTube_Thumbnails
      // 
      listView_YouTube_Thumbnails.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      listView_YouTube_Thumbnails.HideSelection = false;
      listView_YouTube_Thumbnails.Location = new Point(-3, 335);
      listView_YouTube_Thumbnails.MultiSelect = false;
      listView_YouTube_Thumbnails.Name = "listView_YouTube_Thumbnails";
      listView_YouTube_Thumbnails.Size = new Size(271, 102);
      listView_YouTube_Thumbnails.TabIndex = 1;
      listView_YouTube_Thumbnails.UseCompatibleStateImageBehavior = false;
      listView_YouTube_Thumbnails.View = View.List;
      listView_YouTube_Thumbnails.SelectedIndexChanged += new EventHandler(this.listView_YouTube_Thumbnails_SelectedIndexChanged);
      // 
      // listBox_Videos
      // 
      listBox_Videos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      listBox_Videos.FormattingEnabled = true;
      listBox_Videos.Location = new Point(0, 26);
      listBox_Videos.Name = "listBox_Videos";
      listBox_Videos.Size = new Size(268, 303);
      listBox_Videos.TabIndex = 4;
      listBox_Videos.SelectedIndexChanged += new EventHandler(this.listBox_Videos_SelectedIndexChanged);
      // 
      // webBrowserPreview
      // 
      webBrowserPreview.AllowWebBrowserDrop = false;
      webBrowserPreview.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      webBrowserPreview.IsWebBrowserContextMenuEnabled = false;
      webBrowserPreview.Location = new Point(203, 130);
      webBrowserPreview.MinimumSize = new Size(20, 20);
      webBrowserPreview.Name = "webBrowserPreview";
      webBrowserPreview.Size = new Size(447, 302);
      webBrowserPreview.TabIndex = 2;
      webBrowserPreview.Url = new Uri("about:blank", UriKind.Absolute);
      // 
      // groupBox1
      // 
      groupBox1.Controls.Add(textBox_Video_Description);
      groupBox1.Controls.Add(textBox_Video_Title);
      groupBox1.Controls.Add(label4);
      groupBox1.Controls.Add(label3);
      groupBox1.ForeColor = Color.White;
      groupBox1.Location = new Point(-1, 130);
      groupBox1.Name = "groupBox1";
      groupBox1.Size = new Size(198, 258);
      groupBox1.TabIndex = 3;
      groupBox1.TabStop = false;
      groupBox1.Text = "Informacje";
      // 
      // textBox_Video_Description
      // 
      textBox_Video_Description.Location = new Point(6, 151);
      textBox_Video_Description.Multiline = true;
      textBox_Video_Description.Name = "textBox_Video_Description";
      textBox_Video_Description.ReadOnly = true;
      textBox_Video_Description.ScrollBars = ScrollBars.Both;
      textBox_Video_Description.Size = new Size(186, 100);
      textBox_Video_Description.TabIndex = 2;
      // 
      // textBox_Video_Title
      // 
      textBox_Video_Title.Location = new Point(6, 32);
      textBox_Video_Title.Multiline = true;
      textBox_Video_Title.Name = "textBox_Video_Title";
      textBox_Video_Title.ReadOnly = true;
      textBox_Video_Title.ScrollBars = ScrollBars.Both;
      textBox_Video_Title.Size = new Size(186, 100);
      textBox_Video_Title.TabIndex = 2;
      // 
      // label4
      // 
      label4.AutoSize = true;
      label4.Location = new Point(6, 135);
      label4.Name = "label4";
      label4.Size = new Size(31, 13);
      label4.TabIndex = 0;
      label4.Text = "Opis:";
      // 
      // label3
      // 
      label3.AutoSize = true;
      label3.Location = new Point(6, 16);
      label3.Name = "label3";
      label3.Size = new Size(35, 13);
      label3.TabIndex = 0;
      label3.Text = "Tytuł:";
      // 
      // groupBox2
      // 
      groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      groupBox2.Controls.Add(button_YouTube_Uploader);
      groupBox2.Controls.Add(button_YouTube_Find_UrlID);
      groupBox2.Controls.Add(label2);
      groupBox2.Controls.Add(textBox_YouTube_Url);
      groupBox2.Controls.Add(label7);
      groupBox2.Controls.Add(textBox_YouTube_Uploader);
      groupBox2.ForeColor = Color.White;
      groupBox2.Location = new Point(3, 3);
      groupBox2.Name = "groupBox2";
      groupBox2.Size = new Size(647, 121);
      groupBox2.TabIndex = 0;
      groupBox2.TabStop = false;
      groupBox2.Text = "Wyszukiwanie";
      // 
      // button_YouTube_Uploader
      // 
      button_YouTube_Uploader.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      button_YouTube_Uploader.BackColor = Color.FromArgb(247, 249, 253);
      button_YouTube_Uploader.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
      button_YouTube_Uploader.FlatAppearance.MouseOverBackColor = Color.White;
      button_YouTube_Uploader.FlatStyle = FlatStyle.Flat;
      button_YouTube_Uploader.Font = new Font("Microsoft Sans Serif", 9.75F);
      button_YouTube_Uploader.ForeColor = SystemColors.ControlText;
      button_YouTube_Uploader.Location = new Point(517, 33);
      button_YouTube_Uploader.Name = "button_YouTube_Uploader";
      button_YouTube_Uploader.Size = new Size(124, 30);
      button_YouTube_Uploader.TabIndex = 1;
      button_YouTube_Uploader.Text = "Znajdź";
      button_YouTube_Uploader.UseVisualStyleBackColor = false;
      button_YouTube_Uploader.Click += new EventHandler(this.button_YouTube_Uploader_Click);
      // 
      // button_YouTube_Find_UrlID
      // 
      button_YouTube_Find_UrlID.Anchor = AnchorStyles.Top | AnchorStyles.Right;
      button_YouTube_Find_UrlID.BackColor = Color.FromArgb(247, 249, 253);
      button_YouTube_Find_UrlID.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
      button_YouTube_Find_UrlID.FlatAppearance.MouseOverBackColor = Color.White;
      button_YouTube_Find_UrlID.FlatStyle = FlatStyle.Flat;
      button_YouTube_Find_UrlID.Font = new Font("Microsoft Sans Serif", 9.75F);
      button_YouTube_Find_UrlID.ForeColor = SystemColors.ControlText;
      button_YouTube_Find_UrlID.Location = new Point(517, 83);
      button_YouTube_Find_UrlID.Name = "button_YouTube_Find_UrlID";
      button_YouTube_Find_UrlID.Size = new Size(124, 30);
      button_YouTube_Find_UrlID.TabIndex = 1;
      button_YouTube_Find_UrlID.Text = "Znajdź";
      button_YouTube_Find_UrlID.UseVisualStyleBackColor = false;
      button_YouTube_Find_UrlID.Click += new EventHandler(this.button_YouTube_Find_UrlID_Click);
      // 
      // label2
      // 
      label2.AutoSize = true;
      label2.ForeColor = Color.White;
      label2.Location = new Point(6, 73);
      label2.Name = "label2";
      label2.Size = new Size(240, 13);
      label2.TabIndex = 2;
      label2.Text = "Znajdź filmik po adresie (linku) lub po numerze ID:";
      // 
      // textBox_YouTube_Url
      // 
      textBox_YouTube_Url.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      textBox_YouTube_Url.Location = new Point(9, 89);
      textBox_YouTube_Url.Name = "textBox_YouTube_Url";
      textBox_YouTube_Url.Size = new Size(502, 20);
      textBox_YouTube_Url.TabIndex = 0;
      // 
      // label7
      // 
      label7.AutoSize = true;
      label7.ForeColor = Color.White;
      label7.Location = new Point(6, 23);
      label7.Name = "label7";
      label7.Size = new Size(265, 13);
      label7.TabIndex = 3;
      label7.Text = "Znajdź filmiki wysłane na YouTube przez użytkownika:";
      // 
      // textBox_YouTube_Uploader
      // 
      textBox_YouTube_Uploader.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
      textBox_YouTube_Uploader.Location = new Point(9, 39);
      textBox_YouTube_Uploader.Name = "textBox_YouTube_Uploader";
      textBox_YouTube_Uploader.Size = new Size(502, 20);
      textBox_YouTube_Uploader.TabIndex = 0;
      textBox_YouTube_Uploader.Text = "AllePomocnik";
      // 
      // Tool_YouTube
      // 
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      AutoSizeMode = AutoSizeMode.GrowAndShrink;
      BackColor = SystemColors.Control;
      BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
      BackgroundImageLayout = ImageLayout.Stretch;
      ClientSize = new Size(934, 566);
      Controls.Add(tableLayoutPanel1);
      DoubleBuffered = true;
      FormBorderStyle = FormBorderStyle.SizableToolWindow;
      Icon = (Icon)resources.GetObject("$this.Icon");
      MinimumSize = new Size(600, 555);
      Name = "Tool_YouTube";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterParent;
      Text = "Wstaw filmik z YouTube...";
      tableLayoutPanel1.ResumeLayout(false);
      tableLayoutPanel1.PerformLayout();
      panel1.ResumeLayout(false);
      splitContainer1.Panel1.ResumeLayout(false);
      splitContainer1.Panel1.PerformLayout();
      splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      splitContainer1.ResumeLayout(false);
      groupBox1.ResumeLayout(false);
      groupBox1.PerformLayout();
      groupBox2.ResumeLayout(false);
      groupBox2.PerformLayout();
      ResumeLayout(false);

    }

    private void button_YouTube_Open_Click(object sender, EventArgs e) {
      List_Thumbnails();
    }

    private void listView_YouTube_Thumbnails_SelectedIndexChanged(object sender, EventArgs e) {
      // Each thumbnail selection change rebuilds the preview from the current video and thumbnail.
      webBrowserPreview.DocumentText = Get_YouTubeVideoHTML();
    }

    private void panel2_Paint(object sender, PaintEventArgs e) {
    }

    private void button_YouTube_Uploader_Click(object sender, EventArgs e) {
      List_Videos_By_Uploader();
    }

    private void listView_YouTube_Videos_SelectedIndexChanged(object sender, EventArgs e) {
    }

    /// <summary>
    /// The empty handler is enough, because buttonClose.DialogResult already sets Cancel as the
    /// result.
    /// </summary>
    private void buttonClose_Click(object sender, EventArgs e) {
    }

    private void Cancel_Click(object sender, EventArgs e) {
    }

    /// <summary>
    /// Any exception while rebuilding is swallowed, so the later steps are skipped and the form
    /// keeps whatever state had been reached.
    /// </summary>
    private void listBox_Videos_SelectedIndexChanged(object sender, EventArgs e) {
      try {
        // The thumbnails are rebuilt before the info and the OK state are updated. Rebuilding
        // selects a thumbnail, which fires the preview refresh.
        this.List_Thumbnails();
        RALVORIA_YouTube_APIv3_Item selectedItem = this.Get_Selected_Video();

        ShowVideoInfo(selectedItem);

        // OK is enabled only while a video is selected. It starts disabled in the designer.
        this.buttonOk.Enabled = (selectedItem != null);
      }
      catch (Exception) { }
    }

    private void listBox_Thumbnail_SelectedIndexChanged(object sender, EventArgs e) {
      webBrowserPreview.DocumentText = Get_YouTubeVideoHTML();
    }

    private void button_YouTube_Find_UrlID_Click(object sender, EventArgs e) {
      List_Video_By_LinkID();
    }

    /// <summary>
    /// The empty handler is enough, because buttonOk.DialogResult already sets OK. The host can
    /// then fetch the HTML with Get_YouTubeVideoHTML.
    /// </summary>
    private void Ok_Click(object sender, EventArgs e) {
    }
  }
}
