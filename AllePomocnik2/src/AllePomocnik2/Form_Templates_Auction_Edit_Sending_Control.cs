/*
 * Edits a list of shipping items in a grid bound through bindingSource_Items, and lets the user
 * store the current list as a named template or load a stored one back. The owner passes a
 * template list to SetTemplates and the items to SetItems, and reads results back with GetItems
 * and IsSaved. The Saved flag is set by SetItems and cleared by cell changes, row inserts and
 * removals, and template loads. The combo box mirrors Templates_List and is rebuilt after each add
 * or delete.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class Form_Templates_Auction_Edit_Sending_Control : UserControl
    {
        bool Saved;
        /// <summary>
        /// Held by reference, so AddTemplate and DeleteTemplate change the caller's own list in
        /// place.
        /// </summary>
        List<RALVORIA_TemplateAuction_Sending> Templates_List;
        public Form_Templates_Auction_Edit_Sending_Control() : base()
        {
            InitializeComponent();
            SetSaved(true);
        }

        /// <summary>
        /// A null argument binds an empty list instead, so the row insert and GetItems still have a
        /// list to work on.
        /// </summary>
        public void SetItems(List<RALVORIA_TemplateAuction_Sending_Item> items)
        {
            bindingSource_Items.DataSource = null;
            if (items != null)
            {
                bindingSource_Items.DataSource = items;
            }
            else
            {
                bindingSource_Items.DataSource = new List<RALVORIA_TemplateAuction_Sending_Item>();
            }
            SetSaved(true);
        }
        public void SetTemplates(List<RALVORIA_TemplateAuction_Sending> Templates)
        {
            Templates_List = Templates;
            PopuleteTemplates();
        }

        /// <summary>
        /// Null in gives null out; otherwise the result comes from GC_Clone.
        /// </summary>
        public List<RALVORIA_TemplateAuction_Sending_Item> CloneList(List<RALVORIA_TemplateAuction_Sending_Item> source)
        {
            if (source == null)
            {
                return null;
            }
            return GC_Clone<List<RALVORIA_TemplateAuction_Sending_Item>>.Clone(source);
        }

        /// <summary>
        /// EndEdit commits the cell being typed into before the list is read. The returned list is
        /// the bound one itself, so later grid edits show up in it. A data source of another type
        /// fails the cast and yields null.
        /// </summary>
        public List<RALVORIA_TemplateAuction_Sending_Item> GetItems()
        {
            dataGridView_Items.EndEdit();
            try
            {
                return (List<RALVORIA_TemplateAuction_Sending_Item>)bindingSource_Items.DataSource;
            }
            catch (Exception)
            {

            }
            return null;
        }

        public void SetSaved(bool s)
        {
            Saved = s;
        }

        /// <summary>
        /// EndEdit runs first so that a pending edit fires CellValueChanged and clears Saved before
        /// the flag is read.
        /// </summary>
        public bool IsSaved()
        {
            dataGridView_Items.EndEdit();
            return Saved;
        }

        /// <summary>
        /// Clearing the selection leaves the combo box showing "(zmieniony)" instead of a template
        /// name. The SelectedIndexChanged this fires finds no selected item and loads nothing.
        /// </summary>
        private void dataGridView_Items_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            SetSaved(false);
            toolStripComboBox_TemplatesList.SelectedIndex = -1;
            toolStripComboBox_TemplatesList.Text = "(zmieniony)";
        }

        private void PopuleteTemplates()
        {
            toolStripComboBox_TemplatesList.Items.Clear();
            if (Templates_List != null)
            {
                toolStripComboBox_TemplatesList.Items.AddRange(Templates_List.ToArray());
            }
        }

        /// <summary>
        /// With no Templates_List, nothing is stored but the combo box is still rebuilt. The result
        /// is always true. The new template gets CloneList of the grid's list rather than the bound
        /// list itself.
        /// </summary>
        private bool AddTemplate(string TemplateName)
        {
            if (Templates_List != null)
            {
                RALVORIA_TemplateAuction_Sending NewTemplate = new RALVORIA_TemplateAuction_Sending();
                NewTemplate.Title = TemplateName;
                NewTemplate.Items = CloneList(GetItems());
                Templates_List.Add(NewTemplate);
            }
            PopuleteTemplates();
            return true;
        }

        /// <summary>
        /// A null template or missing list leaves everything unchanged apart from the rebuild. The
        /// result is always true.
        /// </summary>
        private bool DeleteTemplate(RALVORIA_TemplateAuction_Sending Template)
        {
            if (Templates_List != null)
            {
                if (Template != null)
                {
                    Templates_List.Remove(Template);
                }
            }
            PopuleteTemplates();
            return true;

        }

        private void toolStripButton_Add_Click(object sender, EventArgs e)
        {
            Dialog_GetText dGetText = new Dialog_GetText();
            if (dGetText.ShowDialog(this) == DialogResult.OK)
            {
                AddTemplate(dGetText.GetText());
            }
        }

        /// <summary>
        /// The template passes through Clone before its items reach the grid. SetItems marks the
        /// control saved, so SetSaved(false) afterwards reports the loaded items as a change the
        /// owner has not stored.
        /// </summary>
        private void toolStripComboBox_TemplatesList_SelectedIndexChanged(object sender, EventArgs e)
        {
            RALVORIA_TemplateAuction_Sending SelectedTemplate = null;
            try
            {
                SelectedTemplate = (RALVORIA_TemplateAuction_Sending)((ToolStripComboBox)sender).SelectedItem;
            }
            catch (Exception)
            {

            }

            if (SelectedTemplate != null)
            {
                SelectedTemplate = SelectedTemplate.Clone();
                SetItems(SelectedTemplate.Items);
                SetSaved(false);
            }
        }

        private void toolStripButton_Delete_Click(object sender, EventArgs e)
        {
            RALVORIA_TemplateAuction_Sending Template = (RALVORIA_TemplateAuction_Sending)toolStripComboBox_TemplatesList.SelectedItem;
            if (Template != null)
            {
                // Button2 makes "No" the default answer.
                if (MessageBox.Show("Czy napewno chcesz usunąć szablon: " + Template.Title + "?", "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    DeleteTemplate(Template);
                }
            }
        }

        private void dodajWierszToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The blank item goes in at the current position, pushing the current row down. When
            // the list is empty, Position is -1 and Math.Max turns it into 0.
            bindingSource_Items.Insert(Math.Max(bindingSource_Items.Position, 0), new RALVORIA_TemplateAuction_Sending_Item());
            SetSaved(false);
        }

        private void usuńWierszToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new-row placeholder cannot be removed, so it is excluded.
            if (dataGridView_Items.CurrentRow != null && !dataGridView_Items.CurrentRow.IsNewRow)
            {
                dataGridView_Items.Rows.RemoveAt(dataGridView_Items.CurrentRow.Index);
                SetSaved(false);
            }
        }

        private void toolStripButton_Edit_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// After an edit in any column past the checkbox, a non-null value in column 2 (Value)
        /// ticks Enabled in column 0. For example, entering 12,50 as the first-item price switches
        /// the row on.
        /// </summary>
        private void dataGridView_Items_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView_Items.Rows[e.RowIndex].ErrorText = null;
            if (e.ColumnIndex > 0)
            {
                if (dataGridView_Items.Rows[e.RowIndex].Cells[2].Value != null)
                {
                    dataGridView_Items.Rows[e.RowIndex].Cells[0].Value = true;
                }
            }
                
        }

        /// <summary>
        /// Only the Value, Value_Next and Count columns are checked. On a parse failure the row
        /// shows an error, e.Cancel keeps the editor open, and RefreshEdit redraws it.
        /// </summary>
        private void dataGridView_Items_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (dataGridView_Items.Columns[e.ColumnIndex].DataPropertyName != null)
            {
                if (dataGridView_Items.Columns[e.ColumnIndex].DataPropertyName.Equals("Value") || dataGridView_Items.Columns[e.ColumnIndex].DataPropertyName.Equals("Value_Next"))
                {
                    float IntValue = (float)0;
                    string str_value = e.FormattedValue.ToString();
                    if (str_value != null)
                    {
                        // Commas become dots before parsing with the invariant culture, as
                        // Value_Float reads it, so "12.50" and "12,50" give the same amount. An
                        // empty cell is accepted as is.
                        str_value = str_value.Replace(",", ".");
                    }
                    if (str_value.Length > 0)
                    {
                        // For example, "12,50" becomes "12.50" and parses as 12.5, while "abc" is
                        // rejected.
                        if (!float.TryParse(str_value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out IntValue))
                        {
                            dataGridView_Items.Rows[e.RowIndex].ErrorText = "Błędny format kwoty";
                            e.Cancel = true;
                            dataGridView_Items.RefreshEdit();
                        }
                    }
                }
                if (dataGridView_Items.Columns[e.ColumnIndex].DataPropertyName.Equals("Count"))
                {
                    int IntValue = 0;
                    string str_value = e.FormattedValue.ToString();
                    if (str_value.Length > 0)
                    {
                        // int.TryParse uses the current culture and integer style, so "3" passes
                        // and "2.5" is rejected. An empty cell is accepted.
                        if (!int.TryParse(str_value, out IntValue))
                        {
                            dataGridView_Items.Rows[e.RowIndex].ErrorText = "Błędny format ilości sztuk";
                            e.Cancel = true;
                            dataGridView_Items.RefreshEdit();
                        }
                    }
                }
            }
        }

        private void dataGridView_Items_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dataGridView_Items_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void dataGridView_Items_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Editing starts on the first click, and passing false leaves the cell's existing text
            // unselected.
            dataGridView_Items.BeginEdit(false);
        }
    }
}
