using System.Windows.Forms;

namespace AllePomocnik2
{
    /// <summary>
    /// A TableLayoutPanel painted with double buffering, so that the main window's background does not
    /// flicker while the window is resized.
    /// </summary>
    public class RALVORIA_TableLayoutPanel : TableLayoutPanel
    {
        public RALVORIA_TableLayoutPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }
    }
}
