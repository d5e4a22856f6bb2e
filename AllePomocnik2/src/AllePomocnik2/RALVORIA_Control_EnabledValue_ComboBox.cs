/*
 * Provides a row control that places an editable or pick-list combo box to the right of the area
 * managed by RALVORIA_Control_EnabledValue_Base. The combo box starts disabled and follows the
 * base's Value_Enabled flag through On_Value_Enabled_Changed. Get_Value and Set_Value translate
 * between a string and GC_Item_Pair items, falling back to the box's text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2
{
  public class RALVORIA_Control_EnabledValue_ComboBox : RALVORIA_Control_EnabledValue_Base
  {
    private ComboBox comboBox_Value;

    #region Contructors
    public RALVORIA_Control_EnabledValue_ComboBox(IContainer container)
    {
      container.Add(this);

      InitializeComponent();
    }
    public RALVORIA_Control_EnabledValue_ComboBox()
    {
      InitializeComponent();
    }
    #endregion Contructors

    public ComboBoxStyle Value_ComboBoxStyle
    {
      get { return comboBox_Value.DropDownStyle; }
      set { comboBox_Value.DropDownStyle = value; }
    }
    public bool Value_ComboBoxStyle_Simple
    {
      get { return comboBox_Value.DropDownStyle == ComboBoxStyle.Simple; }
      // Assigning false changes nothing; only true switches the style, as in the two flags below.
      set { if (value) { comboBox_Value.DropDownStyle = ComboBoxStyle.Simple; } }
    }
    public bool Value_ComboBoxStyle_DropDown
    {
      get { return comboBox_Value.DropDownStyle == ComboBoxStyle.DropDown; }
      set { if (value) { comboBox_Value.DropDownStyle = ComboBoxStyle.DropDown; } }
    }
    public bool Value_ComboBoxStyle_DropDownList
    {
      get { return comboBox_Value.DropDownStyle == ComboBoxStyle.DropDownList; }
      set { if (value) { comboBox_Value.DropDownStyle = ComboBoxStyle.DropDownList; } }
    }
    public object[] Value_Items
    {
      // Appends to any items already present rather than replacing them.
      set { comboBox_Value.Items.AddRange(value); }
    }
    public void Set_Value_Items(ICollection<object> values)
    {
      // A null collection is ignored; items are appended in enumeration order without clearing
      // first.
      if (values != null)
      {
        comboBox_Value.SuspendLayout();
        foreach (object value in values)
        {
          comboBox_Value.Items.Add(value);
        }
        comboBox_Value.ResumeLayout();
      }
    }

    public override string Get_Value()
    {
      // Items are expected to be GC_Item_Pair; with no selection the typed text is returned.
      GC_Item_Pair gC_Item_Pair = (GC_Item_Pair)comboBox_Value.SelectedItem;
      if (gC_Item_Pair != null) { return gC_Item_Pair.Value; }
      return comboBox_Value.Text;
    }
    public override void Set_Value(string value)
    {
      // The first item whose Value equals the string is selected; with no match the string becomes
      // the text.
      foreach (GC_Item_Pair gC_Item_Pair in comboBox_Value.Items)
      {
        if (gC_Item_Pair != null && gC_Item_Pair.Value == value)
        {
          comboBox_Value.SelectedItem = gC_Item_Pair;
          return;
        }
      }
      comboBox_Value.Text = value;
    }

    public virtual int Left_Control
    {
      get { return comboBox_Value.Left; }
      set
      {
        // The base gets the offset as its width and the combo box fills the rest, e.g. Width 440
        // and value 200 give a 240-wide box.
        Width_Base = value;
        comboBox_Value.Left = value;
        comboBox_Value.Width = Width - value;
      }

    }

    protected override void On_Value_Enabled_Changed()
    { comboBox_Value.Enabled = Value_Enabled; }
    private void InitializeComponent()
    {
      this.comboBox_Value = new System.Windows.Forms.ComboBox();
      this.SuspendLayout();
      // 
      // comboBox_Value
      // 
      this.comboBox_Value.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
      this.comboBox_Value.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox_Value.Enabled = false;
      this.comboBox_Value.FormattingEnabled = true;
      this.comboBox_Value.Location = new System.Drawing.Point(200, 1);
      this.comboBox_Value.Margin = new System.Windows.Forms.Padding(0);
      this.comboBox_Value.Name = "comboBox_Value";
      this.comboBox_Value.Size = new System.Drawing.Size(240, 21);
      this.comboBox_Value.TabIndex = 2;
      this.comboBox_Value.SelectedIndexChanged += new System.EventHandler(this.comboBox_Value_SelectedIndexChanged);
      this.comboBox_Value.TextChanged += new System.EventHandler(this.comboBox_Value_TextChanged);
      // 
      // RALVORIA_Control_EnabledValue_ComboBox
      // 
      this.Controls.Add(this.comboBox_Value);
      this.Name = "RALVORIA_Control_EnabledValue_ComboBox";
      this.Size = new System.Drawing.Size(440, 22);
      this.Controls.SetChildIndex(this.comboBox_Value, 0);
      this.ResumeLayout(false);

    }
    /// <summary>
    /// Text edits and selection changes both report through the base's value-changed event.
    /// </summary>
    private void comboBox_Value_TextChanged(object sender, EventArgs e)
    { raise_ValueChanged(sender, e); }
    private void comboBox_Value_SelectedIndexChanged(object sender, EventArgs e)
    { raise_ValueChanged(sender, e); }
  }
}
