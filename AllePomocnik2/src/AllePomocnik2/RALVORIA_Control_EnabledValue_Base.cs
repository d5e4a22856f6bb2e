using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2
{
  /// <summary>
  /// Row of an optional value: label and enable checkbox in the first Width_Base pixels; the
  /// derived control puts its value editor from there on and maps Value to it.
  /// </summary>
  public abstract class RALVORIA_Control_EnabledValue_Base : UserControl
  {
    private Label label_Value;
    private CheckBox checkBox_Enabled;

    #region Contructors
    protected RALVORIA_Control_EnabledValue_Base()
    {
      InitializeComponent();
    }
    #endregion Contructors

    #region Events
    public event EventHandler ValueChanged;
    /// <summary>
    /// Copying the delegate first keeps a handler removed on another thread from being called
    /// through null.
    /// </summary>
    protected void raise_ValueChanged(object sender, EventArgs e)
    {
      EventHandler eH = ValueChanged;
      if (eH != null) { eH(sender, e); }
    }
    #endregion Events

    /// <summary>
    /// Text of the value editor; null is handed on as it is.
    /// </summary>
    public string Value
    {
      get { return Get_Value(); }
      set { Set_Value(value); }
    }
    public abstract string Get_Value();
    public abstract void Set_Value(string value);

    /// <summary>
    /// Called whenever the checkbox changes, so the value editor can follow it.
    /// </summary>
    protected abstract void On_Value_Enabled_Changed();

    public bool Value_Enabled
    {
      get { return checkBox_Enabled.Checked; }
      set { checkBox_Enabled.Checked = value; }
    }
    public string Value_Label
    {
      get { return label_Value.Text; }
      set { label_Value.Text = value; }
    }
    /// <summary>
    /// Width of the label and checkbox part; the checkbox sits at its right end.
    /// </summary>
    public int Width_Base
    {
      get { return checkBox_Enabled.Right + 3; }
      set
      {
        checkBox_Enabled.Left = value - checkBox_Enabled.Width - 3;
        label_Value.Width = checkBox_Enabled.Left - 3;
      }
    }

    private void InitializeComponent()
    {
      this.label_Value = new System.Windows.Forms.Label();
      this.checkBox_Enabled = new System.Windows.Forms.CheckBox();
      this.SuspendLayout();
      // 
      // label_Value
      // 
      this.label_Value.Location = new System.Drawing.Point(0, 0);
      this.label_Value.Name = "label_Value";
      this.label_Value.Size = new System.Drawing.Size(180, 22);
      this.label_Value.TabIndex = 0;
      this.label_Value.Text = "nazwa";
      this.label_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // checkBox_Enabled
      // 
      this.checkBox_Enabled.Location = new System.Drawing.Point(183, 4);
      this.checkBox_Enabled.Name = "checkBox_Enabled";
      this.checkBox_Enabled.Size = new System.Drawing.Size(14, 14);
      this.checkBox_Enabled.TabIndex = 1;
      this.checkBox_Enabled.UseVisualStyleBackColor = true;
      this.checkBox_Enabled.CheckedChanged += new System.EventHandler(this.checkBox_Enabled_CheckedChanged);
      // 
      // RALVORIA_Control_EnabledValue_Base
      // 
      this.Controls.Add(this.label_Value);
      this.Controls.Add(this.checkBox_Enabled);
      this.Name = "RALVORIA_Control_EnabledValue_Base";
      this.Size = new System.Drawing.Size(440, 22);
      this.ResumeLayout(false);
    }
    private void checkBox_Enabled_CheckedChanged(object sender, EventArgs e)
    {
      On_Value_Enabled_Changed();
      // Toggling counts as a value change, so listeners are told even when the value is unchanged.
      raise_ValueChanged(sender, e);
    }
  }
}
