namespace ZalroRo {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="serviceBinding", Namespace="urn:SandboxWebApi")]
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback doAddPackageInfoToPostBuyFormOperationCompleted;
        private System.Threading.SendOrPostCallback doAddToBlackListOperationCompleted;
        private System.Threading.SendOrPostCallback doBidItemOperationCompleted;
        private System.Threading.SendOrPostCallback doCancelBidItemOperationCompleted;
        private System.Threading.SendOrPostCallback doCancelRefundFormOperationCompleted;
        private System.Threading.SendOrPostCallback doCancelRefundWarningOperationCompleted;
        private System.Threading.SendOrPostCallback doCancelTransactionOperationCompleted;
        private System.Threading.SendOrPostCallback doChangeItemFieldsOperationCompleted;
        private System.Threading.SendOrPostCallback doChangePriceItemOperationCompleted;
        private System.Threading.SendOrPostCallback doChangeQuantityItemOperationCompleted;
        private System.Threading.SendOrPostCallback doCheckItemDescriptionOperationCompleted;
        private System.Threading.SendOrPostCallback doCheckNewAuctionExtOperationCompleted;  
        private System.Threading.SendOrPostCallback doCreateItemTemplateOperationCompleted;
        private System.Threading.SendOrPostCallback doFinishItemOperationCompleted;
        private System.Threading.SendOrPostCallback doFinishItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetAdminUserLicenceDateOperationCompleted;
        private System.Threading.SendOrPostCallback doGetArchiveRefundsListOperationCompleted;
        private System.Threading.SendOrPostCallback doGetBidItem2OperationCompleted;
        private System.Threading.SendOrPostCallback doGetBlackListUsersOperationCompleted;
        private System.Threading.SendOrPostCallback doGetCategoryPathOperationCompleted;
        private System.Threading.SendOrPostCallback doGetCatsDataOperationCompleted;
        private System.Threading.SendOrPostCallback doGetCatsDataCountOperationCompleted;
        private System.Threading.SendOrPostCallback doGetCatsDataLimitOperationCompleted;
        private System.Threading.SendOrPostCallback doGetCountriesOperationCompleted;
        private System.Threading.SendOrPostCallback doGetDealsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetFilledPostBuyFormsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetFreeDeliveryAmountOperationCompleted;
        private System.Threading.SendOrPostCallback doGetItemFieldsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetItemTemplatesOperationCompleted;
        private System.Threading.SendOrPostCallback doGetItemsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback doGetItemsListOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMessageToBuyerOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyAddressesOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyBidItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyCurrentShipmentPriceTypeOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyDataOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyFutureItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyIncomingPaymentsRefundsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyNotSoldItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyNotWonItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyPaymentsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyPaymentsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyPaymentsRefundsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyPayoutsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMySellItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMySoldItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetMyWonItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetPaymentDataOperationCompleted;
        private System.Threading.SendOrPostCallback doGetPaymentMethodsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetPostBuyDataOperationCompleted;
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForBuyersOperationCompleted;
        private System.Threading.SendOrPostCallback doGetPostBuyFormsDataForSellersOperationCompleted;
        private System.Threading.SendOrPostCallback doGetPostBuyFormsIdsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetPostBuyItemInfoOperationCompleted;
        private System.Threading.SendOrPostCallback doGetRefundsDealsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetRefundsListOperationCompleted;
        private System.Threading.SendOrPostCallback doGetRefundsReasonsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetRelatedItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetSellFormAttribsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetSellFormFieldsForCategoryOperationCompleted;
        private System.Threading.SendOrPostCallback doGetShipmentDataOperationCompleted;
        private System.Threading.SendOrPostCallback doGetShipmentDataForRelatedItemsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetShipmentPriceTypesOperationCompleted;
        private System.Threading.SendOrPostCallback doGetShopsTagsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetSiteJournalOperationCompleted;
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetSiteJournalDealsInfoOperationCompleted;
        private System.Threading.SendOrPostCallback doGetSiteJournalInfoOperationCompleted;
        private System.Threading.SendOrPostCallback doGetStatesInfoOperationCompleted;
        private System.Threading.SendOrPostCallback doGetSystemTimeOperationCompleted;
        private System.Threading.SendOrPostCallback doGetTransactionsIDsOperationCompleted;
        private System.Threading.SendOrPostCallback doGetUserIDOperationCompleted;
        private System.Threading.SendOrPostCallback doGetUserLicenceDateOperationCompleted;
        private System.Threading.SendOrPostCallback doGetUserLoginOperationCompleted;
        private System.Threading.SendOrPostCallback doLoginOperationCompleted;
        private System.Threading.SendOrPostCallback doLoginEncOperationCompleted;
        private System.Threading.SendOrPostCallback doLoginWithAccessTokenOperationCompleted;
        private System.Threading.SendOrPostCallback doMyAccount2OperationCompleted;
        private System.Threading.SendOrPostCallback doMyAccountItemsCountOperationCompleted;
        private System.Threading.SendOrPostCallback doMyBillingOperationCompleted;
        private System.Threading.SendOrPostCallback doMyBillingItemOperationCompleted;
        private System.Threading.SendOrPostCallback doMyContactOperationCompleted;
        private System.Threading.SendOrPostCallback doNewAuctionExtOperationCompleted;
        private System.Threading.SendOrPostCallback doQueryAllSysStatusOperationCompleted;
        private System.Threading.SendOrPostCallback doQuerySysStatusOperationCompleted;
        private System.Threading.SendOrPostCallback doRemoveFromBlackListOperationCompleted;
        private System.Threading.SendOrPostCallback doRemoveItemTemplatesOperationCompleted;
        private System.Threading.SendOrPostCallback doRequestCancelBidOperationCompleted;
        private System.Threading.SendOrPostCallback doRequestPayoutOperationCompleted;
        private System.Threading.SendOrPostCallback doRequestSurchargeOperationCompleted;
        private System.Threading.SendOrPostCallback doSellSomeAgainOperationCompleted;
        private System.Threading.SendOrPostCallback doSellSomeAgainInShopOperationCompleted;
        private System.Threading.SendOrPostCallback doSendEmailToUserOperationCompleted;
        private System.Threading.SendOrPostCallback doSendPostBuyFormOperationCompleted;
        private System.Threading.SendOrPostCallback doSendRefundFormOperationCompleted;
        private System.Threading.SendOrPostCallback doSetFreeDeliveryAmountOperationCompleted;
        private System.Threading.SendOrPostCallback doSetShipmentPriceTypeOperationCompleted;
        private System.Threading.SendOrPostCallback doSetUserLicenceDateOperationCompleted;
        private System.Threading.SendOrPostCallback doShowItemInfoExtOperationCompleted;
        private System.Threading.SendOrPostCallback doShowUserOperationCompleted;
        private System.Threading.SendOrPostCallback doVerifyItemOperationCompleted;
        
        /// <remarks/>
        public event doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted;
        
        /// <remarks/>
        public event doAddToBlackListCompletedEventHandler doAddToBlackListCompleted;
        
        /// <remarks/>
        public event doBidItemCompletedEventHandler doBidItemCompleted;
        
        /// <remarks/>
        public event doCancelBidItemCompletedEventHandler doCancelBidItemCompleted;
        
        /// <remarks/>
        public event doCancelRefundFormCompletedEventHandler doCancelRefundFormCompleted;
        
        /// <remarks/>
        public event doCancelRefundWarningCompletedEventHandler doCancelRefundWarningCompleted;       
        
        /// <remarks/>
        public event doCancelTransactionCompletedEventHandler doCancelTransactionCompleted;
        
        /// <remarks/>
        public event doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted;
        
        /// <remarks/>
        public event doChangePriceItemCompletedEventHandler doChangePriceItemCompleted;
        
        /// <remarks/>
        public event doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted;

        /// <remarks/>
        public event doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted;

        /// <remarks/>
        public event doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted; 
        
        /// <remarks/>
        public event doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted;
        
        /// <remarks/>
        public event doFinishItemCompletedEventHandler doFinishItemCompleted;
        
        /// <remarks/>
        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted;
        
        /// <remarks/>
        public event doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompleted;
    }
}
