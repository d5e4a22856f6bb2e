using System;
using System.Collections.Generic;

namespace AllePomocnik
{
    /// <summary>
    /// Helpers of the auction templates page.
    /// </summary>
    public static class PageAuctionTemplates
    {
        private static pl_allegrowebapi.CatInfoType[] Cats_Source;
        private static Dictionary<int, pl_allegrowebapi.CatInfoType> Cats;

        /// <summary>
        /// Category path ("Kategoria > Podkategoria") from the current user's cached category tree;
        /// the number itself when the category is not in the tree, null for no category.
        /// </summary>
        public static string Get_Auction_Category_Description(int Category_ID)
        {
            if (Category_ID <= 0) return null;

            var UsersManager = Module1.GC_UsersManager_Instance;
            GC_AllegroSOAP AllegroSOAP = (UsersManager != null) ? UsersManager.Get_AllegroSOAP() : null;
            pl_allegrowebapi.CatInfoType[] CatsData = (AllegroSOAP != null) ? AllegroSOAP.CatsData : null;
            if (!ReferenceEquals(CatsData, Cats_Source))
            {
                try { Cats = GC_AllegroSOAP_Data.CatsData_ArrayToDictionary(CatsData); }
                catch (Exception) { Cats = null; }
                Cats_Source = CatsData;
            }

            string Description = null;
            pl_allegrowebapi.CatInfoType Cat;
            int ID = Category_ID;
            // The depth bound stops a broken tree whose parents form a loop.
            for (int Level = 0; Cats != null && Level < 20 && Cats.TryGetValue(ID, out Cat); Level++)
            {
                Description = (Description == null) ? Cat.catName : Cat.catName + " > " + Description;
                ID = Cat.catParent;
            }
            return (Description != null) ? Description : Category_ID.ToString();
        }
    }
}
