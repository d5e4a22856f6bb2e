using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class RALVORIA_Control_DimensionsValue
    {
        #region "Component Designer generated code "

        //RALVORIA_Control_DimensionsValue overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Components_Dispose();
            }

            base.Dispose(disposing);
        }

        //Required by the Component Designer
        private IContainer components;

        //NOTE: The following procedure is required by the Component Designer
        //It can be modified using the Component Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.label_FromBegin = new System.Windows.Forms.Label();
            this.numericUpDown_FromBegin = new System.Windows.Forms.NumericUpDown();
            this.label_Distance = new System.Windows.Forms.Label();
            this.numericUpDown_Distance = new System.Windows.Forms.NumericUpDown();
            this.label_ToEnd = new System.Windows.Forms.Label();
            this.numericUpDown_ToEnd = new System.Windows.Forms.NumericUpDown();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FromBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Distance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ToEnd)).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_FromBegin
            // 
            this.label_FromBegin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_FromBegin.Location = new Point(3, 0);
            this.label_FromBegin.Name = "label_FromBegin";
            this.label_FromBegin.Size = new Size(67, 20);
            this.label_FromBegin.TabIndex = 0;
            this.label_FromBegin.Text = "FromBegin";
            this.label_FromBegin.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_FromBegin
            // 
            this.numericUpDown_FromBegin.Location = new Point(73, 0);
            this.numericUpDown_FromBegin.Margin = new Padding(0);
            this.numericUpDown_FromBegin.Name = "numericUpDown_FromBegin";
            this.numericUpDown_FromBegin.Size = new Size(60, 20);
            this.numericUpDown_FromBegin.TabIndex = 1;
            this.numericUpDown_FromBegin.ValueChanged += new System.EventHandler(this.numericUpDown_FromBegin_ValueChanged);
            // 
            // label_Distance
            // 
            this.label_Distance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Distance.Location = new Point(136, 0);
            this.label_Distance.Name = "label_Distance";
            this.label_Distance.Size = new Size(67, 20);
            this.label_Distance.TabIndex = 0;
            this.label_Distance.Text = "Distance";
            this.label_Distance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_Distance
            // 
            this.numericUpDown_Distance.Location = new Point(206, 0);
            this.numericUpDown_Distance.Margin = new Padding(0);
            this.numericUpDown_Distance.Name = "numericUpDown_Distance";
            this.numericUpDown_Distance.Size = new Size(60, 20);
            this.numericUpDown_Distance.TabIndex = 1;
            this.numericUpDown_Distance.ValueChanged += new System.EventHandler(this.numericUpDown_Distance_ValueChanged);
            // 
            // label_ToEnd
            // 
            this.label_ToEnd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ToEnd.Location = new Point(269, 0);
            this.label_ToEnd.Name = "label_ToEnd";
            this.label_ToEnd.Size = new Size(67, 20);
            this.label_ToEnd.TabIndex = 0;
            this.label_ToEnd.Text = "ToEnd";
            this.label_ToEnd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // numericUpDown_ToEnd
            // 
            this.numericUpDown_ToEnd.Location = new Point(339, 0);
            this.numericUpDown_ToEnd.Margin = new Padding(0);
            this.numericUpDown_ToEnd.Name = "numericUpDown_ToEnd";
            this.numericUpDown_ToEnd.Size = new Size(60, 20);
            this.numericUpDown_ToEnd.TabIndex = 1;
            this.numericUpDown_ToEnd.ValueChanged += new System.EventHandler(this.numericUpDown_ToEnd_ValueChanged);
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 6;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334f));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334f));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60));
            tableLayoutPanel1.Controls.Add(this.numericUpDown_FromBegin, 1, 0);
            tableLayoutPanel1.Controls.Add(this.numericUpDown_ToEnd, 5, 0);
            tableLayoutPanel1.Controls.Add(this.label_FromBegin, 0, 0);
            tableLayoutPanel1.Controls.Add(this.label_ToEnd, 4, 0);
            tableLayoutPanel1.Controls.Add(this.numericUpDown_Distance, 3, 0);
            tableLayoutPanel1.Controls.Add(this.label_Distance, 2, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
            tableLayoutPanel1.Size = new Size(400, 20);
            tableLayoutPanel1.TabIndex = 2;
            // 
            // RALVORIA_Control_DimensionsValue
            // 
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(tableLayoutPanel1);
            this.Name = "RALVORIA_Control_DimensionsValue";
            this.Size = new Size(400, 20);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FromBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Distance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ToEnd)).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private Label label_FromBegin;
        private Label label_Distance;
        private NumericUpDown numericUpDown_Distance;
        private Label label_ToEnd;
        private NumericUpDown numericUpDown_ToEnd;
        private TableLayoutPanel tableLayoutPanel1;
        private NumericUpDown numericUpDown_FromBegin;
        #endregion
    }
}
