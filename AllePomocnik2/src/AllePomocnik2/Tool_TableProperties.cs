using System;
using System.Drawing;
using System.Windows.Forms;
using MSHTML;

namespace AllePomocnik2
{
    /// <summary>
    /// Table dialog: rows, columns, border, cell padding and spacing, width. For a new table
    /// GetTableHtml builds it in the editor's document; after SetEditedTable it returns the
    /// edited table with its content, resized and with the new attributes.
    /// </summary>
    public class Tool_TableProperties : Form
    {
        private NumericUpDown numericUpDown_Rows;
        private NumericUpDown numericUpDown_Cols;
        private NumericUpDown numericUpDown_Border;
        private NumericUpDown numericUpDown_CellPadding;
        private NumericUpDown numericUpDown_CellSpacing;
        private TextBox textBox_Width;
        /// <summary>
        /// Table given by SetEditedTable; null for a new one.
        /// </summary>
        private IHTMLTable _EditedTable = null;

        public Tool_TableProperties()
        {
            InitializeComponent();
        }

        public void SetEditedTable(IHTMLTable Table)
        {
            _EditedTable = Table;
            if (Table == null) return;
            IHTMLElement element = (IHTMLElement)Table;
            // Value above Maximum throws, so counts and sizes read from the table are capped. For
            // example, 150 rows become 100.
            numericUpDown_Rows.Value = Math.Min(numericUpDown_Rows.Maximum, Module1.GetTableRowCount(Table));
            numericUpDown_Cols.Value = Math.Min(numericUpDown_Cols.Maximum, Module1.GetTableColCount(Table, 0));
            // A missing or non-string attribute reaches GC_StringToInt as null.
            numericUpDown_Border.Value = Math.Min(numericUpDown_Border.Maximum, Module1.GC_StringToInt(element.getAttribute("border", 0) as string, 0));
            numericUpDown_CellPadding.Value = Math.Min(numericUpDown_CellPadding.Maximum, Module1.GC_StringToInt(element.getAttribute("cellPadding", 0) as string, 0));
            numericUpDown_CellSpacing.Value = Math.Min(numericUpDown_CellSpacing.Maximum, Module1.GC_StringToInt(element.getAttribute("cellSpacing", 0) as string, 0));
            textBox_Width.Text = element.getAttribute("width", 0) as string;
        }

        /// <summary>
        /// Outer HTML of the table as set in the dialog; new cells hold a non-breaking space so
        /// they stay visible while empty.
        /// </summary>
        public string GetTableHtml(IHTMLDocument2 doc2)
        {
            // A deep clone leaves the table in the document untouched. The caller gets HTML to put
            // in its place, with the cells' content kept.
            IHTMLElement element = (_EditedTable != null) ? (IHTMLElement)((IHTMLDOMNode)_EditedTable).cloneNode(true) : doc2.createElement("TABLE");
            IHTMLTable table = (IHTMLTable)element;
            element.setAttribute("border", (int)numericUpDown_Border.Value, 0);
            element.setAttribute("cellPadding", (int)numericUpDown_CellPadding.Value, 0);
            element.setAttribute("cellSpacing", (int)numericUpDown_CellSpacing.Value, 0);
            // An empty width removes the attribute instead of writing an empty one.
            if (textBox_Width.Text.Trim().Length > 0) element.setAttribute("width", textBox_Width.Text.Trim(), 0);
            else element.removeAttribute("width", 0);

            while (table.rows.length > (int)numericUpDown_Rows.Value) table.deleteRow(table.rows.length - 1);
            while (table.rows.length < (int)numericUpDown_Rows.Value) table.insertRow(-1);
            // Each row is fixed separately, so rows with different cell counts all end with the
            // chosen number. Extra cells are removed from the right.
            foreach (IHTMLTableRow row in table.rows)
            {
                while (row.cells.length > (int)numericUpDown_Cols.Value) row.deleteCell(row.cells.length - 1);
                while (row.cells.length < (int)numericUpDown_Cols.Value) ((IHTMLElement)row.insertCell(-1)).innerHTML = "&nbsp;";
            }
            return element.outerHTML;
        }

        /// <summary>
        /// Rows are 28 px apart. Row 2 puts the label at y 69 and the box at y 66. Maximum is set
        /// before Value because a value above the default Maximum of 100 would throw.
        /// </summary>
        private NumericUpDown AddRow(string Label, int Row, int Value, int Maximum)
        {
            Label label = new Label();
            label.Location = new Point(10, 13 + Row * 28);
            label.Size = new Size(160, 20);
            label.Text = Label;
            NumericUpDown value = new NumericUpDown();
            value.Location = new Point(175, 10 + Row * 28);
            value.Size = new Size(80, 20);
            value.Maximum = Maximum;
            value.Value = Value;
            this.Controls.Add(label);
            this.Controls.Add(value);
            return value;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.numericUpDown_Rows = AddRow("Liczba wierszy:", 0, 2, 100);
            this.numericUpDown_Cols = AddRow("Liczba kolumn:", 1, 2, 50);
            this.numericUpDown_Border = AddRow("Grubość obramowania:", 2, 1, 20);
            this.numericUpDown_CellPadding = AddRow("Margines w komórce:", 3, 2, 100);
            this.numericUpDown_CellSpacing = AddRow("Odstęp między komórkami:", 4, 2, 100);
            this.numericUpDown_Rows.Minimum = 1;
            this.numericUpDown_Cols.Minimum = 1;
            Label label_Width = new Label();
            label_Width.Location = new Point(10, 13 + 5 * 28);
            label_Width.Size = new Size(160, 20);
            label_Width.Text = "Szerokość (np. 100% lub 400):";
            this.textBox_Width = new TextBox();
            this.textBox_Width.Location = new Point(175, 10 + 5 * 28);
            this.textBox_Width.Size = new Size(80, 20);
            this.textBox_Width.Text = "100%";
            Button button_Ok = new Button();
            button_Ok.DialogResult = DialogResult.OK;
            button_Ok.Location = new Point(70, 185);
            button_Ok.Size = new Size(90, 28);
            button_Ok.Text = "OK";
            Button button_Cancel = new Button();
            button_Cancel.DialogResult = DialogResult.Cancel;
            button_Cancel.Location = new Point(165, 185);
            button_Cancel.Size = new Size(90, 28);
            button_Cancel.Text = "Anuluj";
            this.Controls.AddRange(new Control[] { label_Width, this.textBox_Width, button_Ok, button_Cancel });
            this.AcceptButton = button_Ok;
            this.CancelButton = button_Cancel;
            this.ClientSize = new Size(270, 222);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Tool_TableProperties";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Właściwości tabeli";
            this.ResumeLayout(false);
        }
    }
}
