using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2 {
	public partial class Tool_GalleryEdit : Form {

		/// <summary>
		/// The panel's tab headers are hidden, since the buttons switch the pages; the form opens on
		/// "Ogólne".
		/// </summary>
		private void Init() {
			MultiPanel_Main.TabsVisible = false;
			MultiPanel_Main.DockAllControls();
			Container_Flip(button_Ogolne, null);
			buttonRemoveImage.Enabled = false;
		} // end of function Init

		/// <summary>
		/// The user's gallery manager, which saves, previews and holds the templates; the gallery styles
		/// are listed from its templates.
		/// </summary>
		public void Set_GalleryManager(GC_User_Gallery_Manager GalleryManager) {
			_GalleryManager = GalleryManager;
			comboBox_GaleryStyle.Items.Clear();
			List<GC_Gallery_Template> Templates = (GalleryManager != null) ? GalleryManager.Get_GalleryTemplates() : null;
			if (Templates != null) {
				comboBox_GaleryStyle.Items.AddRange(Templates.ToArray());
			}
		} // end of function Set_GalleryManager

		/// <summary>
		/// Fills the form from the gallery: its style (template) first, then the gallery's own values and
		/// its images.
		/// </summary>
		public void WriteToForm(GC_Gallery Item) {
			if (Item == null) {
				return;
			}
			textBox_Title.Text = Item._Title;
			label_DateCreate.Text = (Item.DateCreate_Ticks > 0) ? new DateTime(Item.DateCreate_Ticks).ToString() : "-";

			// Choosing the style fills the form with the template's defaults, which the gallery's own
			// values below then overwrite.
			if (!Set_Selected(comboBox_GaleryStyle, (Item._Gallery_Template_Name != null) ? Item._Gallery_Template_Name : "Galeria prosta") && comboBox_GaleryStyle.SelectedIndex < 0 && comboBox_GaleryStyle.Items.Count > 0) {
				comboBox_GaleryStyle.SelectedIndex = 0;
			}
			WriteToForm(Get_Selected_Gallery_Template());

			radioButtonThumbProportion.Checked = Item._Images_Scale_Mode != GC_Gallery_Params.Enum_Images_Scale_Mode.ConstDimension;
			radioButtonThumbConstSize.Checked = Item._Images_Scale_Mode == GC_Gallery_Params.Enum_Images_Scale_Mode.ConstDimension;
			radioButtonProportinConstWidth.Checked = Item._Images_Scale_Mode != GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Height;
			radioButtonProportinConstHeight.Checked = Item._Images_Scale_Mode == GC_Gallery_Params.Enum_Images_Scale_Mode.AspectRatio_Height;
			Module1.GC_SafeSetValue(numericUpDownProportionWidth, Item._AspectRatio_Width_Value);
			Module1.GC_SafeSetValue(numericUpDownProportionHeight, Item._AspectRatio_Height_Value);
			Module1.GC_SafeSetValue(numericUpDownConstWidth, Item._ConstDimension_Width_Value);
			Module1.GC_SafeSetValue(numericUpDownConstHeight, Item._ConstDimension_Height_Value);
			checkBox_Gallery_AddLink.Checked = Item._AddLinkToGallery;
			checkBox_Gallery_ViewInNewWindow.Checked = Item._OpenGalleryInNewWindow;
			radioButton_Gallery_View_Direct.Checked = Item._Images_View_Mode == GC_Gallery_Params.Enum_Images_View_Mode.View_Direct;
			radioButton_Gallery_View_InBrowser.Checked = Item._Images_View_Mode == GC_Gallery_Params.Enum_Images_View_Mode.View_InBrowser;
			if (Item._Gallery_Template_Params != null) {
				CollectionPresentation_Control_Params.WriteToForm(Item._Gallery_Template_Params);
			}

			// The grid gets a copy, because ReadFromForm clears Item.Images and refills it from the grid's
			// list.
			BindingList<GC_Gallery_Image> List = new BindingList<GC_Gallery_Image>(new List<GC_Gallery_Image>(Item.Images != null ? Item.Images : new List<GC_Gallery_Image>()));
			List.ListChanged += OnImageList_ListChanged;
			dataGridViewImages.AutoGenerateColumns = false;
			dataGridViewImages.DataSource = List;
			ValidateForm();
		} // end of function WriteToForm

		private void dataGridViewImages_SelectionChanged(object sender, EventArgs e) {
			buttonRemoveImage.Enabled = dataGridViewImages.CurrentRow != null;
		}

	} // end of class Tool_GalleryEdit
} // end of namespace AllePomocnik2
