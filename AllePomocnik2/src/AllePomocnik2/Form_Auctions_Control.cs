/*
 * Shows a user's auctions in a read-only grid bound to a GC_List_Uniqe list, with a detail view
 * and an error tab under it, and offers toolbar actions on the chosen auction. The host binds the
 * list with Set_Auctions. Each selection or current-cell change then runs CurrentSelectionChanged,
 * which sets the relist and finish buttons, passes the current auction to the detail view and
 * shows any error stored for its row. The relist, finish and template-description actions go
 * through the current GC_User, and on failure store a message per grid row with Set_Row_Error,
 * which colours the row and brings the error tab forward. The refresh button only raises
 * On_Refresh_Auctions_Click, and the Get_/Set_ pairs read and restore the grid's column layout and
 * settings.
 */
using System;
using System.Xml.Xsl;
using System.Web;
using System.Web.Services.Protocols;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Microsoft.VisualBasic;
using AllePomocnik;
using System.ServiceModel;
using System.ServiceModel.Channels;


namespace AllePomocnik2;

public partial class Form_Auctions_Control : System.Windows.Forms.UserControl
{
	/// <summary>
	/// The handler returns whether the relist was carried out. With several handlers attached, only
	/// the last one's result is returned.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public delegate bool On_Auction_SellSomeAgain_Click_EventHandler(GC_AuctionInfo AuctionBase);

	public delegate void On_Refresh_Auctions_Click_EventHandler(object sender, EventArgs e);

	private System.Windows.Forms.TabPage tabPage_Error;

	private System.Windows.Forms.Label label_Error;

	private System.Windows.Forms.Label label1;

	private GC_DataGridView_ToolStrip ToolStrip_Filter;

	private System.Windows.Forms.ToolStripContainer toolStripContainer1;

	private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;

	private System.Windows.Forms.ToolStripButton toolStripButton_Create_TPD;

	/// <summary>
	/// One of the 19 columns that InitializeComponent adds to dataGridView_Auctions, in the order
	/// of its AddRange call. Each one binds through DataPropertyName to a GC_AuctionInfo property
	/// of the same name.
	/// </summary>
	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_TemplateAuction_Title;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Auction_ID;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Title;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Price_Value_KupTeraz;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Price_Value_AktualnaCena;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Price_Value_CenaWywolawcza;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Price_Value_CenaMinimalna;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Start_Quantity;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Sold_Quantity;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Quantity_Type_Description;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Start_Time_DateTime;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_End_Time_DateTime;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_End_Time_Left;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Bidders_Counter;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Category_ID;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Category_ID_Description;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Watchers_Counter;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Views_Counter;

	private GC_DataGridViewTextBoxColumn AuctionInfo_Column_Note;

	/// <summary>
	/// Error texts keyed by grid row object, not by auction. The dictionary stays null until the
	/// first Set_Row_Error call, so every reader must check for null.
	/// </summary>
	private Dictionary<System.Windows.Forms.DataGridViewRow, string> _Rows_Error;

	private GC_DataGridView dataGridView_Auctions;

	private System.Windows.Forms.ToolStripButton toolStripButton_SellSomeAgain;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;

	private GC_DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;

	/// <summary>
	/// Detail view on the first tab. CurrentSelectionChanged passes it the current auction, or null
	/// when there is none.
	/// </summary>
	private Form_Auctions_Control_Detail F_Auctions_Control_Detail;

	private System.Windows.Forms.ToolStripButton toolStripButton_Finish;

	/// <summary>
	/// Owns the designer components created with it, among them the multi-panel, the detail view
	/// and the filter strip. Dispose_Components disposes it.
	/// </summary>
	private IContainer components;

	/// <summary>
	/// Holds the detail tab and the error tab. Set_Row_Error switches it to the error tab.
	/// </summary>
	private RALVORIA_MultiPanel MultiPanel_Auction_Info;

	private System.Windows.Forms.TabPage tabPage_Auction_Info;

	private System.Windows.Forms.SplitContainer splitContainer1;

	private System.Windows.Forms.Panel panel2;

	private System.Windows.Forms.ToolStrip toolStrip_Main;

	private System.Windows.Forms.ToolStripButton toolStripButton_Refresh_Auctions;

	/// <summary>
	/// Bound as the grid's DataSource by Set_Auctions. It stays null until that call.
	/// </summary>
	private GC_List_Uniqe<GC_AuctionInfo> Auctions_List;

	/// <summary>
	/// The null checks let the property be read or set before InitializeComponent has created the
	/// strip. A value set at that point is lost.
	/// </summary>
	public bool toolStrip_Main_Visible
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			ToolStrip toolStrip_Main = this.toolStrip_Main;
			if (toolStrip_Main != null)
			{
				return toolStrip_Main.Visible;
			}
			// Reports visible when the strip does not exist yet, such as during construction.
			return true;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			ToolStrip toolStrip_Main = this.toolStrip_Main;
			if (toolStrip_Main != null)
			{
				toolStrip_Main.Visible = value;
			}
		}
	}

	/// <summary>
	/// Raised with the clicked button as sender, so a handler that needs this control must reach it
	/// some other way.
	/// </summary>
	public event On_Refresh_Auctions_Click_EventHandler On_Refresh_Auctions_Click;

	/// <summary>
	/// Lets a derived class raise the refresh event with a sender of its choice.
	/// </summary>
	[SpecialName]
	protected void raise_On_Refresh_Auctions_Click(object sender, EventArgs e)
	{
		On_Refresh_Auctions_Click?.Invoke(sender, e);
	}

	/// <summary>
	/// Unlike the refresh event, its handler returns a result, which
	/// raise_On_Auction_SellSomeAgain_Click passes back to the caller.
	/// </summary>
	public event On_Auction_SellSomeAgain_Click_EventHandler On_Auction_SellSomeAgain_Click;

	[SpecialName]
	[return: MarshalAs(UnmanagedType.U1)]
	protected bool raise_On_Auction_SellSomeAgain_Click(GC_AuctionInfo AuctionInfo)
	{
		// The delegate is copied to a local, so a handler removed on another thread cannot null it
		// between the check and the call.
		On_Auction_SellSomeAgain_Click_EventHandler on_Auction_SellSomeAgain_Click = this.On_Auction_SellSomeAgain_Click;
		if (on_Auction_SellSomeAgain_Click != null)
		{
			return on_Auction_SellSomeAgain_Click(AuctionInfo);
		}
		// With no subscriber the relist request counts as not handled.
		return false;
	}

	/// <summary>
	/// The null check covers a dispose that runs before InitializeComponent has created the
	/// container.
	/// </summary>
	private void Dispose_Components()
	{
		IContainer container = components;
		if (container != null)
		{
			container.Dispose();
		}
	}

	/// <summary>
	/// A_0 is the disposing flag. When it is true, the finally block makes sure the base dispose
	/// still runs if disposing a component throws.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool A_0)
	{
		if (A_0)
		{
			try
			{
				// Disposes the designer components, such as the multi-panel, the detail view and
				// the filter strip created with this container.
				Dispose_Components();
			}
			finally
			{
				base.Dispose(disposing: true);
			}
		}
		else
		{
			base.Dispose(disposing: false);
		}
	}

	/// <summary>
	/// Needs a non-null container. A null one throws at Add, and the finally block then disposes
	/// the control.
	/// </summary>
	public Form_Auctions_Control(IContainer container)
	{
		// Tracks whether construction finished. If InitializeComponent or Init throws, the finally
		// block disposes the partly built control before the exception leaves.
		bool initialized = false;
		try
		{
			_Rows_Error = null;
			// Registers with the owning container, so the control is disposed along with it.
			container.Add(this);
			InitializeComponent();
			Init();
			initialized = true;
		}
		finally
		{
			if (!initialized)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Not registered with any container, so whoever creates the control owns its disposal.
	/// </summary>
	public Form_Auctions_Control()
	{
		bool initialized = false;
		try
		{
			_Rows_Error = null;
			InitializeComponent();
			Init();
			initialized = true;
		}
		finally
		{
			if (!initialized)
			{
				base.Dispose(true);
			}
		}
	}

	/// <summary>
	/// Called by both constructors after InitializeComponent, so all designer fields exist here.
	/// </summary>
	private void Init()
	{
		// The error tab stays hidden until Set_Row_Error records the first error.
		tabPage_Error.Visible = false;
		Auctions_List = null;
		// Connects the filter strip to the grid. This needs the grid created by
		// InitializeComponent, so it must run after it.
		ToolStrip_Filter.Set_DataGridView(dataGridView_Auctions);
	}

	/// <summary>
	/// Runs on every selection change and current-cell change, and again after each Set_Row_Error.
	/// It only sets state from the current grid, so several runs in a row give the same result.
	/// </summary>
	private void CurrentSelectionChanged()
	{
		// Cleared first, so a row without a recorded error shows an empty label, not the previous
		// row's text.
		label_Error.Text = "";
		DataGridViewSelectedRowCollection selectedRows = dataGridView_Auctions.SelectedRows;
		// Relist and finish work on a single auction. They are disabled only when more than one
		// row is selected. With zero or one row they stay enabled.
		if (selectedRows != null && selectedRows.Count > 1)
		{
			toolStripButton_SellSomeAgain.Enabled = false;
			toolStripButton_Finish.Enabled = false;
		}
		else
		{
			toolStripButton_SellSomeAgain.Enabled = true;
			toolStripButton_Finish.Enabled = true;
		}
		DataGridViewRow currentRow = Get_CurrentRow();
		GC_AuctionInfo aInfo = Get_AuctionInfo(currentRow);
		// Called even when there is no current row. The detail view then receives null.
		F_Auctions_Control_Detail.Update_AuctionInfo(aInfo);
		if (currentRow != null)
		{
			Dictionary<DataGridViewRow, string> rows_Error = _Rows_Error;
			if (rows_Error != null && rows_Error.ContainsKey(currentRow))
			{
				label_Error.Text = _Rows_Error[currentRow];
			}
		}
	}

	/// <summary>
	/// A linear scan over all rows, so each Set_Row_Error call costs time in proportion to the row
	/// count.
	/// </summary>
	private DataGridViewRow Find_DataRowView(GC_AuctionInfo Auction)
	{
		if (Auction == null)
		{
			return null;
		}
		foreach (DataGridViewRow row in dataGridView_Auctions.Rows)
		{
			// Matches by reference to the bound object. An equal but separate GC_AuctionInfo
			// instance will not be found.
			if (row != null && row.DataBoundItem == (object)Auction)
			{
				return row;
			}
		}
		return null;
	}

	/// <summary>
	/// Passing null sets the grid's DataSource to null. Errors recorded in _Rows_Error are keyed by
	/// row, and this method does not clear them.
	/// </summary>
	public void Set_Auctions(GC_List_Uniqe<GC_AuctionInfo> Auction)
	{
		Auctions_List = Auction;
		// Must be set before DataSource. Otherwise the grid would add its own columns for every
		// public property beside the designer ones.
		dataGridView_Auctions.AutoGenerateColumns = false;
		dataGridView_Auctions.DataSource = Auctions_List;
	}

	public DataGridViewRow Get_CurrentRow()
	{
		return dataGridView_Auctions.CurrentRow;
	}

	public DataGridViewSelectedRowCollection Get_SelectedRows()
	{
		return dataGridView_Auctions.SelectedRows;
	}

	/// <summary>
	/// Also returns null for a row whose bound item is null.
	/// </summary>
	public GC_AuctionInfo Get_AuctionInfo(DataGridViewRow dgvr)
	{
		if (dgvr == null)
		{
			return null;
		}
		// The cast throws when the bound item is not a GC_AuctionInfo. The catch turns that into
		// null.
		try
		{
			return (GC_AuctionInfo)dgvr.DataBoundItem;
		}
		catch (Exception)
		{
		}
		return null;
	}

	public GC_AuctionInfo Get_Current_AuctionInfo()
	{
		return Get_AuctionInfo(Get_CurrentRow());
	}

	/// <summary>
	/// Items follow the enumeration order of SelectedRows, which need not be the order the rows
	/// show on screen.
	/// </summary>
	public List<GC_AuctionInfo> Get_Selected_AuctionInfo()
	{
		DataGridViewSelectedRowCollection selectedRows = Get_SelectedRows();
		// Returns null, not an empty list, when nothing is selected. Rows whose item is not an
		// auction are skipped, so the list can be shorter than the selection.
		if (selectedRows != null && selectedRows.Count > 0)
		{
			List<GC_AuctionInfo> list = new List<GC_AuctionInfo>();
			// The explicit enumerator with a dispose check in finally does what a foreach loop
			// does.
			IEnumerator enumerator = selectedRows.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					GC_AuctionInfo item = Get_AuctionInfo((DataGridViewRow)enumerator.Current);
					if (item != null)
					{
						list.Add(item);
					}
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					(enumerator as IDisposable).Dispose();
				}
			}
			return list;
		}
		return null;
	}

	/// <summary>
	/// These setters only show or hide a button. A hidden relist or finish button still has its
	/// Enabled state set by CurrentSelectionChanged.
	/// </summary>
	public void Set_Button_Refresh_Visible([MarshalAs(UnmanagedType.U1)] bool SetVisible)
	{
		toolStripButton_Refresh_Auctions.Visible = SetVisible;
	}

	public void Set_Button_SellSomeAgain_Visible([MarshalAs(UnmanagedType.U1)] bool SetVisible)
	{
		toolStripButton_SellSomeAgain.Visible = SetVisible;
	}

	public void Set_Button_Finish_Visible([MarshalAs(UnmanagedType.U1)] bool SetVisible)
	{
		toolStripButton_Finish.Visible = SetVisible;
	}

	/// <summary>
	/// Paired with Set_DataGridView_ColumnsArrange, so a host can save the user's column order and
	/// sizes and restore them later.
	/// </summary>
	public List<GC_DataGridView.ColumnArrange> Get_DataGridView_ColumnsArrange()
	{
		GC_DataGridView gC_DataGridView = dataGridView_Auctions;
		if (gC_DataGridView != null)
		{
			// Returns null when the grid is missing, so callers must handle a null arrangement.
			return gC_DataGridView.Get_ColumnsArrange();
		}
		return null;
	}

	/// <summary>
	/// Does nothing when the grid is missing. What happens with a null list depends on
	/// GC_DataGridView.Set_ColumnsArrange.
	/// </summary>
	public void Set_DataGridView_ColumnsArrange(List<GC_DataGridView.ColumnArrange> ColumnsArrange)
	{
		GC_DataGridView gC_DataGridView = dataGridView_Auctions;
		if (gC_DataGridView != null)
		{
			gC_DataGridView.Set_ColumnsArrange(ColumnsArrange);
		}
	}

	public GC_DataGridView.GC_DataGridView_Settings Get_DataGridView_Settings()
	{
		// Null when the grid is missing, same as the column arrangement.
		return dataGridView_Auctions?.Get_Settings();
	}

	/// <summary>
	/// Like the column setter, it silently does nothing when the grid is missing.
	/// </summary>
	public void Set_DataGridView_Settings(GC_DataGridView.GC_DataGridView_Settings Settings)
	{
		GC_DataGridView gC_DataGridView = dataGridView_Auctions;
		if (gC_DataGridView != null)
		{
			gC_DataGridView.Set_Settings(Settings);
		}
	}

	/// <summary>
	/// Only one message is kept per row, so a later failure on the same auction replaces the
	/// earlier text.
	/// </summary>
	public void Set_Row_Error(GC_AuctionInfo Auction, string Error_Message)
	{
		// If the auction is not bound to any row (or is null), nothing is recorded, coloured or
		// shown.
		DataGridViewRow dataGridViewRow = Find_DataRowView(Auction);
		if (dataGridViewRow != null)
		{
			if (_Rows_Error == null)
			{
				_Rows_Error = new Dictionary<DataGridViewRow, string>();
			}
			// Remove before Add replaces an earlier message for the same row. Add alone would
			// throw on a duplicate key.
			_Rows_Error.Remove(dataGridViewRow);
			_Rows_Error.Add(dataGridViewRow, Error_Message);
			// Rows with an error turn orange, and red while selected. Nothing here resets the
			// colours.
			dataGridViewRow.DefaultCellStyle.BackColor = Color.Orange;
			dataGridViewRow.DefaultCellStyle.SelectionBackColor = Color.Red;
			tabPage_Error.Visible = true;
			MultiPanel_Auction_Info.SelectedTab = tabPage_Error;
			// Refreshes the error label at once, in case the failed row is already the current
			// one.
			CurrentSelectionChanged();
		}
	}

	/// <summary>
	/// Builds the layout inside suspended layout and BeginInit/EndInit pairs, so layout runs once
	/// at the end. The top panel of the tool strip container holds the main strip and the filter
	/// strip. The content panel holds a horizontal split with the grid above (splitter at 176 of
	/// 440 pixels) and the detail and error tabs below. Each grid column uses programmatic sort
	/// mode, so clicking a header sorts nothing by itself. The start and end time columns bind to
	/// the string properties, not to DateTime values.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllePomocnik2.Form_Auctions_Control));
		MultiPanel_Auction_Info = new RALVORIA_MultiPanel(components);
		tabPage_Auction_Info = new System.Windows.Forms.TabPage();
		F_Auctions_Control_Detail = new AllePomocnik2.Form_Auctions_Control_Detail(components);
		tabPage_Error = new System.Windows.Forms.TabPage();
		label_Error = new System.Windows.Forms.Label();
		label1 = new System.Windows.Forms.Label();
		toolStrip_Main = new System.Windows.Forms.ToolStrip();
		toolStripButton_Refresh_Auctions = new System.Windows.Forms.ToolStripButton();
		toolStripButton_SellSomeAgain = new System.Windows.Forms.ToolStripButton();
		toolStripButton_Finish = new System.Windows.Forms.ToolStripButton();
		toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
		toolStripButton_Create_TPD = new System.Windows.Forms.ToolStripButton();
		toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
		ToolStrip_Filter = new GC_DataGridView_ToolStrip(components);
		splitContainer1 = new System.Windows.Forms.SplitContainer();
		panel2 = new System.Windows.Forms.Panel();
		dataGridView_Auctions = new GC_DataGridView();
		dataGridViewTextBoxColumn1 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn2 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn3 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn4 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn5 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn6 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn7 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn8 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn9 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn10 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn11 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn12 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn13 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn14 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn15 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn16 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn17 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn18 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn19 = new GC_DataGridViewTextBoxColumn();
		dataGridViewTextBoxColumn20 = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_End_Time_Left = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Bidders_Counter = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Category_ID = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Category_ID_Description = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Watchers_Counter = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Views_Counter = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Note = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_TemplateAuction_Title = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Auction_ID = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Title = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Price_Value_KupTeraz = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Price_Value_AktualnaCena = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Price_Value_CenaWywolawcza = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Price_Value_CenaMinimalna = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Start_Quantity = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Sold_Quantity = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Quantity_Type_Description = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_Start_Time_DateTime = new GC_DataGridViewTextBoxColumn();
		AuctionInfo_Column_End_Time_DateTime = new GC_DataGridViewTextBoxColumn();
		MultiPanel_Auction_Info.SuspendLayout();
		tabPage_Auction_Info.SuspendLayout();
		tabPage_Error.SuspendLayout();
		toolStrip_Main.SuspendLayout();
		toolStripContainer1.ContentPanel.SuspendLayout();
		toolStripContainer1.TopToolStripPanel.SuspendLayout();
		toolStripContainer1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)splitContainer1).BeginInit();
		splitContainer1.Panel1.SuspendLayout();
		splitContainer1.Panel2.SuspendLayout();
		splitContainer1.SuspendLayout();
		panel2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)dataGridView_Auctions).BeginInit();
		SuspendLayout();
		MultiPanel_Auction_Info.Controls.Add(tabPage_Auction_Info);
		MultiPanel_Auction_Info.Controls.Add(tabPage_Error);
		MultiPanel_Auction_Info.Dock = System.Windows.Forms.DockStyle.Fill;
		MultiPanel_Auction_Info.Location = new System.Drawing.Point(0, 0);
		MultiPanel_Auction_Info.Name = "MultiPanel_Auction_Info";
		MultiPanel_Auction_Info.SelectedIndex = 0;
		MultiPanel_Auction_Info.Size = new System.Drawing.Size(680, 260);
		MultiPanel_Auction_Info.TabIndex = 1;
		MultiPanel_Auction_Info.TabsVisible = true;
		tabPage_Auction_Info.AutoScroll = true;
		tabPage_Auction_Info.AutoScrollMinSize = new System.Drawing.Size(650, 340);
		tabPage_Auction_Info.Controls.Add(F_Auctions_Control_Detail);
		tabPage_Auction_Info.Location = new System.Drawing.Point(4, 22);
		tabPage_Auction_Info.Name = "tabPage_Auction_Info";
		tabPage_Auction_Info.Padding = new System.Windows.Forms.Padding(3);
		tabPage_Auction_Info.Size = new System.Drawing.Size(672, 234);
		tabPage_Auction_Info.TabIndex = 0;
		tabPage_Auction_Info.Text = "Szczegóły aukcji";
		tabPage_Auction_Info.UseVisualStyleBackColor = true;
		F_Auctions_Control_Detail.AutoScroll = true;
		F_Auctions_Control_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
		F_Auctions_Control_Detail.Location = new System.Drawing.Point(3, 3);
		F_Auctions_Control_Detail.MinimumSize = new System.Drawing.Size(650, 340);
		F_Auctions_Control_Detail.Name = "F_Auctions_Control_Detail";
		F_Auctions_Control_Detail.Size = new System.Drawing.Size(650, 340);
		F_Auctions_Control_Detail.TabIndex = 0;
		tabPage_Error.Controls.Add(label_Error);
		tabPage_Error.Controls.Add(label1);
		tabPage_Error.Location = new System.Drawing.Point(4, 22);
		tabPage_Error.Name = "tabPage_Error";
		tabPage_Error.Padding = new System.Windows.Forms.Padding(3);
		tabPage_Error.Size = new System.Drawing.Size(672, 234);
		tabPage_Error.TabIndex = 1;
		tabPage_Error.Text = "Informacje o błędzie";
		tabPage_Error.UseVisualStyleBackColor = true;
		label_Error.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		label_Error.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
		label_Error.ForeColor = System.Drawing.Color.Red;
		label_Error.Location = new System.Drawing.Point(6, 36);
		label_Error.Name = "label_Error";
		label_Error.Size = new System.Drawing.Size(660, 195);
		label_Error.TabIndex = 1;
		label_Error.Text = "---";
		label1.AutoSize = true;
		label1.Location = new System.Drawing.Point(6, 13);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(195, 13);
		label1.TabIndex = 0;
		label1.Text = "Komunikat błędu z serwisu aukcyjnego:";
		toolStrip_Main.Dock = System.Windows.Forms.DockStyle.None;
		toolStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[5] { toolStripButton_Refresh_Auctions, toolStripButton_SellSomeAgain, toolStripButton_Finish, toolStripSeparator1, toolStripButton_Create_TPD });
		toolStrip_Main.Location = new System.Drawing.Point(3, 0);
		toolStrip_Main.Name = "toolStrip_Main";
		toolStrip_Main.Size = new System.Drawing.Size(158, 25);
		toolStrip_Main.TabIndex = 1;
		toolStrip_Main.Text = "toolStrip_Main";
		toolStripButton_Refresh_Auctions.Image = (System.Drawing.Image)resources.GetObject("toolStripButton_Refresh_Auctions.Image");
		toolStripButton_Refresh_Auctions.ImageTransparentColor = System.Drawing.Color.Magenta;
		toolStripButton_Refresh_Auctions.Name = "toolStripButton_Refresh_Auctions";
		toolStripButton_Refresh_Auctions.Size = new System.Drawing.Size(71, 22);
		toolStripButton_Refresh_Auctions.Text = "Odśwież";
		toolStripButton_Refresh_Auctions.ToolTipText = "Pobiera informację o aukcjiach z Allegro.pl";
		toolStripButton_Refresh_Auctions.Click += toolStripButton_Refresh_Auctions_Click;
		toolStripButton_SellSomeAgain.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		toolStripButton_SellSomeAgain.Image = (System.Drawing.Image)resources.GetObject("toolStripButton_SellSomeAgain.Image");
		toolStripButton_SellSomeAgain.ImageTransparentColor = System.Drawing.Color.Magenta;
		toolStripButton_SellSomeAgain.Name = "toolStripButton_SellSomeAgain";
		toolStripButton_SellSomeAgain.Size = new System.Drawing.Size(23, 22);
		toolStripButton_SellSomeAgain.Text = "Wystaw ponownie aukcję";
		toolStripButton_SellSomeAgain.ToolTipText = "Wystaw ponownie taką samą aukcję";
		toolStripButton_SellSomeAgain.Click += toolStripButton_SellSomeAgain_Click;
		toolStripButton_Finish.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		toolStripButton_Finish.Image = (System.Drawing.Image)resources.GetObject("toolStripButton_Finish.Image");
		toolStripButton_Finish.ImageTransparentColor = System.Drawing.Color.Magenta;
		toolStripButton_Finish.Name = "toolStripButton_Finish";
		toolStripButton_Finish.Size = new System.Drawing.Size(23, 22);
		toolStripButton_Finish.Text = "Zakończ aukcję...";
		toolStripButton_Finish.Click += toolStripButton_Finish_Click;
		toolStripSeparator1.Name = "toolStripSeparator1";
		toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
		toolStripButton_Create_TPD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		toolStripButton_Create_TPD.Image = (System.Drawing.Image)resources.GetObject("toolStripButton_Create_TPD.Image");
		toolStripButton_Create_TPD.ImageTransparentColor = System.Drawing.Color.Magenta;
		toolStripButton_Create_TPD.Name = "toolStripButton_Create_TPD";
		toolStripButton_Create_TPD.Size = new System.Drawing.Size(23, 22);
		toolStripButton_Create_TPD.Text = "Utwórz projekt opisu aukcji z opisu aukcji";
		toolStripButton_Create_TPD.Click += toolStripButton_Create_TPD_Click;
		toolStripContainer1.ContentPanel.Controls.Add(splitContainer1);
		toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(680, 440);
		toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
		toolStripContainer1.Location = new System.Drawing.Point(0, 0);
		toolStripContainer1.Name = "toolStripContainer1";
		toolStripContainer1.Size = new System.Drawing.Size(680, 490);
		toolStripContainer1.TabIndex = 3;
		toolStripContainer1.Text = "toolStripContainer1";
		toolStripContainer1.TopToolStripPanel.Controls.Add(toolStrip_Main);
		toolStripContainer1.TopToolStripPanel.Controls.Add(ToolStrip_Filter);
		((System.Windows.Forms.ToolStrip)(object)ToolStrip_Filter).Dock = System.Windows.Forms.DockStyle.None;
		((System.Windows.Forms.ToolStrip)(object)ToolStrip_Filter).Location = new System.Drawing.Point(3, 25);
		((System.Windows.Forms.ToolStrip)(object)ToolStrip_Filter).Name = "ToolStrip_Filter";
		((System.Windows.Forms.ToolStrip)(object)ToolStrip_Filter).Size = new System.Drawing.Size(677, 25);
		((System.Windows.Forms.ToolStrip)(object)ToolStrip_Filter).TabIndex = 3;
		((System.Windows.Forms.ToolStrip)(object)ToolStrip_Filter).Text = "Wyszkiwanie";
		splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
		splitContainer1.Location = new System.Drawing.Point(0, 0);
		splitContainer1.Name = "splitContainer1";
		splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
		splitContainer1.Panel1.Controls.Add(panel2);
		splitContainer1.Panel2.Controls.Add(MultiPanel_Auction_Info);
		splitContainer1.Size = new System.Drawing.Size(680, 440);
		splitContainer1.SplitterDistance = 176;
		splitContainer1.TabIndex = 1;
		panel2.Controls.Add(dataGridView_Auctions);
		panel2.Dock = System.Windows.Forms.DockStyle.Fill;
		panel2.Location = new System.Drawing.Point(0, 0);
		panel2.Name = "panel2";
		panel2.Size = new System.Drawing.Size(680, 176);
		panel2.TabIndex = 2;
		dataGridView_Auctions.AllowUserToAddRows = false;
		dataGridView_Auctions.AllowUserToDeleteRows = false;
		dataGridView_Auctions.AllowUserToOrderColumns = true;
		dataGridView_Auctions.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
		dataGridView_Auctions.BackgroundColor = System.Drawing.Color.White;
		dataGridView_Auctions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		dataGridView_Auctions.ColumnHeadersHeight = 60;
		dataGridView_Auctions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		dataGridView_Auctions.Columns.AddRange(AuctionInfo_Column_TemplateAuction_Title, AuctionInfo_Column_Auction_ID, AuctionInfo_Column_Title, AuctionInfo_Column_Price_Value_KupTeraz, AuctionInfo_Column_Price_Value_AktualnaCena, AuctionInfo_Column_Price_Value_CenaWywolawcza, AuctionInfo_Column_Price_Value_CenaMinimalna, AuctionInfo_Column_Start_Quantity, AuctionInfo_Column_Sold_Quantity, AuctionInfo_Column_Quantity_Type_Description, AuctionInfo_Column_Start_Time_DateTime, AuctionInfo_Column_End_Time_DateTime, AuctionInfo_Column_End_Time_Left, AuctionInfo_Column_Bidders_Counter, AuctionInfo_Column_Category_ID, AuctionInfo_Column_Category_ID_Description, AuctionInfo_Column_Watchers_Counter, 
			AuctionInfo_Column_Views_Counter, AuctionInfo_Column_Note);
		dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Window;
		dataGridViewCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
		dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
		dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		dataGridView_Auctions.DefaultCellStyle = dataGridViewCellStyle;
		dataGridView_Auctions.Dock = System.Windows.Forms.DockStyle.Fill;
		dataGridView_Auctions.Location = new System.Drawing.Point(0, 0);
		dataGridView_Auctions.Name = "dataGridView_Auctions";
		dataGridView_Auctions.ReadOnly = true;
		dataGridView_Auctions.RowHeadersVisible = false;
		dataGridView_Auctions.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
		dataGridView_Auctions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		dataGridView_Auctions.Size = new System.Drawing.Size(680, 176);
		dataGridView_Auctions.TabIndex = 0;
		dataGridView_Auctions.CurrentCellChanged += dataGridView_Auctions_CurrentCellChanged;
		dataGridView_Auctions.DataError += dataGridView_Auctions_DataError;
		dataGridView_Auctions.SelectionChanged += dataGridView_Auctions_SelectionChanged;
		dataGridViewTextBoxColumn1.DataPropertyName = "TemplateAuction_Title";
		dataGridViewTextBoxColumn1.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn1.HeaderText = "Nazwa szablonu";
		dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
		dataGridViewTextBoxColumn1.ReadOnly = true;
		dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn1.Width = 101;
		dataGridViewTextBoxColumn2.DataPropertyName = "Auction_ID";
		dataGridViewTextBoxColumn2.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn2.HeaderText = "Numer aukcji";
		dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
		dataGridViewTextBoxColumn2.ReadOnly = true;
		dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn2.Width = 87;
		dataGridViewTextBoxColumn3.DataPropertyName = "Title";
		dataGridViewTextBoxColumn3.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn3.HeaderText = "Tytuł";
		dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
		dataGridViewTextBoxColumn3.ReadOnly = true;
		dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn3.Width = 57;
		dataGridViewTextBoxColumn4.DataPropertyName = "Thumbnail_Url";
		dataGridViewTextBoxColumn4.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn4.HeaderText = "Thumbnail_Url";
		dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
		dataGridViewTextBoxColumn4.ReadOnly = true;
		dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn4.Visible = false;
		dataGridViewTextBoxColumn5.DataPropertyName = "Price_Value_KupTeraz";
		dataGridViewTextBoxColumn5.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn5.HeaderText = "Cena Kup Teraz!";
		dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
		dataGridViewTextBoxColumn5.ReadOnly = true;
		dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn5.Width = 76;
		dataGridViewTextBoxColumn6.DataPropertyName = "Price_Value_AktualnaCena";
		dataGridViewTextBoxColumn6.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn6.HeaderText = "Cena aktualna";
		dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
		dataGridViewTextBoxColumn6.ReadOnly = true;
		dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn6.Width = 93;
		dataGridViewTextBoxColumn7.DataPropertyName = "Price_Value_CenaWywolawcza";
		dataGridViewTextBoxColumn7.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn7.HeaderText = "Cena wywoławcza";
		dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
		dataGridViewTextBoxColumn7.ReadOnly = true;
		dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn7.Width = 112;
		dataGridViewTextBoxColumn8.DataPropertyName = "Price_Value_CenaMinimalna";
		dataGridViewTextBoxColumn8.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn8.HeaderText = "Cena minimalna";
		dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
		dataGridViewTextBoxColumn8.ReadOnly = true;
		dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn8.Width = 97;
		dataGridViewTextBoxColumn9.DataPropertyName = "Start_Quantity";
		dataGridViewTextBoxColumn9.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn9.HeaderText = "Ilość przedmiotów";
		dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
		dataGridViewTextBoxColumn9.ReadOnly = true;
		dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn9.Width = 106;
		dataGridViewTextBoxColumn10.DataPropertyName = "Sold_Quantity";
		dataGridViewTextBoxColumn10.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn10.HeaderText = "Ilość sprzedanych";
		dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
		dataGridViewTextBoxColumn10.ReadOnly = true;
		dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn10.Width = 107;
		dataGridViewTextBoxColumn11.DataPropertyName = "Quantity_Type_Description";
		dataGridViewTextBoxColumn11.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn11.HeaderText = "Typ przedmiotów";
		dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
		dataGridViewTextBoxColumn11.ReadOnly = true;
		dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn11.Width = 103;
		dataGridViewTextBoxColumn12.DataPropertyName = "Start_Time_String";
		dataGridViewTextBoxColumn12.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn12.HeaderText = "Czas rozpoczęcia";
		dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
		dataGridViewTextBoxColumn12.ReadOnly = true;
		dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn12.Width = 105;
		dataGridViewTextBoxColumn13.DataPropertyName = "End_Time_String";
		dataGridViewTextBoxColumn13.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn13.HeaderText = "Czas zakończenia";
		dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
		dataGridViewTextBoxColumn13.ReadOnly = true;
		dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn13.Width = 108;
		dataGridViewTextBoxColumn14.DataPropertyName = "End_Time_Left";
		dataGridViewTextBoxColumn14.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn14.HeaderText = "Czas pozostały";
		dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
		dataGridViewTextBoxColumn14.ReadOnly = true;
		dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn14.Width = 96;
		dataGridViewTextBoxColumn15.DataPropertyName = "Bidders_Counter";
		dataGridViewTextBoxColumn15.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn15.HeaderText = "Liczba ofert kupna";
		dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
		dataGridViewTextBoxColumn15.ReadOnly = true;
		dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn15.Width = 83;
		dataGridViewTextBoxColumn16.DataPropertyName = "Category_ID";
		dataGridViewTextBoxColumn16.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn16.HeaderText = "Numer kategorii";
		dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
		dataGridViewTextBoxColumn16.ReadOnly = true;
		dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn16.Width = 97;
		dataGridViewTextBoxColumn17.DataPropertyName = "Category_ID_Description";
		dataGridViewTextBoxColumn17.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn17.HeaderText = "Opis kategorii";
		dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
		dataGridViewTextBoxColumn17.ReadOnly = true;
		dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn17.Width = 88;
		dataGridViewTextBoxColumn18.DataPropertyName = "Watchers_Counter";
		dataGridViewTextBoxColumn18.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn18.HeaderText = "Obserwują";
		dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
		dataGridViewTextBoxColumn18.ReadOnly = true;
		dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn18.Width = 82;
		dataGridViewTextBoxColumn19.DataPropertyName = "Views_Counter";
		dataGridViewTextBoxColumn19.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn19.HeaderText = "Wyświetlenia";
		dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
		dataGridViewTextBoxColumn19.ReadOnly = true;
		dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn19.Width = 94;
		dataGridViewTextBoxColumn20.DataPropertyName = "Note";
		dataGridViewTextBoxColumn20.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		dataGridViewTextBoxColumn20.HeaderText = "Notatka";
		dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
		dataGridViewTextBoxColumn20.ReadOnly = true;
		dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		dataGridViewTextBoxColumn20.Width = 70;
		AuctionInfo_Column_End_Time_Left.DataPropertyName = "End_Time_Left";
		AuctionInfo_Column_End_Time_Left.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_End_Time_Left.HeaderText = "Czas pozostały";
		AuctionInfo_Column_End_Time_Left.Name = "AuctionInfo_Column_End_Time_Left";
		AuctionInfo_Column_End_Time_Left.ReadOnly = true;
		AuctionInfo_Column_End_Time_Left.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_End_Time_Left.Width = 96;
		AuctionInfo_Column_Bidders_Counter.DataPropertyName = "Bidders_Counter";
		AuctionInfo_Column_Bidders_Counter.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Bidders_Counter.HeaderText = "Liczba ofert kupna";
		AuctionInfo_Column_Bidders_Counter.Name = "AuctionInfo_Column_Bidders_Counter";
		AuctionInfo_Column_Bidders_Counter.ReadOnly = true;
		AuctionInfo_Column_Bidders_Counter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Bidders_Counter.Width = 83;
		AuctionInfo_Column_Category_ID.DataPropertyName = "Category_ID";
		AuctionInfo_Column_Category_ID.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Category_ID.HeaderText = "Numer kategorii";
		AuctionInfo_Column_Category_ID.Name = "AuctionInfo_Column_Category_ID";
		AuctionInfo_Column_Category_ID.ReadOnly = true;
		AuctionInfo_Column_Category_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Category_ID.Width = 97;
		AuctionInfo_Column_Category_ID_Description.DataPropertyName = "Category_ID_Description";
		AuctionInfo_Column_Category_ID_Description.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Category_ID_Description.HeaderText = "Opis kategorii";
		AuctionInfo_Column_Category_ID_Description.Name = "AuctionInfo_Column_Category_ID_Description";
		AuctionInfo_Column_Category_ID_Description.ReadOnly = true;
		AuctionInfo_Column_Category_ID_Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Category_ID_Description.Width = 88;
		AuctionInfo_Column_Watchers_Counter.DataPropertyName = "Watchers_Counter";
		AuctionInfo_Column_Watchers_Counter.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Watchers_Counter.HeaderText = "Obserwują";
		AuctionInfo_Column_Watchers_Counter.Name = "AuctionInfo_Column_Watchers_Counter";
		AuctionInfo_Column_Watchers_Counter.ReadOnly = true;
		AuctionInfo_Column_Watchers_Counter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Watchers_Counter.Width = 82;
		AuctionInfo_Column_Views_Counter.DataPropertyName = "Views_Counter";
		AuctionInfo_Column_Views_Counter.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Views_Counter.HeaderText = "Wyświetlenia";
		AuctionInfo_Column_Views_Counter.Name = "AuctionInfo_Column_Views_Counter";
		AuctionInfo_Column_Views_Counter.ReadOnly = true;
		AuctionInfo_Column_Views_Counter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Views_Counter.Width = 94;
		AuctionInfo_Column_Note.DataPropertyName = "Note";
		AuctionInfo_Column_Note.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Note.HeaderText = "Notatka";
		AuctionInfo_Column_Note.Name = "AuctionInfo_Column_Note";
		AuctionInfo_Column_Note.ReadOnly = true;
		AuctionInfo_Column_Note.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Note.Width = 70;
		AuctionInfo_Column_TemplateAuction_Title.DataPropertyName = "TemplateAuction_Title";
		AuctionInfo_Column_TemplateAuction_Title.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_TemplateAuction_Title.HeaderText = "Nazwa szablonu";
		AuctionInfo_Column_TemplateAuction_Title.Name = "AuctionInfo_Column_TemplateAuction_Title";
		AuctionInfo_Column_TemplateAuction_Title.ReadOnly = true;
		AuctionInfo_Column_TemplateAuction_Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_TemplateAuction_Title.Width = 101;
		AuctionInfo_Column_Auction_ID.DataPropertyName = "Auction_ID";
		AuctionInfo_Column_Auction_ID.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Auction_ID.HeaderText = "Numer aukcji";
		AuctionInfo_Column_Auction_ID.Name = "AuctionInfo_Column_Auction_ID";
		AuctionInfo_Column_Auction_ID.ReadOnly = true;
		AuctionInfo_Column_Auction_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Auction_ID.Width = 87;
		AuctionInfo_Column_Title.DataPropertyName = "Title";
		AuctionInfo_Column_Title.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Title.HeaderText = "Tytuł";
		AuctionInfo_Column_Title.Name = "AuctionInfo_Column_Title";
		AuctionInfo_Column_Title.ReadOnly = true;
		AuctionInfo_Column_Title.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Title.Width = 150;
		AuctionInfo_Column_Price_Value_KupTeraz.DataPropertyName = "Price_Value_KupTeraz";
		AuctionInfo_Column_Price_Value_KupTeraz.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Price_Value_KupTeraz.HeaderText = "Cena Kup Teraz!";
		AuctionInfo_Column_Price_Value_KupTeraz.Name = "AuctionInfo_Column_Price_Value_KupTeraz";
		AuctionInfo_Column_Price_Value_KupTeraz.ReadOnly = true;
		AuctionInfo_Column_Price_Value_KupTeraz.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Price_Value_KupTeraz.Width = 76;
		AuctionInfo_Column_Price_Value_AktualnaCena.DataPropertyName = "Price_Value_AktualnaCena";
		AuctionInfo_Column_Price_Value_AktualnaCena.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Price_Value_AktualnaCena.HeaderText = "Cena aktualna";
		AuctionInfo_Column_Price_Value_AktualnaCena.Name = "AuctionInfo_Column_Price_Value_AktualnaCena";
		AuctionInfo_Column_Price_Value_AktualnaCena.ReadOnly = true;
		AuctionInfo_Column_Price_Value_AktualnaCena.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Price_Value_AktualnaCena.Width = 93;
		AuctionInfo_Column_Price_Value_CenaWywolawcza.DataPropertyName = "Price_Value_CenaWywolawcza";
		AuctionInfo_Column_Price_Value_CenaWywolawcza.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Price_Value_CenaWywolawcza.HeaderText = "Cena wywoławcza";
		AuctionInfo_Column_Price_Value_CenaWywolawcza.Name = "AuctionInfo_Column_Price_Value_CenaWywolawcza";
		AuctionInfo_Column_Price_Value_CenaWywolawcza.ReadOnly = true;
		AuctionInfo_Column_Price_Value_CenaWywolawcza.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Price_Value_CenaWywolawcza.Width = 112;
		AuctionInfo_Column_Price_Value_CenaMinimalna.DataPropertyName = "Price_Value_CenaMinimalna";
		AuctionInfo_Column_Price_Value_CenaMinimalna.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Price_Value_CenaMinimalna.HeaderText = "Cena minimalna";
		AuctionInfo_Column_Price_Value_CenaMinimalna.Name = "AuctionInfo_Column_Price_Value_CenaMinimalna";
		AuctionInfo_Column_Price_Value_CenaMinimalna.ReadOnly = true;
		AuctionInfo_Column_Price_Value_CenaMinimalna.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Price_Value_CenaMinimalna.Width = 97;
		AuctionInfo_Column_Start_Quantity.DataPropertyName = "Start_Quantity";
		AuctionInfo_Column_Start_Quantity.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Start_Quantity.HeaderText = "Ilość przedmiotów";
		AuctionInfo_Column_Start_Quantity.Name = "AuctionInfo_Column_Start_Quantity";
		AuctionInfo_Column_Start_Quantity.ReadOnly = true;
		AuctionInfo_Column_Start_Quantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Start_Quantity.Width = 106;
		AuctionInfo_Column_Sold_Quantity.DataPropertyName = "Sold_Quantity";
		AuctionInfo_Column_Sold_Quantity.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Sold_Quantity.HeaderText = "Ilość sprzedanych";
		AuctionInfo_Column_Sold_Quantity.Name = "AuctionInfo_Column_Sold_Quantity";
		AuctionInfo_Column_Sold_Quantity.ReadOnly = true;
		AuctionInfo_Column_Sold_Quantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Sold_Quantity.Width = 107;
		AuctionInfo_Column_Quantity_Type_Description.DataPropertyName = "Quantity_Type_Description";
		AuctionInfo_Column_Quantity_Type_Description.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Quantity_Type_Description.HeaderText = "Typ przedmiotów";
		AuctionInfo_Column_Quantity_Type_Description.Name = "AuctionInfo_Column_Quantity_Type_Description";
		AuctionInfo_Column_Quantity_Type_Description.ReadOnly = true;
		AuctionInfo_Column_Quantity_Type_Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Quantity_Type_Description.Width = 103;
		AuctionInfo_Column_Start_Time_DateTime.DataPropertyName = "Start_Time_String";
		AuctionInfo_Column_Start_Time_DateTime.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_Start_Time_DateTime.HeaderText = "Czas rozpoczęcia";
		AuctionInfo_Column_Start_Time_DateTime.Name = "AuctionInfo_Column_Start_Time_DateTime";
		AuctionInfo_Column_Start_Time_DateTime.ReadOnly = true;
		AuctionInfo_Column_Start_Time_DateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_Start_Time_DateTime.Width = 105;
		AuctionInfo_Column_End_Time_DateTime.DataPropertyName = "End_Time_String";
		AuctionInfo_Column_End_Time_DateTime.DefaultHeaderCellType = typeof(GC_DataGridViewColumnHeaderCell);
		AuctionInfo_Column_End_Time_DateTime.HeaderText = "Czas zakończenia";
		AuctionInfo_Column_End_Time_DateTime.Name = "AuctionInfo_Column_End_Time_DateTime";
		AuctionInfo_Column_End_Time_DateTime.ReadOnly = true;
		AuctionInfo_Column_End_Time_DateTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
		AuctionInfo_Column_End_Time_DateTime.Width = 108;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.Controls.Add(toolStripContainer1);
		base.MinimumSize = new System.Drawing.Size(680, 0);
		base.Name = "Form_Auctions_Control";
		base.Size = new System.Drawing.Size(680, 490);
		MultiPanel_Auction_Info.ResumeLayout(false);
		tabPage_Auction_Info.ResumeLayout(false);
		tabPage_Error.ResumeLayout(false);
		tabPage_Error.PerformLayout();
		toolStrip_Main.ResumeLayout(false);
		toolStrip_Main.PerformLayout();
		toolStripContainer1.ContentPanel.ResumeLayout(false);
		toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
		toolStripContainer1.TopToolStripPanel.PerformLayout();
		toolStripContainer1.ResumeLayout(false);
		toolStripContainer1.PerformLayout();
		splitContainer1.Panel1.ResumeLayout(false);
		splitContainer1.Panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)splitContainer1).EndInit();
		splitContainer1.ResumeLayout(false);
		panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)dataGridView_Auctions).EndInit();
		ResumeLayout(false);
	}

	/// <summary>
	/// A click that moves to a new row can fire both this event and SelectionChanged, so
	/// CurrentSelectionChanged may run twice for one click.
	/// </summary>
	private void dataGridView_Auctions_CurrentCellChanged(object sender, EventArgs e)
	{
		CurrentSelectionChanged();
	}

	/// <summary>
	/// Calls the event directly rather than through raise_On_Refresh_Auctions_Click, with the same
	/// result.
	/// </summary>
	private void toolStripButton_Refresh_Auctions_Click(object sender, EventArgs e)
	{
		// Forwards the button click with the button as sender, not this control.
		this.On_Refresh_Auctions_Click?.Invoke(sender, e);
	}

	private void toolStripButton_SellSomeAgain_Click(object sender, EventArgs e)
	{
		SellSomeAgain();
	}

	private void toolStripButton_Finish_Click(object sender, EventArgs e)
	{
		Auction_Finish();
	}

	private void toolStripButton_Create_TPD_Click(object sender, EventArgs e)
	{
		Create_TPD_From_Auction();
	}

	/// <summary>
	/// Needed besides CurrentCellChanged, because a change in the selected row set, for example
	/// with Ctrl or Shift, changes the button state without a new current cell.
	/// </summary>
	private void dataGridView_Auctions_SelectionChanged(object sender, EventArgs e)
	{
		CurrentSelectionChanged();
	}

	/// <summary>
	/// The new auction is verified by the next refresh of the running auctions, so that refresh is
	/// asked for at once.
	/// </summary>
	public void SellSomeAgain()
	{
		GC_AuctionInfo Auction = Get_Current_AuctionInfo();
		GC_User User = Module1.GC_Get_CurrentUser();
		// Does nothing when there is no current row or when Module1.GC_Get_CurrentUser gives no
		// user.
		if (Auction == null || User == null)
		{
			return;
		}
		// Any answer but Yes, including closing the box, cancels the relist.
		if (MessageBox.Show(this, "Wystawić ponownie aukcję \"" + Auction.Title + "\"?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
		{
			return;
		}
		// Relists the auction directly through the user. The On_Auction_SellSomeAgain_Click event
		// takes no part in this.
		if (User.Auction_Add_SellSomeAgain(Auction))
		{
			User.AddTask_Allegro_doGetMySellItem_Update();
		}
		else
		{
			// The fixed text says the auction needs its auction template with a duration.
			// Get_Error_Message appends the service's own message when one is present.
			Set_Row_Error(Auction, Get_Error_Message(User, "Nie wystawiono ponownie aukcji (potrzebny jest jej szablon aukcji z czasem trwania)."));
		}
	}

	/// <summary>
	/// All three lists are refreshed, because a finished auction moves to the sold or the not-sold list.
	/// </summary>
	public void Auction_Finish()
	{
		List<GC_AuctionInfo> Auctions = Get_Selected_AuctionInfo();
		GC_User User = Module1.GC_Get_CurrentUser();
		if (Auctions == null || User == null)
		{
			return;
		}
		// CurrentSelectionChanged disables the finish button when more than one row is selected.
		// This public method still accepts any number of auctions, but the prompt names only the
		// first one.
		DialogResult Answer = MessageBox.Show(this, "Zakończyć aukcję \"" + Auctions[0].Title + "\"?\n\nTak - zakończ i odwołaj oferty kupujących,\nNie - zakończ bez odwoływania ofert.", "AllePomocnik", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
		if (Answer == DialogResult.Cancel)
		{
			return;
		}
		// Yes finishes the auction and cancels the buyers' offers. No finishes it and keeps them.
		bool Cancel_Bids = Answer == DialogResult.Yes;
		// Passes 1 with a fixed reason text when bids are cancelled, and 0 with no reason
		// otherwise. Every selected auction goes in one call.
		Result_doFinishItems Result = User.Allegro_doFinishItems(new System.Collections.ObjectModel.Collection<GC_AuctionInfo>(Auctions), Cancel_Bids ? 1 : 0, Cancel_Bids ? "Aukcja zakończona przez sprzedającego." : null);
		foreach (GC_AuctionInfo Auction in Auctions)
		{
			// An auction counts as finished only if its Auction_ID appears in finishItemsSucceed.
			// For example, a call for 5 and 7 that reports only 5 marks the row of 7 as failed. A
			// null result, or one marked Fail, marks every row.
			if (Result == null || Result.Fail || Result.finishItemsSucceed == null || Array.IndexOf(Result.finishItemsSucceed, Auction.Auction_ID) < 0)
			{
				Set_Row_Error(Auction, Get_Error_Message(User, "Nie zakończono aukcji."));
			}
		}
		// The updates are queued even when some or all of the auctions failed, so the lists show
		// what the service really holds.
		User.AddTask_Allegro_doGetMySellItem_Update();
		User.AddTask_Allegro_doGetMySoldItem_Update();
		User.AddTask_Allegro_doGetMyNotSoldItem_Update();
	}

	/// <summary>
	/// The auction lists carry no description, so a missing one is fetched from the auction service first.
	/// </summary>
	public void Create_TPD_From_Auction()
	{
		GC_AuctionInfo Auction = Get_Current_AuctionInfo();
		GC_UsersManager UsersManager = Module1.GC_UsersManager_Instance;
		// The user comes from the users manager here, not from Module1.GC_Get_CurrentUser. A null
		// manager gives a null user and ends the method early, so UsersManager cannot be null
		// below.
		GC_User User = (UsersManager != null) ? UsersManager.CurrentUser : null;
		if (Auction == null || User == null)
		{
			return;
		}
		if (Auction._Description == null)
		{
			// Asks for one ID, so the first entry of the result is taken to describe this auction.
			Result_doGetItemsInfo Info = User.Allegro_doGetItemsInfo_Update(new List<long> { Auction.Auction_ID });
			if (Info != null && Info.arrayItemListInfo != null && Info.arrayItemListInfo.Length > 0)
			{
				User.Update_Auction(Auction, Info.arrayItemListInfo[0]);
			}
		}
		// Checked again after the fetch, because the request can fail, come back empty, or return
		// an item with no description.
		if (Auction._Description == null)
		{
			Set_Row_Error(Auction, Get_Error_Message(User, "Nie pobrano opisu aukcji z serwisu aukcyjnego."));
			return;
		}
		// The template's title is read in both messages below, so a null result from
		// Create_TPD_From_Auction would throw there.
		RALVORIA_TemplateProductDescription TemplateProductDescription = User.Create_TPD_From_Auction(Auction);
		if (UsersManager.Save_User_TemplateProductDescription(TemplateProductDescription))
		{
			MessageBox.Show(this, "Utworzono projekt opisu aukcji \"" + TemplateProductDescription.Title + "\".", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		else
		{
			MessageBox.Show(this, "Nie zapisano projektu opisu aukcji \"" + TemplateProductDescription.Title + "\".", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}

	/// <summary>
	/// Reads the SOAP client's error state as it is at the time of the call, so callers call it
	/// right after the failed request.
	/// </summary>
	private static string Get_Error_Message(GC_User User, string Message)
	{
		GC_AllegroSOAP AllegroSOAP = User.Get_AllegroSOAP();
		// For example, "Nie zakończono aukcji." with a service message M becomes "Nie zakończono
		// aukcji.\nM". Without a SOAP error, only the given text is returned.
		string SOAP_Message = (AllegroSOAP != null && AllegroSOAP.Is_Error_SOAP()) ? AllegroSOAP.Get_Error_SOAP_Message() : null;
		return (SOAP_Message != null) ? (Message + "\n" + SOAP_Message) : Message;
	}

	private void dataGridView_Auctions_DataError(object sender, DataGridViewDataErrorEventArgs e)
	{
		// A value that a cell cannot show must not stop the list from being shown.
		e.ThrowException = false;
	}

	/// <summary>
	/// Its signature matches ListChangedEventHandler, so the host can attach it to the bound list's
	/// ListChanged event.
	/// </summary>
	public void On_Auctions_List_Changed(object sender, ListChangedEventArgs e)
	{
		// Forces the grid to re-read the bound list after the list reports a change.
		dataGridView_Auctions.ResetBindings();
	}
}
