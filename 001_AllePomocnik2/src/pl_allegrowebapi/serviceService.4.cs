namespace pl_allegrowebapi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        // Handler lists behind the completion events below (their add/remove accessors and raise_ methods).
        private doLoginEncCompletedEventHandler iw;
        private doLoginWithAccessTokenCompletedEventHandler ix;
        private doMyAccount2CompletedEventHandler iy;
        private doMyAccountItemsCountCompletedEventHandler iz;
        private doMyBillingCompletedEventHandler ja;
        private doMyBillingItemCompletedEventHandler jb;
        private doMyContactCompletedEventHandler jc;
        private doNewAuctionExtCompletedEventHandler jd;
        private doQueryAllSysStatusCompletedEventHandler je;
        private doQuerySysStatusCompletedEventHandler jf;
        private doRemoveFromBlackListCompletedEventHandler jg;
        private doRemoveItemTemplatesCompletedEventHandler jh;
        private doRequestCancelBidCompletedEventHandler ji;
        private doRequestPayoutCompletedEventHandler jj;
        private doRequestSurchargeCompletedEventHandler jk;
        private doSellSomeAgainCompletedEventHandler jl;
        private doSellSomeAgainInShopCompletedEventHandler jm;
        private doSendEmailToUserCompletedEventHandler jn;
        private doSendPostBuyFormCompletedEventHandler jo;
        private doSendRefundFormCompletedEventHandler jp;
        private doSetFreeDeliveryAmountCompletedEventHandler jq;
        private doSetShipmentPriceTypeCompletedEventHandler jr;
        private doSetUserLicenceDateCompletedEventHandler js;
        private doShowItemInfoExtCompletedEventHandler jt;
        private doShowUserCompletedEventHandler ju;
        private doVerifyItemCompletedEventHandler jv;

        /// <summary>
        /// Subscribers receive completions of the matching async login call. The add and remove
        /// accessors below share one locking pattern, and that pattern is repeated for every event
        /// in this class.
        /// </summary>
        public event doLoginEncCompletedEventHandler doLoginEncCompleted
        {
            // Synchronized on an instance member locks the whole client instance. Concurrent
            // subscribe and unsubscribe calls therefore cannot lose each other's handler. The same
            // lock is taken by every other synchronized accessor on this client.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new invocation list, and the result is stored back in
                // place of the old one. Adding the same handler twice makes it run twice per
                // completion.
                iw = (doLoginEncCompletedEventHandler)System.Delegate.Combine(iw, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence of the handler. Removing a
                // handler that was never added leaves the list unchanged and does not throw.
                iw = (doLoginEncCompletedEventHandler)System.Delegate.Remove(iw, value);
            }
        }

        /// <summary>
        /// Raises doLoginEncCompleted. It is protected so that subclasses can fire the event. It
        /// takes the sender and typed args separately so that the async completion path can pass
        /// this client as the sender.
        /// </summary>
        [SpecialName]
        protected void raise_doLoginEncCompleted(object value0, doLoginEncCompletedEventArgs value1)
        {
            // The list is read into a local once, so an unsubscribe on another thread between the
            // null check and the call cannot cause a null dereference. A handler removed after
            // this read may still run one more time.
            doLoginEncCompletedEventHandler handler = this.iw;
            // With no subscribers, the completion is dropped silently, including any Error it
            // carried.
            if ((handler != null))
            {
                // Handlers run one after another on the raising thread. An exception in one
                // handler stops the rest and propagates to the code that posted the completion.
                handler.Invoke(value0, value1);
            }
        }

        /// <summary>
        /// Completions of the access-token login call follow the same subscribe, lock and raise
        /// rules as doLoginEncCompleted.
        /// </summary>
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ix = (doLoginWithAccessTokenCompletedEventHandler)System.Delegate.Combine(ix, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ix = (doLoginWithAccessTokenCompletedEventHandler)System.Delegate.Remove(ix, value);
            }
        }

        [SpecialName]
        protected void raise_doLoginWithAccessTokenCompleted(object value0, doLoginWithAccessTokenCompletedEventArgs value1)
        {
            doLoginWithAccessTokenCompletedEventHandler handler = this.ix;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        /// <summary>
        /// Account, item-count, billing and contact events below use the same synchronized add and
        /// remove, and the same snapshot-then-invoke raise.
        /// </summary>
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                iy = (doMyAccount2CompletedEventHandler)System.Delegate.Combine(iy, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                iy = (doMyAccount2CompletedEventHandler)System.Delegate.Remove(iy, value);
            }
        }

        [SpecialName]
        protected void raise_doMyAccount2Completed(object value0, doMyAccount2CompletedEventArgs value1)
        {
            doMyAccount2CompletedEventHandler handler = this.iy;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                iz = (doMyAccountItemsCountCompletedEventHandler)System.Delegate.Combine(iz, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                iz = (doMyAccountItemsCountCompletedEventHandler)System.Delegate.Remove(iz, value);
            }
        }

        [SpecialName]
        protected void raise_doMyAccountItemsCountCompleted(object value0, doMyAccountItemsCountCompletedEventArgs value1)
        {
            doMyAccountItemsCountCompletedEventHandler handler = this.iz;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doMyBillingCompletedEventHandler doMyBillingCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ja = (doMyBillingCompletedEventHandler)System.Delegate.Combine(ja, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ja = (doMyBillingCompletedEventHandler)System.Delegate.Remove(ja, value);
            }
        }

        [SpecialName]
        protected void raise_doMyBillingCompleted(object value0, doMyBillingCompletedEventArgs value1)
        {
            doMyBillingCompletedEventHandler handler = this.ja;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jb = (doMyBillingItemCompletedEventHandler)System.Delegate.Combine(jb, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jb = (doMyBillingItemCompletedEventHandler)System.Delegate.Remove(jb, value);
            }
        }

        [SpecialName]
        protected void raise_doMyBillingItemCompleted(object value0, doMyBillingItemCompletedEventArgs value1)
        {
            doMyBillingItemCompletedEventHandler handler = this.jb;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doMyContactCompletedEventHandler doMyContactCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jc = (doMyContactCompletedEventHandler)System.Delegate.Combine(jc, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jc = (doMyContactCompletedEventHandler)System.Delegate.Remove(jc, value);
            }
        }

        [SpecialName]
        protected void raise_doMyContactCompleted(object value0, doMyContactCompletedEventArgs value1)
        {
            doMyContactCompletedEventHandler handler = this.jc;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        /// <summary>
        /// Listing, status, blacklist, template, bid, payout and surcharge events follow the same
        /// pattern. Each one fires only when its own async operation completes.
        /// </summary>
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jd = (doNewAuctionExtCompletedEventHandler)System.Delegate.Combine(jd, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jd = (doNewAuctionExtCompletedEventHandler)System.Delegate.Remove(jd, value);
            }
        }

        [SpecialName]
        protected void raise_doNewAuctionExtCompleted(object value0, doNewAuctionExtCompletedEventArgs value1)
        {
            doNewAuctionExtCompletedEventHandler handler = this.jd;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                je = (doQueryAllSysStatusCompletedEventHandler)System.Delegate.Combine(je, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                je = (doQueryAllSysStatusCompletedEventHandler)System.Delegate.Remove(je, value);
            }
        }

        [SpecialName]
        protected void raise_doQueryAllSysStatusCompleted(object value0, doQueryAllSysStatusCompletedEventArgs value1)
        {
            doQueryAllSysStatusCompletedEventHandler handler = this.je;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jf = (doQuerySysStatusCompletedEventHandler)System.Delegate.Combine(jf, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jf = (doQuerySysStatusCompletedEventHandler)System.Delegate.Remove(jf, value);
            }
        }

        [SpecialName]
        protected void raise_doQuerySysStatusCompleted(object value0, doQuerySysStatusCompletedEventArgs value1)
        {
            doQuerySysStatusCompletedEventHandler handler = this.jf;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jg = (doRemoveFromBlackListCompletedEventHandler)System.Delegate.Combine(jg, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jg = (doRemoveFromBlackListCompletedEventHandler)System.Delegate.Remove(jg, value);
            }
        }

        [SpecialName]
        protected void raise_doRemoveFromBlackListCompleted(object value0, doRemoveFromBlackListCompletedEventArgs value1)
        {
            doRemoveFromBlackListCompletedEventHandler handler = this.jg;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jh = (doRemoveItemTemplatesCompletedEventHandler)System.Delegate.Combine(jh, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jh = (doRemoveItemTemplatesCompletedEventHandler)System.Delegate.Remove(jh, value);
            }
        }

        [SpecialName]
        protected void raise_doRemoveItemTemplatesCompleted(object value0, doRemoveItemTemplatesCompletedEventArgs value1)
        {
            doRemoveItemTemplatesCompletedEventHandler handler = this.jh;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ji = (doRequestCancelBidCompletedEventHandler)System.Delegate.Combine(ji, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ji = (doRequestCancelBidCompletedEventHandler)System.Delegate.Remove(ji, value);
            }
        }

        [SpecialName]
        protected void raise_doRequestCancelBidCompleted(object value0, doRequestCancelBidCompletedEventArgs value1)
        {
            doRequestCancelBidCompletedEventHandler handler = this.ji;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jj = (doRequestPayoutCompletedEventHandler)System.Delegate.Combine(jj, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jj = (doRequestPayoutCompletedEventHandler)System.Delegate.Remove(jj, value);
            }
        }

        [SpecialName]
        protected void raise_doRequestPayoutCompleted(object value0, doRequestPayoutCompletedEventArgs value1)
        {
            doRequestPayoutCompletedEventHandler handler = this.jj;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jk = (doRequestSurchargeCompletedEventHandler)System.Delegate.Combine(jk, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jk = (doRequestSurchargeCompletedEventHandler)System.Delegate.Remove(jk, value);
            }
        }

        [SpecialName]
        protected void raise_doRequestSurchargeCompleted(object value0, doRequestSurchargeCompletedEventArgs value1)
        {
            doRequestSurchargeCompletedEventHandler handler = this.jk;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jl = (doSellSomeAgainCompletedEventHandler)System.Delegate.Combine(jl, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jl = (doSellSomeAgainCompletedEventHandler)System.Delegate.Remove(jl, value);
            }
        }

        [SpecialName]
        protected void raise_doSellSomeAgainCompleted(object value0, doSellSomeAgainCompletedEventArgs value1)
        {
            doSellSomeAgainCompletedEventHandler handler = this.jl;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jm = (doSellSomeAgainInShopCompletedEventHandler)System.Delegate.Combine(jm, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jm = (doSellSomeAgainInShopCompletedEventHandler)System.Delegate.Remove(jm, value);
            }
        }

        [SpecialName]
        protected void raise_doSellSomeAgainInShopCompleted(object value0, doSellSomeAgainInShopCompletedEventArgs value1)
        {
            doSellSomeAgainInShopCompletedEventHandler handler = this.jm;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        /// <summary>
        /// Messaging, form, delivery, licence, item and user events follow the same pattern too. A
        /// handler attached to one event never sees another operation's completion.
        /// </summary>
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jn = (doSendEmailToUserCompletedEventHandler)System.Delegate.Combine(jn, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jn = (doSendEmailToUserCompletedEventHandler)System.Delegate.Remove(jn, value);
            }
        }

        [SpecialName]
        protected void raise_doSendEmailToUserCompleted(object value0, doSendEmailToUserCompletedEventArgs value1)
        {
            doSendEmailToUserCompletedEventHandler handler = this.jn;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jo = (doSendPostBuyFormCompletedEventHandler)System.Delegate.Combine(jo, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jo = (doSendPostBuyFormCompletedEventHandler)System.Delegate.Remove(jo, value);
            }
        }

        [SpecialName]
        protected void raise_doSendPostBuyFormCompleted(object value0, doSendPostBuyFormCompletedEventArgs value1)
        {
            doSendPostBuyFormCompletedEventHandler handler = this.jo;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doSendRefundFormCompletedEventHandler doSendRefundFormCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jp = (doSendRefundFormCompletedEventHandler)System.Delegate.Combine(jp, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jp = (doSendRefundFormCompletedEventHandler)System.Delegate.Remove(jp, value);
            }
        }

        [SpecialName]
        protected void raise_doSendRefundFormCompleted(object value0, doSendRefundFormCompletedEventArgs value1)
        {
            doSendRefundFormCompletedEventHandler handler = this.jp;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doSetFreeDeliveryAmountCompletedEventHandler doSetFreeDeliveryAmountCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jq = (doSetFreeDeliveryAmountCompletedEventHandler)System.Delegate.Combine(jq, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jq = (doSetFreeDeliveryAmountCompletedEventHandler)System.Delegate.Remove(jq, value);
            }
        }

        [SpecialName]
        protected void raise_doSetFreeDeliveryAmountCompleted(object value0, doSetFreeDeliveryAmountCompletedEventArgs value1)
        {
            doSetFreeDeliveryAmountCompletedEventHandler handler = this.jq;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jr = (doSetShipmentPriceTypeCompletedEventHandler)System.Delegate.Combine(jr, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jr = (doSetShipmentPriceTypeCompletedEventHandler)System.Delegate.Remove(jr, value);
            }
        }

        [SpecialName]
        protected void raise_doSetShipmentPriceTypeCompleted(object value0, doSetShipmentPriceTypeCompletedEventArgs value1)
        {
            doSetShipmentPriceTypeCompletedEventHandler handler = this.jr;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                js = (doSetUserLicenceDateCompletedEventHandler)System.Delegate.Combine(js, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                js = (doSetUserLicenceDateCompletedEventHandler)System.Delegate.Remove(js, value);
            }
        }

        [SpecialName]
        protected void raise_doSetUserLicenceDateCompleted(object value0, doSetUserLicenceDateCompletedEventArgs value1)
        {
            doSetUserLicenceDateCompletedEventHandler handler = this.js;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jt = (doShowItemInfoExtCompletedEventHandler)System.Delegate.Combine(jt, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jt = (doShowItemInfoExtCompletedEventHandler)System.Delegate.Remove(jt, value);
            }
        }

        [SpecialName]
        protected void raise_doShowItemInfoExtCompleted(object value0, doShowItemInfoExtCompletedEventArgs value1)
        {
            doShowItemInfoExtCompletedEventHandler handler = this.jt;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doShowUserCompletedEventHandler doShowUserCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ju = (doShowUserCompletedEventHandler)System.Delegate.Combine(ju, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ju = (doShowUserCompletedEventHandler)System.Delegate.Remove(ju, value);
            }
        }

        [SpecialName]
        protected void raise_doShowUserCompleted(object value0, doShowUserCompletedEventArgs value1)
        {
            doShowUserCompletedEventHandler handler = this.ju;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jv = (doVerifyItemCompletedEventHandler)System.Delegate.Combine(jv, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jv = (doVerifyItemCompletedEventHandler)System.Delegate.Remove(jv, value);
            }
        }

        [SpecialName]
        protected void raise_doVerifyItemCompleted(object value0, doVerifyItemCompletedEventArgs value1)
        {
            doVerifyItemCompletedEventHandler handler = this.jv;
            if ((handler != null))
            {
                handler.Invoke(value0, value1);
            }
        }

        public serviceService() {
            // The flag stays false if setting Url throws, so the finally block disposes the
            // half-built client instead of leaving it open; once set to true, disposal is skipped.
            bool initialized = false;
            try {
                // Every call from this client goes to this endpoint unless a caller assigns Url
                // later. The SOAP attributes below repeat the same address as their XML namespace,
                // so changing Url alone does not change the namespace in the messages.
                this.Url = "https://webapi.allegro.pl/service.php";
                initialized = true;
            }
            finally {
                if ((initialized == false)) {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Document/literal wrapped style: the three parameters are serialized as children of a
        /// DoAddPackageInfoToPostBuyFormRequest element. The parameter names must match the service
        /// schema, or the server will not bind them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddPackageInfoToPostBuyForm", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="DoAddPackageInfoToPostBuyFormRequest")]
        [return: System.Xml.Serialization.XmlElementAttribute("postBuyFormPackageInfo")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm(string sessionId, long transactionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] PackageInfoStruct[] packageInfo) {
            // The order of this array must match the method's parameter order, because Invoke maps
            // entries to the reflected parameters by position.
            object[] parameters = new object[3];
            parameters[0] = sessionId;
            parameters[1] = transactionId;
            parameters[2] = packageInfo;
            // Invoke blocks until the response arrives. SOAP faults surface as SoapException and
            // transport failures as WebException, so nothing is returned in those cases.
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", parameters);
            // The single return element postBuyFormPackageInfo is deserialized into results[0].
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }

        /// <summary>
        /// The Begin/End pair follows the APM pattern. The asyncResult passed to End must be the
        /// one this Begin returned, and End must be called once to collect the result or the
        /// exception.
        /// </summary>
        public System.IAsyncResult BegindoAddPackageInfoToPostBuyForm(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, System.AsyncCallback callback, object asyncState) {
            object[] parameters = new object[3];
            parameters[0] = sessionId;
            parameters[1] = transactionId;
            parameters[2] = packageInfo;
            return this.BeginInvoke("doAddPackageInfoToPostBuyForm", parameters, callback, asyncState);
        }

        public PostBuyFormPackageInfoStruct EnddoAddPackageInfoToPostBuyForm(System.IAsyncResult asyncResult) {
            // EndInvoke blocks if the call has not finished yet, and rethrows any failure that
            // happened during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }

        /// <summary>
        /// This is the event-based variant: the result arrives through the completion event, not as
        /// a return value.
        /// </summary>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, object userState) {
            // The completion callback is created once, on first use, and reused for every later
            // async call of this operation. Each call still carries its own userState, so callers
            // can tell results apart.
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            object[] parameters = new object[3];
            parameters[0] = sessionId;
            parameters[1] = transactionId;
            parameters[2] = packageInfo;
            // InvokeAsync posts the completion back through the synchronization context captured
            // at the call. From a Windows Forms UI thread, the Completed event therefore runs on
            // that thread and handlers may touch controls.
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", parameters, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }

        /// <summary>
        /// This overload passes a null userState, which is fine for single calls. Overlapping calls
        /// made this way cannot be told apart in the handler.
        /// </summary>
        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo) {
            this.doAddPackageInfoToPostBuyFormAsync(sessionId, transactionId, packageInfo, null);
        }

        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            // The argument is always the InvokeCompletedEventArgs that InvokeAsync hands back, so
            // this cast does not fail for callbacks made by InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into the typed event args. When
            // Error is set, reading the result from those args is expected to throw, so handlers
            // should check Error first.
            this.raise_doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Same wrapped literal binding. The response is an array named userBlackListResultsArr
        /// whose elements are named item.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToBlackList", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="DoAddToBlackListRequest")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("userBlackListResultsArr")]
        public UserBlackListAddResultStruct[] doAddToBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserBlackListStruct[] usersBlackListArray) {
            // The parameter order is fixed: session handle first, then the list of users to block.
            object[] parameters = new object[2];
            parameters[0] = sessionHandle;
            parameters[1] = usersBlackListArray;
            object[] results = this.Invoke("doAddToBlackList", parameters);
            // The result holds one entry per submitted user, and each user's outcome is read from
            // that user's own entry.
            return ((UserBlackListAddResultStruct[])(results[0]));
        }

        /// <summary>
        /// Pair this call with EnddoAddToBlackList on the returned IAsyncResult, as in the
        /// package-info operation.
        /// </summary>
        public System.IAsyncResult BegindoAddToBlackList(string sessionHandle, UserBlackListStruct[] usersBlackListArray, System.AsyncCallback callback, object asyncState) {
            object[] parameters = new object[2];
            parameters[0] = sessionHandle;
            parameters[1] = usersBlackListArray;
            return this.BeginInvoke("doAddToBlackList", parameters, callback, asyncState);
        }

        public UserBlackListAddResultStruct[] EnddoAddToBlackList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserBlackListAddResultStruct[])(results[0]));
        }

        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray, object userState) {
            // The same rule applies here: the callback is built on first use and shared by all
            // later async add-to-blacklist calls.
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            object[] parameters = new object[2];
            parameters[0] = sessionHandle;
            parameters[1] = usersBlackListArray;
            this.InvokeAsync("doAddToBlackList", parameters, this.doAddToBlackListOperationCompleted, userState);
        }

        /// <summary>
        /// This overload passes a null userState, so concurrent blacklist requests are
        /// indistinguishable in the completion handler.
        /// </summary>
        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray) {
            this.doAddToBlackListAsync(sessionHandle, usersBlackListArray, null);
        }

        private void OndoAddToBlackListOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The same copy is made here. A failed call reports its failure through Error and does
            // not throw from doAddToBlackListAsync itself.
            this.raise_doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
