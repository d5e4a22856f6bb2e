/*
 * Edits one auction gallery in a dialog. Edit stores the gallery, fills the form and marks it
 * saved. Control events then mark it unsaved, and thumbnail size changes also set
 * _ThumbinalDimensionsChanged. Save works on a clone: it reads the form into the clone, drops
 * stale thumbnail URLs, uploads local images, saves through the gallery manager and, only on
 * success, copies the clone back into the edited gallery. Opening the preview tab renders either
 * the saved gallery or a temporary one built from the form. Closing asks whether to save while
 * IsSaved is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

namespace AllePomocnik2 {
	public partial class Tool_GalleryEdit : Form {

		/// <summary>
		/// The controls exist only after InitializeComponent, so it must run before Init.
		/// </summary>
		public Tool_GalleryEdit() {
			InitializeComponent();
			Init();
		}

		/// <summary> 
		/// Wyczyść wszystkie używane zasoby.
		/// </summary>
		/// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing) {
			// With disposing true the designer container's components are released first;
			// base.Dispose(true) sits in finally so it still runs if a component throws. The
			// finalizer path only calls the base with false.
			if (disposing) {
				try {
					if (components != null) {
						components.Dispose();
					}
				} finally {
					base.Dispose(true);
				}
			} else {
				base.Dispose(false);
			}
		}

		/// <summary>
		/// Combined with the parameters control's own flag in IsSaved; any parameter change sets it
		/// to false.
		/// </summary>
		private bool _Saved = false;
		/// <summary>
		/// Set by scale-mode and dimension changes and cleared by SetSaved(true); while set,
		/// RemoveThumbinals_IfDimensionChanged blanks every image's thumbnail URLs before upload.
		/// </summary>
		private bool _ThumbinalDimensionsChanged = false;

		/// <summary>
		/// Every server step checks this for null and then does nothing or reports false.
		/// </summary>
		private GC_User_Gallery_Manager _GalleryManager;
		/// <summary>
		/// Set by Edit; Save only copies into it after the server save succeeded, so a failed save
		/// leaves it untouched.
		/// </summary>
		private GC_Gallery _EditedGallery;

		/// <summary>
		/// Switches MultiPanel_Main to the tab page of that name. The header shows the trimmed
		/// label, which drops the leading spaces of the menu button texts; a null label clears the
		/// header.
		/// </summary>
		public void ShowContainer(string ContainerName, string ContainerLabel) {
			MultiPanel_Main.FlipToTabPage(ContainerName);
			if (ContainerLabel != null) {
				Label_Container.Text = ContainerLabel.Trim();
			}
			else {
				Label_Container.Text = "";
			}
		} // end of function ShowContainer

		/// <summary>
		/// Loads the template's allowed and default params into the parameters control, copies
		/// default thumbnail sizes into the spinners and enables only the options the template
		/// allows. A null template or null AllowedParams enables every option. ValidateForm then
		/// moves selections off disabled options.
		/// </summary>
		public void WriteToForm(GC_Gallery_Template Item) {
			GC_Gallery_Template_AllowedParams AllowedParams;
			if (Item != null) {
				CollectionPresentation_Control_Params.WriteToForm(Item.AllowedParams);
				CollectionPresentation_Control_Params.WriteToForm(Item.DefaultParams);
				if (Item.DefaultParams != null) {
					// The same default width and height go into both the proportion spinners and
					// the const-size spinners; each spinner's current value is passed as the
					// fallback for GC_StringToInt.
					Module1.GC_SafeSetValue(numericUpDownProportionWidth, Module1.GC_StringToInt(Item.DefaultParams.Gallery_Thumbnail_Width_value, System.Convert.ToInt32(numericUpDownProportionWidth.Value)));
					Module1.GC_SafeSetValue(numericUpDownProportionHeight, Module1.GC_StringToInt(Item.DefaultParams.Gallery_Thumbnail_Height_value, System.Convert.ToInt32(numericUpDownProportionHeight.Value)));
					Module1.GC_SafeSetValue(numericUpDownConstWidth, Module1.GC_StringToInt(Item.DefaultParams.Gallery_Thumbnail_Width_value, System.Convert.ToInt32(numericUpDownConstWidth.Value)));
					Module1.GC_SafeSetValue(numericUpDownConstHeight, Module1.GC_StringToInt(Item.DefaultParams.Gallery_Thumbnail_Height_value, System.Convert.ToInt32(numericUpDownConstHeight.Value)));
				}
				AllowedParams = Item.AllowedParams;
				if (AllowedParams != null) {
					// Proportional mode is offered if either aspect-ratio axis is allowed; its
					// group is enabled only while that mode is both checked and offered.
					radioButtonThumbProportion.Enabled = Item.AllowedParams.Gallery_Thumbnail_Scale_Mode_AspectRatio_Width || Item.AllowedParams.Gallery_Thumbnail_Scale_Mode_AspectRatio_Height;
					groupBoxProportion.Enabled = radioButtonThumbProportion.Checked && radioButtonThumbProportion.Enabled;
					numericUpDownProportionWidth.Enabled = radioButtonProportinConstWidth.Checked && Item.AllowedParams.Gallery_Thumbnail_Width;
					numericUpDownProportionHeight.Enabled = radioButtonProportinConstHeight.Checked && Item.AllowedParams.Gallery_Thumbnail_Height;
					radioButtonThumbConstSize.Enabled = Item.AllowedParams.Gallery_Thumbnail_Scale_Mode_ConstDimension;
					groupBoxConstSize.Enabled = radioButtonThumbConstSize.Checked && Item.AllowedParams.Gallery_Thumbnail_Scale_Mode_ConstDimension;
					// A const-size spinner needs const mode checked, const mode allowed and its
					// own axis allowed.
					numericUpDownConstWidth.Enabled = radioButtonThumbConstSize.Checked && Item.AllowedParams.Gallery_Thumbnail_Scale_Mode_ConstDimension && Item.AllowedParams.Gallery_Thumbnail_Width;
					numericUpDownConstHeight.Enabled = radioButtonThumbConstSize.Checked && Item.AllowedParams.Gallery_Thumbnail_Scale_Mode_ConstDimension && Item.AllowedParams.Gallery_Thumbnail_Height;
				}
				else {
					// A disabled GroupBox disables its children, so the const spinners enabled
					// here stay unusable until const mode is checked.
					groupBoxProportion.Enabled = radioButtonThumbProportion.Checked;
					radioButtonThumbProportion.Enabled = true;
					radioButtonProportinConstWidth.Enabled = true;
					numericUpDownProportionWidth.Enabled = radioButtonProportinConstWidth.Checked;
					radioButtonProportinConstHeight.Enabled = true;
					numericUpDownProportionHeight.Enabled = radioButtonProportinConstHeight.Checked;
					groupBoxConstSize.Enabled = radioButtonThumbConstSize.Checked;
					radioButtonThumbConstSize.Enabled = true;
					numericUpDownConstWidth.Enabled = true;
					numericUpDownConstHeight.Enabled = true;
				}
			}
			else {
				groupBoxProportion.Enabled = radioButtonThumbProportion.Checked;
				radioButtonThumbProportion.Enabled = true;
				radioButtonProportinConstWidth.Enabled = true;
				numericUpDownProportionWidth.Enabled = radioButtonProportinConstWidth.Checked;
				radioButtonProportinConstHeight.Enabled = true;
				numericUpDownProportionHeight.Enabled = radioButtonProportinConstHeight.Checked;
				groupBoxConstSize.Enabled = radioButtonThumbConstSize.Checked;
				radioButtonThumbConstSize.Enabled = true;
				numericUpDownConstWidth.Enabled = true;
				numericUpDownConstHeight.Enabled = true;
			}
			ValidateForm();
		} // end of function WriteToForm

		/// <summary>
		/// Copies the form state into Item. If no style is selected, the template name is left as
		/// it was; if reading it throws, all template fields are cleared. Template base and item
		/// are always nulled here, and Save fills them in again from the manager.
		/// </summary>
		public void ReadFromForm(GC_Gallery Item) {
			GC_Gallery_Template Item_Template;
			GC_Gallery_Image GalleryImage;
			System.Collections.Generic.IEnumerator<GC_Gallery_Image>
			var_enum;
			if (Item != null) {
				try {
					Item_Template = Get_Selected_Gallery_Template();
					if (Item_Template != null) {
						Item._Gallery_Template_Name = Item_Template.Name;
						Item._Gallery_Template_Base = null;
						Item._Gallery_Template_Item = null;
						Item.Gallery_Template_Params = Item_Template.TemplateDefaultParams;
					}
				} catch (Exception) {
					Item._Gallery_Template_Name = null;
					Item._Gallery_Template_Base = null;
					Item._Gallery_Template_Item = null;
					Item.Gallery_Template_Params = null;
				}
				Item._Title = textBox_Title.Text;
				// Proportional with const width gives AspectRatio_Width, proportional with const
				// height gives AspectRatio_Height, and anything else gives ConstDimension. All
				// four spinner values are stored whatever the mode.
				if (radioButtonThumbProportion.Checked) {
					if (radioButtonProportinConstWidth.Checked) {
						Item._Images_Scale_Mode = GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Width;
					}
					else {
						Item._Images_Scale_Mode = GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Height;
					}
				}
				else {
					Item._Images_Scale_Mode = GC_Gallery_Params.Enum_Images_Scale_Mode.ConstDimension;
				}
				Item._AspectRatio_Width_Value = System.Convert.ToInt32(numericUpDownProportionWidth.Value);
				Item._AspectRatio_Height_Value = System.Convert.ToInt32(numericUpDownProportionHeight.Value);
				Item._ConstDimension_Width_Value = System.Convert.ToInt32(numericUpDownConstWidth.Value);
				Item._ConstDimension_Height_Value = System.Convert.ToInt32(numericUpDownConstHeight.Value);
				Item._AddLinkToGallery = checkBox_Gallery_AddLink.Checked;
				Item._OpenGalleryInNewWindow = checkBox_Gallery_ViewInNewWindow.Checked;
				if (radioButton_Gallery_View_Direct.Checked) {
					Item._Images_View_Mode = GC_Gallery_Params.Enum_Images_View_Mode.View_Direct;
				}
				else {
					Item._Images_View_Mode = GC_Gallery_Params.Enum_Images_View_Mode.View_InBrowser;
				}
				// The grid may have no source yet, so an empty BindingList is attached and the
				// cast below cannot meet null.
				if (dataGridViewImages.DataSource == null) {
					dataGridViewImages.DataSource = new BindingList<GC_Gallery_Image>();
				}
				BindingList<GC_Gallery_Image> list = ((BindingList<GC_Gallery_Image>)dataGridViewImages.DataSource);
				if (Item.Images == null) {
					Item.Images = new List<GC_Gallery_Image>();
				}
				// Item.Images is rebuilt from the grid list. Rows with neither URL are skipped: an
				// image with Image_Url_Local "" and Image_Url_Online null is dropped.
				Item.Images.Clear();
				var_enum = list.GetEnumerator();
				while (var_enum.MoveNext()) {
					GalleryImage = var_enum.Current;
					if (GalleryImage.Image_Url_Local != null && GalleryImage.Image_Url_Local.Length > 0 || GalleryImage.Image_Url_Online != null && GalleryImage.Image_Url_Online.Length > 0) {
						Item.Images.Add(GalleryImage);
					}
				}
				// Ensures the parameters control has an object to read into.
				if (Item._Gallery_Template_Params == null) {
					Item._Gallery_Template_Params = new GC_Gallery_Template_Params();
				}
				CollectionPresentation_Control_Params.ReadFromForm(Item._Gallery_Template_Params);
			}
		} // end of function ReadFromForm

		/// <summary>
		/// Moves a selection off a disabled option. The paired radio buttons share a container, so
		/// checking one unchecks the other and raises the CheckedChanged handlers below. Those
		/// handlers mark the form unsaved and flag the thumbnail dimensions as changed.
		/// </summary>
		public void ValidateForm() {
			if (!radioButtonThumbProportion.Enabled && radioButtonThumbConstSize.Enabled) {
				radioButtonThumbConstSize.Checked = true;
			}
			if (!radioButtonProportinConstWidth.Enabled && radioButtonProportinConstHeight.Enabled) {
				radioButtonProportinConstHeight.Checked = true;
			}
			if (!radioButtonProportinConstHeight.Enabled && radioButtonProportinConstWidth.Enabled) {
				radioButtonProportinConstWidth.Checked = true;
			}
		} // end of function ValidateForm

		/// <summary>
		/// When saved, it shows the edited gallery as it is. Otherwise it blanks the view, builds a
		/// throwaway gallery from the form, uploads local images and asks the server for a preview.
		/// The temporary gallery never reaches _EditedGallery.
		/// </summary>
		public void Preview() {
			string Title;
			RALVORIA_Server_Communication_Response Response_Error;
			if (IsSaved()) {
				Preview_View(_EditedGallery);
			}
			else {
				Preview_View(null);
				if (_GalleryManager != null) {
					GC_Gallery Item = new GC_Gallery();
					ReadFromForm(Item);
					if (Item.Images != null && Item.Images.Count > 0) {
						RemoveThumbinals_IfDimensionChanged(Item);
						// Passes true for SkipThumbinals, where Save passes false.
						if (UploadImagesIfNeed(Item, true) == false) {
							MessageBox.Show(this, "Nie wysłano wszystkich zdjęć na serwer i galeria nie została utworzona.", "AllePomocnik 2 - Błąd zapisu galerii", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						else {
							if (_GalleryManager.Gallery_Preview(Item)) {
								Preview_View(Item);
							}
							else {
								// The manager's error message is preferred; the fixed text is used
								// only when it reports none.
								Response_Error = _GalleryManager.Response_Error;
								if (Response_Error != null) {
									Title = Response_Error.Error_Message;
								}
								else {
									Title = "Wystąpił błąd podczas zapisywania galerii na serwerze.";
								}
								MessageBox.Show(this, Title, "AllePomocnik 2 - Błąd zapisu galerii", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
						}
					}
					else {
						MessageBox.Show(this, "Nie wybrano żadnych zdjęć.", "AllePomocnik 2", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
		} // end of function Preview

		/// <summary>
		/// Generates the gallery HTML through the manager, adds the HTML5 doctype and writes it
		/// into the browser. A null gallery blanks the view, an empty image list shows a notice,
		/// and a null manager does nothing.
		/// </summary>
		public void Preview_View(GC_Gallery ItemPreview) {
			string Html;
			if (_GalleryManager != null) {
				if (ItemPreview != null) {
					if (ItemPreview.Images != null && ItemPreview.Images.Count > 0) {
						_GalleryManager.GenerateGallery(ItemPreview, false, true);
						Html = ItemPreview._Gallery_Html_Online;
						Html = RALVORIA_HtmlEdit_Base.Set_Use_DTD_HTML_5_ToHtml(Html);
						// An existing document is reset with OpenNew before the text is assigned.
						// Without a document, the browser navigates to about:blank first.
						if (webBrowser_Preview.Document != null) {
							webBrowser_Preview.Document.OpenNew(false);
							webBrowser_Preview.DocumentText = Html;
						}
						else {
							webBrowser_Preview.Navigate("about:blank");
							webBrowser_Preview.DocumentText = Html;
						}
					}
					else {
						webBrowser_Preview.DocumentText = "<center>Nie wybrano zdjęć do galerii.</center>";
					}
				}
				else {
					webBrowser_Preview.DocumentText = "";
				}
			}
		} // end of function Preview_View

		/// <summary>
		/// Returns false without contacting the server when either the item or the manager is null.
		/// </summary>
		public bool SaveToServer(GC_Gallery Item) {
			if (Item != null && _GalleryManager != null) {
				return _GalleryManager.Gallery_Save(Item);
			}
			return false;
		} // end of function SaveToServer

		/// <summary>
		/// Returns true only after a successful server save and copy-back; every failure path shows
		/// a message box or returns false directly.
		/// </summary>
		public bool Save() {
			string Title;
			RALVORIA_Server_Communication_Response Response_Error;
			GC_Gallery Item;
			GC_Gallery_Template Item_Template;
			if (_EditedGallery == null) {
				return false;
			}
			// Working on a clone keeps _EditedGallery unchanged while upload or saving can still
			// fail. Template base and item are cleared and restored after upload by looking up the
			// template name.
			Item = (GC_Gallery)GC_Serializer.Clone(_EditedGallery);
			Item._Gallery_Template_Base = null;
			Item._Gallery_Template_Item = null;
			ReadFromForm(Item);
			if (Item.Images != null && Item.Images.Count > 0) {
				RemoveThumbinals_IfDimensionChanged(Item);
				if (UploadImagesIfNeed(Item, false) == false) {
					MessageBox.Show(this, "Nie wysłano wszystkich zdjęć na serwer i galeria nie została utworzona.", "AllePomocnik 2 - Błąd zapisu galerii", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return false;
				}
				if (_GalleryManager != null) {
					Item_Template = _GalleryManager.Get_Gallery_Template(Item._Gallery_Template_Name);
					if (Item_Template != null) {
						Item._Gallery_Template_Base = Item_Template.TemplateBase;
						Item._Gallery_Template_Item = Item_Template.TemplateItem;
					}
				}
				// If copying the saved clone back fails, the form stays unsaved. On success the
				// form is refreshed, marked saved and the preview redrawn from the stored gallery.
				if (SaveToServer(Item) == true) {
					if (Item.CopyTo(_EditedGallery) == false) {
						return false;
					}
					WriteToForm(_EditedGallery);
					SetSaved(true);
					Preview_View(_EditedGallery);
					return true;
				}
				Response_Error = _GalleryManager.Response_Error;
				if (Response_Error != null) {
					Title = Response_Error.Error_Message;
				}
				else {
					Title = "Wystąpił błąd podczas zapisywania galerii na serwerze.";
				}
				MessageBox.Show(this, Title, "AllePomocnik 2 - Błąd zapisu galerii", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return false;
			}
			// Reached when ReadFromForm kept no image with a URL.
			MessageBox.Show(this, "Nie wybrano żadnych zdjęć.", "AllePomocnik 2", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			return false;
		} // end of function Save

		/// <summary>
		/// Keeps a reference to the caller's gallery, not a copy, so a later successful Save writes
		/// into the caller's object. Save returns false until this has been called.
		/// </summary>
		public void Edit(GC_Gallery Item) {
			_EditedGallery = Item;
			WriteToForm(Item);
			SetSaved(true);
		} // end of function Edit

		/// <summary>
		/// Null names and names shorter than 5 characters are ignored; "ab.j" is dropped, "a.jpg"
		/// is added. Setting the source to null and back re-binds the grid to the grown list.
		/// </summary>
		public void AddImageToGallery(string ImageName) {
			GC_Gallery_Image new_var;
			BindingList<GC_Gallery_Image>
			NewList;
			if (ImageName != null && ImageName.Length >= 5) {
				if (dataGridViewImages.DataSource == null) {
					dataGridViewImages.DataSource = new BindingList<GC_Gallery_Image>();
				}
				NewList = ((BindingList<GC_Gallery_Image>)dataGridViewImages.DataSource);
				new_var = new GC_Gallery_Image();
				new_var.Image_Url = ImageName;
				NewList.Add(new_var);
				dataGridViewImages.DataSource = null;
				dataGridViewImages.DataSource = NewList;
			}
		} // end of function AddImageToGallery

		/// <summary>
		/// The dialog allows multiple selection; each chosen path is added in the order the dialog
		/// returns them.
		/// </summary>
		public void AddImages_Local() {
			int i;
			string[] List;
			if (openFileDialog1.ShowDialog(this) == DialogResult.OK) {
				List = openFileDialog1.FileNames;
				for (i = 0; i <= List.Length - 1; i++) {
					AddImageToGallery(List.GetValue(i).ToString());
				}
			}
		} // end of function AddImages_Local

		/// <summary>
		/// Adds every URL returned by the server picker; a null list adds nothing.
		/// </summary>
		public void AddImages_Server() {
			List<string>
			List;
			string Item;
			Tool_InsertImageFromServer Form = new Tool_InsertImageFromServer();
			if (Form.ShowDialog(this) == DialogResult.OK) {
				List = Form.GetHttpFilesList();
				if (List != null) {
					var _enum = List.GetEnumerator();
					while (_enum.MoveNext()) {
						Item = _enum.Current;
						AddImageToGallery(Item);
					}
				}
			}
		} // end of function AddImages_Server

		/// <summary>
		/// Adds the single URL from the picker, subject to the same length check.
		/// </summary>
		public void AddImages_Any() {
			Tool_InsertImage2 Form = new Tool_InsertImage2();
			if (Form.ShowDialog(this) == DialogResult.OK) {
				AddImageToGallery(Form.GetImageUrl(true));
			}
		}

		/// <summary>
		/// true also clears the dimension flag and passes the saved state to the parameters
		/// control. false only clears _Saved, and the control keeps its own flag.
		/// </summary>
		public void SetSaved(bool s) {
			_Saved = s;
			if (s) {
				_ThumbinalDimensionsChanged = false;
				CollectionPresentation_Control_Params.SetSaved(s);
			}
		} // end of function SetSaved

		/// <summary>
		/// Both this form's flag and the parameters control's flag must be set.
		/// </summary>
		public bool IsSaved() {
			if (_Saved && CollectionPresentation_Control_Params.IsSaved()) {
				return true;
			}
			else {
				return false;
			}
		} // end of function IsSaved

		/// <summary>
		/// Returns -1 for a null control, no selection, or a selection that is not a GC_Item_Pair.
		/// A pair whose Value_Int is -1 therefore looks the same as no selection.
		/// </summary>
		public int Get_Selected_GC_Item_Pair_ValueInt(ComboBox control) {
			if (control == null) {
				return -1;
			}
			try {
				return ((GC_Item_Pair)control.SelectedItem).Value_Int;
			} catch (Exception) {
			}
			return -1;
		} // end of function Get_Selected_GC_Item_Pair_ValueInt

		/// <summary>
		/// Selects the first item whose Value_Int matches; items that fail the cast are skipped by
		/// the empty catch.
		/// </summary>
		public bool Set_Selected_GC_Item_Pair_Value(ComboBox control, int Value) {
			object Item;
			if (control == null) {
				return false;
			}
			var _enum = control.Items.GetEnumerator();
			while (_enum.MoveNext()) {
				Item = _enum.Current;
				try {
					if (((GC_Item_Pair)Item).Value_Int == Value) {
						control.SelectedItem = Item;
						return true;
					}
				} catch (Exception) {
				}
			}
			return false;
		} // end of function Set_Selected_GC_Item_Pair_Value

		/// <summary>
		/// Matches by exact, case-sensitive ToString equality and selects the first hit.
		/// </summary>
		public bool Set_Selected(ComboBox control, string Title) {
			object Item;
			if (control == null) {
				return false;
			}
			var _enum = control.Items.GetEnumerator();
			while (_enum.MoveNext()) {
				Item = _enum.Current;
				try {
					if (Item.ToString() == Title) {
						control.SelectedItem = Item;
						return true;
					}
				} catch (Exception) {
				}
			}
			return false;
		} // end of function Set_Selected

		/// <summary>
		/// No selection gives null through the cast; a selection of another type throws and also
		/// yields null.
		/// </summary>
		public GC_Gallery_Template Get_Selected_Gallery_Template() {
			try {
				return ((GC_Gallery_Template)comboBox_GaleryStyle.SelectedItem);
			} catch (Exception) {
			}
			return null;
		} // end of function Get_Selected_Gallery_Template

		/// <summary>
		/// Fails on a null item or manager, or when thumbnail creation fails. If the scan finds
		/// local images, it logs in to hosting, shows the upload dialog modally and replaces the
		/// uploaded paths with http URLs in the item. The result is true only when no local image
		/// is reported afterwards; for example, 3 local images with 1 left unuploaded gives false.
		/// </summary>
		private bool UploadImagesIfNeed(GC_Gallery item, bool SkipThumbinals) {
			Form_UploadImages Form_Upload;
			GC_User_Gallery_Manager GalleryManager;
			GC_Hosting Hosting;
			if (item != null) {
				GalleryManager = _GalleryManager;
				if (GalleryManager != null) {
					if (GalleryManager.CreateThumbs(item, true) == false) {
						return false;
					}
					Hosting = new GC_Hosting();
					Hosting.Scan(item, SkipThumbinals);
					if (Hosting.GetNumImages_Local() > 0) {
						Form_Upload = new Form_UploadImages();
						GalleryManager = _GalleryManager;
						Hosting.LogIn(GalleryManager.User_Login, GalleryManager.User_Pass, GalleryManager.Hosting_Settings);
						Form_Upload.SetHosting(Hosting);
						Form_Upload.ShowDialog(this);
						Hosting.ReplaceImages_ToHttpUrl(item);
						if (Hosting.GetNumImages_Local() <= 0) {
							return true;
						}
						else {
							return false;
						}
					}
					return true;
				}
			}
			return false;
		} // end of function UploadImagesIfNeed

		/// <summary>
		/// Does nothing unless a dimension or scale-mode change is pending since the last save.
		/// </summary>
		private void RemoveThumbinals_IfDimensionChanged(GC_Gallery Item) {
			GC_Gallery_Image Image;
			System.Collections.Generic.List<GC_Gallery_Image> list;
			if (Item != null) {
				list = Item.Images;
				if (list != null && _ThumbinalDimensionsChanged) {
					System.Collections.Generic.IEnumerator<GC_Gallery_Image> var_enum = list.GetEnumerator();
					while (var_enum.MoveNext()) {
						Image = var_enum.Current;
						Image.Thumb_Url_Local = null;
						Image.Thumb_Url_Online = null;
					}
				}
			}
		} // end of function RemoveThumbinals_IfDimensionChanged

		#region ControlsEventsAndProcedures
		/// <summary>
		/// Each menu button's Tag holds the tab page name and its Text becomes the header. The
		/// selected background moves from the previous button to this one. Exceptions are
		/// swallowed, for example a button with a null Tag.
		/// </summary>
		private void Container_Flip(object sender, EventArgs e) {
			try {
				ShowContainer(((Button)sender).Tag.ToString(), ((Button)sender).Text);
				if (SelectedButton != null) {
					SelectedButton.BackgroundImage = null;
				}
				((Button)sender).BackgroundImage = imageList_Button_BG.Images[0];
				SelectedButton = (Button)sender;
			} catch (Exception) {
			}
		}

		/// <summary>
		/// Opening the preview tab can upload images and contact the server through Preview.
		/// </summary>
		private void MultiPanel_Main_SelectedIndexChanged(object sender, EventArgs e) {
			if (MultiPanel_Main.SelectedTab == Container_Preview) {
				Preview();
			}
		} // end of function MultiPanel_Main_SelectedIndexChanged

		/// <summary>
		/// Wired to the view-mode radio buttons and the new-window checkbox.
		/// </summary>
		private void Param_Value_Changed(object sender, EventArgs e) {
			SetSaved(false);
		}

		private void button_Save_Click(object sender, EventArgs e) {
			Save();
		}

		/// <summary>
		/// Closes only after a successful save; FormClosing then sees IsSaved true and does not
		/// prompt.
		/// </summary>
		private void button_Ok_Click(object sender, EventArgs e) {
			if (Save()) {
				this.Close();
			}
		}

		/// <summary>
		/// Closing goes through Tool_GalleryEdit_FormClosing, so unsaved changes still prompt.
		/// </summary>
		private void button_Cancel_Click(object sender, EventArgs e) {
			Close();
		}

		private void buttonAddImage_Click(object sender, EventArgs e) {
			AddImages_Server();
		}

		private void buttonAddImage_Many_Click(object sender, EventArgs e) {
			AddImages_Local();
		}

		private void buttonRemoveImage_Click(object sender, EventArgs e) {
			dataGridViewImages.Rows.Remove(dataGridViewImages.CurrentRow);
		}

		/// <summary>
		/// The view options matter only while thumbnails link to images.
		/// </summary>
		private void checkBox_Gallery_AddLink_CheckedChanged(object sender, EventArgs e) {
			groupBox_Gallery_AddLink.Enabled = checkBox_Gallery_AddLink.Checked;
			SetSaved(false);
		}

		/// <summary>
		/// Runs on both check and uncheck, so switching to const size also ends up here; exactly
		/// one size group is enabled.
		/// </summary>
		private void radioButtonThumbProportion_CheckedChanged(object sender, EventArgs e) {
			groupBoxProportion.Enabled = radioButtonThumbProportion.Checked;
			groupBoxConstSize.Enabled = !radioButtonThumbProportion.Checked;
			SetSaved(false);
			_ThumbinalDimensionsChanged = true;
		}

		/// <summary>
		/// Exactly one proportion spinner is enabled: width under const width, height otherwise.
		/// </summary>
		private void radioButtonProportinConstWidth_CheckedChanged(object sender, EventArgs e) {
			numericUpDownProportionWidth.Enabled = radioButtonProportinConstWidth.Checked;
			numericUpDownProportionHeight.Enabled = !radioButtonProportinConstWidth.Checked;
			SetSaved(false);
			_ThumbinalDimensionsChanged = true;
		}

		private void checkBox_Gallery_ViewInNewWindow_CheckedChanged(object sender, EventArgs e) {
		}

		private void dataGridViewImages_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
		}

		private void dataGridViewImages_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
		}

		/// <summary>
		/// Wired to all four dimension spinners.
		/// </summary>
		private void Param_Value_Changed_ThumbinalDimension(object sender, EventArgs e) {
			SetSaved(false);
			_ThumbinalDimensionsChanged = true;
		}

		/// <summary>
		/// Cancel keeps the form open. Yes saves and keeps the form open if saving fails. No closes
		/// and discards the changes.
		/// </summary>
		private void Tool_GalleryEdit_FormClosing(object sender, FormClosingEventArgs e) {
			DialogResult Selection;
			if (!IsSaved()) {
				Selection = MessageBox.Show("Galeria zdjęć nie została zapisana, czy chcesz ją zapisać?", "AllePomocnik", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
				switch (Selection) {
					case DialogResult.Cancel:
						e.Cancel = true;
						return;
					case DialogResult.Yes:
						if (Save() == false) {
							e.Cancel = true;
							return;
						}
						break;
				}
			}
		}

		/// <summary>
		/// Any change to a bound image list marks the form unsaved.
		/// </summary>
		private void OnImageList_ListChanged(object sender, ListChangedEventArgs e) {
			SetSaved(false);
		}

		/// <summary>
		/// Re-applies the chosen template, which overwrites the dimension spinners with its
		/// defaults and re-enables options.
		/// </summary>
		private void comboBox_GaleryStyle_SelectedIndexChanged(object sender, EventArgs e) {
			SetSaved(false);
			GC_Gallery_Template Item = Get_Selected_Gallery_Template();
			WriteToForm(Item);
		} // end of function comboBox_GaleryStyle_SelectedIndexChanged

		private void buttonAddImage_Any_Click(object sender, EventArgs e) {
			AddImages_Any();
		}

		/// <summary>
		/// Trim removes the listed characters only at the ends: "'Moja*" becomes "Moja", while
		/// inner ones stay. Assigning the trimmed text re-enters this handler once, and that pass
		/// finds nothing left to trim.
		/// </summary>
		private void textBox_Title_TextChanged(object sender, EventArgs e) {
			if (textBox_Title.Text != null) {
				textBox_Title.Text = textBox_Title.Text.Trim(new char[] { '\'', '\"', '*', '%', '&', '?', '\\', '/' });
			}
			SetSaved(false);
		}
		#endregion

	} // end of class Tool_GalleryEdit
} // end of namespace AllePomocnik2
