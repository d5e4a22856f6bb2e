using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2
{
  /// <summary>
  /// Field whose value is a colour picked in a RALVORIA_Control_Color ("#RRGGBB", "#AARRGGBB" with
  /// Transparency); the enabled flag, label and change event come from the base class.
  /// </summary>
  public class RALVORIA_Control_EnabledValue_Color : RALVORIA_Control_EnabledValue_Base
  {
    private RALVORIA_Control_Color control_Color;

    #region Contructors
    public RALVORIA_Control_EnabledValue_Color(IContainer container)
    {
      container.Add(this);

      InitializeComponent();
    }
    #endregion Contructors

    public bool Transparency
    {
      get { return control_Color.Transparency; }
      set { control_Color.Transparency = value; }
    }

    public override string Get_Value()
    { return control_Color.Text; }
    public override void Set_Value(string value)
    { control_Color.Text = value; }

    public virtual int Left_Control
    {
      get { return control_Color.Left; }
      set
      {
        Width_Base = value;
        control_Color.Left = value;
      }
    }

    protected override void On_Value_Enabled_Changed()
    { control_Color.Enabled = Value_Enabled; }
    private void InitializeComponent()
    {
      this.control_Color = new RALVORIA_Control_Color();
      this.SuspendLayout();
      // 
      // control_Color
      // 
      this.control_Color.Enabled = false;
      this.control_Color.Location = new System.Drawing.Point(200, 0);
      this.control_Color.Margin = new System.Windows.Forms.Padding(0);
      this.control_Color.Name = "control_Color";
      this.control_Color.TabIndex = 2;
      this.control_Color.ColorChanged += new System.EventHandler(this.control_Color_ColorChanged);
      // 
      // RALVORIA_Control_EnabledValue_Color
      // 
      this.Controls.Add(this.control_Color);
      this.Name = "RALVORIA_Control_EnabledValue_Color";
      this.Size = new System.Drawing.Size(710, 29);
      this.Controls.SetChildIndex(this.control_Color, 0);
      this.ResumeLayout(false);
    }
    private void control_Color_ColorChanged(object sender, EventArgs e)
    { raise_ValueChanged(sender, e); }
  }
}
