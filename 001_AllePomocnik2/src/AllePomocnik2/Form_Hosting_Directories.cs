using System;
using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// Okno wyboru katalogu na serwerze hostingu zdjęć (z tworzeniem i usuwaniem katalogów)
    /// </summary>
    public partial class Form_Hosting_Directories : Form
    {
        public Form_Hosting_Directories()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hosting musi być zalogowany - lista katalogów jest pobierana od razu.
        /// </summary>
        public void Set_Hosting(GC_Hosting Hosting)
        {
            Hosting_Directories_Control.Set_Hosting(Hosting);
        }

        /// <summary>
        /// Wybrany katalog względem katalogu głównego konta ("" - katalog główny, null - brak wyboru)
        /// </summary>
        public string Get_SelectedSubDir()
        {
            return Hosting_Directories_Control.Get_Current_SubDir();
        }
    }
}
