#pragma warning disable 1591


namespace AllePomocnik2
{
  
  public class Form_Images_Control_Control : System.Windows.Forms.UserControl
  {
    private System.Windows.Forms.Panel panel_Container;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.DataGridView dataGridView_Images;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private System.Windows.Forms.Button buttonRefresh;
    private System.Windows.Forms.Button buttonClearTemporaryInternetFiles;
    private System.Windows.Forms.DataGridViewTextBoxColumn Success;
    private System.Windows.Forms.DataGridViewTextBoxColumn ImageUrl;
    private System.ComponentModel.IContainer components;
    
    public void InitializeComponent()
    {
      panel_Container = new System.Windows.Forms.Panel();
      dataGridView_Images = new System.Windows.Forms.DataGridView();
      tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      label1 = new System.Windows.Forms.Label();
      panel1 = new System.Windows.Forms.Panel();
      buttonClearTemporaryInternetFiles = new System.Windows.Forms.Button();
      buttonRefresh = new System.Windows.Forms.Button();
      dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      Success = new System.Windows.Forms.DataGridViewTextBoxColumn();
      ImageUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
      panel_Container.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)dataGridView_Images).BeginInit();
      tableLayoutPanel1.SuspendLayout();
      panel1.SuspendLayout();
      SuspendLayout();
      // 
      // panel_Container
      // 
      panel_Container.AutoScroll = true;
      panel_Container.Controls.Add(dataGridView_Images);
      panel_Container.Dock = System.Windows.Forms.DockStyle.Fill;
      panel_Container.Location = new System.Drawing.Point(3, 22);
      panel_Container.Name = "panel_Container";
      panel_Container.Size = new System.Drawing.Size(463, 114);
      panel_Container.TabIndex = 2;
      // 
      // dataGridView_Images
      // 
      dataGridView_Images.AllowUserToAddRows = false;
      dataGridView_Images.AllowUserToDeleteRows = false;
      dataGridView_Images.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
      dataGridView_Images.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      dataGridView_Images.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
      Success,
      ImageUrl});
      dataGridView_Images.Dock = System.Windows.Forms.DockStyle.Fill;
      dataGridView_Images.Location = new System.Drawing.Point(0, 0);
      dataGridView_Images.Name = "dataGridView_Images";
      dataGridView_Images.Size = new System.Drawing.Size(463, 114);
      dataGridView_Images.TabIndex = 0;
      // 
      // tableLayoutPanel1
      // 
      tableLayoutPanel1.ColumnCount = 1;
      tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      tableLayoutPanel1.Controls.Add(panel_Container, 0, 1);
      tableLayoutPanel1.Controls.Add(label1, 0, 0);
      tableLayoutPanel1.Controls.Add(panel1, 0, 2);
      tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      tableLayoutPanel1.Name = "tableLayoutPanel1";
      tableLayoutPanel1.RowCount = 3;
      tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
      tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
      tableLayoutPanel1.Size = new System.Drawing.Size(469, 182);
      tableLayoutPanel1.TabIndex = 2;
      // 
      // label1
      // 
      label1.AutoSize = true;
      label1.Dock = System.Windows.Forms.DockStyle.Fill;
      label1.Location = new System.Drawing.Point(3, 0);
      label1.Name = "label1";
      label1.Size = new System.Drawing.Size(463, 19);
      label1.TabIndex = 3;
      label1.Text = "Zdjęcia które nie można wyświetlić";
      label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panel1
      // 
      panel1.Controls.Add(buttonClearTemporaryInternetFiles);
      panel1.Controls.Add(buttonRefresh);
      panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      panel1.Location = new System.Drawing.Point(3, 142);
      panel1.Name = "panel1";
      panel1.Size = new System.Drawing.Size(463, 37);
      panel1.TabIndex = 4;
      // 
      // buttonClearTemporaryInternetFiles
      buttonClearTemporaryInternetFiles.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
      buttonClearTemporaryInternetFiles.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
      buttonClearTemporaryInternetFiles.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
      buttonClearTemporaryInternetFiles.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      buttonClearTemporaryInternetFiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      buttonClearTemporaryInternetFiles.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      buttonClearTemporaryInternetFiles.Location = new System.Drawing.Point(145, 3);
      buttonClearTemporaryInternetFiles.Name = "buttonClearTemporaryInternetFiles";
      buttonClearTemporaryInternetFiles.Size = new System.Drawing.Size(262, 30);
      buttonClearTemporaryInternetFiles.TabIndex = 1;
      buttonClearTemporaryInternetFiles.Text = "Wyczyść tymczasowe pliki internetowe";
      buttonClearTemporaryInternetFiles.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      buttonClearTemporaryInternetFiles.UseVisualStyleBackColor = false;
      buttonClearTemporaryInternetFiles.Click += new System.EventHandler(buttonClearTemporaryInternetFiles_Click);
      // 
      // buttonRefresh
      // 
      buttonRefresh.BackColor = System.Drawing.Color.FromArgb(247, 249, 253);
      buttonRefresh.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(93, 107, 123);
      buttonRefresh.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
      buttonRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      buttonRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
      buttonRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      buttonRefresh.Location = new System.Drawing.Point(3, 3);
      buttonRefresh.Name = "buttonRefresh";
      buttonRefresh.Size = new System.Drawing.Size(136, 30);
      buttonRefresh.TabIndex = 0;
      buttonRefresh.Text = "Odśwież zdjęcia";
      buttonRefresh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
      buttonRefresh.UseVisualStyleBackColor = false;
      buttonRefresh.Click += new System.EventHandler(buttonRefresh_Click);
      // 
      // dataGridViewTextBoxColumn1
      // 
      dataGridViewTextBoxColumn1.DataPropertyName = "ImageStatus";
      dataGridViewTextBoxColumn1.HeaderText = "Status zdjęcia";
      dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      dataGridViewTextBoxColumn1.ReadOnly = true;
      dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      dataGridViewTextBoxColumn1.Width = 98;
      // 
      // dataGridViewTextBoxColumn2
      // 
      dataGridViewTextBoxColumn2.DataPropertyName = "ImageUrl";
      dataGridViewTextBoxColumn2.HeaderText = "Adres zdjęcia";
      dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
      dataGridViewTextBoxColumn2.ReadOnly = true;
      dataGridViewTextBoxColumn2.Width = 95;
      // 
      // Success
      // 
      Success.DataPropertyName = "ImageStatus";
      Success.HeaderText = "Status zdjęcia";
      Success.Name = "Success";
      Success.ReadOnly = true;
      Success.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      Success.Width = 98;
      // 
      // ImageUrl
      // 
      ImageUrl.DataPropertyName = "ImageUrl";
      ImageUrl.HeaderText = "Adres zdjęcia";
      ImageUrl.Name = "ImageUrl";
      ImageUrl.ReadOnly = true;
      ImageUrl.Width = 95;
      // 
      // Form_Images_Control_Control
      // 
      AutoScroll = true;
      AutoSize = true;
      Controls.Add(tableLayoutPanel1);
      MaximumSize = new System.Drawing.Size(1210, 0);
      MinimumSize = new System.Drawing.Size(420, 110);
      Name = "Form_Images_Control_Control";
      Size = new System.Drawing.Size(469, 182);
      panel_Container.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)dataGridView_Images).EndInit();
      tableLayoutPanel1.ResumeLayout(false);
      tableLayoutPanel1.PerformLayout();
      panel1.ResumeLayout(false);
      ResumeLayout(false);
    }

    public Form_Images_Control_Control(System.ComponentModel.IContainer container)
    {
      container.Add(this);

      InitializeComponent();
    }

    public Form_Images_Control_Control()
    {
      InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        try
        {
          if (components != null)
            components.Dispose();
        }
        finally
        {
          base.Dispose(true);
        }
        return;
      }

      base.Dispose(false);
    }

    public void Set_Images_Control(RALVORIA_mshtml_Images_Control Images_Control)
    {
      _Images_Control = Images_Control;

      dataGridView_Images.AutoGenerateColumns = false;
      dataGridView_Images.DataSource = null;

      if (_Images_Control != null)
      {
        dataGridView_Images.DataSource = _Images_Control.List_Images;
      }
    }


    private RALVORIA_mshtml_Images_Control _Images_Control;

    public delegate void HandleEvent_NeedImegesControl_Rescan();
    public event HandleEvent_NeedImegesControl_Rescan OnNeedImegesControl_Rescan;

    private void buttonRefresh_Click(object sender, System.EventArgs e)
    {
      if (OnNeedImegesControl_Rescan != null)
        OnNeedImegesControl_Rescan();
    }

    private void buttonClearTemporaryInternetFiles_Click(object sender, System.EventArgs e)
    {
      if (_Images_Control != null)
        _Images_Control.Clear_TemporaryInternetFiles();

      if (OnNeedImegesControl_Reload != null)
        OnNeedImegesControl_Reload();
    }

    public delegate void HandleEvent_NeedImegesControl_Reload();
    public event HandleEvent_NeedImegesControl_Reload OnNeedImegesControl_Reload;
  }
}

#pragma warning restore 1591
