namespace pl_allegrowebapi
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        // Handler lists behind the completion events below (their add/remove accessors and raise_ methods).
        private doGetArchiveRefundsListCompletedEventHandler gi;
        private doGetBidItem2CompletedEventHandler gj;
        private doGetBlackListUsersCompletedEventHandler gk;
        private doGetCategoryPathCompletedEventHandler gl;
        private doGetCatsDataCompletedEventHandler gm;
        private doGetCatsDataCountCompletedEventHandler gn;
        private doGetCatsDataLimitCompletedEventHandler go;
        private doGetCountriesCompletedEventHandler gp;
        private doGetDealsCompletedEventHandler gq;
        private doGetFilledPostBuyFormsCompletedEventHandler gr;
        private doGetFreeDeliveryAmountCompletedEventHandler gs;
        private doGetItemFieldsCompletedEventHandler gt;
        private doGetItemTemplatesCompletedEventHandler gu;
        private doGetItemsImagesCompletedEventHandler gv;
        private doGetItemsInfoCompletedEventHandler gw;
        private doGetItemsListCompletedEventHandler gx;
        private doGetMessageToBuyerCompletedEventHandler gy;
        private doGetMyAddressesCompletedEventHandler gz;
        private doGetMyBidItemsCompletedEventHandler ha;
        private doGetMyCurrentShipmentPriceTypeCompletedEventHandler hb;
        private doGetMyDataCompletedEventHandler hc;
        private doGetMyFutureItemsCompletedEventHandler hd;
        private doGetMyIncomingPaymentsCompletedEventHandler he;
        private doGetMyIncomingPaymentsRefundsCompletedEventHandler hf;
        private doGetMyNotSoldItemsCompletedEventHandler hg;
        private doGetMyNotWonItemsCompletedEventHandler hh;
        private doGetMyPaymentsCompletedEventHandler hi;
        private doGetMyPaymentsInfoCompletedEventHandler hj;
        private doGetMyPaymentsRefundsCompletedEventHandler hk;
        private doGetMyPayoutsCompletedEventHandler hl;
        private doGetMyPayoutsDetailsCompletedEventHandler hm;
        

        /// <remarks/>
        public event doGetArchiveRefundsListCompletedEventHandler doGetArchiveRefundsListCompleted {
            // Synchronized on an instance accessor locks the client object itself, so two threads
            // subscribing at once cannot both read the old delegate and lose one of the additions.
            // Any code elsewhere that holds lock on this client also blocks subscribing until it
            // lets go.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gi += value; }
            // Removal takes the same lock as add. A handler that was never added, or null, leaves
            // the list as it was and throws nothing. If one handler was added twice, one removal
            // takes out only its last occurrence.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gi -= value; }
        }

        /// <summary>
        /// The lock is not taken here, so the handlers run on whatever thread calls this method
        /// while other threads may still add or remove handlers. An exception thrown by a handler
        /// passes out to the caller, and handlers later in the list are then not called.
        /// </summary>
        protected void raise_doGetArchiveRefundsListCompleted(object sender, doGetArchiveRefundsListCompletedEventArgs e) {
            // The field is read once into a local. Delegates cannot be changed once made, and +=
            // or -= only swaps in a new one. This copy therefore cannot turn null between the
            // check and the call, even if the last handler is removed on another thread in
            // between.
            doGetArchiveRefundsListCompletedEventHandler handler = gi;
            // No handler subscribed means the field is null, and completion is then silently
            // dropped rather than raising NullReferenceException.
            if (handler != null) {
                // Handlers run in the order they were added, one after another. A handler removed
                // after the copy above was taken may still receive this one call.
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed {
            // Same locking as every other completion event in this class: each accessor locks the
            // client instance, so all events here share one lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gj -= value; }
        }

        /// <summary>
        /// Raise methods are protected, so only this class or a subclass can fire the event. A
        /// subclass that overrides the completion path must still go through here to reach
        /// subscribers.
        /// </summary>
        protected void raise_doGetBidItem2Completed(object sender, doGetBidItem2CompletedEventArgs e) {
            // Same reason as the other raise methods: a single read of the field, so a concurrent
            // unsubscribe cannot cause a null call.
            doGetBidItem2CompletedEventHandler handler = gj;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gk -= value; }
        }

        protected void raise_doGetBlackListUsersCompleted(object sender, doGetBlackListUsersCompletedEventArgs e) {
            doGetBlackListUsersCompletedEventHandler handler = gk;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted {
            // Adding the same handler twice makes it run twice per completion. Each instance needs
            // its own removal.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gl += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gl -= value; }
        }

        protected void raise_doGetCategoryPathCompleted(object sender, doGetCategoryPathCompletedEventArgs e) {
            doGetCategoryPathCompletedEventHandler handler = gl;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gm -= value; }
        }

        /// <summary>
        /// The event args are passed through to every handler unchanged. Handlers of one event all
        /// see the same args object, so one handler's changes to it are visible to the later ones.
        /// </summary>
        protected void raise_doGetCatsDataCompleted(object sender, doGetCatsDataCompletedEventArgs e) {
            doGetCatsDataCompletedEventHandler handler = gm;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gn += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gn -= value; }
        }

        protected void raise_doGetCatsDataCountCompleted(object sender, doGetCatsDataCountCompletedEventArgs e) {
            doGetCatsDataCountCompletedEventHandler handler = gn;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { go += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { go -= value; }
        }

        protected void raise_doGetCatsDataLimitCompleted(object sender, doGetCatsDataLimitCompletedEventArgs e) {
            doGetCatsDataLimitCompletedEventHandler handler = go;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gp += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gp -= value; }
        }

        protected void raise_doGetCountriesCompleted(object sender, doGetCountriesCompletedEventArgs e) {
            doGetCountriesCompletedEventHandler handler = gp;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetDealsCompletedEventHandler doGetDealsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gq += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gq -= value; }
        }

        /// <summary>
        /// The deals event keeps to the copy-then-check order used above. Checking the field
        /// directly and then calling it would reopen the race with remove.
        /// </summary>
        protected void raise_doGetDealsCompleted(object sender, doGetDealsCompletedEventArgs e) {
            doGetDealsCompletedEventHandler handler = gq;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gr += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gr -= value; }
        }

        protected void raise_doGetFilledPostBuyFormsCompleted(object sender, doGetFilledPostBuyFormsCompletedEventArgs e) {
            doGetFilledPostBuyFormsCompletedEventHandler handler = gr;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetFreeDeliveryAmountCompletedEventHandler doGetFreeDeliveryAmountCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gs += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gs -= value; }
        }

        protected void raise_doGetFreeDeliveryAmountCompleted(object sender, doGetFreeDeliveryAmountCompletedEventArgs e) {
            doGetFreeDeliveryAmountCompletedEventHandler handler = gs;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gt += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gt -= value; }
        }

        /// <summary>
        /// When the field is empty, the handler count is zero and the call is skipped, the same as
        /// for every other raise method.
        /// </summary>
        protected void raise_doGetItemFieldsCompleted(object sender, doGetItemFieldsCompletedEventArgs e) {
            doGetItemFieldsCompletedEventHandler handler = gt;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gu += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gu -= value; }
        }

        protected void raise_doGetItemTemplatesCompleted(object sender, doGetItemTemplatesCompletedEventArgs e) {
            doGetItemTemplatesCompletedEventHandler handler = gu;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gv += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gv -= value; }
        }

        protected void raise_doGetItemsImagesCompleted(object sender, doGetItemsImagesCompletedEventArgs e) {
            doGetItemsImagesCompletedEventHandler handler = gv;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gw -= value; }
        }

        protected void raise_doGetItemsInfoCompleted(object sender, doGetItemsInfoCompletedEventArgs e) {
            doGetItemsInfoCompletedEventHandler handler = gw;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemsListCompletedEventHandler doGetItemsListCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gx -= value; }
        }

        protected void raise_doGetItemsListCompleted(object sender, doGetItemsListCompletedEventArgs e) {
            doGetItemsListCompletedEventHandler handler = gx;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gy += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gy -= value; }
        }

        protected void raise_doGetMessageToBuyerCompleted(object sender, doGetMessageToBuyerCompletedEventArgs e) {
            doGetMessageToBuyerCompletedEventHandler handler = gy;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { gz += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { gz -= value; }
        }

        /// <summary>
        /// Account-data completions follow the same rules: no lock while calling, exceptions go
        /// back to the caller, and handlers run on the raising thread.
        /// </summary>
        protected void raise_doGetMyAddressesCompleted(object sender, doGetMyAddressesCompletedEventArgs e) {
            doGetMyAddressesCompletedEventHandler handler = gz;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ha += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ha -= value; }
        }

        protected void raise_doGetMyBidItemsCompleted(object sender, doGetMyBidItemsCompletedEventArgs e) {
            doGetMyBidItemsCompletedEventHandler handler = ha;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyCurrentShipmentPriceTypeCompletedEventHandler doGetMyCurrentShipmentPriceTypeCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hb += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hb -= value; }
        }

        protected void raise_doGetMyCurrentShipmentPriceTypeCompleted(object sender, doGetMyCurrentShipmentPriceTypeCompletedEventArgs e) {
            doGetMyCurrentShipmentPriceTypeCompletedEventHandler handler = hb;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hc -= value; }
        }

        protected void raise_doGetMyDataCompleted(object sender, doGetMyDataCompletedEventArgs e) {
            doGetMyDataCompletedEventHandler handler = hc;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hd += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hd -= value; }
        }

        protected void raise_doGetMyFutureItemsCompleted(object sender, doGetMyFutureItemsCompletedEventArgs e) {
            doGetMyFutureItemsCompletedEventHandler handler = hd;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { he += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { he -= value; }
        }

        /// <summary>
        /// If a Windows Forms handler touches controls, it must itself marshal onto the UI thread
        /// when this is raised from another thread. Nothing here switches threads.
        /// </summary>
        protected void raise_doGetMyIncomingPaymentsCompleted(object sender, doGetMyIncomingPaymentsCompletedEventArgs e) {
            doGetMyIncomingPaymentsCompletedEventHandler handler = he;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hf += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hf -= value; }
        }

        protected void raise_doGetMyIncomingPaymentsRefundsCompleted(object sender, doGetMyIncomingPaymentsRefundsCompletedEventArgs e) {
            doGetMyIncomingPaymentsRefundsCompletedEventHandler handler = hf;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hg += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hg -= value; }
        }

        protected void raise_doGetMyNotSoldItemsCompleted(object sender, doGetMyNotSoldItemsCompletedEventArgs e) {
            doGetMyNotSoldItemsCompletedEventHandler handler = hg;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hh += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hh -= value; }
        }

        protected void raise_doGetMyNotWonItemsCompleted(object sender, doGetMyNotWonItemsCompletedEventArgs e) {
            doGetMyNotWonItemsCompletedEventHandler handler = hh;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hi += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hi -= value; }
        }

        /// <summary>
        /// The payments events each have their own backing field. Subscribing to this one does not
        /// receive completions of the payments info or refunds variants.
        /// </summary>
        protected void raise_doGetMyPaymentsCompleted(object sender, doGetMyPaymentsCompletedEventArgs e) {
            doGetMyPaymentsCompletedEventHandler handler = hi;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hj -= value; }
        }

        protected void raise_doGetMyPaymentsInfoCompleted(object sender, doGetMyPaymentsInfoCompletedEventArgs e) {
            doGetMyPaymentsInfoCompletedEventHandler handler = hj;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hk -= value; }
        }

        protected void raise_doGetMyPaymentsRefundsCompleted(object sender, doGetMyPaymentsRefundsCompletedEventArgs e) {
            doGetMyPaymentsRefundsCompletedEventHandler handler = hk;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hl += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hl -= value; }
        }

        /// <summary>
        /// Payouts and payout details are separate events with separate fields. A handler attached
        /// to one is never called for the other.
        /// </summary>
        protected void raise_doGetMyPayoutsCompleted(object sender, doGetMyPayoutsCompletedEventArgs e) {
            doGetMyPayoutsCompletedEventHandler handler = hl;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPayoutsDetailsCompletedEventHandler doGetMyPayoutsDetailsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { hm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { hm -= value; }
        }

        /// <summary>
        /// This is the last raise method in this part. Like the rest, it returns only after every
        /// subscribed handler has finished, so a slow handler delays the caller.
        /// </summary>
        protected void raise_doGetMyPayoutsDetailsCompleted(object sender, doGetMyPayoutsDetailsCompletedEventArgs e) {
            doGetMyPayoutsDetailsCompletedEventHandler handler = hm;
            if (handler != null) {
                handler(sender, e);
            }
        }
    }
}
