/*
 * Two independent UI helpers. GC_ToolTip renders HTML in an off-screen WebBrowser, captures it as
 * a bitmap for each control, and paints that bitmap over a gradient when the tooltip pops up.
 * GC_DataGridView_ToolStrip filters a grid's bound list by text in a column chosen from a combo
 * box. Set_DataGridView must be called first: it fills the combo box with the grid's columns.
 * Clicks, key presses, text changes and combo changes all end in Filter. Typing also pauses the
 * grid's CurrentCellChanged handling, and leaving the text box resumes it.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

/// <summary>
/// Owner-drawn tooltip that renders HTML through an off-screen WebBrowser into a bitmap, which then
/// sets the size and content of that control's popups.
/// </summary>
internal class GC_ToolTip : ToolTip
{
    /// <summary>
    /// Holds the most recently rendered bitmap; the same object is stored in Html_Images, which is
    /// what the popup and draw handlers read.
    /// </summary>
    Bitmap Img_Html;
    /// <summary>
    /// At most one bitmap per control, because SetToolTip_Html disposes and removes a control's
    /// previous entry before rendering a new one.
    /// </summary>
    Dictionary<Control, Bitmap> Html_Images = new Dictionary<Control, Bitmap>();

    /// <summary>
    /// Returns null for a null control or one with no rendered HTML, so the handlers fall back to
    /// the base ToolTip's normal size and text.
    /// </summary>
    private Bitmap GetHtmlImage(Control ctrl)
    {
        Bitmap found = null;
        if (ctrl != null)
            Html_Images.TryGetValue(ctrl, out found);
        return found;
    }

    public GC_ToolTip()
        : base()
    {
        Img_Html = null;
        OwnerDraw = true;
        Popup += new PopupEventHandler(OnPopup);
        Draw += new DrawToolTipEventHandler(OnDraw);
    }
    /// <summary>
    /// If the blank document cannot be opened, this returns before touching the old bitmap, so the
    /// previous tooltip stays. If measuring or capturing fails, the old bitmap is already disposed
    /// and removed, and SetToolTip is never reached.
    /// </summary>
    public void SetToolTip_Html(Control ctrl, string HtmlCode)
    {
        WebBrowser DU_WebBrowser = new WebBrowser();
        DU_WebBrowser.ScrollBarsEnabled = false;

        // wyczyść dokument
        try
        {
            // Navigating to about:blank gives a Document that OpenNew and Write can use; any
            // exception here lands in the catch.
            DU_WebBrowser.Navigate("about:blank");
            DU_WebBrowser.Document.OpenNew(false);
        }
        catch (Exception)
        {
            return;
        }

        // For example, "<b>x</b>" becomes "<!DOCTYPE HTML> <DIV
        // id=GC_ToolTip_Container><b>x</b></DIV>", and this wrapped string is also what SetToolTip
        // receives.
        HtmlCode = "<!DOCTYPE HTML> <DIV id=GC_ToolTip_Container>" + HtmlCode + "</DIV>";
        DU_WebBrowser.ScrollBarsEnabled = false;

        DU_WebBrowser.Document.Write(HtmlCode);

        Bitmap bmp;
        bmp = GetHtmlImage(ctrl);
        if (bmp != null)
        {
            bmp.Dispose();
            Img_Html = null;
            Html_Images.Remove(ctrl);
        }

        try
        {
            Rectangle ScrollRect = DU_WebBrowser.Document.Body.ScrollRectangle;
            // A 20-pixel margin is added to each dimension, so a body scroll area of 300x120 gives
            // a 320x140 browser and bitmap.
            int HtmlWidth = ScrollRect.Width + 20;
            ScrollRect = DU_WebBrowser.Document.Body.ScrollRectangle;
            int HtmlHeight = ScrollRect.Height + 20;

            // The browser is resized before DrawToBitmap so the whole content lies inside the
            // captured rectangle.
            DU_WebBrowser.Width = HtmlWidth;
            DU_WebBrowser.Height = HtmlHeight;

            Img_Html = new Bitmap(HtmlWidth, HtmlHeight);
            Img_Html.MakeTransparent();

            Rectangle rect = new Rectangle(0, 0, HtmlWidth, HtmlHeight);
            Bitmap bmp2 = Img_Html;
            DU_WebBrowser.DrawToBitmap(bmp2, rect);
            bmp = Img_Html;
            bmp.MakeTransparent();
            Html_Images[ctrl] = bmp;
        }
        catch (Exception)
        {
            return;
        }

        // Registering the control with the base ToolTip is what makes Popup and Draw fire for it;
        // the text itself is never painted by OnDraw.
        SetToolTip(ctrl, HtmlCode);
    }
    /// <summary>
    /// Sizes the popup exactly to the control's bitmap.
    /// </summary>
    private void OnPopup(Object sender, PopupEventArgs e)
    {
        Bitmap bmp = GetHtmlImage(e.AssociatedControl);
        if (bmp != null)
        {
            Size DispSize = bmp.Size;
            e.ToolTipSize = DispSize;
        }
    }
    /// <summary>
    /// The gradient fills the bounds first, then the bitmap goes at the top-left; pixels that
    /// MakeTransparent cleared let the gradient show through.
    /// </summary>
    private void OnDraw(Object sender, DrawToolTipEventArgs e)
    {
        Graphics G = e.Graphics;
        System.Drawing.Drawing2D.LinearGradientBrush _Brush;
        _Brush = new System.Drawing.Drawing2D.LinearGradientBrush(e.Bounds, Color.AliceBlue, Color.MintCream, 0.45F);

        G.FillRectangle(_Brush, e.Bounds);
        _Brush.Dispose();

        Bitmap bmp = GetHtmlImage(e.AssociatedControl);
        if (bmp != null)
        {
            G.DrawImage(bmp, 0, 0);
            // The bitmap stays with its control, so later showings paint it again.
        }
    }
}

namespace AllePomocnik2
{
    /// <summary>
    /// Kontrolka ToolStrip wyszukiwania w gridzie
    /// </summary>
    public partial class GC_DataGridView_ToolStrip : ToolStrip
    {

        // DataGridView do którego dodane będzie wyszukiwanie
        private DataGridView _DGV;

        private ToolStripButton toolStripButton_Enabled;
        private ToolStripTextBox toolStripTextBox_Find;
        private ToolStripLabel toolStripLabel_In;
        private ToolStripComboBox toolStripComboBox_In;
        private ToolStripButton toolStripButton_FindAtWriting;
        private System.ComponentModel.Container components;

        public GC_DataGridView_ToolStrip(System.ComponentModel.IContainer container)
            : base()
        {
            // Required for Windows.Forms Class Composition Designer support
            container.Add(this);

            InitializeComponent();
        }
        public GC_DataGridView_ToolStrip()
            : base()
        {

            //This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
        public void Set_DataGridView(DataGridView DGV_ToControl)
        {
            // Stored even when null, in which case Filter returns at once.
            _DGV = DGV_ToControl;
            // Set to control data
            if (DGV_ToControl != null)
            {
                // The combo shows header text, but SelectedValue yields DataPropertyName, which
                // Filter uses as the column name. A header "Cena" bound to property "Price"
                // displays Cena and filters on Price.
                toolStripComboBox_In.ComboBox.DisplayMember = "HeaderText";
                toolStripComboBox_In.ComboBox.ValueMember = "DataPropertyName";
                toolStripComboBox_In.ComboBox.DataSource = _DGV.Columns;
            }
        }
        /// <summary>
        /// Filters the grid's list with "column='text'". Only a list that filters itself (an
        /// IBindingListView such as GC_SortableFiltered_BindingList) is filtered; with the search
        /// switched off or no text the filter is removed.
        /// </summary>
        public void Filter()
        {
            if (_DGV == null)
                return;

            // A BindingSource is unwrapped to its List so the filter is applied to the underlying
            // list.
            var DataSource = (_DGV.DataSource is BindingSource BS) ? BS.List : _DGV.DataSource;
            var List = DataSource as System.ComponentModel.IBindingListView;
            if (List == null || !List.SupportsFiltering)
                return;

            string Column = toolStripComboBox_In.ComboBox.SelectedValue as string;
            string Text = toolStripTextBox_Find.Text;
            // Column "Name" with text "abc" gives Name='abc'. A column without a DataPropertyName
            // gives no usable value, so the filter is removed instead.
            if (toolStripButton_Enabled.Checked && Column != null && Column.Length > 0 && Text != null && Text.Length > 0)
            {
                List.Filter = Column + "='" + Text + "'";
            }
            else
            {
                List.RemoveFilter();
            }
        }
        /// <summary>
        /// Pauses the grid's CurrentCellChanged handling while the box has text and resumes it when
        /// emptied. Filtering runs here only when FindAtWriting is checked; otherwise it waits for
        /// Enter, a column change or the switch.
        /// </summary>
        public void Find_TextChanged()
        {
            // zawieś wyszukiwanie
            try
            {
                // If _DGV is null or not a GC_DataGridView, the cast throws and the exception is
                // swallowed, so filtering still runs.
                GC_DataGridView DGV = (GC_DataGridView)_DGV;
                if (toolStripTextBox_Find.Text != null && toolStripTextBox_Find.Text.Length > 0)
                {
                    DGV.Suspend_CurrentCellChanged = true;
                }
                else
                {
                    DGV.Suspend_CurrentCellChanged = false;
                }
            }
            catch (Exception)
            {
            }

            // odfiltruj
            if (toolStripButton_FindAtWriting.Checked)
                Filter();
        }

        /// <summary>
        /// Leaving the box always resumes CurrentCellChanged, even when text remains.
        /// </summary>
        private void toolStripTextBox_Find_Leave(object sender, EventArgs e)
        {
            // wznów wyszukiwanie
            try
            {
                ((GC_DataGridView)_DGV).Suspend_CurrentCellChanged = false;
            }
            catch (Exception)
            {
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GC_DataGridView_ToolStrip));
            this.toolStripButton_Enabled = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox_Find = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripLabel_In = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBox_In = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton_FindAtWriting = new System.Windows.Forms.ToolStripButton();
            this.SuspendLayout();
            // 
            // toolStripButton_Enabled
            // 
            this.toolStripButton_Enabled.CheckOnClick = true;
            this.toolStripButton_Enabled.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Enabled.Image")));
            this.toolStripButton_Enabled.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_Enabled.Name = "toolStripButton_Enabled";
            this.toolStripButton_Enabled.Size = new System.Drawing.Size(124, 20);
            this.toolStripButton_Enabled.Text = "Włącz wyszukanie:";
            this.toolStripButton_Enabled.Click += new System.EventHandler(toolStripButton_Enabled_Click);
            // 
            // toolStripTextBox_Find
            // 
            this.toolStripTextBox_Find.Enabled = false;
            this.toolStripTextBox_Find.Name = "toolStripTextBox_Find";
            this.toolStripTextBox_Find.Size = new System.Drawing.Size(200, 23);
            this.toolStripTextBox_Find.ToolTipText = "Wpisz tekst do wyszukiwania";
            this.toolStripTextBox_Find.TextChanged += new System.EventHandler(toolStripTextBox_Find_TextChanged);
            this.toolStripTextBox_Find.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripTextBox_Find_KeyPress);
            this.toolStripTextBox_Find.Leave += new System.EventHandler(toolStripTextBox_Find_Leave);
            // 
            // toolStripLabel_In
            // 
            this.toolStripLabel_In.Name = "toolStripLabel_In";
            this.toolStripLabel_In.Size = new System.Drawing.Size(19, 15);
            this.toolStripLabel_In.Text = "w:";
            // 
            // toolStripComboBox_In
            // 
            this.toolStripComboBox_In.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox_In.Enabled = false;
            this.toolStripComboBox_In.Name = "toolStripComboBox_In";
            this.toolStripComboBox_In.Size = new System.Drawing.Size(200, 23);
            this.toolStripComboBox_In.ToolTipText = "Wybierz kolumnę po której szukać";
            this.toolStripComboBox_In.SelectedIndexChanged += new System.EventHandler(toolStripComboBox_In_SelectedIndexChanged);
            // 
            // toolStripButton_FindAtWriting
            // 
            this.toolStripButton_FindAtWriting.Checked = true;
            this.toolStripButton_FindAtWriting.CheckOnClick = true;
            this.toolStripButton_FindAtWriting.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButton_FindAtWriting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton_FindAtWriting.Enabled = false;
            this.toolStripButton_FindAtWriting.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_FindAtWriting.Image")));
            this.toolStripButton_FindAtWriting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_FindAtWriting.Name = "toolStripButton_FindAtWriting";
            this.toolStripButton_FindAtWriting.Size = new System.Drawing.Size(141, 19);
            this.toolStripButton_FindAtWriting.Text = "Wyszukuj podcza pisania";
            this.toolStripButton_FindAtWriting.ToolTipText = "Wyszukuj podcza pisania";
            // 
            // GC_DataGridView_ToolStrip
            // 
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_Enabled,
            this.toolStripTextBox_Find,
            this.toolStripLabel_In,
            this.toolStripComboBox_In,
            this.toolStripButton_FindAtWriting});
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Enables the other three items together with the switch, then Filter applies or removes
        /// the filter to match the new state.
        /// </summary>
        private void toolStripButton_Enabled_Click(object sender, EventArgs e)
        {
            this.toolStripTextBox_Find.Enabled = toolStripButton_Enabled.Checked;
            this.toolStripComboBox_In.Enabled = toolStripButton_Enabled.Checked;
            this.toolStripButton_FindAtWriting.Enabled = toolStripButton_Enabled.Checked;
            Filter();
        }
        private void toolStripTextBox_Find_TextChanged(object sender, EventArgs e)
        {
            Find_TextChanged();
        }
        private void toolStripTextBox_Find_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter filters whether or not FindAtWriting is checked.
            if (e != null && e.KeyChar == Convert.ToChar(Keys.Return))
            {
                Filter();
            }
        }

        private void toolStripComboBox_In_SelectedIndexChanged(object sender, EventArgs e)
        {
            Filter();
        }

        #region " Dispose "

        /// <summary>
        /// With A_0 true, components is disposed first and base.Dispose(true) runs in finally, even
        /// if that throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            if (A_0)
            {
                try
                {
                    if (components != null)
                    {
                        ((System.IDisposable)components).Dispose();
                    }

                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
        #endregion // " Dispose "
    }
}
