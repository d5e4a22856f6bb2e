using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace AllePomocnik2 {
	public partial class Tool_GalleryEdit : Form {

		/// <summary>
		/// Zakładki bez nagłówków, na start zakładka "Ogólne".
		/// </summary>
		private void Init() {
			MultiPanel_Main.TabsVisible = false;
			MultiPanel_Main.DockAllControls();
			Container_Flip(button_Ogolne, null);
			buttonRemoveImage.Enabled = false;
		} // end of function Init

		/// <summary>
		/// Menedżer galerii użytkownika (zapis, podgląd, szablony); wypełnia listę stylów galerii.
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
		/// Wypełnia formularz danymi galerii: styl (szablon), potem własne wartości galerii i lista zdjęć.
		/// </summary>
		public void WriteToForm(GC_Gallery Item) {
			if (Item == null) {
				return;
			}
			textBox_Title.Text = Item._Title;
			label_DateCreate.Text = (Item.DateCreate_Ticks > 0) ? new DateTime(Item.DateCreate_Ticks).ToString() : "-";

			// Wybór stylu wypełnia formularz wartościami domyślnymi szablonu - nadpisywane niżej.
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

			// Kopia listy: ReadFromForm czyści Item.Images i wypełnia je z listy siatki.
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
