/*
 * A WinForms user control that shows a hosting account's directories as a tree under one fixed
 * root node, and lets the user create or delete a directory at the selected node. Set_Hosting
 * stores the hosting object and calls ListDirs, which turns the slash-separated paths it returns
 * into nested nodes and restores the earlier selection. When a node is selected, its tree path
 * becomes a subdirectory string that is passed to the hosting object, then AfterSelect_Directories
 * is raised and the delete button is re-enabled or disabled. Create and delete both go through the
 * hosting object and rebuild the tree when they succeed.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AllePomocnik2
{
	public class Form_Hosting_Directories_Control : UserControl
	{
		private Panel panel_Container;
		private TableLayoutPanel tableLayoutPanel1;
		private TreeView treeView_Dirs;
		private Label label1;
		private Button button_Dir_Add;
		private Button button_Dir_Delete;
		private Panel panel1;
		/// <summary>IContainer que posee componentes.</summary>
		private IContainer components;
		private GC_Hosting _Hosting;
		/// <summary>
		/// Last selected FullPath that was forwarded to the hosting object, so a selection event
		/// only triggers Set_SubDir and AfterSelect_Directories when the path actually changes.
		/// </summary>
		private string CurrentSelected_FullPath;

		public Form_Hosting_Directories_Control(IContainer container)
		{
			// Adding the control to the container ties its disposal to that container.
			container.Add(this);
			InitializeComponent();
		}

		public Form_Hosting_Directories_Control()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing)
				{
					if (this.components != null)
					{
						this.components.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		public void Set_Hosting(GC_Hosting Hosting)
		{
			this._Hosting = Hosting;
			this.ListDirs();
		}

		/// <summary>
		/// Rebuilds the tree under the root node and returns false if there is no root node or the
		/// hosting object returns no list. _Hosting must be set first, because it is used here
		/// without a null check.
		/// </summary>
		public bool ListDirs()
		{
			bool Listed;
			if (this.treeView_Dirs.Nodes == null || this.treeView_Dirs.Nodes.Count <= 0)
			{
				Listed = false;
			}
			else
			{
				TreeNode RootNode = this.treeView_Dirs.Nodes[0];
				if (RootNode == null)
				{
					Listed = false;
				}
				else
				{
					string SelectedPath = null;
					if (this.treeView_Dirs.SelectedNode != null)
					{
						SelectedPath = this.treeView_Dirs.SelectedNode.FullPath;
					}
					this.treeView_Dirs.BeginUpdate();
					// Only the root's children are cleared, so the designer-created root node
					// stays at Nodes[0]. The selected path is saved before this, because clearing
					// drops the selected node.
					RootNode.Nodes.Clear();
					ArrayList DirPaths = this._Hosting.ListDirectories_With_SubDirs();
					if (DirPaths == null)
					{
						// EndUpdate must pair with BeginUpdate on this early exit as well, or the
						// tree would stop repainting.
						this.treeView_Dirs.EndUpdate();
						Listed = false;
					}
					else
					{
						for (int i = 0; i < DirPaths.Count; i++)
						{
							string DirPath = DirPaths[i].ToString();
							if (DirPath != null && DirPath != "." && DirPath != "..")
							{
								string[] PathParts = DirPath.Split(new char[]
								{
									'/'
								});
								string WalkedPath = null;
								TreeNode DirNode = null;
								if (PathParts != null)
								{
									for (int j = 0; j < PathParts.Length; j++)
									{
										string PathPart = PathParts[j];
										// Node keys are cumulative paths, so a repeated name under
										// different parents gets distinct keys. For "a/b", the
										// first pass uses key "a/" and the second "a/b/". The
										// recursive Find reuses nodes that an earlier path already
										// created.
										WalkedPath = WalkedPath + PathPart + "/";
										TreeNode[] FoundNodes = RootNode.Nodes.Find(WalkedPath, true);
										if (FoundNodes.Length == 0)
										{
											if (DirNode == null)
											{
												DirNode = RootNode.Nodes.Add(WalkedPath, PathPart);
											}
											else
											{
												DirNode = DirNode.Nodes.Add(WalkedPath, PathPart);
											}
										}
										else
										{
											DirNode = FoundNodes[0];
										}
									}
								}
								if (DirNode != null)
								{
									// FullPath joins node texts, root text included, with the
									// tree's path separator. A rebuilt node with the same chain of
									// names therefore matches the saved selection.
									if (SelectedPath != null && SelectedPath == DirNode.FullPath)
									{
										this.treeView_Dirs.SelectedNode = DirNode;
									}
								}
							}
						}
						this.treeView_Dirs.ExpandAll();
						// If the earlier selection no longer exists, the root node is selected.
						if (this.treeView_Dirs.SelectedNode == null && this.treeView_Dirs.Nodes != null && this.treeView_Dirs.Nodes.Count > 0)
						{
							this.treeView_Dirs.SelectedNode = this.treeView_Dirs.Nodes[0];
						}
						this.treeView_Dirs.EndUpdate();
						Listed = true;
					}
				}
			}
			return Listed;
		}

		/// <summary>
		/// Returns the selected FullPath with the root text removed. For a node b under a, the
		/// result is the separator followed by a, the separator, and b. With the root selected the
		/// result is an empty string, and with no selection it is null.
		/// </summary>
		public string Get_Current_SubDir()
		{
			string SubDir;
			if (this.treeView_Dirs.SelectedNode != null && this.treeView_Dirs.SelectedNode.FullPath != null)
			{
				string NodePath = this.treeView_Dirs.SelectedNode.FullPath;
				TreeNode RootNode = null;
				if (this.treeView_Dirs.Nodes != null && this.treeView_Dirs.Nodes.Count > 0)
				{
					RootNode = this.treeView_Dirs.Nodes[0];
				}
				if (RootNode != null && NodePath.StartsWith(RootNode.Text))
				{
					NodePath = NodePath.Replace(RootNode.Text, "");
				}
				SubDir = NodePath;
			}
			else
			{
				SubDir = null;
			}
			return SubDir;
		}

		public bool CanDeleteCurrentSubDir()
		{
			bool CanDelete;
			// A node with child nodes can't be deleted. Otherwise the button is enabled only when
			// the hosting object reports zero directories and zero files.
			if (this.treeView_Dirs.SelectedNode != null && this.treeView_Dirs.SelectedNode.Nodes != null && this.treeView_Dirs.SelectedNode.Nodes.Count > 0)
			{
				CanDelete = false;
			}
			else
			{
				if (this._Hosting != null && this._Hosting.Get_Num_Directories() == 0 && this._Hosting.Get_Num_Files() == 0)
				{
					CanDelete = true;
				}
				else
				{
					CanDelete = false;
				}
			}
			return CanDelete;
		}

		public event TreeViewEventHandler AfterSelect_Directories;

		private void Hosting_Dir_Add()
		{
			if (this._Hosting != null)
			{
				string SubDir = this.Get_Current_SubDir();
				Dialog_GetText NameDialog = new Dialog_GetText();
				NameDialog.SetDialogTitle("Nowy katalog na koncie hostingowym");
				NameDialog.SetDialogLabel("Podaj nazwę nowego katalogu \n" + SubDir);
				if (NameDialog.ShowDialog(this) == DialogResult.OK)
				{
					string NewDirName = NameDialog.GetText();
					if (NewDirName != null)
					{
						NewDirName = NewDirName.Trim();
					}
					// The name is accepted only if it is non-empty after trimming and
					// ValidateServerFileName returns it unchanged.
					if (NewDirName != null && NewDirName.Length > 0 && string.Compare(GC_Hosting_Client.ValidateServerFileName(NewDirName, false), NewDirName) == 0)
					{
						NewDirName = NewDirName.Trim();
						if (SubDir != null)
						{
							// At the root, SubDir is empty, and Path.Combine then returns just the
							// new name.
							SubDir = Path.Combine(SubDir, NewDirName);
						}
						else
						{
							SubDir = NewDirName;
						}
						if (this._Hosting.CreateDir(SubDir))
						{
							this.ListDirs();
						}
					}
					else
					{
						MessageBox.Show("Proszę podać poprawną nazwę katalogu, bez polskich liter i znaków specjalnych.", "AllePomocnik", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
			}
		}

		private void Hosting_Dir_Delete()
		{
			if (this._Hosting != null)
			{
				string SubDir = this.Get_Current_SubDir();
				// An empty SubDir means the root is selected, so no delete is offered.
				if (SubDir != null && SubDir.Length > 0)
				{
					if (DialogResult.Yes == MessageBox.Show("Czy napewno chcesz usunąć katalog: \n" + SubDir, "AllePomocnik", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
					{
						if (this._Hosting.DeleteDir(SubDir))
						{
							this.ListDirs();
						}
					}
				}
			}
		}

		/// <summary>
		/// Designer layout. The root node created here is the Nodes[0] that ListDirs and
		/// Get_Current_SubDir depend on. The delete button starts disabled until a selection
		/// enables it.
		/// </summary>
		private void InitializeComponent()
		{
			TreeNode RootNode = new TreeNode("Katalog główny konta hostingowego");
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Hosting_Directories_Control));
			this.panel_Container = new Panel();
			this.treeView_Dirs = new TreeView();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.label1 = new Label();
			this.panel1 = new Panel();
			this.button_Dir_Delete = new Button();
			this.button_Dir_Add = new Button();
			this.panel_Container.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.panel1.SuspendLayout();
			base.SuspendLayout();
			this.panel_Container.AutoScroll = true;
			this.panel_Container.Controls.Add(this.treeView_Dirs);
			this.panel_Container.Dock = DockStyle.Fill;
			this.panel_Container.Location = new Point(3, 22);
			this.panel_Container.Name = "panel_Container";
			this.panel_Container.Size = new Size(154, 248);
			this.panel_Container.TabIndex = 2;
			this.treeView_Dirs.Dock = DockStyle.Fill;
			this.treeView_Dirs.FullRowSelect = true;
			this.treeView_Dirs.HideSelection = false;
			this.treeView_Dirs.Location = new Point(0, 0);
			this.treeView_Dirs.Name = "treeView_Dirs";
			RootNode.Name = "Node_Root";
			RootNode.Text = "Katalog główny konta hostingowego";
			this.treeView_Dirs.Nodes.AddRange(new TreeNode[]
			{
				RootNode
			});
			this.treeView_Dirs.Size = new Size(154, 248);
			this.treeView_Dirs.TabIndex = 1;
			this.treeView_Dirs.AfterSelect += new TreeViewEventHandler(this.treeView_Dirs_AfterSelect);
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel1.Controls.Add(this.panel_Container, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 2);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 19f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 80f));
			this.tableLayoutPanel1.Size = new Size(160, 353);
			this.tableLayoutPanel1.TabIndex = 2;
			this.label1.AutoSize = true;
			this.label1.Dock = DockStyle.Fill;
			this.label1.ForeColor = Color.White;
			this.label1.Location = new Point(3, 0);
			this.label1.Name = "label1";
			this.label1.Size = new Size(154, 19);
			this.label1.TabIndex = 3;
			this.label1.Text = "Lista katalogów na serwerze";
			this.label1.TextAlign = ContentAlignment.MiddleCenter;
			this.panel1.Controls.Add(this.button_Dir_Delete);
			this.panel1.Controls.Add(this.button_Dir_Add);
			this.panel1.Dock = DockStyle.Fill;
			this.panel1.Location = new Point(3, 276);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(154, 74);
			this.panel1.TabIndex = 4;
			this.button_Dir_Delete.BackColor = Color.FromArgb(247, 249, 253);
			this.button_Dir_Delete.Enabled = false;
			this.button_Dir_Delete.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			this.button_Dir_Delete.FlatAppearance.MouseOverBackColor = Color.White;
			this.button_Dir_Delete.FlatStyle = FlatStyle.Flat;
			this.button_Dir_Delete.Font = new Font("Microsoft Sans Serif", 9.75f);
			this.button_Dir_Delete.Image = (global::System.Drawing.Image)resources.GetObject("button_Dir_Delete.Image");
			this.button_Dir_Delete.Location = new Point(3, 39);
			this.button_Dir_Delete.Name = "button_Dir_Delete";
			this.button_Dir_Delete.Size = new Size(148, 30);
			this.button_Dir_Delete.TabIndex = 3;
			this.button_Dir_Delete.Text = "Usuń katalog...";
			this.button_Dir_Delete.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Dir_Delete.UseVisualStyleBackColor = false;
			this.button_Dir_Delete.Click += new EventHandler(this.button_Dir_Delete_Click);
			this.button_Dir_Add.BackColor = Color.FromArgb(247, 249, 253);
			this.button_Dir_Add.FlatAppearance.BorderColor = Color.FromArgb(93, 107, 123);
			this.button_Dir_Add.FlatAppearance.MouseOverBackColor = Color.White;
			this.button_Dir_Add.FlatStyle = FlatStyle.Flat;
			this.button_Dir_Add.Font = new Font("Microsoft Sans Serif", 9.75f);
			this.button_Dir_Add.Image = (global::System.Drawing.Image)resources.GetObject("button_Dir_Add.Image");
			this.button_Dir_Add.Location = new Point(3, 3);
			this.button_Dir_Add.Name = "button_Dir_Add";
			this.button_Dir_Add.Size = new Size(148, 30);
			this.button_Dir_Add.TabIndex = 2;
			this.button_Dir_Add.Text = "Nowy katalog...";
			this.button_Dir_Add.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.button_Dir_Add.UseVisualStyleBackColor = false;
			this.button_Dir_Add.Click += new EventHandler(this.button_Dir_Add_Click);
			this.AutoScroll = true;
			base.AutoSize = true;
			base.Controls.Add(this.tableLayoutPanel1);
			this.MaximumSize = new Size(1210, 0);
			this.MinimumSize = new Size(160, 150);
			base.Name = "Form_Hosting_Directories_Control";
			base.Size = new Size(160, 353);
			this.panel_Container.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.panel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private void treeView_Dirs_AfterSelect(object sender, TreeViewEventArgs e)
		{
			if (this.CurrentSelected_FullPath == null || this.treeView_Dirs.SelectedNode == null || this.CurrentSelected_FullPath != this.treeView_Dirs.SelectedNode.FullPath)
			{
				if (this.treeView_Dirs.SelectedNode != null)
				{
					this.CurrentSelected_FullPath = this.treeView_Dirs.SelectedNode.FullPath;
				}
				else
				{
					this.CurrentSelected_FullPath = null;
				}
				// The hosting object is switched to the new subdirectory before listeners are
				// notified. The null-conditional call lets selection events happen before
				// Set_Hosting.
				this._Hosting?.Set_SubDir(this.Get_Current_SubDir());
				if (this.AfterSelect_Directories != null)
				{
					this.AfterSelect_Directories(sender, e);
				}
			}
			// This runs on every selection, even when the path has not changed, so the button
			// state stays current after a rebuild.
			this.button_Dir_Delete.Enabled = this.CanDeleteCurrentSubDir();
		}

		private void button_Dir_Add_Click(object sender, EventArgs e)
		{
			this.Hosting_Dir_Add();
		}

		private void button_Dir_Delete_Click(object sender, EventArgs e)
		{
			this.Hosting_Dir_Delete();
		}
	}
}
