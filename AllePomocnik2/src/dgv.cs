/*
 * Adds a drop-down filter button to each data grid column header and opens a context menu from it
 * for sorting and filtering the grid's bound list. When the header cell is attached to a grid, it
 * subscribes to the grid's layout events. Each of these events recomputes the button rectangle in
 * grid client coordinates. Paint draws the button from that rectangle, and mouse events use it for
 * hit tests. The hover flag set by those hit tests decides whether a click opens the menu or falls
 * through to sorting and the base behaviour. Menu items call Sort, or cast the grid's DataSource
 * to IGC_SortableFiltered_BindingList to add, remove and apply filters. The text box column makes
 * the grid build this header cell for its column.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AllePomocnik_2.KompositPresentationLayer;

using System.ComponentModel;

using System.Reflection;
namespace AllePomocnik2;

//the GC_DataGridViewColumnHeaderCell class inherits from the DataGridViewColumnHeaderCell class
class GC_DataGridViewColumnHeaderCell : System.Windows.Forms.DataGridViewColumnHeaderCell {

    /// <summary>
    /// Top-left corner of the cell in grid client coordinates, stored on each Paint. OnMouseMove
    /// adds it to the cell-relative mouse position so the hit test can use the grid-coordinate
    /// button bounds; until the first paint it is (0,0).
    /// </summary>
    private System.Drawing.Point _cellLocation;
    /// <summary>
    /// True while the mouse is inside DropDownFilterButtonBounds. It picks the pressed or unpressed
    /// button drawing, and it decides whether mouse down, up, click and OnClick go to the base
    /// class or open the menu.
    /// </summary>
    private bool isOverDropDownFilterButton;
    /// <summary>
    /// Records the column index passed to CreateDropDownMenu.
    /// </summary>
    private int OverColumnIndex;
    /// <summary>
    /// Button rectangle in grid client coordinates, computed by InvalidateDropDownButtonBounds. It
    /// is used for drawing, hit testing, partial invalidation and the menu's show position.
    /// </summary>
    private System.Drawing.Rectangle DropDownFilterButtonBounds;
    /// <summary>
    /// Filter value box and operator combo of the menu that is currently open. CreateDropDownMenu
    /// creates them, DropDownMenuItem_FilterAdd reads them, and DropDownMenu_Closed sets them back
    /// to null.
    /// </summary>
    private ToolStripTextBox tstb_FilterValue;
    private ToolStripComboBox tscb_FilterOperator;
    /// <summary>
    /// Header images read from the assembly's resources in the constructor. Any of them can stay
    /// null, and Paint then draws a plain triangle instead of the image.
    /// </summary>
    private Image Image_Filtered;
    private Image Image_Filter_Normal;
    private Image Image_Filter_Hot;

#region "  Constructor  "
    //simple constructor
    public GC_DataGridViewColumnHeaderCell() : base() {

        // The button starts unhovered, so the first paint draws the normal button.
        this.isOverDropDownFilterButton = false;

        //when dispose == true this object will be disposed
        bool dispose = true;

        // The dispose flag is cleared only after every step has succeeded. If anything throws past
        // the inner catch, the finally block disposes the base cell before the exception leaves
        // the constructor.
        try {
            Image_Filtered = null;
            Image_Filter_Normal = null;
            Image_Filter_Hot = null;

            // Any failure while loading resources is discarded, which leaves the three images null
            // and the triangle fallback in use.
            try {
                //assembly containing the resources
                System.Reflection.Assembly _assembly = this.GetType().Assembly;

                //load the images from the assembly
                System.IO.Stream resStream = _assembly.GetManifestResourceStream("GC_DataGridViewColumnHeaderCell");

                // The short manifest name is tried first, then the name qualified with the
                // namespace.
                if (resStream == null) {
                    string resFileString = "AllePomocnik2.GC_DataGridViewColumnHeaderCell.resources";
                    resStream = _assembly.GetManifestResourceStream(resFileString);
                }
                // The ResourceReader constructor throws when no stream was found; the catch below
                // absorbs that.
                System.Resources.ResourceReader resReader = new System.Resources.ResourceReader(resStream);
                System.Resources.ResourceSet resSet = new System.Resources.ResourceSet(resReader);

                // A missing resource name yields null from GetObject, and casting null to Image
                // leaves the field null rather than throwing.
                Image_Filtered = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_Filtered");
                Image_Filter_Normal = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_FilterNormal");
                Image_Filter_Hot = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_FilterHot");

                // The set, reader and stream are closed here; only the three Image objects taken
                // from them stay in the fields.
                resSet.Close();
                resReader.Close();
                resStream.Close();
            } catch (Exception ex) { }

            //reset the drop down filter button
            this.ResetDropDown();

            //OK: no dispose required
            dispose = false;
        } finally {
            // Reached only when an exception skipped the line that clears the flag.
            if (dispose == true) {
                base.Dispose(true);
            }
        }
    }
#endregion

#region "  Methods  "
    //sort this cell
    public void Sort(int ColumnIndex, ListSortDirection SortDirection) {
        // Sorts the grid by the given column in the given direction. An index outside the column
        // range does nothing at all.
        DataGridViewColumn Column;

        // The range check protects the Columns indexer, which would otherwise throw.
        if (ColumnIndex >= 0 && ColumnIndex < DataGridView.Columns.Count) {
            Column = DataGridView.Columns[ColumnIndex];
            // The Columns indexer returns a column for any in-range index, so this message box is
            // a guard rather than a normal path.
            if (Column == null) {
                MessageBox.Show("Select a single column and try again.", "Error: Invalid Selection", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } else {
                // Any exception from the grid's Sort call is discarded, so a failed sort shows
                // nothing to the user.
                try {
                    DataGridView.Sort(Column, SortDirection);
                } catch (Exception ex) { }
            }
        }
    }

    /// <summary>
    /// Toggle sort used for a header click. Ascending is chosen unless this same column is already
    /// sorted ascending; for example, clicking an ascending-sorted column gives Descending, and
    /// clicking any other column gives Ascending. Unlike the overload above, the index is not
    /// range-checked before the Columns lookup.
    /// </summary>
    public void Sort(int ColumnIndex) {
        ListSortDirection SortDirection;
        DataGridViewColumn SortedColumn;
        DataGridViewColumn Column = DataGridView.Columns[ColumnIndex];

        SortedColumn = DataGridView.SortedColumn;
        if (SortedColumn != null) {
            // Reference comparison: the toggle to Descending applies only when the grid's sorted
            // column is this exact column object.
            if (object.ReferenceEquals(SortedColumn, Column) == true && DataGridView.SortOrder == SortOrder.Ascending) {
                SortDirection = ListSortDirection.Descending;
            } else {
                SortDirection = ListSortDirection.Ascending;
            }
        } else {
            SortDirection = ListSortDirection.Ascending;
        }

        // Delegates to the overload, which adds the range check and swallows sort errors.
        this.Sort(ColumnIndex, SortDirection);
    }

    //paint this cell
    protected override void Paint(
                                     System.Drawing.Graphics graphics,
                                     System.Drawing.Rectangle clipBounds,
                                     System.Drawing.Rectangle cellBounds,
                                     int rowIndex,
                                     DataGridViewElementStates cellState,
                                     object value,
                                     object formattedValue,
                                     string errorText,
                                     DataGridViewCellStyle cellStyle,
                                     DataGridViewAdvancedBorderStyle advancedBorderStyle,
                                     DataGridViewPaintParts paintParts
                              ) {


        System.Drawing.Point pt;
        System.Drawing.Rectangle rectDropDown;

        // Saved so that OnMouseMove can turn cell-relative mouse positions into grid coordinates.
        _cellLocation = new System.Drawing.Point(cellBounds.Location.X, cellBounds.Location.Y);

        //Draw background of cell with some default header painting or something
        //For example DataGridViewCell.Paint() method is sufficient for my purpose/test
        base.Paint(graphics, clipBounds, cellBounds, rowIndex, DataGridViewElementStates.Displayed, value, formattedValue, errorText, cellStyle, advancedBorderStyle, DataGridViewPaintParts.ContentForeground);

        // CanFiltering only checks that a DataSource is set, so the button is drawn for any bound
        // grid, whatever the source type.
        if (this.CanFiltering == true) {
            //is the mouse inside the drop down filter button bounds?
            if (this.isOverDropDownFilterButton == true) {
                //paint the drop down filter button pressed/down
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);

                //can we use XP themed controls in this application?
                if (Application.RenderWithVisualStyles) {
                    //yes Windows XP+ Themed
                    if (this.Image_Filter_Hot != null) {
                        // The hot image is scaled to fill the 16 by 16 button rectangle.
                        graphics.DrawImage(this.Image_Filter_Hot, this.DropDownFilterButtonBounds);
                    } else {
                        //paint a simple triangle looking like the new Excel 2007
                        System.Drawing.Point[] p = new System.Drawing.Point[3];
                        int _xShift;
                        int _yShift;
                        int _height;
                        int _width;

                        // The triangle sits 3 px inside each edge of the button. For bounds X=262,
                        // Y=2, W=16, H=16 this gives shifts 265 and 5 and a size of 10 by 10.
                        _xShift = this.DropDownFilterButtonBounds.X + 3;
                        _yShift = this.DropDownFilterButtonBounds.Y + 3;
                        _height = this.DropDownFilterButtonBounds.Height - 6;
                        _width = this.DropDownFilterButtonBounds.Width - 6;

                        // With the numbers above, the points are (265,5), (275,5) and (270,15): a
                        // triangle pointing down, with its tip centred under the top edge.
                        p[0].X = _xShift;
                        p[0].Y = _yShift;

                        p[1].X = _width + _xShift;
                        p[1].Y = _yShift;

                        p[2].X = _width / 2 + _xShift;
                        p[2].Y = _height + _yShift;

                        // The hovered state fills the triangle; the unhovered branches only
                        // outline it with DrawPolygon.
                        graphics.FillPolygon(System.Drawing.SystemBrushes.ControlText, p);
                    }
                } else {
                    //non-XP not themed
                    //paint a simple triangle looking like the new Excel 2007
                    System.Drawing.Point[] p = new System.Drawing.Point[3];
                    int _xShift;
                    int _yShift;
                    int _height;
                    int _width;

                    // Same geometry as the themed fallback above: a 3 px inset and a downward
                    // triangle.
                    _xShift = this.DropDownFilterButtonBounds.X + 3;
                    _yShift = this.DropDownFilterButtonBounds.Y + 3;
                    _height = this.DropDownFilterButtonBounds.Height - 6;
                    _width = this.DropDownFilterButtonBounds.Width - 6;

                    p[0].X = _xShift;
                    p[0].Y = _yShift;

                    p[1].X = _width + _xShift;
                    p[1].Y = _yShift;

                    p[2].X = _width / 2 + _xShift;
                    p[2].Y = _height + _yShift;

                    graphics.FillPolygon(System.Drawing.SystemBrushes.ControlText, p);
                }
            } else {
                //paint the drop down filter button not pressed/down
                base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);

                //can we use XP themed controls in this application?
                if (Application.RenderWithVisualStyles) {
                    //yes Windows XP+ Themed
                    if (this.Image_Filter_Normal != null) {
                        // The normal image is scaled to the button rectangle, just as the hot
                        // image is.
                        graphics.DrawImage(this.Image_Filter_Normal, this.DropDownFilterButtonBounds);
                    } else {
                        //paint a simple triangle looking like the new Excel 2007
                        System.Drawing.Point[] p = new System.Drawing.Point[3];
                        int _xShift;
                        int _yShift;
                        int _height;
                        int _width;

                        _xShift = this.DropDownFilterButtonBounds.X + 3;
                        _yShift = this.DropDownFilterButtonBounds.Y + 3;
                        _height = this.DropDownFilterButtonBounds.Height - 6;
                        _width = this.DropDownFilterButtonBounds.Width - 6;

                        p[0].X = _xShift;
                        p[0].Y = _yShift;

                        p[1].X = _width + _xShift;
                        p[1].Y = _yShift;

                        p[2].X = _width / 2 + _xShift;
                        p[2].Y = _height + _yShift;

                        // Outline only, which is what tells the unhovered button apart from the
                        // filled hovered one.
                        graphics.DrawPolygon(System.Drawing.SystemPens.ControlText, p);
                    }
                } else {
                    //non-XP not themed
                    //paint a simple triangle looking like the new Excel 2007
                    System.Drawing.Point[] p = new System.Drawing.Point[3];
                    int _xShift;
                    int _yShift;
                    int _height;
                    int _width;

                    // Same inset and point calculation as the other three triangle branches.
                    _xShift = this.DropDownFilterButtonBounds.X + 3;
                    _yShift = this.DropDownFilterButtonBounds.Y + 3;
                    _height = this.DropDownFilterButtonBounds.Height - 6;
                    _width = this.DropDownFilterButtonBounds.Width - 6;

                    p[0].X = _xShift;
                    p[0].Y = _yShift;

                    p[1].X = _width + _xShift;
                    p[1].Y = _yShift;

                    p[2].X = _width / 2 + _xShift;
                    p[2].Y = _height + _yShift;

                    // Unthemed and unhovered: an outlined triangle.
                    graphics.DrawPolygon(System.Drawing.SystemPens.ControlText, p);
                }
            }

            //should we paint a small image to notify this is a filtered column?
            try {
                // If the DataSource does not implement IGC_SortableFiltered_BindingList, the cast
                // throws and the catch skips the marker. It is also skipped when the column's
                // DataPropertyName is reported as not filtered.
                if (((IGC_SortableFiltered_BindingList)this.DataGridView.DataSource).IsFiltered(this.DataGridView.Columns[this.ColumnIndex].DataPropertyName) == true) {
                    if (this.Image_Filtered != null) {
                        int _aShift;
                        // The marker is placed left of the button with a 2 px gap. For a 12 px
                        // wide image the shift is -14, so the image starts 14 px before the
                        // button's X.
                        _aShift = 0 - (2 + this.Image_Filtered.Width);

                        graphics.DrawImage(this.Image_Filtered, this.DropDownFilterButtonBounds.X + _aShift, this.DropDownFilterButtonBounds.Y);
                    }
                }
            } catch (Exception ex) { }

        } else {
            //Draw background of cell with some default header painting or something
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText, cellStyle, advancedBorderStyle, paintParts);
        }
    }

    /// <summary>
    /// Runs when the cell is attached to or detached from a grid. On attach, it subscribes to
    /// layout events and computes the button bounds right away, so hit tests work before any layout
    /// change.
    /// </summary>
    protected override void OnDataGridViewChanged() {
        base.OnDataGridViewChanged();

        // DataGridView is null on detach, and in that case nothing is subscribed or computed.
        if (this.DataGridView != null) {
            //add datagridview handlers
            this.HandleDataGridViewEvents();

            //invalidate drop down bounds
            this.InvalidateDropDownButtonBounds();
        }
    }

    /// <summary>
    /// Hover tracking. The mouse position is relative to the cell, so it is shifted by the cell
    /// origin saved in Paint. For example, a cell at (200,0) and a mouse at (65,8) give (265,8),
    /// which lies inside bounds starting at (262,2).
    /// </summary>
    protected override void OnMouseMove(DataGridViewCellMouseEventArgs e) {
        base.OnMouseMove(e);

        bool NeedToRepaint;
        System.Drawing.Point pt;

        //is the mouse inside the drop down filter button bounds?
        NeedToRepaint = false;
        pt = e.Location;
        // The flag and the repaint request change only on a transition into or out of the button,
        // not on every move inside it.
        if (this.DropDownFilterButtonBounds.Contains(this._cellLocation.X + pt.X, this._cellLocation.Y + pt.Y) == true) {
            if (this.isOverDropDownFilterButton == false) {
                this.isOverDropDownFilterButton = true;
                NeedToRepaint = true;
            }
        } else {
            if (this.isOverDropDownFilterButton == true) {
                this.isOverDropDownFilterButton = false;
                NeedToRepaint = true;
            }
        }

        //do we need to repaint the cell?
        if (NeedToRepaint == true) {
            // Only the button rectangle is invalidated, so just the button area is repainted.
            this.DataGridView.Invalidate(this.DropDownFilterButtonBounds);
        }
    }

    /// <summary>
    /// Leaving the cell clears the hover state and repaints the button unpressed, because
    /// OnMouseMove does not run once the mouse is outside the cell.
    /// </summary>
    protected override void OnMouseLeave(int rowIndex) {
        base.OnMouseLeave(rowIndex);

        if (this.isOverDropDownFilterButton == true) {
            this.isOverDropDownFilterButton = false;
            this.DataGridView.Invalidate(this.DropDownFilterButtonBounds);
        }
    }

    /// <summary>
    /// Presses on the button are kept from the base header handling; only presses elsewhere in the
    /// header pass through.
    /// </summary>
    protected override void OnMouseDown(DataGridViewCellMouseEventArgs e) {
        if (this.isOverDropDownFilterButton == false) {
            base.OnMouseDown(e);
        }
    }

    /// <summary>
    /// Mirrors OnMouseDown, so a press and release on the button reach the base class together or
    /// not at all.
    /// </summary>
    protected override void OnMouseUp(DataGridViewCellMouseEventArgs e) {
        if (this.isOverDropDownFilterButton == false) {
            base.OnMouseUp(e);
        }
    }

    /// <summary>
    /// On the button, the click opens the menu and the base click is skipped. Elsewhere, a left
    /// click sorts the column only when its SortMode is Programmatic (GC_DataGridViewTextBoxColumn
    /// sets this), and then the base click runs.
    /// </summary>
    protected override void OnMouseClick(DataGridViewCellMouseEventArgs e) {
        if (this.isOverDropDownFilterButton == true) {
            this.CreateDropDownMenu(e.ColumnIndex);
        } else {
            // Right and middle clicks outside the button skip the sort but still reach
            // base.OnMouseClick.
            if (e.Button == System.Windows.Forms.MouseButtons.Left) {
                DataGridViewColumn Column = this.DataGridView.Columns[e.ColumnIndex];
                if ((Column != null)) {
                    if (Column.SortMode == DataGridViewColumnSortMode.Programmatic) {
                        this.Sort(e.ColumnIndex);
                    }
                }
            }

            base.OnMouseClick(e);
        }
    }

    /// <summary>
    /// Mono calls neither OnMouseMove nor OnMouseClick of a header cell, so the grid hands its
    /// header clicks here (GC_DataGridView.OnColumnHeaderMouseClick); e.Location is relative to the
    /// cell, as in OnMouseMove.
    /// </summary>
    public void On_Header_MouseClick(DataGridViewCellMouseEventArgs e) {
        // The bounds are recomputed first so the hit test uses the grid's current layout.
        this.InvalidateDropDownButtonBounds();
        // Row index -1 asks for the header cell's rectangle in grid client coordinates, which is
        // the same space as DropDownFilterButtonBounds.
        Rectangle tmp_Cell = this.DataGridView.GetCellDisplayRectangle(e.ColumnIndex, -1, false);
        // The hover flag is set from the click point itself, since no hover tracking has set it in
        // this path.
        this.isOverDropDownFilterButton = this.DropDownFilterButtonBounds.Contains(tmp_Cell.X + e.X, tmp_Cell.Y + e.Y);
        // OnMouseClick then either opens the menu or sorts, using the flag set just above.
        this.OnMouseClick(e);
        // Cleared afterwards, so a stale true value does not block later mouse down and up
        // handling or OnClick.
        this.isOverDropDownFilterButton = false;
    }

    /// <summary>
    /// A click on the button is not passed to the base OnClick, in line with the mouse down and up
    /// overrides.
    /// </summary>
    protected override void OnClick(DataGridViewCellEventArgs e) {
        if (!this.isOverDropDownFilterButton) {
            base.OnClick(e);
        }
    }
#endregion

#region "  Properties "
    //can we make some filtering here?  (BindingSource here is a sortable/filterable binding list)
    public bool CanFiltering {
        // True for any non-null DataSource. Whether the source really supports filtering is found
        // out later, by casts inside try blocks.
        get {
            if (this.DataGridView != null) {
                if (this.DataGridView.DataSource != null) {
                    return true;
                }
            }
            return false;
        }
    }
#endregion

#region "  Functions "
    //can this column support sorting?
    private bool ColumnSupportsSorting(DataGridViewColumn Column) {
        // Returns true only when the column is sortable and the DataSource is a BindingSource that
        // reports SupportsSorting. A null source gives false, and any other source type throws
        // InvalidCastException, which is caught and also gives false.
        bool _ColumnSupportsSorting = false;

        if (Column == null) {
            return false;
        }

        if (Column.SortMode == DataGridViewColumnSortMode.NotSortable) {
            return false;
        }

        try {
            // Casting null to BindingSource yields null without throwing, so an unbound grid falls
            // through to false.
            if (((System.Windows.Forms.BindingSource)this.DataGridView.DataSource) != null) {
                if (((System.Windows.Forms.BindingSource)this.DataGridView.DataSource).SupportsSorting == true) {
                    _ColumnSupportsSorting = true;
                }
            }
        } catch (Exception ex) { }

        return _ColumnSupportsSorting;
    }

    //handle datagridview events
    private void HandleDataGridViewEvents() {
        // Every event subscribed here can move or resize the header cell, and its handler
        // recomputes the button bounds.
        this.DataGridView.Scroll += new ScrollEventHandler(DataGridView_Scroll);
        this.DataGridView.ColumnWidthChanged += new DataGridViewColumnEventHandler(DataGridView_ColumnWidthChanged);
        this.DataGridView.ColumnHeadersHeightChanged += new EventHandler(DataGridView_ColumnHeadersHeightChanged);
        this.DataGridView.SizeChanged += new EventHandler(DataGridView_SizeChanged);
        this.DataGridView.RowHeadersWidthChanged += new EventHandler(DataGridView_RowHeadersWidthChanged);
        this.DataGridView.DataSourceChanged += new EventHandler(DataGridView_DataSourceChanged);
        this.DataGridView.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(DataGridView_DataBindingComplete);
        this.DataGridView.ColumnDisplayIndexChanged += new DataGridViewColumnEventHandler(DataGridView_ColumnDisplayIndexChanged);
        this.DataGridView.ColumnAdded += new DataGridViewColumnEventHandler(DataGridView_ColumnAdded);
        this.DataGridView.ColumnRemoved += new DataGridViewColumnEventHandler(DataGridView_ColumnRemoved);
        this.DataGridView.ColumnStateChanged += new DataGridViewColumnStateChangedEventHandler(DataGridView_ColumnStateChanged);
    }

    //reset the drop down button
    private void ResetDropDown() {
        //this method will recalculate the drop down button bounds
        this.InvalidateDropDownButtonBounds();
    }

    //invalidate the drop down button bounds
    private void InvalidateDropDownButtonBounds() {
        if (this.DataGridView != null) {
            // Row -1 selects the column header. The last argument, false, asks for the displayed
            // part of the cell, clipped to the visible area.
            DropDownFilterButtonBounds = this.DataGridView.GetCellDisplayRectangle(this.ColumnIndex, -1, false);

            // Places a 20 by 20 box 40 px left of the cell's right edge, then shrinks it by 2 px
            // per side. For example, a header at X=200, Y=0, W=100 gives X=260, and after Inflate
            // the bounds are X=262, Y=2, W=16, H=16.
            int _aShift = DropDownFilterButtonBounds.X - 40;
            DropDownFilterButtonBounds.X = DropDownFilterButtonBounds.Width + _aShift;
            DropDownFilterButtonBounds.Width = 20;
            DropDownFilterButtonBounds.Height = 20;
            DropDownFilterButtonBounds.Inflate(-2, -2);
        }
    }

    //handle datagridview events
    private void DataGridView_Scroll(object sender, ScrollEventArgs e) {
        // Only horizontal scrolling moves header cells; vertical scrolling leaves the header row
        // where it is.
        if (e.ScrollOrientation == ScrollOrientation.HorizontalScroll) {
            this.ResetDropDown();
        }
    }

    /// <summary>
    /// A width change moves the right edge of the cell, and the button is placed from that edge.
    /// </summary>
    private void DataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// Recomputes the button rectangle after the header row height changes.
    /// </summary>
    private void DataGridView_ColumnHeadersHeightChanged(object sender, EventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// Recomputes the bounds when the grid itself is resized.
    /// </summary>
    private void DataGridView_SizeChanged(object sender, EventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// A change in row header width shifts every column header sideways.
    /// </summary>
    private void DataGridView_RowHeadersWidthChanged(object sender, EventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// CanFiltering depends on the DataSource, and binding can rebuild columns, so the bounds are
    /// refreshed.
    /// </summary>
    private void DataGridView_DataSourceChanged(object sender, EventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// Refreshes the bounds once binding has finished and the columns are final.
    /// </summary>
    private void DataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// Reordering columns moves this header to a new screen position.
    /// </summary>
    private void DataGridView_ColumnDisplayIndexChanged(object sender, DataGridViewColumnEventArgs e) {
        this.ResetDropDown();
    }
    /// <summary>
    /// Adding a column can shift the position of this column's header.
    /// </summary>
    private void DataGridView_ColumnAdded(object sender, DataGridViewColumnEventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// Removing a column can shift the position of this column's header.
    /// </summary>
    private void DataGridView_ColumnRemoved(object sender, DataGridViewColumnEventArgs e) {
        this.ResetDropDown();
    }

    /// <summary>
    /// Column state changes such as visibility can change where this header is displayed.
    /// </summary>
    private void DataGridView_ColumnStateChanged(object sender, DataGridViewColumnStateChangedEventArgs e) {
        this.ResetDropDown();
    }

    //create the drop down menu to this cell
    private void CreateDropDownMenu(int ColumnIndex) {
        // Builds and shows a new ContextMenuStrip on each call: sort items first, then, for a
        // bound grid, the filter controls. A negative column index shows nothing.
        System.Resources.ResourceSet resSet = null;
        ToolStripLabel toolStripLabel;

        this.OverColumnIndex = ColumnIndex;

        if (ColumnIndex >= 0) {
            // If the resources cannot be read, resSet stays null and every item below is built
            // without an image.
            try {
                //assembly containing the resources
                System.Reflection.Assembly _assembly = this.GetType().Assembly;

                //load the images from the assembly
                System.IO.Stream resStream = _assembly.GetManifestResourceStream("GC_DataGridViewColumnHeaderCell");
                if (resStream == null) {
                    string resFileString = "AllePomocnik2.GC_DataGridViewColumnHeaderCell.resources";
                    resStream = _assembly.GetManifestResourceStream(resFileString);
                }
                System.Resources.ResourceReader resReader = new System.Resources.ResourceReader(resStream);
                resSet = new System.Resources.ResourceSet(resReader);
            } catch (Exception ex) { }

            DataGridViewColumn Column;
            ToolStripMenuItem toolStripItem;

            // Column is used for the sort glyph checks and for reading the existing filter by
            // DataPropertyName.
            Column = this.DataGridView.Columns[ColumnIndex];

            ContextMenuStrip toolStrip;
            // Closed is subscribed so DropDownMenu_Closed can dispose item images and clear the
            // filter control fields when the menu goes away.
            toolStrip = new ContextMenuStrip();
            toolStrip.Closed += new ToolStripDropDownClosedEventHandler(this.DropDownMenu_Closed);

            //simple title
            toolStripLabel = new ToolStripLabel("Sortowanie:");
            toolStripLabel.AutoSize = false;
            toolStripLabel.Width = 120;
            // Raises the label to 1.5 times its current height, truncated to an int; for example,
            // 21 becomes 31.
            toolStripLabel.Height = (int)(toolStripLabel.Height * 1.5); //make the item higher...
            toolStripLabel.ForeColor = Color.BlueViolet;
            if (resSet != null) {
                toolStripLabel.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_Sort");
            }
            toolStrip.Items.Add(toolStripLabel);

            // A sort item is offered only when the column is not already sorted that way. An
            // ascending column shows only "descending", and an unsorted column shows both items.
            if (Column.HeaderCell.SortGlyphDirection != SortOrder.Ascending) {
                toolStripItem = new ToolStripMenuItem("Sortuj rosnąco");
                if (resSet != null) {
                    toolStripItem.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_SortAscending");
                }
                toolStripItem.Click += new EventHandler(this.DropDownMenuItem_SortAscending);
                toolStrip.Items.Add(toolStripItem);
            }

            if (Column.HeaderCell.SortGlyphDirection != SortOrder.Descending) {
                toolStripItem = new ToolStripMenuItem("Sortuj malejąco");
                if (resSet != null) {
                    toolStripItem.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_SortDescending");
                }
                // Both sort items sort this cell's own ColumnIndex, not the index passed in here.
                toolStripItem.Click += new EventHandler(this.DropDownMenuItem_SortDescending);
                toolStrip.Items.Add(toolStripItem);
            }

            //if we can filtering then add the controls to the dropdown
            if (this.CanFiltering == true) {
                //add a separator between sorting and filtering
                ToolStripSeparator toolStripSeparator;
                toolStripSeparator = new ToolStripSeparator();
                toolStrip.Items.Add(toolStripSeparator);

                //simple title
                toolStripLabel = new ToolStripLabel("Filtrowanie:");
                toolStripLabel.AutoSize = false;
                toolStripLabel.Width = 120;
                toolStripLabel.Height = (int)(toolStripLabel.Height * 1.5); //make the item higher...
                toolStripLabel.ForeColor = Color.BlueViolet;
                if (resSet != null) {
                    toolStripLabel.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_Find");
                }
                toolStrip.Items.Add(toolStripLabel);

                // Eight operators are added in a fixed order. Index 0, STARTS_WITH, is the
                // fallback selection below, and each item wraps a FilterOperator that
                // DropDownMenuItem_FilterAdd reads back.
                this.tscb_FilterOperator = new ToolStripComboBox();
                this.tscb_FilterOperator.DropDownStyle = ComboBoxStyle.DropDownList;
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.STARTS_WITH));
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.ENDS_WITH));
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.CONTAINS));
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.DOESNT_CONTAIN));
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.EqualTo));
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.NOT_EqualTo));
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.GreaterThan));
                this.tscb_FilterOperator.Items.Add(new GC_SortableFiltered_BindingList<Object>.FilterOperator_Item(IGC_SortableFiltered_BindingList.FilterOperator.LessThan));
                if (resSet != null) {
                    this.tscb_FilterOperator.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_SortMode");
                }
                this.tscb_FilterOperator.AutoSize = false;
                this.tscb_FilterOperator.Width = 120;
                this.tscb_FilterOperator.ToolTipText = "Wybierz metodę filtrowania";
                toolStrip.Items.Add(this.tscb_FilterOperator);

                // The constructor argument sets the control's name; the text is filled in below
                // from any existing filter.
                this.tstb_FilterValue = new ToolStripTextBox("Filtr");
                if (resSet != null) {
                    this.tstb_FilterValue.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_Find");
                }
                this.tstb_FilterValue.AutoSize = false;
                this.tstb_FilterValue.Width = 120;
                this.tstb_FilterValue.ToolTipText = "Podaj szukany ciąg znaków";

                // Preloads the column's current filter value and operator from the bound list. A
                // failed cast or lookup is discarded, and the box and combo then keep their
                // defaults.
                try {
                    var BindingList = (IGC_SortableFiltered_BindingList)this.DataGridView.DataSource;

                    this.tstb_FilterValue.Text = (String)BindingList.GetFilter_Value(Column.DataPropertyName);
                    IGC_SortableFiltered_BindingList.FilterOperator _FilterOperator = BindingList.GetFilter_FilterOperator(Column.DataPropertyName);
                    // Every item is compared, so if several match, the last matching operator ends
                    // up selected.
                    foreach (var filter in this.tscb_FilterOperator.Items) {
                        //if the filter operator of this class and the filter op are matching, then change the selected index
                        if (filter != null) {
                            GC_SortableFiltered_BindingList<Object>.FilterOperator_Item tscbFilterOperatorItem = (GC_SortableFiltered_BindingList<Object>.FilterOperator_Item)filter;
                            if ((tscbFilterOperatorItem != null)) {
                                if (tscbFilterOperatorItem.Operator == _FilterOperator) {
                                    this.tscb_FilterOperator.SelectedItem = tscbFilterOperatorItem;
                                }
                            }
                        }
                    }
                    //check the selection
                    if (this.tscb_FilterOperator.SelectedIndex < 0) {
                        // Item 0, STARTS_WITH, is the default operator when this column has no
                        // matching filter.
                        this.tscb_FilterOperator.SelectedIndex = 0;
                    }
                } catch (Exception ex) { }

                //add a little event handler where we update the filter (in the case you type a text or you select an other combo box item)
                this.tscb_FilterOperator.SelectedIndexChanged += new EventHandler(this.DropDownMenuItem_FilterAdd);
                // Both handlers are attached only after the preload above, so setting Text and
                // SelectedItem there does not add a filter. From now on, each keystroke and each
                // operator change re-applies the filter right away.
                this.tstb_FilterValue.TextChanged += new EventHandler(this.DropDownMenuItem_FilterAdd);
                toolStrip.Items.Add(this.tstb_FilterValue);

                // Removes only this column's filter and re-applies the rest.
                toolStripItem = new ToolStripMenuItem("Usuń filtr tej kolumny");
                if (resSet != null) {
                    toolStripItem.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_Remove");
                }
                toolStripItem.Click += new EventHandler(this.DropDownMenuItem_FilterRemove);
                toolStrip.Items.Add(toolStripItem);

                // Clears every filter on the bound list.
                toolStripItem = new ToolStripMenuItem("Usuń wszystkie filtry");
                if (resSet != null) {
                    toolStripItem.Image = (Image)resSet.GetObject("GC_DataGridViewColumnHeaderCell_Remove");
                }
                toolStripItem.Click += new EventHandler(this.DropDownMenuItem_FilterRemoveAll);
                toolStrip.Items.Add(toolStripItem);
            }

            // Tells the owning GC_DataGridView that a header menu is open. If the grid is another
            // type, the cast throws and the flag is skipped.
            try {
                var valueRow = (GC_DataGridView)this.DataGridView;
                valueRow.ColumnHeader_MenuIsShown = true;
            } catch (Exception ex) {
            }

            // The button's top-left corner is already in grid client coordinates, so the menu
            // opens over the button.
            System.Drawing.Point pt = new System.Drawing.Point(DropDownFilterButtonBounds.X, DropDownFilterButtonBounds.Y);
            toolStrip.Show(this.DataGridView, pt);
            // Focus goes to the filter box so the user can type at once. The box is null when the
            // filter section was skipped.
            if (this.tstb_FilterValue != null) {
                this.tstb_FilterValue.Focus();
            }
        }
    }

    /// <summary>
    /// Undoes what CreateDropDownMenu set up: it clears the grid's menu flag, disposes the item
    /// images, and drops the references to the filter controls.
    /// </summary>
    private void DropDownMenu_Closed(object sender, ToolStripDropDownClosedEventArgs e) {
        try {
            var valueRow = (GC_DataGridView)this.DataGridView;
            valueRow.ColumnHeader_MenuIsShown = false;
        } catch (Exception ex) {
        }

        //remove picture, less memory usage
        foreach (var item in ((ContextMenuStrip)sender).Items) {
            // Each item has its Image detached before that image is disposed, so no item is left
            // holding a disposed image.
            var toolStripItem = (ToolStripItem)item;
            if (toolStripItem != null) {
                if (toolStripItem.Image != null) {
                    Image imageToDispose = toolStripItem.Image;
                    toolStripItem.Image = null;
                    imageToDispose.Dispose();
                    imageToDispose = null;
                }
            }
        }

        //dispose
        this.tstb_FilterValue = null;
        // With these fields cleared, the handlers no longer refer to the closed menu's controls.
        this.tscb_FilterOperator = null;
    }

    /// <summary>
    /// Closes whichever ContextMenuStrip raised the event.
    /// </summary>
    private void DropDownMenu_LostFocus(object sender, EventArgs e) {
        ((ContextMenuStrip)sender).Close();
    }

    /// <summary>
    /// Owner-draw handler for a MenuItem title. It writes the item text in 10 pt italic Garamond
    /// with a dark magenta brush at the item's top-left, then outlines an ellipse that matches the
    /// measured text size.
    /// </summary>
    private void DrawDropDownMenuItem_Title(object sender, DrawItemEventArgs e) {
        MenuItem mnuItem = (MenuItem)sender;

        //create new font
        Font fontTitle = new Font("Garamond", 10, FontStyle.Italic, GraphicsUnit.Point);
        Brush brush = System.Drawing.Brushes.DarkMagenta;

        //calculate item height
        SizeF sizeString = e.Graphics.MeasureString(mnuItem.Text, fontTitle);

        //draw item title
        e.Graphics.DrawString(
        mnuItem.Text, fontTitle, brush,
        e.Bounds.X, e.Bounds.Y);

        //draw icon
        Rectangle imgRect;
        imgRect = new Rectangle(e.Bounds.X, e.Bounds.Y,
        (int)sizeString.Width, (int)sizeString.Height);

        Color MyColor = System.Drawing.Color.Black;
        // The ellipse is drawn with a black 2 px pen over the text's rectangle.
        e.Graphics.DrawEllipse(new Pen(MyColor, 2), imgRect);
    }

    //on the first piece of the context menu
    //ascending sort selected
    private void DropDownMenuItem_SortAscending(object sender, EventArgs e) {
        //this will sort this column
        this.Sort(this.ColumnIndex, System.ComponentModel.ListSortDirection.Ascending);
    }

    //on the first piece of the context menu
    //descending sort selected
    private void DropDownMenuItem_SortDescending(object sender, EventArgs e) {
        //this will sort this column
        this.Sort(this.ColumnIndex, System.ComponentModel.ListSortDirection.Descending);
    }

    //on the second piece of the context menu
    //remove filter from this column
    private void DropDownMenuItem_FilterRemove(object sender, EventArgs e) {
        // Raises the grid's menu flag while the filter is removed and re-applied, and lowers it
        // afterwards. A non-GC_DataGridView grid or a non-filterable source throws, and the
        // exception is discarded.
        try {
            var valueRow = (GC_DataGridView)this.DataGridView;
            valueRow.ColumnHeader_MenuIsShown = true;

            IGC_SortableFiltered_BindingList BindingList = (IGC_SortableFiltered_BindingList)this.DataGridView.DataSource;

            //null check
            if (BindingList != null) {
                //remove filter of this column from the IGC_SortableFiltered_BindingList
                DataGridViewColumn Column = this.DataGridView.Columns[this.ColumnIndex];
                // The filter is removed by DataPropertyName, the same key AddFilter uses, and
                // ApplyFilters then refreshes the visible rows.
                BindingList.RemoveFilter(Column.DataPropertyName);
                BindingList.ApplyFilters();
            }

            valueRow.ColumnHeader_MenuIsShown = false;
        } catch (Exception ex) {
        }
    }

    //on the second piece of the context menu
    //remove all filters
    private void DropDownMenuItem_FilterRemoveAll(object sender, EventArgs e) {
        // Raises the grid's menu flag around clearing every filter, then lowers it; any exception
        // is discarded.
        try {
            var valueRow = (GC_DataGridView)this.DataGridView;
            valueRow.ColumnHeader_MenuIsShown = true;

            IGC_SortableFiltered_BindingList BindingList = (IGC_SortableFiltered_BindingList)this.DataGridView.DataSource;

            //null check
            if (BindingList != null) {
                //remove all filters from the IGC_SortableFiltered_BindingList
                BindingList.RemoveFilter();
            }

            valueRow.ColumnHeader_MenuIsShown = false;
        } catch (Exception ex) { }
    }

    //add a filter to this column
    private void DropDownMenuItem_FilterAdd(object sender, EventArgs e) {
        // Runs on every text change and every operator change in the open menu, replacing this
        // column's filter with the current text and operator. Any failure, such as the text box
        // already being null after the menu closed, is discarded.
        try {
            var BindingList = (IGC_SortableFiltered_BindingList)this.DataGridView.DataSource;

            //null check
            if ((BindingList != null)) {
                //is filtering supported?
                if (BindingList.SupportsFiltering == true) {
                    DataGridViewColumn Column;
                    ToolStripTextBox tstb;
                    ToolStripComboBox tscb;
                    IGC_SortableFiltered_BindingList.FilterOperator Operator;

                    Column = this.DataGridView.Columns[this.ColumnIndex];
                    tstb = this.tstb_FilterValue;
                    // EqualTo is used when there is no combo or nothing is selected in it; after
                    // the preload in CreateDropDownMenu the combo normally has an item selected.
                    Operator = IGC_SortableFiltered_BindingList.FilterOperator.EqualTo;
                    tscb = this.tscb_FilterOperator;
                    if ((tscb != null)) {
                        if ((tscb.SelectedItem != null)) {
                            // Combo items are FilterOperator_Item wrappers, and the operator is
                            // read back from the selected one.
                            Operator = ((GC_SortableFiltered_BindingList<Object>.FilterOperator_Item)this.tscb_FilterOperator.SelectedItem).Operator;
                        }
                    }

                    //add the filter of this column to the IGC_SortableFiltered_BindingList
                    BindingList.AddFilter(Column.DataPropertyName, tstb.TextBox.Text, Operator);
                    BindingList.ApplyFilters();
                }
            }
        } catch (Exception ex) {
        }
    }
#endregion

}

//the GC_DataGridViewTextBoxColumn class inherits from the DataGridViewTextBoxColumn class
class GC_DataGridViewTextBoxColumn : System.Windows.Forms.DataGridViewTextBoxColumn {

#region "  Constructor  "
    //simple constructor
    public GC_DataGridViewTextBoxColumn() : base() {

        //when dispose == true this object will be disposed
        bool dispose = true;

        // Same dispose-on-failure pattern as the header cell constructor: the base column is
        // disposed only if a step below throws.
        try {
            // The property is declared with the same name and a different type from the base,
            // which hides the base DefaultHeaderCellType. This line assigns the hiding property's
            // value to the base property, so header cells created from then on are
            // GC_DataGridViewColumnHeaderCell. Mono creates the header cell in the base
            // constructor, before that, so the program's own cell is put in place here.
            base.DefaultHeaderCellType = this.DefaultHeaderCellType;
            // Covers the case where the base constructor already created a plain header cell, so
            // the column always ends up with a filter header cell.
            if (!(this.HeaderCell is GC_DataGridViewColumnHeaderCell)) this.HeaderCell = new GC_DataGridViewColumnHeaderCell();

            //sorting
            if (this.SortMode == DataGridViewColumnSortMode.Automatic) {
                // Turns Automatic sorting into Programmatic, so the grid does not sort on header
                // clicks by itself. The header cell's OnMouseClick then sorts through Sort(int),
                // which toggles the direction.
                this.SortMode = DataGridViewColumnSortMode.Programmatic;
            }

            //OK: no dispose required
            dispose = false;
        } finally {
            // True only when a step above threw before the flag was cleared.
            if (dispose == true) {
                base.Dispose(true);
            }
        }
    }
#endregion

#region "  Properties  "
    public Type DefaultHeaderCellType {
        get {
            return typeof(GC_DataGridViewColumnHeaderCell);
        }
        // The setter passes the value to the base property, but the getter above returns
        // GC_DataGridViewColumnHeaderCell whatever was set.
        set {
            base.DefaultHeaderCellType = value;
        }
    }
#endregion

}
