/*
 * Holds a SOAP client, derived from SoapHttpClientProtocol, whose constructor sets the endpoint.
 * It exposes each remote operation in three calling styles, and all three pass a positional object
 * array to the base class under the operation's name. Synchronous calls go through Invoke and cast
 * the first result, and Begin/End pairs follow the IAsyncResult pattern. The Async methods use the
 * event-based pattern: the base class posts completion to a cached SendOrPostCallback, which wraps
 * the outcome in typed event args and hands them to a raise_ method. Each raise_ method reads a
 * private delegate field that its event's synchronized add and remove accessors rebuild, and
 * invokes it when someone has subscribed.
 */
namespace pl_allegrowebapi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        // Handler lists behind the completion events below (their add/remove accessors and raise_ methods).
        private doLoginEncCompletedEventHandler _doLoginEncCompleted;
        /// <summary>
        /// Each of these fields starts as null, which is how the raise_ methods tell that nobody
        /// has subscribed. A field returns to null once its last handler is removed, because
        /// Delegate.Remove yields null when nothing is left in the list.
        /// </summary>
        private doLoginWithAccessTokenCompletedEventHandler _doLoginWithAccessTokenCompleted;
        private doMyAccount2CompletedEventHandler _doMyAccount2Completed;
        private doMyAccountItemsCountCompletedEventHandler _doMyAccountItemsCountCompleted;
        private doMyBillingCompletedEventHandler _doMyBillingCompleted;
        private doMyBillingItemCompletedEventHandler _doMyBillingItemCompleted;
        private doMyContactCompletedEventHandler _doMyContactCompleted;
        private doNewAuctionExtCompletedEventHandler _doNewAuctionExtCompleted;
        private doQueryAllSysStatusCompletedEventHandler _doQueryAllSysStatusCompleted;
        private doQuerySysStatusCompletedEventHandler _doQuerySysStatusCompleted;
        private doRemoveFromBlackListCompletedEventHandler _doRemoveFromBlackListCompleted;
        private doRemoveItemTemplatesCompletedEventHandler _doRemoveItemTemplatesCompleted;
        private doRequestCancelBidCompletedEventHandler _doRequestCancelBidCompleted;
        private doRequestPayoutCompletedEventHandler _doRequestPayoutCompleted;
        private doRequestSurchargeCompletedEventHandler _doRequestSurchargeCompleted;
        private doSellSomeAgainCompletedEventHandler _doSellSomeAgainCompleted;
        private doSellSomeAgainInShopCompletedEventHandler _doSellSomeAgainInShopCompleted;
        private doSendEmailToUserCompletedEventHandler _doSendEmailToUserCompleted;
        private doSendPostBuyFormCompletedEventHandler _doSendPostBuyFormCompleted;
        private doSendRefundFormCompletedEventHandler _doSendRefundFormCompleted;
        private doSetFreeDeliveryAmountCompletedEventHandler _doSetFreeDeliveryAmountCompleted;
        private doSetShipmentPriceTypeCompletedEventHandler _doSetShipmentPriceTypeCompleted;
        private doSetUserLicenceDateCompletedEventHandler _doSetUserLicenceDateCompleted;
        private doShowItemInfoExtCompletedEventHandler _doShowItemInfoExtCompleted;
        private doShowUserCompletedEventHandler _doShowUserCompleted;
        private doVerifyItemCompletedEventHandler _doVerifyItemCompleted;

        /// <summary>
        /// The accessors are custom rather than field-like so that the handler list lives in the
        /// explicit field above, which raise_doLoginEncCompleted reads directly. The events below
        /// repeat this shape, each with its own field and delegate type.
        /// </summary>
        public event doLoginEncCompletedEventHandler doLoginEncCompleted
        {
            // Synchronized on an instance accessor locks on this object for the whole accessor.
            // Two threads subscribing at once therefore cannot both read the old list and lose a
            // handler. The same lock is shared by every other synchronized accessor on this
            // instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine leaves the existing delegate unchanged and returns a new
                // invocation list with value appended, so handlers run in subscription order.
                // Combining into a null field simply yields value, and subscribing the same
                // handler twice makes it run twice. The cast is needed because Combine returns the
                // base Delegate type.
                _doLoginEncCompleted = (doLoginEncCompletedEventHandler)System.Delegate.Combine(_doLoginEncCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last occurrence of value, matching by target object and method.
                // If value was never subscribed, the list comes back unchanged. Removing the only
                // handler yields null, which restores the no-subscriber state.
                _doLoginEncCompleted = (doLoginEncCompletedEventHandler)System.Delegate.Remove(_doLoginEncCompleted, value);
            }
        }

        /// <summary>
        /// Called from the completion path of the event-based call with this object as sender. It
        /// is not synchronized, so it may run while another thread is subscribing or unsubscribing.
        /// </summary>
        [SpecialName]
        protected void raise_doLoginEncCompleted(object sender, doLoginEncCompletedEventArgs e)
        {
            // Copying the field into a local first means a concurrent remove cannot set it to null
            // between the check and the call and cause a NullReferenceException. A handler added
            // after this read is not called for this completion.
            doLoginEncCompletedEventHandler handler = this._doLoginEncCompleted;
            // With no subscribers the completion is simply dropped; this method keeps no copy of
            // the result for later retrieval.
            if ((handler != null))
            {
                // Invoke runs every handler in the copied list on the current thread, one after
                // another. If one throws, the later handlers are skipped and the exception
                // propagates to the caller of this raise_ method.
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Has its own field, separate from the login event above, so handlers attached here never
        /// run when a different operation completes.
        /// </summary>
        public event doLoginWithAccessTokenCompletedEventHandler doLoginWithAccessTokenCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Writing the new combined delegate back to the field is the only way the list
                // changes. Because delegates are immutable, a raise_ call that already copied the
                // old list keeps invoking exactly that list.
                _doLoginWithAccessTokenCompleted = (doLoginWithAccessTokenCompletedEventHandler)System.Delegate.Combine(_doLoginWithAccessTokenCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // A freshly created delegate over the same instance method and target compares
                // equal, so it unsubscribes correctly. A new lambda capturing different state does
                // not match and leaves the list untouched.
                _doLoginWithAccessTokenCompleted = (doLoginWithAccessTokenCompletedEventHandler)System.Delegate.Remove(_doLoginWithAccessTokenCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doLoginWithAccessTokenCompleted(object sender, doLoginWithAccessTokenCompletedEventArgs e)
        {
            doLoginWithAccessTokenCompletedEventHandler handler = this._doLoginWithAccessTokenCompleted;
            if ((handler != null))
            {
                // Handlers receive doLoginWithAccessTokenCompletedEventArgs, which carry the
                // outcome of the call that finished.
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Although each event has its own list, all accessors on this object lock the same
        /// instance. Frequent subscribing on one event can therefore briefly hold up subscribing on
        /// any other.
        /// </summary>
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doMyAccount2Completed = (doMyAccount2CompletedEventHandler)System.Delegate.Combine(_doMyAccount2Completed, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doMyAccount2Completed = (doMyAccount2CompletedEventHandler)System.Delegate.Remove(_doMyAccount2Completed, value);
            }
        }

        [SpecialName]
        protected void raise_doMyAccount2Completed(object sender, doMyAccount2CompletedEventArgs e)
        {
            // A handler added while the matching Async call is still in flight is still called,
            // because the field is read only when completion arrives, not when the call starts.
            doMyAccount2CompletedEventHandler handler = this._doMyAccount2Completed;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// External code that locks on this client object also blocks these accessors, since
        /// Synchronized uses the instance itself as the lock.
        /// </summary>
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doMyAccountItemsCountCompleted = (doMyAccountItemsCountCompletedEventHandler)System.Delegate.Combine(_doMyAccountItemsCountCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doMyAccountItemsCountCompleted = (doMyAccountItemsCountCompletedEventHandler)System.Delegate.Remove(_doMyAccountItemsCountCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doMyAccountItemsCountCompleted(object sender, doMyAccountItemsCountCompletedEventArgs e)
        {
            // Removing a handler from inside another handler does not affect this raise, because
            // the invocation list was captured before Invoke.
            doMyAccountItemsCountCompletedEventHandler handler = this._doMyAccountItemsCountCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Subscribing a null handler is harmless, because Combine with a null second argument
        /// returns the field unchanged.
        /// </summary>
        public event doMyBillingCompletedEventHandler doMyBillingCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doMyBillingCompleted = (doMyBillingCompletedEventHandler)System.Delegate.Combine(_doMyBillingCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Passing null here also leaves the field unchanged, since Remove returns its
                // source when the value to remove is null.
                _doMyBillingCompleted = (doMyBillingCompletedEventHandler)System.Delegate.Remove(_doMyBillingCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doMyBillingCompleted(object sender, doMyBillingCompletedEventArgs e)
        {
            doMyBillingCompletedEventHandler handler = this._doMyBillingCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// The accessor pattern is the same as above, but it raises with
        /// doMyBillingItemCompletedEventArgs, so only handlers written for that args type can
        /// subscribe.
        /// </summary>
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doMyBillingItemCompleted = (doMyBillingItemCompletedEventHandler)System.Delegate.Combine(_doMyBillingItemCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doMyBillingItemCompleted = (doMyBillingItemCompletedEventHandler)System.Delegate.Remove(_doMyBillingItemCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doMyBillingItemCompleted(object sender, doMyBillingItemCompletedEventArgs e)
        {
            doMyBillingItemCompletedEventHandler handler = this._doMyBillingItemCompleted;
            if ((handler != null))
            {
                // A handler that throws here stops the remaining handlers from running for this
                // completion only; the subscription list itself is not changed.
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Every event in this class is an instance event, so handlers attached on one client
        /// object are never called for completions on another.
        /// </summary>
        public event doMyContactCompletedEventHandler doMyContactCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doMyContactCompleted = (doMyContactCompletedEventHandler)System.Delegate.Combine(_doMyContactCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doMyContactCompleted = (doMyContactCompletedEventHandler)System.Delegate.Remove(_doMyContactCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doMyContactCompleted(object sender, doMyContactCompletedEventArgs e)
        {
            doMyContactCompletedEventHandler handler = this._doMyContactCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// A handler that has been subscribed keeps this client object reachable from the handler's
        /// side only through the delegate the handler owner stores; the field here holds a
        /// reference to each handler's target, keeping that target alive while subscribed.
        /// </summary>
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doNewAuctionExtCompleted = (doNewAuctionExtCompletedEventHandler)System.Delegate.Combine(_doNewAuctionExtCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doNewAuctionExtCompleted = (doNewAuctionExtCompletedEventHandler)System.Delegate.Remove(_doNewAuctionExtCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doNewAuctionExtCompleted(object sender, doNewAuctionExtCompletedEventArgs e)
        {
            doNewAuctionExtCompletedEventHandler handler = this._doNewAuctionExtCompleted;
            if ((handler != null))
            {
                // Handlers run one at a time in subscription order, so a slow handler delays the
                // later ones for this completion.
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Subscribers are notified of completions from the event-based Async call only; the
        /// synchronous and Begin/End styles deliver results to their own caller instead.
        /// </summary>
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doQueryAllSysStatusCompleted = (doQueryAllSysStatusCompletedEventHandler)System.Delegate.Combine(_doQueryAllSysStatusCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doQueryAllSysStatusCompleted = (doQueryAllSysStatusCompletedEventHandler)System.Delegate.Remove(_doQueryAllSysStatusCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doQueryAllSysStatusCompleted(object sender, doQueryAllSysStatusCompletedEventArgs e)
        {
            doQueryAllSysStatusCompletedEventHandler handler = this._doQueryAllSysStatusCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// The list is rebuilt on every add and remove, so subscribing is an allocation but raising
        /// never needs to copy.
        /// </summary>
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doQuerySysStatusCompleted = (doQuerySysStatusCompletedEventHandler)System.Delegate.Combine(_doQuerySysStatusCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doQuerySysStatusCompleted = (doQuerySysStatusCompletedEventHandler)System.Delegate.Remove(_doQuerySysStatusCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doQuerySysStatusCompleted(object sender, doQuerySysStatusCompletedEventArgs e)
        {
            doQuerySysStatusCompletedEventHandler handler = this._doQuerySysStatusCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Adding the same handler twice and removing it once leaves one subscription, because
        /// Remove takes out a single occurrence.
        /// </summary>
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doRemoveFromBlackListCompleted = (doRemoveFromBlackListCompletedEventHandler)System.Delegate.Combine(_doRemoveFromBlackListCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doRemoveFromBlackListCompleted = (doRemoveFromBlackListCompletedEventHandler)System.Delegate.Remove(_doRemoveFromBlackListCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doRemoveFromBlackListCompleted(object sender, doRemoveFromBlackListCompletedEventArgs e)
        {
            // Reading the field without the instance lock is enough here, since a reference read
            // is atomic and the list it points to never changes.
            doRemoveFromBlackListCompletedEventHandler handler = this._doRemoveFromBlackListCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Follows the same pattern, and the raise method below is its only reader of the field.
        /// </summary>
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doRemoveItemTemplatesCompleted = (doRemoveItemTemplatesCompletedEventHandler)System.Delegate.Combine(_doRemoveItemTemplatesCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doRemoveItemTemplatesCompleted = (doRemoveItemTemplatesCompletedEventHandler)System.Delegate.Remove(_doRemoveItemTemplatesCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doRemoveItemTemplatesCompleted(object sender, doRemoveItemTemplatesCompletedEventArgs e)
        {
            doRemoveItemTemplatesCompletedEventHandler handler = this._doRemoveItemTemplatesCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Each completion produces one raise per call, so handlers see one notification per call
        /// they started.
        /// </summary>
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doRequestCancelBidCompleted = (doRequestCancelBidCompletedEventHandler)System.Delegate.Combine(_doRequestCancelBidCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doRequestCancelBidCompleted = (doRequestCancelBidCompletedEventHandler)System.Delegate.Remove(_doRequestCancelBidCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doRequestCancelBidCompleted(object sender, doRequestCancelBidCompletedEventArgs e)
        {
            doRequestCancelBidCompletedEventHandler handler = this._doRequestCancelBidCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Unsubscribing before the call completes means the handler is not called, provided the
        /// removal happens before the raise method copies the list.
        /// </summary>
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doRequestPayoutCompleted = (doRequestPayoutCompletedEventHandler)System.Delegate.Combine(_doRequestPayoutCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doRequestPayoutCompleted = (doRequestPayoutCompletedEventHandler)System.Delegate.Remove(_doRequestPayoutCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doRequestPayoutCompleted(object sender, doRequestPayoutCompletedEventArgs e)
        {
            doRequestPayoutCompletedEventHandler handler = this._doRequestPayoutCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Its delegate type fixes the args type that handlers receive, so the compiler rejects
        /// handlers written for a different operation.
        /// </summary>
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doRequestSurchargeCompleted = (doRequestSurchargeCompletedEventHandler)System.Delegate.Combine(_doRequestSurchargeCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doRequestSurchargeCompleted = (doRequestSurchargeCompletedEventHandler)System.Delegate.Remove(_doRequestSurchargeCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doRequestSurchargeCompleted(object sender, doRequestSurchargeCompletedEventArgs e)
        {
            doRequestSurchargeCompletedEventHandler handler = this._doRequestSurchargeCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Handlers attached here are called regardless of which userState started the call;
        /// telling calls apart is left to the handler.
        /// </summary>
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSellSomeAgainCompleted = (doSellSomeAgainCompletedEventHandler)System.Delegate.Combine(_doSellSomeAgainCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSellSomeAgainCompleted = (doSellSomeAgainCompletedEventHandler)System.Delegate.Remove(_doSellSomeAgainCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSellSomeAgainCompleted(object sender, doSellSomeAgainCompletedEventArgs e)
        {
            doSellSomeAgainCompletedEventHandler handler = this._doSellSomeAgainCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Kept separate from doSellSomeAgainCompleted, so subscribing to one of the two never
        /// delivers the other's completions.
        /// </summary>
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSellSomeAgainInShopCompleted = (doSellSomeAgainInShopCompletedEventHandler)System.Delegate.Combine(_doSellSomeAgainInShopCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSellSomeAgainInShopCompleted = (doSellSomeAgainInShopCompletedEventHandler)System.Delegate.Remove(_doSellSomeAgainInShopCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSellSomeAgainInShopCompleted(object sender, doSellSomeAgainInShopCompletedEventArgs e)
        {
            doSellSomeAgainInShopCompletedEventHandler handler = this._doSellSomeAgainInShopCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// The synchronized accessors make concurrent subscription consistent, but they do not
        /// serialize the handlers themselves, which may run while the list is being changed.
        /// </summary>
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSendEmailToUserCompleted = (doSendEmailToUserCompletedEventHandler)System.Delegate.Combine(_doSendEmailToUserCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSendEmailToUserCompleted = (doSendEmailToUserCompletedEventHandler)System.Delegate.Remove(_doSendEmailToUserCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSendEmailToUserCompleted(object sender, doSendEmailToUserCompletedEventArgs e)
        {
            doSendEmailToUserCompletedEventHandler handler = this._doSendEmailToUserCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// If the same handler is attached to several events, it must be removed from each one
        /// separately.
        /// </summary>
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSendPostBuyFormCompleted = (doSendPostBuyFormCompletedEventHandler)System.Delegate.Combine(_doSendPostBuyFormCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSendPostBuyFormCompleted = (doSendPostBuyFormCompletedEventHandler)System.Delegate.Remove(_doSendPostBuyFormCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSendPostBuyFormCompleted(object sender, doSendPostBuyFormCompletedEventArgs e)
        {
            doSendPostBuyFormCompletedEventHandler handler = this._doSendPostBuyFormCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Each event has its own private field; nothing outside this class can replace or clear
        /// that field.
        /// </summary>
        public event doSendRefundFormCompletedEventHandler doSendRefundFormCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSendRefundFormCompleted = (doSendRefundFormCompletedEventHandler)System.Delegate.Combine(_doSendRefundFormCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSendRefundFormCompleted = (doSendRefundFormCompletedEventHandler)System.Delegate.Remove(_doSendRefundFormCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSendRefundFormCompleted(object sender, doSendRefundFormCompletedEventArgs e)
        {
            doSendRefundFormCompletedEventHandler handler = this._doSendRefundFormCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Subscription is cheap to read but costs a new delegate on each add or remove, since
        /// Combine always returns a fresh object.
        /// </summary>
        public event doSetFreeDeliveryAmountCompletedEventHandler doSetFreeDeliveryAmountCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSetFreeDeliveryAmountCompleted = (doSetFreeDeliveryAmountCompletedEventHandler)System.Delegate.Combine(_doSetFreeDeliveryAmountCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSetFreeDeliveryAmountCompleted = (doSetFreeDeliveryAmountCompletedEventHandler)System.Delegate.Remove(_doSetFreeDeliveryAmountCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSetFreeDeliveryAmountCompleted(object sender, doSetFreeDeliveryAmountCompletedEventArgs e)
        {
            doSetFreeDeliveryAmountCompletedEventHandler handler = this._doSetFreeDeliveryAmountCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// The sender passed to handlers is the client instance, so one handler can serve several
        /// clients and tell them apart by sender.
        /// </summary>
        public event doSetShipmentPriceTypeCompletedEventHandler doSetShipmentPriceTypeCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSetShipmentPriceTypeCompleted = (doSetShipmentPriceTypeCompletedEventHandler)System.Delegate.Combine(_doSetShipmentPriceTypeCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSetShipmentPriceTypeCompleted = (doSetShipmentPriceTypeCompletedEventHandler)System.Delegate.Remove(_doSetShipmentPriceTypeCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSetShipmentPriceTypeCompleted(object sender, doSetShipmentPriceTypeCompletedEventArgs e)
        {
            doSetShipmentPriceTypeCompletedEventHandler handler = this._doSetShipmentPriceTypeCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// The same accessor pattern holds; removal during an active raise affects only later
        /// completions.
        /// </summary>
        public event doSetUserLicenceDateCompletedEventHandler doSetUserLicenceDateCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doSetUserLicenceDateCompleted = (doSetUserLicenceDateCompletedEventHandler)System.Delegate.Combine(_doSetUserLicenceDateCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doSetUserLicenceDateCompleted = (doSetUserLicenceDateCompletedEventHandler)System.Delegate.Remove(_doSetUserLicenceDateCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doSetUserLicenceDateCompleted(object sender, doSetUserLicenceDateCompletedEventArgs e)
        {
            doSetUserLicenceDateCompletedEventHandler handler = this._doSetUserLicenceDateCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Handlers should check the args for an error or cancellation, because the completion path
        /// raises the event in those cases too.
        /// </summary>
        public event doShowItemInfoExtCompletedEventHandler doShowItemInfoExtCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doShowItemInfoExtCompleted = (doShowItemInfoExtCompletedEventHandler)System.Delegate.Combine(_doShowItemInfoExtCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doShowItemInfoExtCompleted = (doShowItemInfoExtCompletedEventHandler)System.Delegate.Remove(_doShowItemInfoExtCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doShowItemInfoExtCompleted(object sender, doShowItemInfoExtCompletedEventArgs e)
        {
            doShowItemInfoExtCompletedEventHandler handler = this._doShowItemInfoExtCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Clearing all handlers needs one remove per subscription; no member shown here resets the
        /// field directly.
        /// </summary>
        public event doShowUserCompletedEventHandler doShowUserCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doShowUserCompleted = (doShowUserCompletedEventHandler)System.Delegate.Combine(_doShowUserCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doShowUserCompleted = (doShowUserCompletedEventHandler)System.Delegate.Remove(_doShowUserCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doShowUserCompleted(object sender, doShowUserCompletedEventArgs e)
        {
            doShowUserCompletedEventHandler handler = this._doShowUserCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Last of the completion events in this field list; its raise method follows the same
        /// copy, check and invoke sequence.
        /// </summary>
        public event doVerifyItemCompletedEventHandler doVerifyItemCompleted
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _doVerifyItemCompleted = (doVerifyItemCompletedEventHandler)System.Delegate.Combine(_doVerifyItemCompleted, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _doVerifyItemCompleted = (doVerifyItemCompletedEventHandler)System.Delegate.Remove(_doVerifyItemCompleted, value);
            }
        }

        [SpecialName]
        protected void raise_doVerifyItemCompleted(object sender, doVerifyItemCompletedEventArgs e)
        {
            doVerifyItemCompletedEventHandler handler = this._doVerifyItemCompleted;
            if ((handler != null))
            {
                handler.Invoke(sender, e);
            }
        }

        /// <summary>
        /// Sets the endpoint used by the base class for each SOAP request. Assigning Url again on
        /// an instance redirects the requests made after that.
        /// </summary>
        public serviceService() {
            // The flag stays false only if the Url assignment throws. That lets the finally block
            // tell a failed construction from a normal one without catching the exception.
            bool initialized = false;
            try {
                this.Url = "https://webapi.allegro.pl/service.php";
                initialized = true;
            }
            finally {
                // On failure the half-built component is disposed before the exception leaves the
                // constructor, because the caller never receives a reference it could dispose
                // itself.
                if ((initialized == false)) {
                    this.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Uses a document/literal wrapped binding. The three parameters are written as child
        /// elements of a DoAddPackageInfoToPostBuyFormRequest element in the given namespace, and
        /// the reply's postBuyFormPackageInfo element becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddPackageInfoToPostBuyForm", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="DoAddPackageInfoToPostBuyFormRequest")]
        [return: System.Xml.Serialization.XmlElementAttribute("postBuyFormPackageInfo")]
        public PostBuyFormPackageInfoStruct doAddPackageInfoToPostBuyForm(string sessionId, long transactionId, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] PackageInfoStruct[] packageInfo) {
            // Invoke pairs these values with the method's parameters by position. The order must
            // therefore stay sessionId, transactionId, packageInfo to match the signature.
            object[] parameters = new object[3];
            parameters[0] = sessionId;
            parameters[1] = transactionId;
            parameters[2] = packageInfo;
            // The string must equal this method's own name, because Invoke looks up the method on
            // this class to read its SOAP attributes. A SOAP fault from the server surfaces here
            // as an exception rather than as a return value.
            object[] results = this.Invoke("doAddPackageInfoToPostBuyForm", parameters);
            // results holds the deserialized return value at index 0, followed by any out
            // parameters. This operation has none, so only index 0 is read.
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }

        /// <summary>
        /// Sends the same request without blocking. The base class calls callback when the response
        /// arrives, and asyncState travels back inside the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegindoAddPackageInfoToPostBuyForm(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, System.AsyncCallback callback, object asyncState) {
            object[] parameters = new object[3];
            parameters[0] = sessionId;
            parameters[1] = transactionId;
            parameters[2] = packageInfo;
            return this.BeginInvoke("doAddPackageInfoToPostBuyForm", parameters, callback, asyncState);
        }

        public PostBuyFormPackageInfoStruct EnddoAddPackageInfoToPostBuyForm(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes if it has not yet, and rethrows any
            // transport or SOAP error. It must be passed the IAsyncResult returned by
            // BegindoAddPackageInfoToPostBuyForm.
            object[] results = this.EndInvoke(asyncResult);
            return ((PostBuyFormPackageInfoStruct)(results[0]));
        }

        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo, object userState) {
            // The completion callback is created on the first Async call and reused for every
            // later call of this operation on this instance.
            if ((this.doAddPackageInfoToPostBuyFormOperationCompleted == null)) {
                this.doAddPackageInfoToPostBuyFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddPackageInfoToPostBuyFormOperationCompleted);
            }
            object[] parameters = new object[3];
            parameters[0] = sessionId;
            parameters[1] = transactionId;
            parameters[2] = packageInfo;
            // InvokeAsync captures the caller's synchronization context and later posts the
            // completion callback to it, which is the UI thread when started from one. userState
            // comes back unchanged in the event args, so a caller with several calls in flight can
            // tell them apart.
            this.InvokeAsync("doAddPackageInfoToPostBuyForm", parameters, this.doAddPackageInfoToPostBuyFormOperationCompleted, userState);
        }

        public void doAddPackageInfoToPostBuyFormAsync(string sessionId, long transactionId, PackageInfoStruct[] packageInfo) {
            // Passing null as userState means completions of overlapping calls cannot be told
            // apart by their state.
            this.doAddPackageInfoToPostBuyFormAsync(sessionId, transactionId, packageInfo, null);
        }

        /// <summary>
        /// Runs after the request ends, whether it succeeded, failed or was cancelled. The base
        /// class passes in the InvokeCompletedEventArgs, so the cast matches what it posts.
        /// </summary>
        private void OndoAddPackageInfoToPostBuyFormOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied into operation-specific args so
            // that subscribers get a typed object. Nothing here inspects Error, so a failed call
            // still raises the event.
            this.raise_doAddPackageInfoToPostBuyFormCompleted(this, new doAddPackageInfoToPostBuyFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }

        /// <summary>
        /// Returns an array wrapped in a userBlackListResultsArr element with one item element per
        /// entry. The input array is written the same way, using item elements inside its own
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("#doAddToBlackList", RequestNamespace="https://webapi.allegro.pl/service.php", ResponseNamespace="https://webapi.allegro.pl/service.php", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="DoAddToBlackListRequest")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("userBlackListResultsArr")]
        public UserBlackListAddResultStruct[] doAddToBlackList(string sessionHandle, [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] UserBlackListStruct[] usersBlackListArray) {
            // Follows the same positional contract as the other operations: sessionHandle first,
            // then usersBlackListArray, matching the signature.
            object[] parameters = new object[2];
            parameters[0] = sessionHandle;
            parameters[1] = usersBlackListArray;
            // The operation name string again has to match the method name exactly, or Invoke
            // cannot find the attributes that describe the request.
            object[] results = this.Invoke("doAddToBlackList", parameters);
            // The whole array arrives as one object at results[0], so the cast is to the array
            // type rather than to an element type.
            return ((UserBlackListAddResultStruct[])(results[0]));
        }

        public System.IAsyncResult BegindoAddToBlackList(string sessionHandle, UserBlackListStruct[] usersBlackListArray, System.AsyncCallback callback, object asyncState) {
            // Builds the parameter array identically to the synchronous overload. The Begin and
            // End halves therefore exchange the same request and response as doAddToBlackList.
            object[] parameters = new object[2];
            parameters[0] = sessionHandle;
            parameters[1] = usersBlackListArray;
            return this.BeginInvoke("doAddToBlackList", parameters, callback, asyncState);
        }

        public UserBlackListAddResultStruct[] EnddoAddToBlackList(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BegindoAddToBlackList. Any server or transport
            // error from the call is thrown here rather than in the callback.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserBlackListAddResultStruct[])(results[0]));
        }

        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray, object userState) {
            // The callback is created once and cached, so repeated Async calls reuse one delegate
            // instead of allocating a new one each time.
            if ((this.doAddToBlackListOperationCompleted == null)) {
                this.doAddToBlackListOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoAddToBlackListOperationCompleted);
            }
            object[] parameters = new object[2];
            parameters[0] = sessionHandle;
            parameters[1] = usersBlackListArray;
            // Returns immediately; the result reaches subscribers only through the completion
            // method below, not through a return value.
            this.InvokeAsync("doAddToBlackList", parameters, this.doAddToBlackListOperationCompleted, userState);
        }

        public void doAddToBlackListAsync(string sessionHandle, UserBlackListStruct[] usersBlackListArray) {
            // Overlapping calls started through this overload all carry a null state.
            this.doAddToBlackListAsync(sessionHandle, usersBlackListArray, null);
        }

        private void OndoAddToBlackListOperationCompleted(object arg) {
            // The cast relies on the base class posting an InvokeCompletedEventArgs for this
            // operation's completion.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in doAddToBlackListCompletedEventArgs and passes this client as
            // sender. If nobody subscribed, the outcome is discarded.
            this.raise_doAddToBlackListCompleted(this, new doAddToBlackListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
