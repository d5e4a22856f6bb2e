/*
 * Shows one named string setting whose text box can be edited only while its checkbox is ticked.
 * Both the tick and the text feed a single ValueChanged event, so a listener handles every edit in
 * one place and reads Value_Enabled and Value from the properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2
{
  /// <summary>
  /// Label, enable checkbox and text box in one row; the middle column is a fixed 20 px and the
  /// other two share the rest.
  /// </summary>
  public class RALVORIA_Control_EnabledValue_String : UserControl
  {
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label label_Value;
    private System.Windows.Forms.CheckBox checkBox_Enabled;
    private System.Windows.Forms.TextBox textBox_Value;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

    #region Contructors
    /// <summary>
    /// Adding itself to the container lets the container dispose it with its other components; a
    /// null container throws before the layout is built.
    /// </summary>
    public RALVORIA_Control_EnabledValue_String(IContainer container)
    {
      container.Add(this);

      InitializeComponent();
    }
    public RALVORIA_Control_EnabledValue_String()
    {
      InitializeComponent();
    }
    #endregion Contructors
    #region Events
    /// <summary>
    /// Raised with the inner text box or checkbox as sender, not this control.
    /// </summary>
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

    public string Value_Label
    {
      get { return label_Value.Text; }
      set { label_Value.Text = value; }
    }
    public bool Value_Enabled
    {
      get { return checkBox_Enabled.Checked; }
      // Changing Checked here runs the same handler as a click, so the text box is enabled or
      // disabled and ValueChanged is raised.
      set { checkBox_Enabled.Checked = value; }
    }
    public string Value
    {
      get { return textBox_Value.Text; }
      // Setting a different text raises ValueChanged through TextChanged even while the text box
      // is disabled.
      set { textBox_Value.Text = value; }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.label_Value = new System.Windows.Forms.Label();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.checkBox_Enabled = new System.Windows.Forms.CheckBox();
      this.textBox_Value = new System.Windows.Forms.TextBox();
      this.tableLayoutPanel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // label_Value
      // 
      this.label_Value.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label_Value.Location = new System.Drawing.Point(3, 0);
      this.label_Value.Name = "label_Value";
      this.label_Value.Size = new System.Drawing.Size(144, 20);
      this.label_Value.TabIndex = 0;
      this.label_Value.Text = "nazwa";
      this.label_Value.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 3;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.99999F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00001F));
      this.tableLayoutPanel1.Controls.Add(this.label_Value, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.checkBox_Enabled, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.textBox_Value, 2, 0);
      this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 1;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(322, 20);
      this.tableLayoutPanel1.TabIndex = 2;
      // 
      // checkBox_Enabled
      // 
      this.checkBox_Enabled.AutoSize = true;
      this.checkBox_Enabled.Location = new System.Drawing.Point(153, 3);
      this.checkBox_Enabled.Name = "checkBox_Enabled";
      this.checkBox_Enabled.Size = new System.Drawing.Size(14, 14);
      this.checkBox_Enabled.TabIndex = 1;
      this.checkBox_Enabled.UseVisualStyleBackColor = true;
      this.checkBox_Enabled.CheckedChanged += new System.EventHandler(this.checkBox_Enabled_CheckedChanged);
      // 
      // textBox_Value
      // 
      this.textBox_Value.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBox_Value.Enabled = false;
      this.textBox_Value.Location = new System.Drawing.Point(170, 0);
      this.textBox_Value.Margin = new System.Windows.Forms.Padding(0);
      this.textBox_Value.Name = "textBox_Value";
      this.textBox_Value.Size = new System.Drawing.Size(152, 20);
      this.textBox_Value.TabIndex = 2;
      this.textBox_Value.TextChanged += new System.EventHandler(this.textBox_Value_TextChanged);
      // 
      // RALVORIA_Control_EnabledValue_String
      // 
      this.AutoScroll = true;
      this.AutoSize = true;
      this.Controls.Add(this.tableLayoutPanel1);
      this.Name = "RALVORIA_Control_EnabledValue_String";
      this.Size = new System.Drawing.Size(322, 20);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.ResumeLayout(false);
    }
    private void checkBox_Enabled_CheckedChanged(object sender, EventArgs e)
    {
      // Checking the box is the only thing that enables the text box, which starts disabled.
      textBox_Value.Enabled = checkBox_Enabled.Checked;
      // Toggling counts as a value change, so listeners are told even when the text is unchanged.
      raise_ValueChanged(sender, e);
    }
    private void textBox_Value_TextChanged(object sender, EventArgs e)
    { raise_ValueChanged(sender, e); }
  }
}
