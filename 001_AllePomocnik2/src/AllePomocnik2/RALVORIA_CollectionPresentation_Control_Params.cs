using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AllePomocnik2
{
	public class RALVORIA_CollectionPresentation_Control_Params : UserControl
	{
		private FlowLayoutPanel flowLayoutPanel1;

		private GroupBox groupBox8;

		private GroupBox groupBox5;

		private RALVORIA_Control_Color TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value;

		private Label label12;

		private Label label8;

		private Label label1;

		private GroupBox groupBox9;

		private RALVORIA_Control_CSS_BoxShadow TemplateParam_CollectionPresentation_Thumbnail_Shadow_value;

		private RALVORIA_Control_Color Control_Color;

		private RALVORIA_Control_Color ralvoRia_Control_Color1;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_Opacity_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_Rotate_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_Scale_value;

		private Label label23;

		private Label label24;

		private Label label25;

		private GroupBox groupBox6;

		private GroupBox groupBox7;

		private RALVORIA_Control_CSS_BoxShadow TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value;

		private RALVORIA_Control_Color hover_Control_Color;

		private RALVORIA_Control_Color hover_ralvoRia_Control_Color1;

		private GroupBox groupBox2;

		private RALVORIA_Control_Color TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value;

		private Label label17;

		private Label label19;

		private Label label20;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value;

		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value;

		private Label label13;

		private Label label14;

		private Label label15;

		private IContainer components;
		/// <summary>
		/// Starts false, so a new panel reports unsaved until the owner calls SetSaved(true).
		/// </summary>
		private bool _Saved;

		/// <summary>
		/// Used when the control is placed into a component container. If InitializeComponent
		/// throws, the partly built control is disposed so no half-made handles stay alive.
		/// </summary>
		public RALVORIA_CollectionPresentation_Control_Params(IContainer container)
		{
			bool flag = false;
			try
			{
				// The control is added to the container before its children are built, so on
				// failure the container still holds a reference to the disposed control.
				container.Add(this);
				InitializeComponent();
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		public RALVORIA_CollectionPresentation_Control_Params()
		{
			bool flag = false;
			try
			{
				InitializeComponent();
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Only the Enabled flag of each control is set; the values are left alone. Called with
		/// null, every option is switched off, which matches the designer state where the numeric
		/// fields start disabled.
		/// </summary>
		public void WriteToForm(RALVORIA_CollectionPresentation_Template_AllowedParams AllowedParams)
		{
			if (AllowedParams != null)
			{
				TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value;
				TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value;
				TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value;
				TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_Shadow_value;
				TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_Scale_value;
				TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_Rotate_value;
				TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_Opacity_value;
				TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value;
				TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value;
				TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Enabled = AllowedParams.RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value;
			}
			else
			{
				TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Enabled = false;
				TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Enabled = false;
			}
		}

		/// <summary>
		/// Loading values raises ValueChanged and ColorChanged on the controls, and
		/// Param_Value_Changed marks the panel unsaved; a caller that loads and then wants a clean
		/// state has to call SetSaved(true) afterwards.
		/// </summary>
		public void WriteToForm(RALVORIA_CollectionPresentation_Template_Params Params)
		{
			// With a null Params nothing changes, unlike the AllowedParams overload, which
			// disables every control when given null.
			if (Params != null)
			{
				string str = Params.RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value;
				// A null value leaves the control as it is, so a partly filled Params keeps the
				// previous or designer values for the missing fields instead of clearing them.
				if (str != null)
				{
					TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Text = str;
				}
				string str1 = Params.RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value;
				if (str1 != null)
				{
					// The last argument is passed as true for every numeric field loaded here; the
					// text may carry a unit such as "px" that GC_SafeSetValue has to accept.
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value, str1, true);
				}
				string str2 = Params.RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value;
				if (str2 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value, str2, true);
				}
				string str3 = Params.RALVORIA_CollectionPresentation_Thumbnail_Shadow_value;
				if (str3 != null)
				{
					TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Text = str3;
				}
				string str4 = Params.RALVORIA_CollectionPresentation_Thumbnail_Scale_value;
				if (str4 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_Scale_value, str4, true);
				}
				string str5 = Params.RALVORIA_CollectionPresentation_Thumbnail_Rotate_value;
				if (str5 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_Rotate_value, str5, true);
				}
				string str6 = Params.RALVORIA_CollectionPresentation_Thumbnail_Opacity_value;
				if (str6 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_Opacity_value, str6, true);
				}
				string str7 = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value;
				if (str7 != null)
				{
					TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Text = str7;
				}
				string str8 = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value;
				if (str8 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value, str8, true);
				}
				string str9 = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value;
				if (str9 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value, str9, true);
				}
				string str10 = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value;
				if (str10 != null)
				{
					TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Text = str10;
				}
				string str11 = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value;
				if (str11 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value, str11, true);
				}
				string str12 = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value;
				if (str12 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value, str12, true);
				}
				string str13 = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value;
				if (str13 != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value, str13, true);
				}
			}
		}

		/// <summary>
		/// The U1 marshalling attribute makes the bool a one-byte value for native callers; keep it
		/// on any bool that crosses that boundary.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public bool ReadFromForm(RALVORIA_CollectionPresentation_Template_Params Params)
		{
			// Returns false without touching anything when Params is null; otherwise every field
			// is overwritten, including those whose controls are disabled.
			if (Params == null)
			{
				return false;
			}
			Params.RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value = TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Text;
			decimal value = TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Value;
			// Size and rounding are whole numbers here, so no comma swap is applied; the value
			// gets a "px" unit, e.g. 3 becomes "3px". Scale, rotate and opacity are written
			// without a unit.
			Params.RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value = string.Concat(value.ToString(), "px");
			value = TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value = string.Concat(value.ToString(), "px");
			Params.RALVORIA_CollectionPresentation_Thumbnail_Shadow_value = TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Text;
			value = TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Value;
			// decimal.ToString() uses the current culture, so under a comma-decimal locale 1.5
			// prints as "1,5"; the comma is swapped for a dot so the stored text stays CSS-style
			// ("1,5" becomes "1.5"). Scale, rotate and opacity all need this.
			Params.RALVORIA_CollectionPresentation_Thumbnail_Scale_value = value.ToString().Replace(",", ".");
			value = TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_Rotate_value = value.ToString().Replace(",", ".");
			value = TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_Opacity_value = value.ToString().Replace(",", ".");
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value = TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Text;
			value = TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value = string.Concat(value.ToString(), "px");
			value = TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value = string.Concat(value.ToString(), "px");
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value = TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Text;
			value = TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value = value.ToString().Replace(",", ".");
			value = TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value = value.ToString().Replace(",", ".");
			value = TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value = value.ToString().Replace(",", ".");
			return true;
		}

		private void DisposeComponents()
		{
			IContainer container = this.components;
			if (container != null)
			{
				container.Dispose();
			}
		}

		/// <summary>
		/// Set to false by every value change on the panel; nothing in this class sets it back to
		/// true.
		/// </summary>
		public void SetSaved([MarshalAs(UnmanagedType.U1)] bool s)
		{
			_Saved = s;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool IsSaved()
		{
			return _Saved;
		}

		private void InitializeComponent()
		{
			this.components = new Container();
			this.flowLayoutPanel1 = new FlowLayoutPanel();
			this.groupBox8 = new GroupBox();
			this.groupBox5 = new GroupBox();
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value = new RALVORIA_Control_Color(this.components);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value = new NumericUpDown();
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value = new NumericUpDown();
			this.label12 = new Label();
			this.label8 = new Label();
			this.label1 = new Label();
			this.groupBox9 = new GroupBox();
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value = new RALVORIA_Control_CSS_BoxShadow(this.components);
			this.Control_Color = new RALVORIA_Control_Color(this.components);
			this.ralvoRia_Control_Color1 = new RALVORIA_Control_Color(this.components);
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value = new NumericUpDown();
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value = new NumericUpDown();
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value = new NumericUpDown();
			this.label23 = new Label();
			this.label24 = new Label();
			this.label25 = new Label();
			this.groupBox6 = new GroupBox();
			this.groupBox7 = new GroupBox();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value = new RALVORIA_Control_CSS_BoxShadow(this.components);
			this.hover_Control_Color = new RALVORIA_Control_Color(this.components);
			this.hover_ralvoRia_Control_Color1 = new RALVORIA_Control_Color(this.components);
			this.groupBox2 = new GroupBox();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value = new RALVORIA_Control_Color(this.components);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value = new NumericUpDown();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value = new NumericUpDown();
			this.label17 = new Label();
			this.label19 = new Label();
			this.label20 = new Label();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value = new NumericUpDown();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value = new NumericUpDown();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value = new NumericUpDown();
			this.label13 = new Label();
			this.label14 = new Label();
			this.label15 = new Label();
			this.flowLayoutPanel1.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox5.SuspendLayout();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value).BeginInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value).BeginInit();
			this.groupBox9.SuspendLayout();
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.SuspendLayout();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value).BeginInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value).BeginInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value).BeginInit();
			this.groupBox6.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value).BeginInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value).BeginInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value).BeginInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value).BeginInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value).BeginInit();
			base.SuspendLayout();
			this.flowLayoutPanel1.AutoSize = true;
			this.flowLayoutPanel1.Controls.Add(this.groupBox8);
			this.flowLayoutPanel1.Controls.Add(this.groupBox6);
			this.flowLayoutPanel1.FlowDirection = FlowDirection.TopDown;
			Point point = new Point(3, 3);
			this.flowLayoutPanel1.Location = point;
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			Size size = new Size(656, 392);
			this.flowLayoutPanel1.Size = size;
			this.flowLayoutPanel1.TabIndex = 12;
			this.groupBox8.Controls.Add(this.groupBox5);
			this.groupBox8.Controls.Add(this.groupBox9);
			this.groupBox8.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value);
			this.groupBox8.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value);
			this.groupBox8.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value);
			this.groupBox8.Controls.Add(this.label23);
			this.groupBox8.Controls.Add(this.label24);
			this.groupBox8.Controls.Add(this.label25);
			Point point1 = new Point(3, 3);
			this.groupBox8.Location = point1;
			this.groupBox8.Name = "groupBox8";
			Size size1 = new Size(640, 190);
			this.groupBox8.Size = size1;
			this.groupBox8.TabIndex = 11;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Efekty miniaturki";
			this.groupBox5.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value);
			this.groupBox5.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value);
			this.groupBox5.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value);
			this.groupBox5.Controls.Add(this.label12);
			this.groupBox5.Controls.Add(this.label8);
			this.groupBox5.Controls.Add(this.label1);
			Point point2 = new Point(20, 115);
			this.groupBox5.Location = point2;
			this.groupBox5.Name = "groupBox5";
			Size size2 = new Size(600, 55);
			this.groupBox5.Size = size2;
			this.groupBox5.TabIndex = 11;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Obramowanie";
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.AutoSize = true;
			Color color = Color.FromArgb(255, 0, 0);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.ColorValue = color;
			Point point3 = new Point(268, 14);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Location = point3;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value";
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Show_RGB_Control = false;
			Size size3 = new Size(251, 29);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Size = size3;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.TabIndex = 3;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Transparency = false;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.ColorChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Enabled = false;
			Point point4 = new Point(187, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Location = point4;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value";
			Size size4 = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Size = size4;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.TabIndex = 2;
			decimal num = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Value = num;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Enabled = false;
			Point point5 = new Point(68, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Location = point5;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value";
			Size size5 = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Size = size5;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.TabIndex = 2;
			decimal num1 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Value = num1;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label12.AutoSize = true;
			Point point6 = new Point(228, 21);
			this.label12.Location = point6;
			this.label12.Name = "label12";
			Size size6 = new Size(34, 13);
			this.label12.Size = size6;
			this.label12.TabIndex = 0;
			this.label12.Text = "Kolor:";
			this.label8.AutoSize = true;
			Point point7 = new Point(109, 21);
			this.label8.Location = point7;
			this.label8.Name = "label8";
			Size size7 = new Size(72, 13);
			this.label8.Size = size7;
			this.label8.TabIndex = 0;
			this.label8.Text = "Zaokrąglenie:";
			this.label1.AutoSize = true;
			Point point8 = new Point(11, 21);
			this.label1.Location = point8;
			this.label1.Name = "label1";
			Size size8 = new Size(48, 13);
			this.label1.Size = size8;
			this.label1.TabIndex = 0;
			this.label1.Text = "Rozmiar:";
			this.groupBox9.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value);
			Point point9 = new Point(20, 54);
			this.groupBox9.Location = point9;
			this.groupBox9.Name = "groupBox9";
			Size size9 = new Size(600, 55);
			this.groupBox9.Size = size9;
			this.groupBox9.TabIndex = 12;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Cień";
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.AutoSize = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Controls.Add(this.Control_Color);
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Controls.Add(this.ralvoRia_Control_Color1);
			Point point10 = new Point(6, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Location = point10;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Shadow_value";
			Size size10 = new Size(587, 32);
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Size = size10;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.TabIndex = 9;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.Control_Color.AutoScroll = true;
			this.Control_Color.AutoSize = true;
			Color black = Color.Black;
			this.Control_Color.ColorValue = black;
			Point point11 = new Point(341, 0);
			this.Control_Color.Location = point11;
			this.Control_Color.Name = "Control_Color";
			this.Control_Color.Show_RGB_Control = false;
			Size size11 = new Size(242, 29);
			this.Control_Color.Size = size11;
			this.Control_Color.TabIndex = 8;
			this.Control_Color.Transparency = false;
			this.ralvoRia_Control_Color1.AutoScroll = true;
			this.ralvoRia_Control_Color1.AutoSize = true;
			Color color1 = Color.Black;
			this.ralvoRia_Control_Color1.ColorValue = color1;
			Point point12 = new Point(341, 0);
			this.ralvoRia_Control_Color1.Location = point12;
			this.ralvoRia_Control_Color1.Name = "ralvoRia_Control_Color1";
			this.ralvoRia_Control_Color1.Show_RGB_Control = false;
			Size size12 = new Size(242, 29);
			this.ralvoRia_Control_Color1.Size = size12;
			this.ralvoRia_Control_Color1.TabIndex = 8;
			this.ralvoRia_Control_Color1.Transparency = false;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Enabled = false;
			decimal num2 = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Increment = num2;
			Point point13 = new Point(328, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Location = point13;
			decimal num3 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Maximum = num3;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Opacity_value";
			Size size13 = new Size(49, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Size = size13;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.TabIndex = 2;
			decimal num4 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Value = num4;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Enabled = false;
			Point point14 = new Point(175, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Location = point14;
			decimal num5 = new decimal(new Int32[] { 3600, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Maximum = num5;
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Rotate_value";
			Size size14 = new Size(59, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Size = size14;
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.TabIndex = 2;
			decimal num6 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Value = num6;
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Enabled = false;
			decimal num7 = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Increment = num7;
			Point point15 = new Point(66, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Location = point15;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Scale_value";
			Size size15 = new Size(61, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Size = size15;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.TabIndex = 2;
			decimal num8 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Value = num8;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label23.AutoSize = true;
			Point point16 = new Point(240, 30);
			this.label23.Location = point16;
			this.label23.Name = "label23";
			Size size16 = new Size(86, 13);
			this.label23.Size = size16;
			this.label23.TabIndex = 0;
			this.label23.Text = "Przeźroczystość:";
			this.label24.AutoSize = true;
			Point point17 = new Point(133, 30);
			this.label24.Location = point17;
			this.label24.Name = "label24";
			Size size17 = new Size(36, 13);
			this.label24.Size = size17;
			this.label24.TabIndex = 0;
			this.label24.Text = "Obrót:";
			this.label25.AutoSize = true;
			Point point18 = new Point(23, 30);
			this.label25.Location = point18;
			this.label25.Name = "label25";
			Size size18 = new Size(37, 13);
			this.label25.Size = size18;
			this.label25.TabIndex = 0;
			this.label25.Text = "Skala:";
			this.groupBox6.Controls.Add(this.groupBox7);
			this.groupBox6.Controls.Add(this.groupBox2);
			this.groupBox6.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value);
			this.groupBox6.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value);
			this.groupBox6.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value);
			this.groupBox6.Controls.Add(this.label13);
			this.groupBox6.Controls.Add(this.label14);
			this.groupBox6.Controls.Add(this.label15);
			Point point19 = new Point(3, 199);
			this.groupBox6.Location = point19;
			this.groupBox6.Name = "groupBox6";
			Size size19 = new Size(640, 190);
			this.groupBox6.Size = size19;
			this.groupBox6.TabIndex = 12;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Efekty miniaturki - po najechaniu myszką";
			this.groupBox7.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value);
			Point point20 = new Point(20, 54);
			this.groupBox7.Location = point20;
			this.groupBox7.Name = "groupBox7";
			Size size20 = new Size(600, 55);
			this.groupBox7.Size = size20;
			this.groupBox7.TabIndex = 12;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Cień";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.AutoSize = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Controls.Add(this.hover_Control_Color);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Controls.Add(this.hover_ralvoRia_Control_Color1);
			Point point21 = new Point(6, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Location = point21;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value";
			Size size21 = new Size(587, 32);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Size = size21;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.TabIndex = 9;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.hover_Control_Color.AutoScroll = true;
			this.hover_Control_Color.AutoSize = true;
			Color black1 = Color.Black;
			this.hover_Control_Color.ColorValue = black1;
			Point point22 = new Point(341, 0);
			this.hover_Control_Color.Location = point22;
			this.hover_Control_Color.Name = "hover_Control_Color";
			this.hover_Control_Color.Show_RGB_Control = false;
			Size size22 = new Size(242, 29);
			this.hover_Control_Color.Size = size22;
			this.hover_Control_Color.TabIndex = 8;
			this.hover_Control_Color.Transparency = false;
			this.hover_ralvoRia_Control_Color1.AutoScroll = true;
			this.hover_ralvoRia_Control_Color1.AutoSize = true;
			Color color2 = Color.Black;
			this.hover_ralvoRia_Control_Color1.ColorValue = color2;
			Point point23 = new Point(341, 0);
			this.hover_ralvoRia_Control_Color1.Location = point23;
			this.hover_ralvoRia_Control_Color1.Name = "hover_ralvoRia_Control_Color1";
			this.hover_ralvoRia_Control_Color1.Show_RGB_Control = false;
			Size size23 = new Size(242, 29);
			this.hover_ralvoRia_Control_Color1.Size = size23;
			this.hover_ralvoRia_Control_Color1.TabIndex = 8;
			this.hover_ralvoRia_Control_Color1.Transparency = false;
			this.groupBox2.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value);
			this.groupBox2.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value);
			this.groupBox2.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value);
			this.groupBox2.Controls.Add(this.label17);
			this.groupBox2.Controls.Add(this.label19);
			this.groupBox2.Controls.Add(this.label20);
			Point point24 = new Point(20, 115);
			this.groupBox2.Location = point24;
			this.groupBox2.Name = "groupBox2";
			Size size24 = new Size(600, 55);
			this.groupBox2.Size = size24;
			this.groupBox2.TabIndex = 11;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Obramowanie";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.AutoSize = true;
			Color color3 = Color.FromArgb(255, 0, 0);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.ColorValue = color3;
			Point point25 = new Point(268, 14);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Location = point25;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Show_RGB_Control = false;
			Size size25 = new Size(251, 29);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Size = size25;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.TabIndex = 3;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Transparency = false;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.ColorChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Enabled = false;
			Point point26 = new Point(187, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Location = point26;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value";
			Size size26 = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Size = size26;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.TabIndex = 2;
			decimal num9 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Value = num9;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Enabled = false;
			Point point27 = new Point(68, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Location = point27;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value";
			Size size27 = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Size = size27;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.TabIndex = 2;
			decimal num10 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Value = num10;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label17.AutoSize = true;
			Point point28 = new Point(228, 21);
			this.label17.Location = point28;
			this.label17.Name = "label17";
			Size size28 = new Size(34, 13);
			this.label17.Size = size28;
			this.label17.TabIndex = 0;
			this.label17.Text = "Kolor:";
			this.label19.AutoSize = true;
			Point point29 = new Point(109, 21);
			this.label19.Location = point29;
			this.label19.Name = "label19";
			Size size29 = new Size(72, 13);
			this.label19.Size = size29;
			this.label19.TabIndex = 0;
			this.label19.Text = "Zaokrąglenie:";
			this.label20.AutoSize = true;
			Point point30 = new Point(11, 21);
			this.label20.Location = point30;
			this.label20.Name = "label20";
			Size size30 = new Size(48, 13);
			this.label20.Size = size30;
			this.label20.TabIndex = 0;
			this.label20.Text = "Rozmiar:";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Enabled = false;
			decimal num11 = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Increment = num11;
			Point point31 = new Point(328, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Location = point31;
			decimal num12 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Maximum = num12;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value";
			Size size31 = new Size(49, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Size = size31;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.TabIndex = 2;
			decimal num13 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Value = num13;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Enabled = false;
			Point point32 = new Point(175, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Location = point32;
			decimal num14 = new decimal(new Int32[] { 3600, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Maximum = num14;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value";
			Size size32 = new Size(59, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Size = size32;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.TabIndex = 2;
			decimal num15 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Value = num15;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Enabled = false;
			decimal num16 = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Increment = num16;
			Point point33 = new Point(66, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Location = point33;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value";
			Size size33 = new Size(61, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Size = size33;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.TabIndex = 2;
			decimal num17 = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Value = num17;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label13.AutoSize = true;
			Point point34 = new Point(240, 30);
			this.label13.Location = point34;
			this.label13.Name = "label13";
			Size size34 = new Size(86, 13);
			this.label13.Size = size34;
			this.label13.TabIndex = 0;
			this.label13.Text = "Przeźroczystość:";
			this.label14.AutoSize = true;
			Point point35 = new Point(133, 30);
			this.label14.Location = point35;
			this.label14.Name = "label14";
			Size size35 = new Size(36, 13);
			this.label14.Size = size35;
			this.label14.TabIndex = 0;
			this.label14.Text = "Obrót:";
			this.label15.AutoSize = true;
			Point point36 = new Point(23, 30);
			this.label15.Location = point36;
			this.label15.Name = "label15";
			Size size36 = new Size(37, 13);
			this.label15.Size = size36;
			this.label15.TabIndex = 0;
			this.label15.Text = "Skala:";
			base.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			base.Controls.Add(this.flowLayoutPanel1);
			base.Name = "RALVORIA_CollectionPresentation_Control_Params";
			Size size37 = new Size(662, 398);
			base.Size = size37;
			this.flowLayoutPanel1.ResumeLayout(false);
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value).EndInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value).EndInit();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.ResumeLayout(false);
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.PerformLayout();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value).EndInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value).EndInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.ResumeLayout(false);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value).EndInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value).EndInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value).EndInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value).EndInit();
			((ISupportInitialize)this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// Shared by all value and colour controls, including both shadow editors, so any edit
		/// marks the panel unsaved.
		/// </summary>
		private void Param_Value_Changed(object sender, EventArgs e)
		{
			this.SetSaved(false);
		}

		/// <summary>
		/// The attribute lets this method catch corrupted-state exceptions that the runtime would
		/// otherwise pass straight through.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				// The components container, which owns the colour and shadow controls built with
				// this.components, is disposed first; the finally block still runs the base
				// disposal if that step throws.
				try
				{
					this.DisposeComponents();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				// Finalizer path: managed child objects are not touched here, only the base class
				// cleanup runs.
				base.Dispose(false);
			}
		}
	}
}
