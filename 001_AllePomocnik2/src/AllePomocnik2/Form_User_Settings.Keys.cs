namespace AllePomocnik2
{
    public partial class Form_User_Settings
    {
        /// <summary>
        /// Szczegóły klucza zaznaczonego na liście kluczy.
        /// </summary>
        private void Keys_Refresh_Info()
        {
            GC_Registration_Key nKey = (treeView_Keys.SelectedNode != null) ? treeView_Keys.SelectedNode.Tag as GC_Registration_Key : null;

            Key_Info_RALVORIA_Key.Text = (nKey != null) ? nKey.RALVORIA_Key : "---";
            Key_Info_OrderSymbol.Text = (nKey != null) ? nKey.OrderSymbol_Description ?? nKey.OrderSymbol : "---";
            Key_Info_Statute.Text = (nKey != null) ? nKey.Statute_Description : "---";
            Key_Info_AuctionService.Text = (nKey != null) ? nKey.AuctionService : "---";
            Key_Info_AuctionLogin.Text = (nKey != null) ? nKey.AuctionLogin : "---";
            Key_Info_DateGeneration.Text = (nKey != null && nKey.DateGeneration_Ticks > 0) ? nKey.DateGeneration.ToString("dd.MM.yyyy") : "---";
            Key_Info_DateActivation.Text = (nKey != null && nKey.DateActivation_Ticks > 0) ? nKey.DateActivation.ToString("dd.MM.yyyy") : "---";
            Key_Info_DateExpired.Text = (nKey != null && nKey.DateExpired_Ticks > 0) ? nKey.DateExpired.ToString("dd.MM.yyyy") : "---";
        }
    }
}
