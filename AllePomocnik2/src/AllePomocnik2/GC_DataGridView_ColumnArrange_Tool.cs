using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Column settings of a grid: the order (Wyżej/Niżej) and visibility (the tick). OK hands the
    /// layout to the grid through Set_ColumnsArrange. With no column ticked the first one stays
    /// visible, so the grid cannot be left without columns.
    /// </summary>
    public partial class GC_DataGridView_ColumnArrange_Tool : Form
    {
        private GC_DataGridView _DGV;

        public GC_DataGridView_ColumnArrange_Tool()
        {
            InitializeComponent();
        }

        public void Set_DataGridView(GC_DataGridView DGV)
        {
            _DGV = DGV;
            checkedListBox_Columns.Items.Clear();
            if (DGV == null)
                return;

            // Sorted by display index, so a column's place in the list is its display order.
            foreach (GC_DataGridView.ColumnArrange Item in DGV.Get_ColumnsArrange().OrderBy(c => c.Column_DisplayIndex))
            {
                checkedListBox_Columns.Items.Add(Item, Item.Column_Visible);
            }
        }

        private void Move_Selected(int Step)
        {
            int Index = checkedListBox_Columns.SelectedIndex;
            int NewIndex = Index + Step;
            // Nothing happens when no column is selected (index -1) or when the move would pass
            // either end.
            if (Index < 0 || NewIndex < 0 || NewIndex >= checkedListBox_Columns.Items.Count)
                return;

            object Item = checkedListBox_Columns.Items[Index];
            // The tick is read before RemoveAt, which drops it, and is set again after the insert.
            bool Checked = checkedListBox_Columns.GetItemChecked(Index);
            checkedListBox_Columns.Items.RemoveAt(Index);
            checkedListBox_Columns.Items.Insert(NewIndex, Item);
            checkedListBox_Columns.SetItemChecked(NewIndex, Checked);
            // The selection follows the moved column, so repeated clicks keep moving it.
            checkedListBox_Columns.SelectedIndex = NewIndex;
        }

        private void button_Up_Click(object sender, EventArgs e)
        {
            Move_Selected(-1);
        }

        private void button_Down_Click(object sender, EventArgs e)
        {
            Move_Selected(1);
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            // Without a grid, OK still closes the dialog (DialogResult.OK) but changes nothing.
            if (_DGV == null)
                return;

            var Arrange = new List<GC_DataGridView.ColumnArrange>();
            for (int i = 0; i < checkedListBox_Columns.Items.Count; i++)
            {
                var Item = (GC_DataGridView.ColumnArrange)checkedListBox_Columns.Items[i];
                // Display indexes are rewritten from the list position as 0..n-1, with no gaps.
                Item.Column_DisplayIndex = i;
                Item.Column_Visible = checkedListBox_Columns.GetItemChecked(i);
                Arrange.Add(Item);
            }
            if (Arrange.Count > 0 && !Arrange.Any(c => c.Column_Visible))
            {
                Arrange[0].Column_Visible = true;
            }
            _DGV.Set_ColumnsArrange(Arrange);
        }
    }
}
