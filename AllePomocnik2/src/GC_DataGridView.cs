/*
 * A DataGridView subclass that saves and restores its column layout (display order, visibility,
 * width) and sort state as serializable settings objects, can hold back the CurrentCellChanged
 * event, and offers a right-click header menu for showing and hiding columns. Get_Settings builds
 * a snapshot from Get_ColumnsArrange and the sort getters, and Set_Settings applies one back by
 * arranging columns first and sorting second, or auto-sizes the columns when given null.
 * OnCurrentCellChanged forwards to the base only while IsSuspend_CurrentCellChanged is false, and
 * the three suppression properties feed that check. The header menu holds one checkbox per column,
 * and the ticks are copied to the columns only when the menu closes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace AllePomocnik2;

public class GC_DataGridView : System.Windows.Forms.DataGridView
{
	#region "  Constructors, Destructors  "
	public GC_DataGridView() : base()
	{ }
	#endregion

	#region "  ColumnArrange  "
	/// <summary>
	/// One column's saved state. The title is excluded from binary serialization by NonSerialized
	/// and the Column_Title property from XML by XmlIgnore; Get_ColumnsArrange fills the title from
	/// the header text, and ToString returns it, so a list showing these items shows header texts.
	/// </summary>
	[Serializable]
	public class ColumnArrange
	{
		public string Column_Name;
		[NonSerialized()]
		public string _Column_Title;
		public int _Column_DisplayIndex;
		public bool _Column_Visible;
		public int Column_Width;

		public override string ToString()
		{
			return this._Column_Title;
		}

		[System.Xml.Serialization.XmlIgnore()]
		public string Column_Title
		{
			get
			{
				return this._Column_Title;
			}
			set
			{
				this._Column_Title = value;
			}
		}

		public bool Column_Visible
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this._Column_Visible;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this._Column_Visible = value;
			}
		}

		public int Column_DisplayIndex
		{
			get
			{
				return _Column_DisplayIndex;
			}
			set
			{
				_Column_DisplayIndex = value;
			}
		}
	}
	#endregion

	#region "  Settings  "
	[Serializable]
	public class GC_DataGridView_Settings
	{
		/// <summary>
		/// One entry per column, in Columns collection order. When null, Set_ColumnsArrange leaves
		/// the columns as they are.
		/// </summary>
		public List<ColumnArrange> Column_Arrange;
		/// <summary>
		/// Name of the sorted column, or null when the grid is unsorted; Set_ColumnSort does
		/// nothing for null.
		/// </summary>
		public string Column_Sort;
		public SortOrder Column_SortOrder;
	}
	#endregion

	#region "  Properties  "
	private bool _Suspend_CurrentCellChanged;
	public bool Suspend_CurrentCellChanged
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return this._Suspend_CurrentCellChanged;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			// The combined suppression state is compared before and after the change, and
			// OnCurrentCellChanged is called only when it flips. Because that override forwards
			// only when not suppressed, going from suppressed to free raises CurrentCellChanged
			// once so listeners see the current cell, while going into suppression raises nothing.
			bool tmp_IsSuspend = IsSuspend_CurrentCellChanged();
			this._Suspend_CurrentCellChanged = value;
			if ((tmp_IsSuspend != IsSuspend_CurrentCellChanged()))
			{
				OnCurrentCellChanged(new EventArgs());
			}
		}
	}

	/// <summary>
	/// Has effect only together with ColumnHeader_MenuIsShown; setting it raises nothing, even if
	/// the combined state changes.
	/// </summary>
	private bool _Suspend_CurrentCellChanged_When_MenuIsShown;
	public bool Suspend_CurrentCellChanged_When_MenuIsShown
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return this._Suspend_CurrentCellChanged_When_MenuIsShown;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			this._Suspend_CurrentCellChanged_When_MenuIsShown = value;
		}
	}

	private bool _ColumnHeader_MenuIsShown;
	public bool ColumnHeader_MenuIsShown
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return this._ColumnHeader_MenuIsShown;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			// Same before-and-after check as in the Suspend_CurrentCellChanged setter.
			bool tmp_IsSuspend = IsSuspend_CurrentCellChanged();
			this._ColumnHeader_MenuIsShown = value;
			if ((tmp_IsSuspend != IsSuspend_CurrentCellChanged()))
			{
				OnCurrentCellChanged(new EventArgs());
			}
		}
	}
	#endregion

	#region "  GC_AutoResizeColumns  "
	public void GC_AutoResizeColumns()
	{
		// AllCells is set only for the measuring pass; setting None afterwards keeps the measured
		// widths but stops automatic resizing. A preferred width of 0 or less leaves that column's
		// width unchanged.
		this.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
		foreach (DataGridViewColumn item in Columns) {
			int tmp_Width = item.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, false);
			if ((tmp_Width > 0)) {
				item.Width = tmp_Width;
			}
		}
		this.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.None;
	}
	#endregion

	#region "  Set_ColumnsArrange  "
	public void Set_ColumnsArrange(List<ColumnArrange> ColumnsArrange)
	{
		if ((ColumnsArrange != null)) {
			// Items are applied in the order of their saved display index (Get_ColumnsArrange saves
			// them in Columns order), each column moved to the end. Mono renumbers the columns on
			// each assignment and orders equal indexes at random, so only an index past the last
			// places a column surely; .NET refuses that one and takes the last index.
			foreach (ColumnArrange item in System.Linq.Enumerable.OrderBy(ColumnsArrange, a => a._Column_DisplayIndex)) {
				try {
					// Example of the ordering: saved indexes A=2, B=0, C=1 are applied as B, C, A,
					// each moved to the end, which leaves the display order B, C, A. An unknown
					// name yields no column, the next access throws, and the outer catch skips
					// that item.
					DataGridViewColumn tmp_Column = this.Columns[item.Column_Name];
					int tmp_DisplayIndex = item._Column_DisplayIndex;
					// A negative saved index keeps the column's current position, but its
					// visibility and width are still applied.
					if ((tmp_DisplayIndex >= 0)) {
						try { tmp_Column.DisplayIndex = this.Columns.Count; }
						catch (ArgumentOutOfRangeException) { tmp_Column.DisplayIndex = this.Columns.Count - 1; }
					}
                    bool tmp_Visible = item._Column_Visible;
                    tmp_Column.Visible = tmp_Visible;
					// A width of 0 or less keeps the current width.
					int tmp_Width = item.Column_Width;
					if ((tmp_Width > 0)) {
						tmp_Column.Width = tmp_Width;
					}
				} catch (Exception ex) {
				}
			}
		}
	}
	#endregion

	#region "  Get_ColumnsArrange  "
	/// <summary>
	/// Records each column's current DisplayIndex rather than list position, so Set_ColumnsArrange
	/// can rebuild the order by sorting on it.
	/// </summary>
	public List<ColumnArrange> Get_ColumnsArrange()
	{
		List<ColumnArrange> tmp_List = new List<ColumnArrange>();
		foreach (DataGridViewColumn item in Columns) {
			ColumnArrange tmp_Item = new ColumnArrange();
			tmp_Item._Column_Title = item.HeaderText;
			tmp_Item.Column_Name = item.Name;
			int tmp_Display = item.DisplayIndex;
			tmp_Item._Column_DisplayIndex = tmp_Display;
			bool tmp_Visible = item.Visible;
			tmp_Item._Column_Visible = tmp_Visible;
			tmp_Item.Column_Width = item.Width;
			tmp_List.Add(tmp_Item);
		}
		return tmp_List;
	}
	#endregion

	#region "  Set_ColumnSort  "
	/// <summary>
	/// Only Ascending maps to ascending; any other SortOrder, None included, sorts descending. Any
	/// exception from an unknown name or a refused sort is swallowed, and the grid keeps its
	/// previous order.
	/// </summary>
	public void Set_ColumnSort(string ColumnName, SortOrder ColumnSortOrder)
	{
		try {
			if ((ColumnName != null)) {
				ListSortDirection tmp_Dir = (ColumnSortOrder == System.Windows.Forms.SortOrder.Ascending ? ListSortDirection.Ascending : ListSortDirection.Descending);
				this.Sort(Columns[ColumnName], tmp_Dir);
			}
		} catch (Exception ex) {
		}
	}
	#endregion

	#region "  Get_ColumnSort_Name  "
	public string Get_ColumnSort_Name()
	{
		if ((this.SortedColumn != null)) {
			return this.SortedColumn.Name;
		} else {
			return null;
		}
	}
	#endregion

	#region "  Get_ColumnSort_Order  "
	public SortOrder Get_ColumnSort_Order()
	{
		return this.SortOrder;
	}
	#endregion

	#region "  Set_Settings  "
	/// <summary>
	/// Columns are arranged before sorting. A null argument means there is nothing saved, so the
	/// columns are sized to their content instead.
	/// </summary>
	public void Set_Settings(GC_DataGridView_Settings Settings)
	{
		if ((Settings != null)) {
			Set_ColumnsArrange(Settings.Column_Arrange);
			Set_ColumnSort(Settings.Column_Sort, Settings.Column_SortOrder);
		} else {
			GC_AutoResizeColumns();
		}
    }
    #endregion
    #region "  Get_Settings  "
    /// <summary>
    /// Round-trips with Set_Settings: it holds the column arrangement, the sorted column's name
    /// (null if none) and the sort order.
    /// </summary>
    public GC_DataGridView_Settings Get_Settings()
	{
		GC_DataGridView_Settings tmp_Settings = new GC_DataGridView_Settings();
		tmp_Settings.Column_Arrange = Get_ColumnsArrange();
		tmp_Settings.Column_Sort = Get_ColumnSort_Name();
		tmp_Settings.Column_SortOrder = Get_ColumnSort_Order();

		return tmp_Settings;
	}
	#endregion

	#region "  IsSuspend_CurrentCellChanged  "
	[return: MarshalAs(UnmanagedType.U1)]
	public bool IsSuspend_CurrentCellChanged()
	{
		// Example: Suspend_CurrentCellChanged false, _When_MenuIsShown true and
		// ColumnHeader_MenuIsShown true gives true; the menu flag with _When_MenuIsShown false
		// gives false.
		if ((this.Suspend_CurrentCellChanged) || 
            (this.Suspend_CurrentCellChanged_When_MenuIsShown && this.ColumnHeader_MenuIsShown)
        ) {
			return true;
		}
		return false;
	}
	#endregion

	#region "  OnColumnHeaderMouseClick  "
	protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
	{
		if ((e != null)) {
			if ((e.Button == MouseButtons.Right)) {
				// Row index -1 addresses the header cell. e.Location is relative to that cell, so
				// adding the cell's origin gives a point in the grid's client coordinates, which
				// CreateDropDownMenu passes to Show.
				Rectangle tmp_Rectangle = GetCellDisplayRectangle(e.ColumnIndex, -1, false);
				System.Drawing.Point tmp_Location = e.Location;
				tmp_Location.X += tmp_Rectangle.X;
				tmp_Location.Y +=  tmp_Rectangle.Y;
				CreateDropDownMenu(tmp_Location);
            } else if ((e.Button == MouseButtons.Left) && (e.ColumnIndex >= 0) && (Type.GetType("Mono.Runtime") != null)) {
				// Mono never calls the header cell's own mouse handlers, which sort and open the
				// filter menu, so the click is handed on to the cell.
				(Columns[e.ColumnIndex].HeaderCell as GC_DataGridViewColumnHeaderCell)?.On_Header_MouseClick(e);
            }
        }
        // The base is called for every click, right clicks included, so ColumnHeaderMouseClick
        // subscribers still receive them.
        base.OnColumnHeaderMouseClick(e);
    }
    #endregion

    #region "  OnDataSourceChanged  "
    protected override void OnDataSourceChanged(EventArgs e)
    {
        base.OnDataSourceChanged(e);
    }
    #endregion

    #region "  OnCurrentCellChanged  "
    /// <summary>
    /// While suppressed the event is dropped, not queued; the suppression setters call this again
    /// when the state is lifted.
    /// </summary>
    protected override void OnCurrentCellChanged(EventArgs e)
	{
		if ((!IsSuspend_CurrentCellChanged())) {
			base.OnCurrentCellChanged(e);
		}
	}
	#endregion
	
	#region "  OnBindingContextChanged  "
	/// <summary>
	/// The base is not called, so the grid's own handling of a binding context change and the
	/// BindingContextChanged event are skipped.
	/// </summary>
	protected override void OnBindingContextChanged(EventArgs e)
	{ }
	#endregion

    #region "  SetSelectedRowCore  "
    protected override void SetSelectedRowCore(int rowIndex, [MarshalAs(UnmanagedType.U1)]bool selected)
    {
        base.SetSelectedRowCore(rowIndex, selected);
    }
    #endregion
    #region "  SetSelectedCellCore  "
    protected override void SetSelectedCellCore(int columnIndex, int rowIndex, [MarshalAs(UnmanagedType.U1)]bool selected)
    {
        base.SetSelectedCellCore(columnIndex, rowIndex, selected);
    }
    #endregion

    #region "  CreateDropDownMenu  "
    /// <summary>
    /// The current row and selection are cleared first. The menu holds a heading label, one
    /// checkbox per column in Columns order with its column in Tag, a spacer and the column
    /// settings entry. Ticking a box changes nothing until DropDownMenu_Closed runs.
    /// </summary>
    private void CreateDropDownMenu(Point pt)
    {
        if (null != CurrentRow) {
            CurrentRow.Selected = false;
        }
        this.ClearSelection();

        ContextMenuStrip tmp_Menu = new ContextMenuStrip();
        
        tmp_Menu.Closed += DropDownMenu_Closed;

        ToolStripLabel tmp_Label = new ToolStripLabel("Wyświetlaj kolumny:");
        tmp_Label.AutoSize = false;
        tmp_Label.Width = 120;
        // The heading gets one and a half times its default height.
        tmp_Label.Height = (int)(tmp_Label.Height * 1.5);
        System.Drawing.Color tmp_Color = System.Drawing.Color.BlueViolet;
        tmp_Label.ForeColor = tmp_Color;
        
        tmp_Menu.Items.Add(tmp_Label);

        foreach (DataGridViewColumn Column in Columns) {
            CheckBox Item = new CheckBox();
            Item.Text = Column.HeaderText;
            System.Drawing.Color tmp_Color2 = System.Drawing.Color.Transparent;
            Item.BackColor = tmp_Color2;
            Item.Checked = Column.Visible;
            Item.Tag = Column;

            ToolStripControlHost host = new ToolStripControlHost(Item);
            tmp_Menu.Items.Add(host);
        }

        ToolStripLabel tmp_Label2 = new ToolStripLabel("");
        tmp_Label2.AutoSize = false;
        tmp_Label2.Height = 5;
        tmp_Menu.Items.Add(tmp_Label2);

        ToolStripMenuItem tmp_Menu2 = new ToolStripMenuItem("Ustawienia kolumn...");
        tmp_Menu2.Click += DropDownMenu_ColumnSettings;
        tmp_Menu.Items.Add(tmp_Menu2);

        tmp_Menu.Show(this, pt);
    }
    #endregion

    #region "  DropDownMenu_Closed  "
    private void DropDownMenu_Closed(object sender, ToolStripDropDownClosedEventArgs e)
    {
        // Only control hosts carry checkboxes. Casting the labels and the settings item throws,
        // and the catch skips them.
        foreach (ToolStripItem Item in ((ContextMenuStrip)sender).Items) {
            try {
                ToolStripControlHost tmpHost = (ToolStripControlHost)Item;
                if ((null != tmpHost) && (null != tmpHost.Control)) {
                    CheckBox tmpItem = (CheckBox)tmpHost.Control;
                    ((DataGridViewColumn)tmpItem.Tag).Visible = tmpItem.Checked;
                }
            } catch (Exception ex) {
            }
        }

        int Visible_Count = 0;
        foreach (DataGridViewColumn Column in Columns) {
            if ((null != Column) && Column.Visible) {
                Visible_Count += 1;
            }
        }
        // Example: if every box was unticked, Visible_Count is 0 and Columns[0], the first column
        // in collection order rather than display order, is shown again, so the grid always keeps
        // a visible column.
        if ((Columns.Count > 0) && (Visible_Count <= 0)) {
            Columns[0].Visible = true;
        }
    }
    #endregion

    #region "  DropDownMenu_ColumnSettings  "
    /// <summary>
    /// Opens the column settings dialog modally over this grid after handing it the grid; any
    /// exception is swallowed.
    /// </summary>
    private void DropDownMenu_ColumnSettings(object sender, System.EventArgs e)
    {
        try {
            AllePomocnik2.GC_DataGridView_ColumnArrange_Tool tmp_Dialog = new AllePomocnik2.GC_DataGridView_ColumnArrange_Tool();
            tmp_Dialog.Set_DataGridView(this);
            tmp_Dialog.ShowDialog(this);
        } catch (Exception ex) {
        }
    }
    #endregion
}
