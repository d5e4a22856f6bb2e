/*
 * A WinForms user control edits one colour through a hex or CSS text box, R/G/B spinners, an alpha
 * slider, and the colour returned by GC_Dialogs.ColorDialog_Show, opened from the button or by
 * double-clicking the swatch. Every route ends in SetColor(Color). It writes the colour back to
 * all inputs and the swatch, stores it through ColorValue and raises ColorChanged. The _NotUpdate
 * flag stops re-entry while the inputs are written, and _NotUpdate_TextBox keeps typed text from
 * being overwritten. Text that does not parse shows the error label and falls back to Color.Empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace AllePomocnik2
{
	public partial class RALVORIA_Control_Color : UserControl
	{
		private Label label_R;
		private NumericUpDown numericUpDown_R;
		private Label label_G;
		private NumericUpDown numericUpDown_G;
		private Label label_B;
		private NumericUpDown numericUpDown_B;
		private Label label_Alpha;
		private TrackBar trackBar_A;
		private Panel panel_BG;
		private IContainer components;

		/// <summary>
		/// Backing delegate for ColorChanged. The accessors combine and remove handlers here, and
		/// raise_ColorChanged invokes it.
		/// </summary>
		private EventHandler colorChangedHandler;

		private Color _ColorValue;
		/// <summary>
		/// True only while SetColor(Color) writes the inputs. Nested SetColor calls return the
		/// current value, and the ColorValue setter stores directly.
		/// </summary>
		private bool _NotUpdate;
		/// <summary>
		/// True only while TextChanged is being handled.
		/// </summary>
		private bool _NotUpdate_TextBox;
		/// <summary>
		/// Starts true in both constructors. When false, SetColor forces alpha to 255 and the
		/// slider stays hidden.
		/// </summary>
		private bool _Transparency;
		private Button button_Choose;
		private TextBox textBox_Color;
		private Label label_Error;
		private Panel panel_Color;

		/// <summary>
		/// Adding the control to the container lets the container dispose it along with itself.
		/// </summary>
		public RALVORIA_Control_Color(IContainer container)
		{
			this._Transparency = true;
			if (container != null)
			{
				container.Add(this);
			}
			this.InitializeComponent();
		}

		public RALVORIA_Control_Color()
		{
			this._Transparency = true;
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// The finally block makes sure base disposal runs even if disposing the components
			// throws.
			if (disposing)
			{
				try
				{
					if (this.components != null)
					{
						this.components.Dispose();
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

		/// <summary>
		/// X2 writes two uppercase hex digits per channel, so a channel value of 5 becomes "05".
		/// </summary>
		public string ColorFormatTo_ARGB(Color col)
		{
			string str;
			// Alpha is written only when the colour is not opaque. Opaque red gives "#FF0000", and
			// alpha 128 red gives "#80FF0000".
			if (col.A < 255)
			{
				str = string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", new object[]
				{
					col.A,
					col.R,
					col.G,
					col.B
				});
			}
			else
			{
				str = string.Format("#{0:X2}{1:X2}{2:X2}", col.R, col.G, col.B);
			}
			return str;
		}

		/// <summary>
		/// Brings a CSS colour text into the form of the Color overload: "rgb(255, 0, 0)", "red"
		/// and "#f00" give "#FF0000". Text that is no colour comes back trimmed, so FromHtml rejects
		/// it in SetColor.
		/// </summary>
		public string ColorFormatTo_ARGB(string htmlColor)
		{
			string text = (htmlColor == null) ? "" : htmlColor.Trim();
			if (text.Length == 0) return text;
			try
			{
				System.Text.RegularExpressions.Match rgb = System.Text.RegularExpressions.Regex.Match(text, @"^rgba?\(\s*(\d+)\s*,\s*(\d+)\s*,\s*(\d+)\s*(?:,\s*([\d.]+)\s*)?\)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				if (rgb.Success)
				{
					// The optional fourth value is a 0 to 1 fraction. For example, 0.5 gives
					// Math.Round(127.5) = 128. Invariant culture makes the decimal point always a
					// dot. A fraction above 1, or any channel above 255, makes FromArgb throw, and
					// the catch returns the trimmed text.
					int alpha = rgb.Groups[4].Success ? (int)Math.Round(255 * double.Parse(rgb.Groups[4].Value, System.Globalization.CultureInfo.InvariantCulture)) : 255;
					return this.ColorFormatTo_ARGB(Color.FromArgb(alpha, int.Parse(rgb.Groups[1].Value), int.Parse(rgb.Groups[2].Value), int.Parse(rgb.Groups[3].Value)));
				}
				// Named colours and three-digit hex are parsed and re-emitted, so the result is
				// always written in the same hex form.
				return this.ColorFormatTo_ARGB(ColorTranslator.FromHtml(text));
			}
			catch (Exception) { }
			return text;
		}

		/// <summary>
		/// The arguments run R, G, B, A, unlike Color.FromArgb, which takes alpha first.
		/// </summary>
		public Color SetColor(int R, int G, int B, int A)
		{
			Color col = Color.FromArgb(A, R, G, B);
			return this.SetColor(col);
		}

		public Color SetColor(string htmlColor)
		{
			Color result;
			try
			{
				// The error label is hidden before parsing, so a valid text clears an earlier
				// error.
				this.label_Error.Visible = false;
				string formattedColor = this.ColorFormatTo_ARGB(htmlColor);
				result = this.SetColor(ColorTranslator.FromHtml(formattedColor));
			}
			catch (Exception)
			{
				this.label_Error.Visible = true;
				this.panel_Color.BackColor = Color.Transparent;
				result = this.SetColor(Color.Empty);
			}
			return result;
		}

		/// <summary>
		/// Setting the spinners and slider below fires Color_ARGB_Changed, which calls back in
		/// here. The _NotUpdate flag makes those nested calls return the current value, so each
		/// change is applied once.
		/// </summary>
		public Color SetColor(Color col)
		{
			Color result;
			if (this._NotUpdate)
			{
				result = this.ColorValue;
			}
			else
			{
				if (!this.Transparency)
				{
					// With transparency off, alpha is forced to 255, so the stored colour is
					// always opaque.
					col = Color.FromArgb(255, col);
				}
				this._NotUpdate = true;
				// While the user is typing, the text box is not rewritten. This leaves their text
				// and caret alone and stops TextChanged from firing again.
				if (!this._NotUpdate_TextBox)
				{
					this.textBox_Color.Text = this.ColorFormatTo_ARGB(col);
				}
				this.numericUpDown_R.Value = col.R;
				this.numericUpDown_G.Value = col.G;
				this.numericUpDown_B.Value = col.B;
				// With transparency off, the slider is left alone. It already sits at 255 from the
				// Transparency setter.
				if (this.Transparency)
				{
					this.trackBar_A.Value = col.A;
				}
				this.panel_Color.BackColor = col;
				// _NotUpdate is still set here, so the setter's own SetColor call returns at once.
				// The setter then stores the value and raises ColorChanged.
				this.ColorValue = col;
				this._NotUpdate = false;
				result = this.ColorValue;
			}
			return result;
		}
		public override string Text
		{
			get
			{
				// Returns the normalised form of the box text, so typing "red" reads back as
				// "#FF0000".
				return this.ColorFormatTo_ARGB(this.textBox_Color.Text);
			}
			set
			{ this.textBox_Color.Text = value; }
		}

		public Color ColorValue
		{
			get
			{
				return this._ColorValue;
			}
			set
			{
				// ColorChanged is raised only when the value actually differs. Setting the same
				// colour again notifies no one.
				if (this._ColorValue != value)
				{
					// Outside a SetColor run, the setter hands the value to SetColor. That call
					// updates every input and re-enters here with _NotUpdate set. The return stops
					// the value being stored twice.
					if (!this._NotUpdate)
					{
						this.SetColor(value);
						return;
					}
					this._ColorValue = value;
					// Handlers receive null for both sender and arguments.
					this.raise_ColorChanged(null, null);
				}
			}
		}

		public bool Transparency
		{
			get
			{
				return this._Transparency;
			}
			set
			{
				if (!value)
				{
					// The slider is moved to its maximum of 255 before hiding, so later spinner
					// edits read a fully opaque alpha.
					this.trackBar_A.Value = this.trackBar_A.Maximum;
				}
				this.trackBar_A.Visible = value;
				this.label_Alpha.Visible = value;
				// _Transparency is assigned last. When transparency is switched off, moving the
				// slider above has already run through SetColor with the old setting, so a
				// translucent stored colour turns opaque at once and ColorChanged fires.
				this._Transparency = value;
			}
		}

		public bool Show_RGB_Control
		{
			get
			{
				// Reports true if any of the three spinners is visible.
				return this.numericUpDown_R.Visible || this.numericUpDown_G.Visible || this.numericUpDown_B.Visible;
			}
			set
			{
				this.numericUpDown_R.Visible = value;
				this.numericUpDown_G.Visible = value;
				this.numericUpDown_B.Visible = value;
				this.label_R.Visible = value;
				this.label_G.Visible = value;
				this.label_B.Visible = value;
			}
		}

		public event EventHandler ColorChanged
		{
			// Synchronized locks on the instance, so concurrent add and remove calls do not lose
			// handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.colorChangedHandler = (EventHandler)Delegate.Combine(this.colorChangedHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.colorChangedHandler = (EventHandler)Delegate.Remove(this.colorChangedHandler, value);
			}
		}

		protected void raise_ColorChanged(object sender, EventArgs e)
		{
			// The handler is copied first, so a remove on another thread cannot null it between
			// the check and the call.
			EventHandler handler = this.colorChangedHandler;
			if (handler != null)
			{
				handler(sender, e);
			}
		}

		/// <summary>
		/// The R spinner gets its value of 255 before its ValueChanged handler is attached, and
		/// nothing else is given a value. Building the controls therefore never calls SetColor, and
		/// _ColorValue keeps its default until the first change.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(RALVORIA_Control_Color));
			this.button_Choose = new Button();
			this.textBox_Color = new TextBox();
			this.panel_Color = new Panel();
			this.label_Error = new Label();
			this.label_R = new Label();
			this.numericUpDown_R = new NumericUpDown();
			this.label_G = new Label();
			this.numericUpDown_G = new NumericUpDown();
			this.label_B = new Label();
			this.numericUpDown_B = new NumericUpDown();
			this.label_Alpha = new Label();
			this.trackBar_A = new TrackBar();
			this.panel_BG = new Panel();
			this.panel_Color.SuspendLayout();
			((ISupportInitialize)this.numericUpDown_R).BeginInit();
			((ISupportInitialize)this.numericUpDown_G).BeginInit();
			((ISupportInitialize)this.numericUpDown_B).BeginInit();
			((ISupportInitialize)this.trackBar_A).BeginInit();
			this.panel_BG.SuspendLayout();
			base.SuspendLayout();
			this.button_Choose.BackColor = Color.FromArgb(247, 249, 253);
			this.button_Choose.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			this.button_Choose.FlatAppearance.MouseOverBackColor = Color.White;
			this.button_Choose.FlatStyle = FlatStyle.Flat;
			this.button_Choose.Font = new Font("Microsoft Sans Serif", 9.75f);
			this.button_Choose.Image = (Image)resources.GetObject("button_Choose.Image");
			this.button_Choose.Location = new Point(143, 0);
			this.button_Choose.Margin = new Padding(0);
			this.button_Choose.Name = "button_Choose";
			this.button_Choose.Size = new Size(95, 26);
			this.button_Choose.TabIndex = 3;
			this.button_Choose.Text = "Wybierz...";
			this.button_Choose.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Choose.UseVisualStyleBackColor = false;
			this.button_Choose.Click += new EventHandler(this.button_Choose_Click);
			this.textBox_Color.Location = new Point(0, 3);
			this.textBox_Color.Name = "textBox_Color";
			this.textBox_Color.Size = new Size(88, 20);
			this.textBox_Color.TabIndex = 4;
			this.textBox_Color.TextChanged += new EventHandler(this.textBox_Color_TextChanged);
			this.panel_Color.BackColor = Color.Transparent;
			this.panel_Color.BorderStyle = BorderStyle.FixedSingle;
			this.panel_Color.Controls.Add(this.label_Error);
			this.panel_Color.Dock = DockStyle.Fill;
			this.panel_Color.Location = new Point(0, 0);
			this.panel_Color.Margin = new Padding(0);
			this.panel_Color.Name = "panel_Color";
			this.panel_Color.Size = new Size(50, 26);
			this.panel_Color.TabIndex = 5;
			this.panel_Color.MouseDoubleClick += new MouseEventHandler(this.panel_Color_MouseDoubleClick);
			this.label_Error.Dock = DockStyle.Fill;
			this.label_Error.Location = new Point(0, 0);
			this.label_Error.Margin = new Padding(0);
			this.label_Error.Name = "label_Error";
			this.label_Error.Size = new Size(48, 24);
			this.label_Error.TabIndex = 0;
			this.label_Error.Text = "błędny";
			this.label_Error.TextAlign = ContentAlignment.MiddleCenter;
			this.label_R.AutoSize = true;
			this.label_R.Location = new Point(238, 6);
			this.label_R.Margin = new Padding(0);
			this.label_R.Name = "label_R";
			this.label_R.Size = new Size(18, 13);
			this.label_R.TabIndex = 6;
			this.label_R.Text = "R:";
			this.numericUpDown_R.Location = new Point(256, 3);
			this.numericUpDown_R.Margin = new Padding(0);
			int[] bits = new int[4];
			bits[0] = 255;
			this.numericUpDown_R.Maximum = new decimal(bits);
			this.numericUpDown_R.Name = "numericUpDown_R";
			this.numericUpDown_R.Size = new Size(40, 20);
			this.numericUpDown_R.TabIndex = 7;
			int[] bits2 = new int[4];
			bits2[0] = 255;
			this.numericUpDown_R.Value = new decimal(bits2);
			this.numericUpDown_R.ValueChanged += new EventHandler(this.Color_ARGB_Changed);
			this.label_G.AutoSize = true;
			this.label_G.Location = new Point(296, 5);
			this.label_G.Margin = new Padding(0);
			this.label_G.Name = "label_G";
			this.label_G.Size = new Size(18, 13);
			this.label_G.TabIndex = 6;
			this.label_G.Text = "G:";
			this.numericUpDown_G.Location = new Point(314, 3);
			this.numericUpDown_G.Margin = new Padding(0);
			int[] bits3 = new int[4];
			bits3[0] = 255;
			this.numericUpDown_G.Maximum = new decimal(bits3);
			this.numericUpDown_G.Name = "numericUpDown_G";
			this.numericUpDown_G.Size = new Size(40, 20);
			this.numericUpDown_G.TabIndex = 7;
			this.numericUpDown_G.ValueChanged += new EventHandler(this.Color_ARGB_Changed);
			this.label_B.AutoSize = true;
			this.label_B.Location = new Point(354, 5);
			this.label_B.Margin = new Padding(0);
			this.label_B.Name = "label_B";
			this.label_B.Size = new Size(17, 13);
			this.label_B.TabIndex = 6;
			this.label_B.Text = "B:";
			this.numericUpDown_B.Location = new Point(371, 2);
			this.numericUpDown_B.Margin = new Padding(0, 3, 3, 3);
			int[] bits4 = new int[4];
			bits4[0] = 255;
			this.numericUpDown_B.Maximum = new decimal(bits4);
			this.numericUpDown_B.Name = "numericUpDown_B";
			this.numericUpDown_B.Size = new Size(40, 20);
			this.numericUpDown_B.TabIndex = 7;
			this.numericUpDown_B.ValueChanged += new EventHandler(this.Color_ARGB_Changed);
			this.label_Alpha.AutoSize = true;
			this.label_Alpha.Location = new Point(414, 5);
			this.label_Alpha.Margin = new Padding(0);
			this.label_Alpha.Name = "label_Alpha";
			this.label_Alpha.Size = new Size(34, 13);
			this.label_Alpha.TabIndex = 6;
			this.label_Alpha.Text = "Alpha";
			this.trackBar_A.AutoSize = false;
			this.trackBar_A.BackColor = Color.White;
			this.trackBar_A.Location = new Point(444, 0);
			this.trackBar_A.Margin = new Padding(0);
			this.trackBar_A.Maximum = 255;
			this.trackBar_A.Name = "trackBar_A";
			this.trackBar_A.Size = new Size(59, 23);
			this.trackBar_A.TabIndex = 8;
			this.trackBar_A.TickFrequency = 20;
			this.trackBar_A.ValueChanged += new EventHandler(this.Color_ARGB_Changed);
			this.panel_BG.BackgroundImage = (Image)resources.GetObject("panel_BG.BackgroundImage");
			this.panel_BG.Controls.Add(this.panel_Color);
			this.panel_BG.Location = new Point(90, 0);
			this.panel_BG.Name = "panel_BG";
			this.panel_BG.Size = new Size(50, 26);
			this.panel_BG.TabIndex = 9;
			base.AutoScroll = true;
			base.AutoSize = true;
			base.Controls.Add(this.label_Alpha);
			base.Controls.Add(this.panel_BG);
			base.Controls.Add(this.trackBar_A);
			base.Controls.Add(this.numericUpDown_B);
			base.Controls.Add(this.numericUpDown_G);
			base.Controls.Add(this.numericUpDown_R);
			base.Controls.Add(this.label_B);
			base.Controls.Add(this.label_G);
			base.Controls.Add(this.label_R);
			base.Controls.Add(this.textBox_Color);
			base.Controls.Add(this.button_Choose);
			base.Name = "RALVORIA_Control_Color";
			base.Size = new Size(507, 29);
			this.panel_Color.ResumeLayout(false);
			((ISupportInitialize)this.numericUpDown_R).EndInit();
			((ISupportInitialize)this.numericUpDown_G).EndInit();
			((ISupportInitialize)this.numericUpDown_B).EndInit();
			((ISupportInitialize)this.trackBar_A).EndInit();
			this.panel_BG.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private void button_Choose_Click(object sender, EventArgs e)
		{
			// The dialog starts from the current colour.
			Color color = GC_Dialogs.ColorDialog_Show(this.ColorValue);
			// The dialog result goes through SetColor, so the transparency rule and the change
			// event still apply.
			this.SetColor(color);
		}

		private void panel_Color_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			Color color = GC_Dialogs.ColorDialog_Show(this.ColorValue);
			this.SetColor(color);
		}

		private void textBox_Color_TextChanged(object sender, EventArgs e)
		{
			// SetColor(string) catches its own exceptions, so this flag is cleared after every
			// call.
			this._NotUpdate_TextBox = true;
			this.SetColor(this.textBox_Color.Text);
			this._NotUpdate_TextBox = false;
		}

		private void Color_ARGB_Changed(object sender, EventArgs e)
		{
			// The colour is rebuilt from all four controls, whichever one changed. The slider's
			// 0–255 range matches alpha.
			int blue = (int)this.numericUpDown_B.Value;
			int green = (int)this.numericUpDown_G.Value;
			int red = (int)this.numericUpDown_R.Value;
			// When transparency is off, the slider holds 255, so the rebuilt colour is opaque
			// anyway.
			this.SetColor(red, green, blue, this.trackBar_A.Value);
		}
	}
}
