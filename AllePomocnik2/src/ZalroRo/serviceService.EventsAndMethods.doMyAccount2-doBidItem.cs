using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace ZalroRo {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="serviceBinding", Namespace="urn:SandboxWebApi")]
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mx = ((doMyAccount2CompletedEventHandler)(System.Delegate.Combine(this.mx, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mx = ((doMyAccount2CompletedEventHandler)(System.Delegate.Remove(this.mx, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doMyAccount2Completed(object sender, doMyAccount2CompletedEventArgs e) {
            doMyAccount2CompletedEventHandler handler = this.mx;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.my = ((doMyAccountItemsCountCompletedEventHandler)(System.Delegate.Combine(this.my, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.my = ((doMyAccountItemsCountCompletedEventHandler)(System.Delegate.Remove(this.my, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doMyAccountItemsCountCompleted(object sender, doMyAccountItemsCountCompletedEventArgs e) {
            doMyAccountItemsCountCompletedEventHandler handler = this.my;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doMyBillingCompletedEventHandler doMyBillingCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mz = ((doMyBillingCompletedEventHandler)(System.Delegate.Combine(this.mz, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mz = ((doMyBillingCompletedEventHandler)(System.Delegate.Remove(this.mz, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doMyBillingCompleted(object sender, doMyBillingCompletedEventArgs e) {
            doMyBillingCompletedEventHandler handler = this.mz;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.na = ((doMyBillingItemCompletedEventHandler)(System.Delegate.Combine(this.na, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.na = ((doMyBillingItemCompletedEventHandler)(System.Delegate.Remove(this.na, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doMyBillingItemCompleted(object sender, doMyBillingItemCompletedEventArgs e) {
            doMyBillingItemCompletedEventHandler handler = this.na;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doMyContactCompletedEventHandler doMyContactCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nb = ((doMyContactCompletedEventHandler)(System.Delegate.Combine(this.nb, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nb = ((doMyContactCompletedEventHandler)(System.Delegate.Remove(this.nb, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doMyContactCompleted(object sender, doMyContactCompletedEventArgs e) {
            doMyContactCompletedEventHandler handler = this.nb;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nc = ((doNewAuctionExtCompletedEventHandler)(System.Delegate.Combine(this.nc, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nc = ((doNewAuctionExtCompletedEventHandler)(System.Delegate.Remove(this.nc, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doNewAuctionExtCompleted(object sender, doNewAuctionExtCompletedEventArgs e) {
            doNewAuctionExtCompletedEventHandler handler = this.nc;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nd = ((doQueryAllSysStatusCompletedEventHandler)(System.Delegate.Combine(this.nd, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nd = ((doQueryAllSysStatusCompletedEventHandler)(System.Delegate.Remove(this.nd, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doQueryAllSysStatusCompleted(object sender, doQueryAllSysStatusCompletedEventArgs e) {
            doQueryAllSysStatusCompletedEventHandler handler = this.nd;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ne = ((doQuerySysStatusCompletedEventHandler)(System.Delegate.Combine(this.ne, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ne = ((doQuerySysStatusCompletedEventHandler)(System.Delegate.Remove(this.ne, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doQuerySysStatusCompleted(object sender, doQuerySysStatusCompletedEventArgs e) {
            doQuerySysStatusCompletedEventHandler handler = this.ne;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nf = ((doRemoveFromBlackListCompletedEventHandler)(System.Delegate.Combine(this.nf, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nf = ((doRemoveFromBlackListCompletedEventHandler)(System.Delegate.Remove(this.nf, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doRemoveFromBlackListCompleted(object sender, doRemoveFromBlackListCompletedEventArgs e) {
            doRemoveFromBlackListCompletedEventHandler handler = this.nf;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ng = ((doRemoveItemTemplatesCompletedEventHandler)(System.Delegate.Combine(this.ng, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ng = ((doRemoveItemTemplatesCompletedEventHandler)(System.Delegate.Remove(this.ng, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doRemoveItemTemplatesCompleted(object sender, doRemoveItemTemplatesCompletedEventArgs e) {
            doRemoveItemTemplatesCompletedEventHandler handler = this.ng;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nh = ((doRequestCancelBidCompletedEventHandler)(System.Delegate.Combine(this.nh, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nh = ((doRequestCancelBidCompletedEventHandler)(System.Delegate.Remove(this.nh, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doRequestCancelBidCompleted(object sender, doRequestCancelBidCompletedEventArgs e) {
            doRequestCancelBidCompletedEventHandler handler = this.nh;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ni = ((doRequestPayoutCompletedEventHandler)(System.Delegate.Combine(this.ni, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ni = ((doRequestPayoutCompletedEventHandler)(System.Delegate.Remove(this.ni, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doRequestPayoutCompleted(object sender, doRequestPayoutCompletedEventArgs e) {
            doRequestPayoutCompletedEventHandler handler = this.ni;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nj = ((doRequestSurchargeCompletedEventHandler)(System.Delegate.Combine(this.nj, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nj = ((doRequestSurchargeCompletedEventHandler)(System.Delegate.Remove(this.nj, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doRequestSurchargeCompleted(object sender, doRequestSurchargeCompletedEventArgs e) {
            doRequestSurchargeCompletedEventHandler handler = this.nj;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nk = ((doSellSomeAgainCompletedEventHandler)(System.Delegate.Combine(this.nk, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nk = ((doSellSomeAgainCompletedEventHandler)(System.Delegate.Remove(this.nk, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSellSomeAgainCompleted(object sender, doSellSomeAgainCompletedEventArgs e) {
            doSellSomeAgainCompletedEventHandler handler = this.nk;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nl = ((doSellSomeAgainInShopCompletedEventHandler)(System.Delegate.Combine(this.nl, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nl = ((doSellSomeAgainInShopCompletedEventHandler)(System.Delegate.Remove(this.nl, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSellSomeAgainInShopCompleted(object sender, doSellSomeAgainInShopCompletedEventArgs e) {
            doSellSomeAgainInShopCompletedEventHandler handler = this.nl;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nm = ((doSendEmailToUserCompletedEventHandler)(System.Delegate.Combine(this.nm, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nm = ((doSendEmailToUserCompletedEventHandler)(System.Delegate.Remove(this.nm, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSendEmailToUserCompleted(object sender, doSendEmailToUserCompletedEventArgs e) {
            doSendEmailToUserCompletedEventHandler handler = this.nm;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nn = ((doSendPostBuyFormCompletedEventHandler)(System.Delegate.Combine(this.nn, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nn = ((doSendPostBuyFormCompletedEventHandler)(System.Delegate.Remove(this.nn, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSendPostBuyFormCompleted(object sender, doSendPostBuyFormCompletedEventArgs e) {
            doSendPostBuyFormCompletedEventHandler handler = this.nn;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSendRefundFormCompletedEventHandler doSendRefundFormCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.no = ((doSendRefundFormCompletedEventHandler)(System.Delegate.Combine(this.no, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.no = ((doSendRefundFormCompletedEventHandler)(System.Delegate.Remove(this.no, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSendRefundFormCompleted(object sender, doSendRefundFormCompletedEventArgs e) {
            doSendRefundFormCompletedEventHandler handler = this.no;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSetFreeDeliveryAmountCompletedEventHandler doSetFreeDeliveryAmountCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.np = ((doSetFreeDeliveryAmountCompletedEventHandler)(System.Delegate.Combine(this.np, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.np = ((doSetFreeDeliveryAmountCompletedEventHandler)(System.Delegate.Remove(this.np, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSetFreeDeliveryAmountCompleted(object sender, doSetFreeDeliveryAmountCompletedEventArgs e) {
            doSetFreeDeliveryAmountCompletedEventHandler handler = this.np;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nq = ((doSetShipmentPriceTypeCompletedEventHandler)(System.Delegate.Combine(this.nq, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nq = ((doSetShipmentPriceTypeCompletedEventHandler)(System.Delegate.Remove(this.nq, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSetShipmentPriceTypeCompleted(object sender, doSetShipmentPriceTypeCompletedEventArgs e) {
            doSetShipmentPriceTypeCompletedEventHandler handler = this.nq;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nr = ((doSetUserLicenceDateCompletedEventHandler)(System.Delegate.Combine(this.nr, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nr = ((doSetUserLicenceDateCompletedEventHandler)(System.Delegate.Remove(this.nr, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doSetUserLicenceDateCompleted(object sender, doSetUserLicenceDateCompletedEventArgs e) {
            doSetUserLicenceDateCompletedEventHandler handler = this.nr;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ns = ((doShowItemInfoExtCompletedEventHandler)(System.Delegate.Combine(this.ns, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ns = ((doShowItemInfoExtCompletedEventHandler)(System.Delegate.Remove(this.ns, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doShowItemInfoExtCompleted(object sender, doShowItemInfoExtCompletedEventArgs e) {
            doShowItemInfoExtCompletedEventHandler handler = this.ns;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doShowUserCompletedEventHandler doShowUserCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nt = ((doShowUserCompletedEventHandler)(System.Delegate.Combine(this.nt, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nt = ((doShowUserCompletedEventHandler)(System.Delegate.Remove(this.nt, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doShowUserCompleted(object sender, doShowUserCompletedEventArgs e) {
            doShowUserCompletedEventHandler handler = this.nt;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.nu = ((doVerifyItemCompletedEventHandler)(System.Delegate.Combine(this.nu, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.nu = ((doVerifyItemCompletedEventHandler)(System.Delegate.Remove(this.nu, value)));
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.SpecialName()]
        protected void raise_doVerifyItemCompleted(object sender, doVerifyItemCompletedEventArgs e) {
            doVerifyItemCompletedEventHandler handler = this.nu;
            if ((handler != null)) {
                handler(sender, e);
            }
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public serviceService() {
            this.Url = "https://webapi.allegro.pl.webapisandbox.pl/service.php";
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddPackageInfoToPostBuyForm", RequestElementName="DoAddPackageInfoToPostBuyFormRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("postBuyFormPackageInfo")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm(string sessionId, long transactionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] PackageInfoStruct[] packageInfo) {
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionId,
                        transactionId,
                        packageInfo});
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.IAsyncResult BegindoAddPackageInfoToPostBuyForm(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionId,
                        transactionId,
                        packageInfo}, callback, asyncState);
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PostBuyFormPackageInfoStruct EnddoAddPackageInfoToPostBuyForm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, object userState) {
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", new object[] {
                        sessionId,
                        transactionId,
                        packageInfo}, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo) {
            this.doAddPackageInfoToPostBuyFormAsync(sessionId, transactionId, packageInfo, null);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToBlackList", RequestElementName="DoAddToBlackListRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("userBlackListResultsArr")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        public UserBlackListAddResultStruct[] doAddToBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserBlackListStruct[] usersBlackListArray) {
            object[] results = this.Invoke("doAddToBlackList", new object[] {
                        sessionHandle,
                        usersBlackListArray});
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.IAsyncResult BegindoAddToBlackList(string sessionHandle, UserBlackListStruct[] usersBlackListArray, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doAddToBlackList", new object[] {
                        sessionHandle,
                        usersBlackListArray}, callback, asyncState);
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UserBlackListAddResultStruct[] EnddoAddToBlackList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserBlackListAddResultStruct[])(results[0]));
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray, object userState) {
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            this.InvokeAsync("doAddToBlackList", new object[] {
                        sessionHandle,
                        usersBlackListArray}, this.doAddToBlackListOperationCompleted, userState);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray) {
            this.doAddToBlackListAsync(sessionHandle, usersBlackListArray, null);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OndoAddToBlackListOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.raise_doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doBidItem", RequestElementName="DoBidItemRequest", RequestNamespace="urn:SandboxWebApi", ResponseNamespace="urn:SandboxWebApi", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("bidPrice")]
        public string doBidItem(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, [System.Xml.Serialization.XmlIgnoreAttribute()] bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId) {
            object[] results = this.Invoke("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId});
            return ((string)(results[0]));
        }
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.IAsyncResult BegindoBidItem(string sessionHandle, long bidItId, float bidUserPrice, long bidQuantity, long bidBuyNow, bool bidBuyNowSpecified, PharmacyRecipientDataStruct pharmacyRecipientData, string variantId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doBidItem", new object[] {
                        sessionHandle,
                        bidItId,
                        bidUserPrice,
                        bidQuantity,
                        bidBuyNow,
                        bidBuyNowSpecified,
                        pharmacyRecipientData,
                        variantId}, callback, asyncState);
        }
    }
}
