using System;
using System.Windows.Forms;

public class RALVORIA_Form_Modal : System.Windows.Forms.Form
{

	public RALVORIA_Form_Modal()
	{
    }
		
	protected override void OnLoad(EventArgs e)
	{
		// Call base first to ensure events fire
		base.OnLoad(e);

		//Hide parent form if there is one
		if(Owner != null)
		{
			// The owner is hidden only after base.OnLoad, so Load handlers still see it visible;
			// with no owner nothing is hidden or shown.
			Owner.Hide();
			//force modal form to show on taskbar
			this.ShowInTaskbar = true;
		}
	}

	/// <summary>
	/// Force the parent form to become visible again
	/// when dialog form is closed.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		// Call base first to ensure events fire
		base.OnClosed(e);

		//Show parent form if there is one
		if(Owner != null)
		{
			// Hidden owner must be reshown here, or it stays invisible after the dialog closes.
			Owner.Show();
			//force refresh of parent form
			Owner.Refresh();
		}
	}
}
