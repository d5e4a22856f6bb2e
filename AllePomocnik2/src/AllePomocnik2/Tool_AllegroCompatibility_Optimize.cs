using System;
using System.Windows.Forms;
using AllePomocnik_2.KompositPresentationLayer;
using MSHTML;

namespace AllePomocnik2
{
    /// <summary>
    /// Allegro compatibility and optimisation: replaces the elements Allegro does not allow, removes
    /// needless styles and classes, optimises the code at the chosen level, and replaces or removes
    /// the chosen values of the description's classes, styles and attributes.
    /// </summary>
    public partial class Tool_AllegroCompatibility_Optimize : Form
    {
        // Levels in the order of comboBox_Level's items; null is "Bez optymalizacji". RemoveAll is the
        // editor's clear formatting and is not offered here.
        private static readonly GC_HtmlOptimize.E_OptimizeLevel?[] Levels = { null,
            GC_HtmlOptimize.E_OptimizeLevel.RemoveUnNeeded, GC_HtmlOptimize.E_OptimizeLevel.RemoveUnNeeded_Optymalize,
            GC_HtmlOptimize.E_OptimizeLevel.Repair_TidyNet };

        private string _HtmlCode;
        private GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence> _Occurrences;

        public Tool_AllegroCompatibility_Optimize()
        {
            InitializeComponent();
            comboBox_Level.SelectedIndex = 0;
        }

        #region Public

        /// <summary>
        /// The description's HTML code; the list of classes, styles and attributes is filled from it.
        /// </summary>
        public void Set_HtmlCode(string HtmlCode)
        {
            _HtmlCode = HtmlCode;
            _Occurrences = GC_HtmlOptimize.Property_Occurrence_Parse((HtmlCode != null) ? HtmlCode : "", new GC_SortableFiltered_BindingList<GC_HtmlOptimize.GC_Property_Occurrence>());

            // The grid is filled by hand, not bound, as in the project editor's lists (Mono's bound grid
            // loses its current cell).
            dataGridView_Occurrence.Rows.Clear();
            if (_Occurrences == null) return;
            foreach (GC_HtmlOptimize.GC_Property_Occurrence Item in _Occurrences)
            {
                dataGridView_Occurrence.Rows[dataGridView_Occurrence.Rows.Add(Item.Name, Item.Value, Item.Count, Item.HtmlSize, false, null)].Tag = Item;
            }
        }

        /// <summary>
        /// The HTML code after the run; unchanged when the window was cancelled.
        /// </summary>
        public string Get_HtmlCode()
        {
            return _HtmlCode;
        }

        #endregion

        #region Process

        /// <summary>
        /// Runs the chosen steps on one document, so that the styles before the body, which the
        /// Allegro replacement alone would drop, stay with the description.
        /// </summary>
        private string Process(string HtmlCode)
        {
            if (HtmlCode == null || HtmlCode.Length == 0) return HtmlCode;

            dataGridView_Occurrence.EndEdit();
            foreach (DataGridViewRow Row in dataGridView_Occurrence.Rows)
            {
                GC_HtmlOptimize.GC_Property_Occurrence Item = Row.Tag as GC_HtmlOptimize.GC_Property_Occurrence;
                if (Item == null) continue;
                Item.Replace = Row.Cells[Column_Replace.Index].Value is bool && (bool)Row.Cells[Column_Replace.Index].Value;
                // A new value turns Replace on; without one a ticked value is removed.
                string ReplaceValue = Row.Cells[Column_ReplaceValue.Index].Value as string;
                Item.ReplaceValue = (ReplaceValue != null && ReplaceValue.Length > 0) ? ReplaceValue : null;
            }

            IHTMLDocument2 HtmlDocument = Module1.GetIHTMLDocument2(HtmlCode);
            if (HtmlDocument == null || HtmlDocument.body == null) return HtmlCode;

            GC_HtmlOptimize.Property_Occurrence_Process(HtmlDocument.body, _Occurrences);

            if (checkBox_AllegroCompatibility.Checked)
            {
                // Only an empty body gives null back, so there is nothing to replace then.
                string CompatibleHtml = GC_AllegroCompatibility.FindAndReplaceNotAllegroCompatibilityElements(HtmlDocument.body.innerHTML);
                if (CompatibleHtml != null) HtmlDocument.body.innerHTML = CompatibleHtml;
            }
            if (checkBox_NeedlessStyle.Checked) GC_AllegroCompatibility.RemoveNeedlessStyleExpression(HtmlDocument.body);
            if (checkBox_NeedlessClass.Checked) GC_AllegroCompatibility.RemoveNeedlessClass(HtmlDocument.body);

            GC_HtmlOptimize.E_OptimizeLevel? Level = Levels[Math.Max(0, comboBox_Level.SelectedIndex)];
            if (Level != null && Level != GC_HtmlOptimize.E_OptimizeLevel.Repair_TidyNet)
            {
                GC_HtmlOptimize.Optimize(HtmlDocument.body, Level.Value);
            }

            string Html = Module1.GetStylesAndHtml(HtmlDocument);
            if (Level == GC_HtmlOptimize.E_OptimizeLevel.Repair_TidyNet)
            {
                // Tidy gives back a whole page; the description keeps its styles and body only.
                Html = Module1.GetStylesAndHtml(GC_HtmlOptimize.Repair_TidyNet(Html));
            }
            return Html;
        }

        #endregion

        #region Events

        private void button_Ok_Click(object sender, EventArgs e)
        {
            _HtmlCode = Process(_HtmlCode);
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion
    }
}
