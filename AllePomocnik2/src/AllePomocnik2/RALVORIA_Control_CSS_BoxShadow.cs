/*
 * A Windows Forms panel that edits a single CSS box-shadow value with four numeric fields and a
 * colour sub-control. Reading Text joins the fields into one string, and writing Text resets the
 * fields and then fills them from space-separated tokens. Both directions use the shared unit
 * suffix. Any change to a field, or to the colour, is passed on through one ValueChanged event.
 */
using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    public partial class RALVORIA_Control_CSS_BoxShadow : UserControl
    {
        /// <summary>
        /// Shared by every instance and used both for writing and for reading, so changing it
        /// changes the format of all panels at once.
        /// </summary>
        public static string Unit_txt = "px";

        /// <summary>
        /// Use this overload to add the panel to a container so the container manages its lifetime.
        /// InitializeComponent runs after that.
        /// </summary>
        public RALVORIA_Control_CSS_BoxShadow(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            if ((container != null))
            {
                container.Add(this);
            }

            InitializeComponent();
        }

        /// <summary>
        /// Builds the child controls without adding the panel to any container.
        /// </summary>
        public RALVORIA_Control_CSS_BoxShadow()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    // components is the container created at the start of InitializeComponent and
                    // handed to the colour control's constructor.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting Text parses a box-shadow string into the fields, and getting it rebuilds the
        /// string from them.
        /// </summary>
        public override string Text
        {
            set
            {
                Set_CSS_Value(value);
            }

            get
            {
                return Get_CSS_Value();
            }
        }

        /// <summary>
        /// Fields go out in the order X, Y, blur, spread, colour. For example 3, 4, 5, 0 and #000
        /// give "3px 4px 5px 0px #000".
        /// </summary>
        public string Get_CSS_Value()
        {
            string sResult = "";

            // decimal.ToString follows the current culture, so 1.5 could come out as "1,5px". The
            // parser reads with the same culture, so a string written and read back on the same
            // machine round-trips.
            sResult += numericUpDown_OffsetX.Value.ToString() + Unit_txt + " ";
            sResult += numericUpDown_OffsetY.Value.ToString() + Unit_txt + " ";
            sResult += numericUpDown_BlurRadius.Value.ToString() + Unit_txt + " ";
            sResult += numericUpDown_SpreadRadius.Value.ToString() + Unit_txt + " ";
            sResult += Control_Color.Text;

            return sResult;
        }

        public void Set_CSS_Value(String CSS)
        {
            // Resetting first means a null or short string leaves the missing fields at 0 and
            // #000.
            numericUpDown_OffsetX.Value = 0;
            numericUpDown_OffsetY.Value = 0;
            numericUpDown_BlurRadius.Value = 0;
            numericUpDown_SpreadRadius.Value = 0;
            Control_Color.Text = "#000";
            if (CSS != null)
            {
                // Splits on single spaces only. A double space gives an empty token that reads as
                // 0 and shifts the later fields along. Tokens after the fifth are ignored.
                string[] values = CSS.Split(new string[] { " " }, StringSplitOptions.None);
                if (values != null)
                {
                    if (values.Length > 0)
                    {
                        // Replace removes every occurrence of the unit anywhere in the token, so
                        // "-3px" becomes "-3". A bare "-3" passes through unchanged.
                        string sOffsetX = values[0].Replace(Unit_txt, "").Trim();
                        decimal iOffsetX = 0;
                        // An unreadable number leaves the result at 0.
                        decimal.TryParse(sOffsetX, out iOffsetX);
                        // A value outside the field's range of -255 to 255 throws
                        // ArgumentOutOfRangeException.
                        numericUpDown_OffsetX.Value = iOffsetX;
                    }
                    if (values.Length > 1)
                    {
                        string sOffsetY = values[1].Replace(Unit_txt, "").Trim();
                        decimal iOffsetY = 0;
                        decimal.TryParse(sOffsetY, out iOffsetY);
                        numericUpDown_OffsetY.Value = iOffsetY;
                    }
                    if (values.Length > 2)
                    {
                        string sBlurRadius = values[2].Replace(Unit_txt, "").Trim();
                        decimal iBlurRadius = 0;
                        // Blur and spread have no Minimum set, so they keep NumericUpDown's
                        // default of 0. A negative token here throws, just like an out-of-range
                        // offset.
                        decimal.TryParse(sBlurRadius, out iBlurRadius);
                        numericUpDown_BlurRadius.Value = iBlurRadius;
                    }
                    if (values.Length > 3)
                    {
                        string sSpreadRadius = values[3].Replace(Unit_txt, "").Trim();
                        decimal iSpreadRadius = 0;
                        decimal.TryParse(sSpreadRadius, out iSpreadRadius);
                        numericUpDown_SpreadRadius.Value = iSpreadRadius;
                    }
                    if (values.Length > 4)
                    {
                        // The colour token is not stripped of the unit. A colour written with
                        // inner spaces, such as "rgb(0, 0, 0)", is split across tokens, so only
                        // "rgb(0," reaches the colour control.
                        string sColor = values[4].Trim();
                        Control_Color.Text = sColor;
                    }
                }
            }
        }

        public event EventHandler ValueChanged;

        /// <summary>
        /// Passes on the inner control's sender, not this panel. Each field that changes during
        /// Set_CSS_Value raises it, so one call can report several changes.
        /// </summary>
        private void On_ValueChanged(object sender, EventArgs e)
        {
            // The check lets the panel run with no subscribers.
            if (ValueChanged != null)
            {
                ValueChanged(sender, e);
            }
        }



        /// <summary>
        /// Sets up the labels and the four fields and links each field's ValueChanged, plus the
        /// colour's ColorChanged, to On_ValueChanged. The offset Minimum arrays set the decimal
        /// sign flag, which gives -255. Blur and spread get only a Maximum.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_OffsetX = new System.Windows.Forms.Label();
            this.numericUpDown_OffsetX = new System.Windows.Forms.NumericUpDown();
            this.label_OffsetY = new System.Windows.Forms.Label();
            this.numericUpDown_OffsetY = new System.Windows.Forms.NumericUpDown();
            this.label_BlurRadius = new System.Windows.Forms.Label();
            this.numericUpDown_BlurRadius = new System.Windows.Forms.NumericUpDown();
            this.label_SpreadRadius = new System.Windows.Forms.Label();
            this.numericUpDown_SpreadRadius = new System.Windows.Forms.NumericUpDown();
            this.label_Color = new System.Windows.Forms.Label();
            this.Control_Color = new AllePomocnik2.RALVORIA_Control_Color(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BlurRadius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpreadRadius)).BeginInit();
            this.SuspendLayout();
            // 
            // label_OffsetX
            // 
            this.label_OffsetX.AutoSize = true;
            this.label_OffsetX.Location = new System.Drawing.Point(0, 5);
            this.label_OffsetX.Margin = new System.Windows.Forms.Padding(0);
            this.label_OffsetX.Name = "label_OffsetX";
            this.label_OffsetX.Size = new System.Drawing.Size(17, 13);
            this.label_OffsetX.TabIndex = 6;
            this.label_OffsetX.Text = "X:";
            // 
            // numericUpDown_OffsetX
            // 
            this.numericUpDown_OffsetX.Location = new System.Drawing.Point(17, 3);
            this.numericUpDown_OffsetX.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_OffsetX.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_OffsetX.Minimum = new decimal(new int[] {
            255,
            0,
            0,
            -2147483648});
            this.numericUpDown_OffsetX.Name = "numericUpDown_OffsetX";
            this.numericUpDown_OffsetX.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_OffsetX.TabIndex = 7;
            this.numericUpDown_OffsetX.ValueChanged += new System.EventHandler(this.On_ValueChanged);
            // 
            // label_OffsetY
            // 
            this.label_OffsetY.AutoSize = true;
            this.label_OffsetY.Location = new System.Drawing.Point(57, 6);
            this.label_OffsetY.Margin = new System.Windows.Forms.Padding(0);
            this.label_OffsetY.Name = "label_OffsetY";
            this.label_OffsetY.Size = new System.Drawing.Size(17, 13);
            this.label_OffsetY.TabIndex = 6;
            this.label_OffsetY.Text = "Y:";
            // 
            // numericUpDown_OffsetY
            // 
            this.numericUpDown_OffsetY.Location = new System.Drawing.Point(74, 3);
            this.numericUpDown_OffsetY.Margin = new System.Windows.Forms.Padding(0);
            this.numericUpDown_OffsetY.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_OffsetY.Minimum = new decimal(new int[] {
            255,
            0,
            0,
            -2147483648});
            this.numericUpDown_OffsetY.Name = "numericUpDown_OffsetY";
            this.numericUpDown_OffsetY.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_OffsetY.TabIndex = 7;
            this.numericUpDown_OffsetY.ValueChanged += new System.EventHandler(this.On_ValueChanged);
            // 
            // label_BlurRadius
            // 
            this.label_BlurRadius.AutoSize = true;
            this.label_BlurRadius.Location = new System.Drawing.Point(114, 5);
            this.label_BlurRadius.Margin = new System.Windows.Forms.Padding(0);
            this.label_BlurRadius.Name = "label_BlurRadius";
            this.label_BlurRadius.Size = new System.Drawing.Size(56, 13);
            this.label_BlurRadius.TabIndex = 6;
            this.label_BlurRadius.Text = "Rozmycie:";
            // 
            // numericUpDown_BlurRadius
            // 
            this.numericUpDown_BlurRadius.Location = new System.Drawing.Point(170, 3);
            this.numericUpDown_BlurRadius.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.numericUpDown_BlurRadius.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_BlurRadius.Name = "numericUpDown_BlurRadius";
            this.numericUpDown_BlurRadius.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_BlurRadius.TabIndex = 7;
            this.numericUpDown_BlurRadius.ValueChanged += new System.EventHandler(this.On_ValueChanged);
            // 
            // label_SpreadRadius
            // 
            this.label_SpreadRadius.AutoSize = true;
            this.label_SpreadRadius.Location = new System.Drawing.Point(213, 5);
            this.label_SpreadRadius.Margin = new System.Windows.Forms.Padding(0);
            this.label_SpreadRadius.Name = "label_SpreadRadius";
            this.label_SpreadRadius.Size = new System.Drawing.Size(48, 13);
            this.label_SpreadRadius.TabIndex = 6;
            this.label_SpreadRadius.Text = "Rozmiar:";
            // 
            // numericUpDown_SpreadRadius
            // 
            this.numericUpDown_SpreadRadius.Location = new System.Drawing.Point(261, 3);
            this.numericUpDown_SpreadRadius.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.numericUpDown_SpreadRadius.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_SpreadRadius.Name = "numericUpDown_SpreadRadius";
            this.numericUpDown_SpreadRadius.Size = new System.Drawing.Size(40, 20);
            this.numericUpDown_SpreadRadius.TabIndex = 7;
            this.numericUpDown_SpreadRadius.ValueChanged += new System.EventHandler(this.On_ValueChanged);
            // 
            // label_Color
            // 
            this.label_Color.AutoSize = true;
            this.label_Color.Location = new System.Drawing.Point(304, 5);
            this.label_Color.Margin = new System.Windows.Forms.Padding(0);
            this.label_Color.Name = "label_Color";
            this.label_Color.Size = new System.Drawing.Size(34, 13);
            this.label_Color.TabIndex = 6;
            this.label_Color.Text = "Kolor:";
            // 
            // Control_Color
            // 
            this.Control_Color.AutoScroll = true;
            this.Control_Color.AutoSize = true;
            this.Control_Color.ColorValue = System.Drawing.Color.Black;
            this.Control_Color.Location = new System.Drawing.Point(341, 0);
            this.Control_Color.Name = "Control_Color";
            this.Control_Color.Show_RGB_Control = false;
            this.Control_Color.Size = new System.Drawing.Size(242, 29);
            this.Control_Color.TabIndex = 8;
            this.Control_Color.Transparency = false;
            this.Control_Color.ColorChanged += new System.EventHandler(this.On_ValueChanged);
            // 
            // RALVORIA_Control_CSS_BoxShadow
            // 
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.Control_Color);
            this.Controls.Add(this.numericUpDown_SpreadRadius);
            this.Controls.Add(this.numericUpDown_BlurRadius);
            this.Controls.Add(this.numericUpDown_OffsetY);
            this.Controls.Add(this.numericUpDown_OffsetX);
            this.Controls.Add(this.label_Color);
            this.Controls.Add(this.label_SpreadRadius);
            this.Controls.Add(this.label_BlurRadius);
            this.Controls.Add(this.label_OffsetY);
            this.Controls.Add(this.label_OffsetX);
            this.Name = "RALVORIA_Control_CSS_BoxShadow";
            this.Size = new System.Drawing.Size(586, 32);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BlurRadius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SpreadRadius)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Designer-created child controls. Get_CSS_Value and Set_CSS_Value read and write the four
        /// NumericUpDown fields and Control_Color directly.
        /// </summary>
        private System.Windows.Forms.Label label_OffsetX;
        private System.Windows.Forms.NumericUpDown numericUpDown_OffsetX;
        private System.Windows.Forms.Label label_OffsetY;
        private System.Windows.Forms.NumericUpDown numericUpDown_OffsetY;
        private System.Windows.Forms.Label label_BlurRadius;
        private System.Windows.Forms.NumericUpDown numericUpDown_BlurRadius;
        private System.Windows.Forms.Label label_SpreadRadius;
        private System.Windows.Forms.NumericUpDown numericUpDown_SpreadRadius;
        /// <summary>
        /// Holds the colour as text. Its Text is the fifth token that is written and read.
        /// </summary>
        private AllePomocnik2.RALVORIA_Control_Color Control_Color;
        private System.Windows.Forms.Label label_Color;
        private System.ComponentModel.IContainer components;
    }
}
