/*
 * Provides a TabControl whose tab strip can be hidden so that its pages fill the whole control,
 * along with helpers that pick a child by name. Setting TabsVisible rebuilds the native handle,
 * and DisplayRectangle reads the same flag to size the page area. DockAllControls hides every
 * child and docks it to fill. FlipToControl then shows only the child whose Name matches.
 */
#region Using Directives

using System.ComponentModel;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using System.Drawing;
namespace AllePomocnik2;

#endregion

public class RALVORIA_MultiPanel: TabControl {

	bool tabsVisible;

	private System.ComponentModel.Container components;

	/// <summary>
	/// This constructor does not set TabsVisible, so the flag stays false and the tabs start
	/// hidden.
	/// </summary>
	public RALVORIA_MultiPanel(System.ComponentModel.IContainer container) {
		try {
			container.Add(this);
		
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		} catch {
			// The partly built control is disposed before the bare throw rethrows the original
			// exception.
			this.Dispose(true);
			
			throw;
		}
	}

	public RALVORIA_MultiPanel() {
		try {
		//
		// Required for Windows.Forms Class Composition Designer support
		//
			InitializeComponent();
			
			TabsVisible = true;
		} catch {
			this.Dispose(true);
			
			throw;
		}
	}

	public bool TabsVisible {
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		get {
			return tabsVisible;
		}
		set {
			if (tabsVisible != value) {
				tabsVisible = value;
				
				// Rebuilding the handle makes the control lay out its pages again using the new
				// DisplayRectangle.
				this.RecreateHandle();
			}
		}
	} 

	public override Rectangle DisplayRectangle {
		get {
			if (TabsVisible) {
				return base.DisplayRectangle;
			} else {
				// With the tabs hidden, the page area is the full control size, for example 186 by
				// 134, with no strip or border taken off.
				Rectangle rect = new Rectangle (0, 0, this.Width, this.Height);
				
				return rect;
			}
		}
	}

	#region Component Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	public void InitializeComponent() {
		this.SuspendLayout();
		// 
		// MultiPanel
		// 
		this.Size = new Size (186, 134);
		this.ResumeLayout(false);
		
	}
	#endregion

	#region Useful Sub/Function

	public void DockAllControls() {
		if (this.Controls != null) {
			foreach (Control ctrl in this.Controls) {
				ctrl.Visible = false;
				ctrl.Dock = DockStyle.Fill;
			}
		}
	}

	/// <summary>
	/// If several children share the name, all of them are shown and the last one is returned. If
	/// no child matches, the method returns null.
	/// </summary>
	public Control FlipToControl(string ControlName) {
		if (this.Controls != null) {
			Control ctrlFound = null;

			foreach (Control ctrl in this.Controls) {
				if (ctrl.Name == ControlName) {
					ctrl.Visible = true;

					ctrlFound = ctrl;
				
				} else {
					ctrl.Visible = false;
				}
			}

			return ctrlFound;
		}

		return null;
	}

	/// <summary>
	/// The first page with a matching name is selected. When none match, the selection is left
	/// unchanged.
	/// </summary>
	public TabPage FlipToTabPage(string TabPageName) {
		foreach (TabPage page in this.TabPages) {
			if (page != null) {
				if (page.Name == TabPageName) {
					this.SelectedTab = page;

					return page;
				}
			}
		}

		return null;
	}
	#endregion

	#region Clean up any resources being used

	[HandleProcessCorruptedStateExceptions ]
	protected override void Dispose(bool disposing) {
		if (disposing) {
			try {
				if (components != null)
					components.Dispose();
			} finally {
				base.Dispose(disposing);
			}
		}
		else
			base.Dispose(disposing);
	}
	#endregion
}
