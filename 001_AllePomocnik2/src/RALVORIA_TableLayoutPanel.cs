using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// TableLayoutPanel rysowany z podwójnym buforowaniem, żeby tło głównego okna nie migotało przy
    /// zmianie rozmiaru.
    /// </summary>
    public class RALVORIA_TableLayoutPanel : TableLayoutPanel
    {
        public RALVORIA_TableLayoutPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }
    }
}
