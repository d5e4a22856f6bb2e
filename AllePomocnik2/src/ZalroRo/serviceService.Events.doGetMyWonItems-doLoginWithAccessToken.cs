#pragma warning disable 1591

namespace ZalroRo {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted;
        
        /// <remarks/>
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted;
        
        /// <remarks/>
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted;
        
        /// <remarks/>
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted;
        
        /// <remarks/>
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted;
        
        /// <remarks/>
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted;
        
        /// <remarks/>
        public event doGetPostBuyFormsIdsCompletedEventHandler doGetPostBuyFormsIdsCompleted;
        
        /// <remarks/>
        public event doGetPostBuyItemInfoCompletedEventHandler doGetPostBuyItemInfoCompleted;
        
        /// <remarks/>
        public event doGetRefundsDealsCompletedEventHandler doGetRefundsDealsCompleted;
        
        /// <remarks/>
        public event doGetRefundsListCompletedEventHandler doGetRefundsListCompleted;
        
        /// <remarks/>
        public event doGetRefundsReasonsCompletedEventHandler doGetRefundsReasonsCompleted;
        
        /// <remarks/>
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted;
        
        /// <remarks/>
        public event doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompleted;
        
        /// <remarks/>
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted;
        
        /// <remarks/>
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted;
        
        /// <remarks/>
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted;
        
        /// <remarks/>
        public event doGetShipmentPriceTypesCompletedEventHandler doGetShipmentPriceTypesCompleted;
        
        /// <remarks/>
        public event doGetShopsTagsCompletedEventHandler doGetShopsTagsCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted;
        
        /// <remarks/>
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted;
        
        /// <remarks/>
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted;
        
        /// <remarks/>
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted;
        
        /// <remarks/>
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted;
        
        /// <remarks/>
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted;
        
        /// <remarks/>
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted;
        
        /// <remarks/>
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted;
        
        /// <remarks/>
        public event doLoginCompletedEventHandler doLoginCompleted;
        
        /// <remarks/>
        public event doLoginEncCompletedEventHandler doLoginEncCompleted;
        
        /// <remarks/>
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted;
    }
}

#pragma warning restore 1591
