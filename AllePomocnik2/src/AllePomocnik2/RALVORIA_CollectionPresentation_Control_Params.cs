/*
 * Edits how collection thumbnails look in two states, normal and hover, each with border colour,
 * size and rounding, a shadow, scale, rotation and opacity. WriteToForm with the allowed-params
 * object switches each editor on or off, WriteToForm with a params object loads string values into
 * the editors, and ReadFromForm copies the editors back into a params object as strings. Every
 * editor's change event goes to one handler that clears the shared _Saved flag, which the owner
 * reads through IsSaved and resets through SetSaved. The two WriteToForm overloads are independent
 * of each other, so either can be called alone.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AllePomocnik2
{
	/// <summary>
	/// Each editor field pairs by name with one property on both params types, so adding a setting
	/// needs a control here plus a line in each of the three transfer methods.
	/// </summary>
	public class RALVORIA_CollectionPresentation_Control_Params : UserControl
	{
		/// <summary>
		/// Top-down flow panel that stacks the normal group above the hover group; the whole
		/// control auto-sizes around it.
		/// </summary>
		private FlowLayoutPanel flowLayoutPanel1;

		/// <summary>
		/// Normal-state group, 640 by 190, holding the scale, rotation and opacity row plus the
		/// shadow and border subgroups.
		/// </summary>
		private GroupBox groupBox8;

		private GroupBox groupBox5;

		/// <summary>
		/// Colour picker for the normal border; it starts at pure red and is read and written here
		/// only through its Text.
		/// </summary>
		private RALVORIA_Control_Color TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value;

		/// <summary>
		/// Whole-number rounding, 0 to 100 by the NumericUpDown defaults, starting at 1 and
		/// disabled until allowed.
		/// </summary>
		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value;

		/// <summary>
		/// Border width, with the same range, start value and disabled state as the rounding field.
		/// </summary>
		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value;

		private Label label12;

		private Label label8;

		private Label label1;

		private GroupBox groupBox9;

		/// <summary>
		/// Shadow editor for the normal state; its text is passed through unchanged in both
		/// directions, and its ValueChanged marks the panel unsaved.
		/// </summary>
		private RALVORIA_Control_CSS_BoxShadow TemplateParam_CollectionPresentation_Thumbnail_Shadow_value;

		/// <summary>
		/// Hosted inside the shadow editor rather than in a group box; this class sets only its
		/// designer properties and never reads it.
		/// </summary>
		private RALVORIA_Control_Color Control_Color;

		/// <summary>
		/// Second colour control inside the same shadow editor, with the same location and size as
		/// Control_Color, and likewise never read here.
		/// </summary>
		private RALVORIA_Control_Color ralvoRia_Control_Color1;

		/// <summary>
		/// Opacity runs from 0 to 1 in steps of 0.1, shown with two decimals; the decimal bits
		/// {1,0,0,65536} carry a scale of 1, which gives 0.1.
		/// </summary>
		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_Opacity_value;

		/// <summary>
		/// Rotation runs from 0 to 3600 in whole steps, starting at 1.
		/// </summary>
		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_Rotate_value;

		/// <summary>
		/// Scale keeps the default maximum of 100, with steps of 0.1 and two decimals, so a value
		/// such as 1.25 can be entered.
		/// </summary>
		private NumericUpDown TemplateParam_CollectionPresentation_Thumbnail_Scale_value;

		private Label label23;

		private Label label24;

		private Label label25;

		/// <summary>
		/// Hover group, repeating the normal group's layout with the hover_ fields.
		/// </summary>
		private GroupBox groupBox6;

		private GroupBox groupBox7;

		/// <summary>
		/// The hover fields below mirror the normal ones with the same ranges, steps and defaults.
		/// </summary>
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

		/// <summary>
		/// Owns every colour and shadow control created with it in InitializeComponent; it stays
		/// null until InitializeComponent starts.
		/// </summary>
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
			// Set only after InitializeComponent returns, so a throw anywhere before that point
			// leaves the flag false for the finally block.
			bool Initialized = false;
			try
			{
				// The control is added to the container before its children are built, so on
				// failure the container still holds a reference to the disposed control.
				container.Add(this);
				InitializeComponent();
				Initialized = true;
			}
			finally
			{
				if (!Initialized)
				{
					// After this cleanup the exception keeps propagating, so the caller never
					// receives the instance.
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Parameterless form, used when the panel is not placed in a container; on failure it
		/// cleans up the same way.
		/// </summary>
		public RALVORIA_CollectionPresentation_Control_Params()
		{
			bool Initialized = false;
			try
			{
				InitializeComponent();
				Initialized = true;
			}
			finally
			{
				if (!Initialized)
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
				// Disabling a shadow editor also disables the colour controls inside it, since
				// WinForms child controls follow their parent's Enabled state.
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
				// All fourteen editors are covered here, including the colour and shadow controls
				// that the designer leaves enabled.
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
				string BorderColor = Params.RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value;
				// A null value leaves the control as it is, so a partly filled Params keeps the
				// previous or designer values for the missing fields instead of clearing them.
				if (BorderColor != null)
				{
					// Text is handed straight to the colour control, which does its own parsing;
					// no unit or culture handling happens here.
					TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Text = BorderColor;
				}
				string BorderSize = Params.RALVORIA_CollectionPresentation_Thumbnail_BorderSize_value;
				if (BorderSize != null)
				{
					// The last argument is passed as true for every numeric field loaded here; the
					// text may carry a unit such as "px" that GC_SafeSetValue has to accept.
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value, BorderSize, true);
				}
				string BorderRound = Params.RALVORIA_CollectionPresentation_Thumbnail_BorderRound_value;
				if (BorderRound != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value, BorderRound, true);
				}
				string Shadow = Params.RALVORIA_CollectionPresentation_Thumbnail_Shadow_value;
				if (Shadow != null)
				{
					// Shadow text goes in unchanged, as the colour fields do.
					TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Text = Shadow;
				}
				string Scale = Params.RALVORIA_CollectionPresentation_Thumbnail_Scale_value;
				if (Scale != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_Scale_value, Scale, true);
				}
				string Rotate = Params.RALVORIA_CollectionPresentation_Thumbnail_Rotate_value;
				if (Rotate != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_Rotate_value, Rotate, true);
				}
				string Opacity = Params.RALVORIA_CollectionPresentation_Thumbnail_Opacity_value;
				if (Opacity != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_Opacity_value, Opacity, true);
				}
				// The hover block repeats the null checks and setters of the normal block, field
				// by field.
				string HoverBorderColor = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value;
				if (HoverBorderColor != null)
				{
					TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Text = HoverBorderColor;
				}
				string HoverBorderSize = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderSize_value;
				if (HoverBorderSize != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value, HoverBorderSize, true);
				}
				string HoverBorderRound = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderRound_value;
				if (HoverBorderRound != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value, HoverBorderRound, true);
				}
				string HoverShadow = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Shadow_value;
				if (HoverShadow != null)
				{
					TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Text = HoverShadow;
				}
				string HoverScale = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Scale_value;
				if (HoverScale != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value, HoverScale, true);
				}
				string HoverRotate = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Rotate_value;
				if (HoverRotate != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value, HoverRotate, true);
				}
				string HoverOpacity = Params.RALVORIA_CollectionPresentation_Thumbnail_hover_Opacity_value;
				if (HoverOpacity != null)
				{
					Module1.GC_SafeSetValue(TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value, HoverOpacity, true);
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
			// Colour and shadow text are copied back exactly as the controls report them, with no
			// unit or culture change.
			Params.RALVORIA_CollectionPresentation_Thumbnail_BorderColor_value = TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Text;
			// One decimal local is reused for each numeric read, so when reordering these lines
			// keep each read directly before its matching write.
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
			// Rotation also goes through the swap; for example, a Value of 12.5 prints as "12,5"
			// under a comma locale and is stored as "12.5".
			Params.RALVORIA_CollectionPresentation_Thumbnail_Rotate_value = value.ToString().Replace(",", ".");
			value = TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Value;
			Params.RALVORIA_CollectionPresentation_Thumbnail_Opacity_value = value.ToString().Replace(",", ".");
			Params.RALVORIA_CollectionPresentation_Thumbnail_hover_BorderColor_value = TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Text;
			value = TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Value;
			// Hover border values get the same px suffix; for example, 0 becomes "0px".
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
			// True means all fourteen Params fields were replaced; no partial result is possible.
			return true;
		}

		/// <summary>
		/// Called only from the disposing branch of Dispose; the null check covers a panel whose
		/// InitializeComponent never created the container.
		/// </summary>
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
			// Reports the flag only and compares no values, so editing a field back to its old
			// value still reads as unsaved.
			return _Saved;
		}

		/// <summary>
		/// Builds a top-down flow panel with the normal group above the hover group; each group
		/// holds a row of scale, rotation and opacity fields, then a shadow group and a border
		/// group. Layout stays suspended, and the numeric fields stay in BeginInit until the end,
		/// so Value, Increment and Maximum can be set in any order without early range checks. Each
		/// change handler is attached after its control's initial value is set, so the designer
		/// defaults do not fire Param_Value_Changed.
		/// </summary>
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
			Point PanelLocation = new Point(3, 3);
			this.flowLayoutPanel1.Location = PanelLocation;
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			Size PanelSize = new Size(656, 392);
			this.flowLayoutPanel1.Size = PanelSize;
			this.flowLayoutPanel1.TabIndex = 12;
			this.groupBox8.Controls.Add(this.groupBox5);
			this.groupBox8.Controls.Add(this.groupBox9);
			this.groupBox8.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value);
			this.groupBox8.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value);
			this.groupBox8.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value);
			this.groupBox8.Controls.Add(this.label23);
			this.groupBox8.Controls.Add(this.label24);
			this.groupBox8.Controls.Add(this.label25);
			Point EffectsGroupLocation = new Point(3, 3);
			this.groupBox8.Location = EffectsGroupLocation;
			this.groupBox8.Name = "groupBox8";
			Size EffectsGroupSize = new Size(640, 190);
			this.groupBox8.Size = EffectsGroupSize;
			this.groupBox8.TabIndex = 11;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Efekty miniaturki";
			this.groupBox5.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value);
			this.groupBox5.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value);
			this.groupBox5.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value);
			this.groupBox5.Controls.Add(this.label12);
			this.groupBox5.Controls.Add(this.label8);
			this.groupBox5.Controls.Add(this.label1);
			Point BorderGroupLocation = new Point(20, 115);
			this.groupBox5.Location = BorderGroupLocation;
			this.groupBox5.Name = "groupBox5";
			Size BorderGroupSize = new Size(600, 55);
			this.groupBox5.Size = BorderGroupSize;
			this.groupBox5.TabIndex = 11;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Obramowanie";
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.AutoSize = true;
			Color BorderColorValue = Color.FromArgb(255, 0, 0);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.ColorValue = BorderColorValue;
			Point BorderColorLocation = new Point(268, 14);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Location = BorderColorLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value";
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Show_RGB_Control = false;
			Size BorderColorSize = new Size(251, 29);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Size = BorderColorSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.TabIndex = 3;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.Transparency = false;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderColor_value.ColorChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Enabled = false;
			Point BorderRoundLocation = new Point(187, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Location = BorderRoundLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value";
			Size BorderRoundSize = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Size = BorderRoundSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.TabIndex = 2;
			decimal BorderRoundValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.Value = BorderRoundValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderRound_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Enabled = false;
			Point BorderSizeLocation = new Point(68, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Location = BorderSizeLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value";
			Size BorderSizeFieldSize = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Size = BorderSizeFieldSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.TabIndex = 2;
			decimal BorderSizeValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.Value = BorderSizeValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_BorderSize_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label12.AutoSize = true;
			Point BorderColorLabelLocation = new Point(228, 21);
			this.label12.Location = BorderColorLabelLocation;
			this.label12.Name = "label12";
			Size BorderColorLabelSize = new Size(34, 13);
			this.label12.Size = BorderColorLabelSize;
			this.label12.TabIndex = 0;
			this.label12.Text = "Kolor:";
			this.label8.AutoSize = true;
			Point BorderRoundLabelLocation = new Point(109, 21);
			this.label8.Location = BorderRoundLabelLocation;
			this.label8.Name = "label8";
			Size BorderRoundLabelSize = new Size(72, 13);
			this.label8.Size = BorderRoundLabelSize;
			this.label8.TabIndex = 0;
			this.label8.Text = "Zaokrąglenie:";
			this.label1.AutoSize = true;
			Point BorderSizeLabelLocation = new Point(11, 21);
			this.label1.Location = BorderSizeLabelLocation;
			this.label1.Name = "label1";
			Size BorderSizeLabelSize = new Size(48, 13);
			this.label1.Size = BorderSizeLabelSize;
			this.label1.TabIndex = 0;
			this.label1.Text = "Rozmiar:";
			this.groupBox9.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value);
			Point ShadowGroupLocation = new Point(20, 54);
			this.groupBox9.Location = ShadowGroupLocation;
			this.groupBox9.Name = "groupBox9";
			Size ShadowGroupSize = new Size(600, 55);
			this.groupBox9.Size = ShadowGroupSize;
			this.groupBox9.TabIndex = 12;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Cień";
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.AutoSize = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Controls.Add(this.Control_Color);
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Controls.Add(this.ralvoRia_Control_Color1);
			Point ShadowLocation = new Point(6, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Location = ShadowLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Shadow_value";
			Size ShadowSize = new Size(587, 32);
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.Size = ShadowSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.TabIndex = 9;
			this.TemplateParam_CollectionPresentation_Thumbnail_Shadow_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.Control_Color.AutoScroll = true;
			this.Control_Color.AutoSize = true;
			Color ShadowColorValue = Color.Black;
			this.Control_Color.ColorValue = ShadowColorValue;
			Point ShadowColorLocation = new Point(341, 0);
			this.Control_Color.Location = ShadowColorLocation;
			this.Control_Color.Name = "Control_Color";
			this.Control_Color.Show_RGB_Control = false;
			Size ShadowColorSize = new Size(242, 29);
			this.Control_Color.Size = ShadowColorSize;
			this.Control_Color.TabIndex = 8;
			this.Control_Color.Transparency = false;
			this.ralvoRia_Control_Color1.AutoScroll = true;
			this.ralvoRia_Control_Color1.AutoSize = true;
			Color SecondShadowColorValue = Color.Black;
			this.ralvoRia_Control_Color1.ColorValue = SecondShadowColorValue;
			Point SecondShadowColorLocation = new Point(341, 0);
			this.ralvoRia_Control_Color1.Location = SecondShadowColorLocation;
			this.ralvoRia_Control_Color1.Name = "ralvoRia_Control_Color1";
			this.ralvoRia_Control_Color1.Show_RGB_Control = false;
			Size SecondShadowColorSize = new Size(242, 29);
			this.ralvoRia_Control_Color1.Size = SecondShadowColorSize;
			this.ralvoRia_Control_Color1.TabIndex = 8;
			this.ralvoRia_Control_Color1.Transparency = false;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Enabled = false;
			decimal OpacityIncrement = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Increment = OpacityIncrement;
			Point OpacityLocation = new Point(328, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Location = OpacityLocation;
			decimal OpacityMaximum = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Maximum = OpacityMaximum;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Opacity_value";
			Size OpacitySize = new Size(49, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Size = OpacitySize;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.TabIndex = 2;
			decimal OpacityValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.Value = OpacityValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_Opacity_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Enabled = false;
			Point RotateLocation = new Point(175, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Location = RotateLocation;
			decimal RotateMaximum = new decimal(new Int32[] { 3600, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Maximum = RotateMaximum;
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Rotate_value";
			Size RotateSize = new Size(59, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Size = RotateSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.TabIndex = 2;
			decimal RotateValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.Value = RotateValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_Rotate_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Enabled = false;
			decimal ScaleIncrement = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Increment = ScaleIncrement;
			Point ScaleLocation = new Point(66, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Location = ScaleLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_Scale_value";
			Size ScaleSize = new Size(61, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Size = ScaleSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.TabIndex = 2;
			decimal ScaleValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.Value = ScaleValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_Scale_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label23.AutoSize = true;
			Point OpacityLabelLocation = new Point(240, 30);
			this.label23.Location = OpacityLabelLocation;
			this.label23.Name = "label23";
			Size OpacityLabelSize = new Size(86, 13);
			this.label23.Size = OpacityLabelSize;
			this.label23.TabIndex = 0;
			this.label23.Text = "Przeźroczystość:";
			this.label24.AutoSize = true;
			Point RotateLabelLocation = new Point(133, 30);
			this.label24.Location = RotateLabelLocation;
			this.label24.Name = "label24";
			Size RotateLabelSize = new Size(36, 13);
			this.label24.Size = RotateLabelSize;
			this.label24.TabIndex = 0;
			this.label24.Text = "Obrót:";
			this.label25.AutoSize = true;
			Point ScaleLabelLocation = new Point(23, 30);
			this.label25.Location = ScaleLabelLocation;
			this.label25.Name = "label25";
			Size ScaleLabelSize = new Size(37, 13);
			this.label25.Size = ScaleLabelSize;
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
			Point HoverEffectsGroupLocation = new Point(3, 199);
			this.groupBox6.Location = HoverEffectsGroupLocation;
			this.groupBox6.Name = "groupBox6";
			Size HoverEffectsGroupSize = new Size(640, 190);
			this.groupBox6.Size = HoverEffectsGroupSize;
			this.groupBox6.TabIndex = 12;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Efekty miniaturki - po najechaniu myszką";
			this.groupBox7.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value);
			Point HoverShadowGroupLocation = new Point(20, 54);
			this.groupBox7.Location = HoverShadowGroupLocation;
			this.groupBox7.Name = "groupBox7";
			Size HoverShadowGroupSize = new Size(600, 55);
			this.groupBox7.Size = HoverShadowGroupSize;
			this.groupBox7.TabIndex = 12;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Cień";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.AutoSize = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Controls.Add(this.hover_Control_Color);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Controls.Add(this.hover_ralvoRia_Control_Color1);
			Point HoverShadowLocation = new Point(6, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Location = HoverShadowLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value";
			Size HoverShadowSize = new Size(587, 32);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.Size = HoverShadowSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.TabIndex = 9;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Shadow_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.hover_Control_Color.AutoScroll = true;
			this.hover_Control_Color.AutoSize = true;
			Color HoverShadowColorValue = Color.Black;
			this.hover_Control_Color.ColorValue = HoverShadowColorValue;
			Point HoverShadowColorLocation = new Point(341, 0);
			this.hover_Control_Color.Location = HoverShadowColorLocation;
			this.hover_Control_Color.Name = "hover_Control_Color";
			this.hover_Control_Color.Show_RGB_Control = false;
			Size HoverShadowColorSize = new Size(242, 29);
			this.hover_Control_Color.Size = HoverShadowColorSize;
			this.hover_Control_Color.TabIndex = 8;
			this.hover_Control_Color.Transparency = false;
			this.hover_ralvoRia_Control_Color1.AutoScroll = true;
			this.hover_ralvoRia_Control_Color1.AutoSize = true;
			Color HoverSecondShadowColorValue = Color.Black;
			this.hover_ralvoRia_Control_Color1.ColorValue = HoverSecondShadowColorValue;
			Point HoverSecondShadowColorLocation = new Point(341, 0);
			this.hover_ralvoRia_Control_Color1.Location = HoverSecondShadowColorLocation;
			this.hover_ralvoRia_Control_Color1.Name = "hover_ralvoRia_Control_Color1";
			this.hover_ralvoRia_Control_Color1.Show_RGB_Control = false;
			Size HoverSecondShadowColorSize = new Size(242, 29);
			this.hover_ralvoRia_Control_Color1.Size = HoverSecondShadowColorSize;
			this.hover_ralvoRia_Control_Color1.TabIndex = 8;
			this.hover_ralvoRia_Control_Color1.Transparency = false;
			this.groupBox2.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value);
			this.groupBox2.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value);
			this.groupBox2.Controls.Add(this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value);
			this.groupBox2.Controls.Add(this.label17);
			this.groupBox2.Controls.Add(this.label19);
			this.groupBox2.Controls.Add(this.label20);
			Point HoverBorderGroupLocation = new Point(20, 115);
			this.groupBox2.Location = HoverBorderGroupLocation;
			this.groupBox2.Name = "groupBox2";
			Size HoverBorderGroupSize = new Size(600, 55);
			this.groupBox2.Size = HoverBorderGroupSize;
			this.groupBox2.TabIndex = 11;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Obramowanie";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.AutoScroll = true;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.AutoSize = true;
			Color HoverBorderColorValue = Color.FromArgb(255, 0, 0);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.ColorValue = HoverBorderColorValue;
			Point HoverBorderColorLocation = new Point(268, 14);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Location = HoverBorderColorLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Show_RGB_Control = false;
			Size HoverBorderColorSize = new Size(251, 29);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Size = HoverBorderColorSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.TabIndex = 3;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.Transparency = false;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderColor_value.ColorChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Enabled = false;
			Point HoverBorderRoundLocation = new Point(187, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Location = HoverBorderRoundLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value";
			Size HoverBorderRoundSize = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Size = HoverBorderRoundSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.TabIndex = 2;
			decimal HoverBorderRoundValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.Value = HoverBorderRoundValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderRound_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Enabled = false;
			Point HoverBorderSizeLocation = new Point(68, 19);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Location = HoverBorderSizeLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value";
			Size HoverBorderSizeFieldSize = new Size(35, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Size = HoverBorderSizeFieldSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.TabIndex = 2;
			decimal HoverBorderSizeValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.Value = HoverBorderSizeValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_BorderSize_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label17.AutoSize = true;
			Point HoverBorderColorLabelLocation = new Point(228, 21);
			this.label17.Location = HoverBorderColorLabelLocation;
			this.label17.Name = "label17";
			Size HoverBorderColorLabelSize = new Size(34, 13);
			this.label17.Size = HoverBorderColorLabelSize;
			this.label17.TabIndex = 0;
			this.label17.Text = "Kolor:";
			this.label19.AutoSize = true;
			Point HoverBorderRoundLabelLocation = new Point(109, 21);
			this.label19.Location = HoverBorderRoundLabelLocation;
			this.label19.Name = "label19";
			Size HoverBorderRoundLabelSize = new Size(72, 13);
			this.label19.Size = HoverBorderRoundLabelSize;
			this.label19.TabIndex = 0;
			this.label19.Text = "Zaokrąglenie:";
			this.label20.AutoSize = true;
			Point HoverBorderSizeLabelLocation = new Point(11, 21);
			this.label20.Location = HoverBorderSizeLabelLocation;
			this.label20.Name = "label20";
			Size HoverBorderSizeLabelSize = new Size(48, 13);
			this.label20.Size = HoverBorderSizeLabelSize;
			this.label20.TabIndex = 0;
			this.label20.Text = "Rozmiar:";
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Enabled = false;
			decimal HoverOpacityIncrement = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Increment = HoverOpacityIncrement;
			Point HoverOpacityLocation = new Point(328, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Location = HoverOpacityLocation;
			decimal HoverOpacityMaximum = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Maximum = HoverOpacityMaximum;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value";
			Size HoverOpacitySize = new Size(49, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Size = HoverOpacitySize;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.TabIndex = 2;
			decimal HoverOpacityValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.Value = HoverOpacityValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Opacity_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Enabled = false;
			Point HoverRotateLocation = new Point(175, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Location = HoverRotateLocation;
			decimal HoverRotateMaximum = new decimal(new Int32[] { 3600, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Maximum = HoverRotateMaximum;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value";
			Size HoverRotateSize = new Size(59, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Size = HoverRotateSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.TabIndex = 2;
			decimal HoverRotateValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.Value = HoverRotateValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Rotate_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.DecimalPlaces = 2;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Enabled = false;
			decimal HoverScaleIncrement = new decimal(new Int32[] { 1, 0, 0, 65536 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Increment = HoverScaleIncrement;
			Point HoverScaleLocation = new Point(66, 28);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Location = HoverScaleLocation;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Name = "TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value";
			Size HoverScaleSize = new Size(61, 20);
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Size = HoverScaleSize;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.TabIndex = 2;
			decimal HoverScaleValue = new decimal(new Int32[] { 1, 0, 0, 0 });
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.Value = HoverScaleValue;
			this.TemplateParam_CollectionPresentation_Thumbnail_hover_Scale_value.ValueChanged += new EventHandler(this.Param_Value_Changed);
			this.label13.AutoSize = true;
			Point HoverOpacityLabelLocation = new Point(240, 30);
			this.label13.Location = HoverOpacityLabelLocation;
			this.label13.Name = "label13";
			Size HoverOpacityLabelSize = new Size(86, 13);
			this.label13.Size = HoverOpacityLabelSize;
			this.label13.TabIndex = 0;
			this.label13.Text = "Przeźroczystość:";
			this.label14.AutoSize = true;
			Point HoverRotateLabelLocation = new Point(133, 30);
			this.label14.Location = HoverRotateLabelLocation;
			this.label14.Name = "label14";
			Size HoverRotateLabelSize = new Size(36, 13);
			this.label14.Size = HoverRotateLabelSize;
			this.label14.TabIndex = 0;
			this.label14.Text = "Obrót:";
			this.label15.AutoSize = true;
			Point HoverScaleLabelLocation = new Point(23, 30);
			this.label15.Location = HoverScaleLabelLocation;
			this.label15.Name = "label15";
			Size HoverScaleLabelSize = new Size(37, 13);
			this.label15.Size = HoverScaleLabelSize;
			this.label15.TabIndex = 0;
			this.label15.Text = "Skala:";
			base.AutoSize = true;
			this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			base.Controls.Add(this.flowLayoutPanel1);
			base.Name = "RALVORIA_CollectionPresentation_Control_Params";
			Size ControlSize = new Size(662, 398);
			base.Size = ControlSize;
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
			// Sender and arguments are ignored, so the flag cannot tell which editor changed.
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
