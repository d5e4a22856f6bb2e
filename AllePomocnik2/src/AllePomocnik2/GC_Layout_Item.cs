/*
 * Read-only holder of an ID, a short ID and a display name, whose ToString returns the display
 * name so lists show that text.
 */
namespace AllePomocnik2
{
    internal class GC_Layout_Item
    {
        private string LI_ID, LI_ShortID, LI_DisplayName;

        public GC_Layout_Item(string ID, string DisplayName, string ShortID)
        {
            LI_ID = ID;
            LI_DisplayName = DisplayName;
            LI_ShortID = ShortID;
        }

        /// <summary>
        /// All three values stay null, and with no setters such an item can never be filled.
        /// </summary>
        public GC_Layout_Item()
        {
            LI_ID = null;
            LI_DisplayName = null;
            LI_ShortID = null;
        }

        public override string ToString()
        {
            return LI_DisplayName;
        }

        public string ID
        {
            get { return LI_ID; }
        }

        public string ShortID
        {
            get { return LI_ShortID; }
        }

        public string DisplayName
        {
            get { return LI_DisplayName; }
        }
    }
}
