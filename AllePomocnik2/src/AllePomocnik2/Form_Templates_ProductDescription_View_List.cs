using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Window for choosing description projects from the user's library: the library in view mode
    /// with OK and Cancel.
    /// </summary>
    public partial class Form_Templates_ProductDescription_View_List : Form
    {
        public Form_Templates_ProductDescription_View_List()
        {
            InitializeComponent();

            Library.Set_Mode_View(true);
            Library.Refresh_User();
        }

        /// <summary>
        /// The projects selected in the list.
        /// </summary>
        public List<RALVORIA_TemplateProductDescription> Get_Selected_TemplateProductDescriptions()
        {
            return Library.Get_Selected_TemplateProductDescriptions();
        }
    }
}
