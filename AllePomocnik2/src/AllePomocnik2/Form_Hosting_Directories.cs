using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Window for choosing a folder on the image hosting server, where folders can also be created
    /// and deleted.
    /// </summary>
    public partial class Form_Hosting_Directories : Form
    {
        public Form_Hosting_Directories()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The hosting must already be logged in, because the folder list is fetched at once.
        /// </summary>
        public void Set_Hosting(GC_Hosting Hosting)
        {
            Hosting_Directories_Control.Set_Hosting(Hosting);
        }

        /// <summary>
        /// The chosen folder relative to the account's root: "" for the root itself, null when nothing
        /// is chosen.
        /// </summary>
        public string Get_SelectedSubDir()
        {
            return Hosting_Directories_Control.Get_Current_SubDir();
        }
    }
}
