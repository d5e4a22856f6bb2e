using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Choice of the separator put between images inserted together: a space, a new line or other
    /// HTML code.
    /// </summary>
    public partial class Tool_InsertImage_Mode : Form
    {
        public Tool_InsertImage_Mode()
        {
            InitializeComponent();
            // Starting from null selects Space and leaves the HTML code box empty.
            Set_Separator(null);
        }

        public void Set_Separator(GC_UserSettings_Image_Separator Separator)
        {
            // A null separator falls back to Space mode.
            GC_UserSettings_Image_Separator.GC_Image_Separator_Mode Mode = (Separator != null) ? Separator.Mode : GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.Space;

            radioButton_Space.Checked = Mode == GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.Space;
            radioButton_BR.Checked = Mode == GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.BR;
            radioButton_HtmlCode.Checked = Mode == GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.HtmlCode;
            textBox_HtmlCode.Text = (Separator != null) ? Separator.Separator_HtmlCode : "";
            // Set here as well, since CheckedChanged does not fire when a radio button keeps its
            // state.
            textBox_HtmlCode.Enabled = radioButton_HtmlCode.Checked;
        }

        public GC_UserSettings_Image_Separator Get_Separator()
        {
            GC_UserSettings_Image_Separator Separator = new GC_UserSettings_Image_Separator();

            // With no button checked the result is Space.
            if (radioButton_BR.Checked)
                Separator.Mode = GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.BR;
            else if (radioButton_HtmlCode.Checked)
                Separator.Mode = GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.HtmlCode;
            else
                Separator.Mode = GC_UserSettings_Image_Separator.GC_Image_Separator_Mode.Space;

            // The HTML code is kept whatever the mode, so it comes back when HtmlCode is chosen
            // again.
            Separator.Separator_HtmlCode = textBox_HtmlCode.Text;
            return Separator;
        }

        public void Hide_Button_SetDefault()
        {
            button_SetDefault.Visible = false;
        }

        private void radioButton_HtmlCode_CheckedChanged(object sender, EventArgs e)
        {
            textBox_HtmlCode.Enabled = radioButton_HtmlCode.Checked;
        }

        private void button_SetDefault_Click(object sender, EventArgs e)
        {
            GC_User User = Module1.GC_Get_CurrentUser();
            // Without a current user nothing is stored, but the dialog still closes with OK.
            if (User != null)
            {
                User.ImageInsert_Separator = Get_Separator();
                User.ImageInsert_Separator_Enabled = true;
            }

            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
