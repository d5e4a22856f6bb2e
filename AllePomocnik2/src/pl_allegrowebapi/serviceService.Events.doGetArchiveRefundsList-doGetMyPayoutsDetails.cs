/*
 * Keeps, for each of 31 web-service operations, a list of callbacks to run when that operation's
 * call completes, and a way to fire that list. Each event is built from three parts: a private
 * delegate field, add and remove accessors that change the field under a lock on this client
 * instance, and a protected raise_ method that copies the field and invokes whatever is
 * subscribed. Subscribers go through the public event, and whoever fires it goes through the
 * matching raise_ method. The raise_ method passes its sender and arguments unchanged to every
 * handler, in subscription order. The delegate fields are the only state, shared between
 * subscribers and the code that raises.
 */
namespace pl_allegrowebapi
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;

    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        // Handler lists behind the completion events below (their add/remove accessors and raise_ methods).
        private doGetArchiveRefundsListCompletedEventHandler _doGetArchiveRefundsListCompleted;
        /// <summary>
        /// Each field starts out null, meaning no subscribers. It changes only through its add and
        /// remove accessors, which store a newly combined delegate in place of the old one rather
        /// than editing it.
        /// </summary>
        private doGetBidItem2CompletedEventHandler _doGetBidItem2Completed;
        private doGetBlackListUsersCompletedEventHandler _doGetBlackListUsersCompleted;
        private doGetCategoryPathCompletedEventHandler _doGetCategoryPathCompleted;
        private doGetCatsDataCompletedEventHandler _doGetCatsDataCompleted;
        private doGetCatsDataCountCompletedEventHandler _doGetCatsDataCountCompleted;
        private doGetCatsDataLimitCompletedEventHandler _doGetCatsDataLimitCompleted;
        private doGetCountriesCompletedEventHandler _doGetCountriesCompleted;
        private doGetDealsCompletedEventHandler _doGetDealsCompleted;
        private doGetFilledPostBuyFormsCompletedEventHandler _doGetFilledPostBuyFormsCompleted;
        private doGetFreeDeliveryAmountCompletedEventHandler _doGetFreeDeliveryAmountCompleted;
        private doGetItemFieldsCompletedEventHandler _doGetItemFieldsCompleted;
        private doGetItemTemplatesCompletedEventHandler _doGetItemTemplatesCompleted;
        private doGetItemsImagesCompletedEventHandler _doGetItemsImagesCompleted;
        private doGetItemsInfoCompletedEventHandler _doGetItemsInfoCompleted;
        private doGetItemsListCompletedEventHandler _doGetItemsListCompleted;
        private doGetMessageToBuyerCompletedEventHandler _doGetMessageToBuyerCompleted;
        private doGetMyAddressesCompletedEventHandler _doGetMyAddressesCompleted;
        private doGetMyBidItemsCompletedEventHandler _doGetMyBidItemsCompleted;
        private doGetMyCurrentShipmentPriceTypeCompletedEventHandler _doGetMyCurrentShipmentPriceTypeCompleted;
        private doGetMyDataCompletedEventHandler _doGetMyDataCompleted;
        private doGetMyFutureItemsCompletedEventHandler _doGetMyFutureItemsCompleted;
        private doGetMyIncomingPaymentsCompletedEventHandler _doGetMyIncomingPaymentsCompleted;
        private doGetMyIncomingPaymentsRefundsCompletedEventHandler _doGetMyIncomingPaymentsRefundsCompleted;
        private doGetMyNotSoldItemsCompletedEventHandler _doGetMyNotSoldItemsCompleted;
        private doGetMyNotWonItemsCompletedEventHandler _doGetMyNotWonItemsCompleted;
        private doGetMyPaymentsCompletedEventHandler _doGetMyPaymentsCompleted;
        private doGetMyPaymentsInfoCompletedEventHandler _doGetMyPaymentsInfoCompleted;
        private doGetMyPaymentsRefundsCompletedEventHandler _doGetMyPaymentsRefundsCompleted;
        private doGetMyPayoutsCompletedEventHandler _doGetMyPayoutsCompleted;
        /// <summary>
        /// This is the last of the 31 backing fields. A new event here needs three parts: a field,
        /// an event with synchronized accessors, and a raise_ method that copies that field into a
        /// local before invoking it.
        /// </summary>
        private doGetMyPayoutsDetailsCompletedEventHandler _doGetMyPayoutsDetailsCompleted;
        

        /// <remarks/>
        public event doGetArchiveRefundsListCompletedEventHandler doGetArchiveRefundsListCompleted {
            // Synchronized on an instance accessor locks this client object itself. That stops the
            // read, combine and write behind += from interleaving with another thread's add or
            // remove and dropping a handler. Every accessor in this class takes this same single
            // lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetArchiveRefundsListCompleted += value; }
            // Removal drops the last matching occurrence of the handler. Removing a handler that
            // was never added leaves the list unchanged, and removing the only one sets the field
            // back to null.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetArchiveRefundsListCompleted -= value; }
        }

        /// <summary>
        /// Protected, so only this class and classes derived from it can fire the event; outside
        /// code can only subscribe or unsubscribe.
        /// </summary>
        protected void raise_doGetArchiveRefundsListCompleted(object sender, doGetArchiveRefundsListCompletedEventArgs e) {
            // The current list is copied into a local first. If another thread removes the last
            // handler after the null check, the field becomes null, but the local still holds the
            // old list, so the call below cannot throw NullReferenceException.
            doGetArchiveRefundsListCompletedEventHandler handler = _doGetArchiveRefundsListCompleted;
            // With no subscribers the method does nothing, so raising an event nobody listens to
            // has no effect.
            if (handler != null) {
                // Handlers run one after another on the calling thread, in the order they were
                // added. If one throws, the rest are skipped and the exception propagates to the
                // caller of this raise_ method.
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed {
            // Adding the same handler twice stores it twice, so it then runs twice per raise; a
            // single remove takes away only one of the two copies.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetBidItem2Completed += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetBidItem2Completed -= value; }
        }

        /// <summary>
        /// sender and e are passed through untouched. Nothing here checks e for null, so handlers
        /// receive whatever the caller supplied.
        /// </summary>
        protected void raise_doGetBidItem2Completed(object sender, doGetBidItem2CompletedEventArgs e) {
            // Reading a delegate field is a single reference read, so this copy needs no lock even
            // though the accessors take one.
            doGetBidItem2CompletedEventHandler handler = _doGetBidItem2Completed;
            if (handler != null) {
                // Because the list was copied, a handler removed while this call runs may still be
                // invoked once. A handler added meanwhile is not invoked until the next raise.
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted {
            // The lock is taken on the client instance itself. Any other code that locks this same
            // object will therefore block subscriptions here until it releases it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetBlackListUsersCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetBlackListUsersCompleted -= value; }
        }

        /// <summary>
        /// Example: with handlers A then B subscribed, a raise calls A, then B. After A is removed,
        /// a raise calls only B. After B is removed too, the field is null and the check below
        /// skips the call.
        /// </summary>
        protected void raise_doGetBlackListUsersCompleted(object sender, doGetBlackListUsersCompletedEventArgs e) {
            doGetBlackListUsersCompletedEventHandler handler = _doGetBlackListUsersCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted {
            // Add and remove on every event contend for one shared lock. A thread subscribing here
            // briefly waits if another thread is changing any other event on the same client.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetCategoryPathCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetCategoryPathCompleted -= value; }
        }

        /// <summary>
        /// No lock is held while handlers run, so a handler can add or remove handlers on this
        /// event without blocking. Such a change affects only later raises, not the one in
        /// progress.
        /// </summary>
        protected void raise_doGetCategoryPathCompleted(object sender, doGetCategoryPathCompletedEventArgs e) {
            // Example: add A, add B, add A gives the list A, B, A. One remove of A then leaves A,
            // B, because the last occurrence is the one dropped.
            doGetCategoryPathCompletedEventHandler handler = _doGetCategoryPathCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetCatsDataCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetCatsDataCompleted -= value; }
        }

        protected void raise_doGetCatsDataCompleted(object sender, doGetCatsDataCompletedEventArgs e) {
            // The local is the only reference used from here on, so the field can be reassigned
            // freely while this method runs.
            doGetCatsDataCompletedEventHandler handler = _doGetCatsDataCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted {
            // Subscribing null through this accessor leaves the list as it was, since combining a
            // delegate with null yields the other delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetCatsDataCountCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetCatsDataCountCompleted -= value; }
        }

        /// <summary>
        /// The event-args type fixes what a handler for this operation receives, and each raise_
        /// method accepts only its own args class.
        /// </summary>
        protected void raise_doGetCatsDataCountCompleted(object sender, doGetCatsDataCountCompletedEventArgs e) {
            doGetCatsDataCountCompletedEventHandler handler = _doGetCatsDataCountCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetCatsDataLimitCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetCatsDataLimitCompleted -= value; }
        }

        /// <summary>
        /// Raising is not synchronized. Two threads may run the handlers of the same event at the
        /// same time, so handlers that touch shared data must guard it themselves.
        /// </summary>
        protected void raise_doGetCatsDataLimitCompleted(object sender, doGetCatsDataLimitCompletedEventArgs e) {
            doGetCatsDataLimitCompletedEventHandler handler = _doGetCatsDataLimitCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetCountriesCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetCountriesCompleted -= value; }
        }

        protected void raise_doGetCountriesCompleted(object sender, doGetCountriesCompletedEventArgs e) {
            doGetCountriesCompletedEventHandler handler = _doGetCountriesCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetDealsCompletedEventHandler doGetDealsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetDealsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetDealsCompleted -= value; }
        }

        /// <summary>
        /// The null check and the invocation both use the copied local, never the field. Reading
        /// the field twice could see two different lists between the test and the call.
        /// </summary>
        protected void raise_doGetDealsCompleted(object sender, doGetDealsCompletedEventArgs e) {
            doGetDealsCompletedEventHandler handler = _doGetDealsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetFilledPostBuyFormsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetFilledPostBuyFormsCompleted -= value; }
        }

        protected void raise_doGetFilledPostBuyFormsCompleted(object sender, doGetFilledPostBuyFormsCompletedEventArgs e) {
            doGetFilledPostBuyFormsCompletedEventHandler handler = _doGetFilledPostBuyFormsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetFreeDeliveryAmountCompletedEventHandler doGetFreeDeliveryAmountCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetFreeDeliveryAmountCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetFreeDeliveryAmountCompleted -= value; }
        }

        /// <summary>
        /// A handler that throws leaves the subscription list intact. The same handler is called
        /// again on the next raise unless it is removed.
        /// </summary>
        protected void raise_doGetFreeDeliveryAmountCompleted(object sender, doGetFreeDeliveryAmountCompletedEventArgs e) {
            doGetFreeDeliveryAmountCompletedEventHandler handler = _doGetFreeDeliveryAmountCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetItemFieldsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetItemFieldsCompleted -= value; }
        }

        protected void raise_doGetItemFieldsCompleted(object sender, doGetItemFieldsCompletedEventArgs e) {
            doGetItemFieldsCompletedEventHandler handler = _doGetItemFieldsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetItemTemplatesCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetItemTemplatesCompleted -= value; }
        }

        /// <summary>
        /// Invocation is synchronous. This method returns only after the last handler has returned,
        /// so slow handlers delay whatever called raise_.
        /// </summary>
        protected void raise_doGetItemTemplatesCompleted(object sender, doGetItemTemplatesCompletedEventArgs e) {
            doGetItemTemplatesCompletedEventHandler handler = _doGetItemTemplatesCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetItemsImagesCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetItemsImagesCompleted -= value; }
        }

        protected void raise_doGetItemsImagesCompleted(object sender, doGetItemsImagesCompletedEventArgs e) {
            doGetItemsImagesCompletedEventHandler handler = _doGetItemsImagesCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetItemsInfoCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetItemsInfoCompleted -= value; }
        }

        protected void raise_doGetItemsInfoCompleted(object sender, doGetItemsInfoCompletedEventArgs e) {
            // This is the same snapshot step as in the other raise_ methods. Removing it would
            // expose the call to a null field whenever the last subscriber unsubscribes
            // concurrently.
            doGetItemsInfoCompletedEventHandler handler = _doGetItemsInfoCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetItemsListCompletedEventHandler doGetItemsListCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetItemsListCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetItemsListCompleted -= value; }
        }

        protected void raise_doGetItemsListCompleted(object sender, doGetItemsListCompletedEventArgs e) {
            doGetItemsListCompletedEventHandler handler = _doGetItemsListCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMessageToBuyerCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMessageToBuyerCompleted -= value; }
        }

        /// <summary>
        /// Handlers for this event see only their own subscription list; raising one event never
        /// invokes handlers attached to any other event in this class.
        /// </summary>
        protected void raise_doGetMessageToBuyerCompleted(object sender, doGetMessageToBuyerCompletedEventArgs e) {
            doGetMessageToBuyerCompletedEventHandler handler = _doGetMessageToBuyerCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyAddressesCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyAddressesCompleted -= value; }
        }

        protected void raise_doGetMyAddressesCompleted(object sender, doGetMyAddressesCompletedEventArgs e) {
            doGetMyAddressesCompletedEventHandler handler = _doGetMyAddressesCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted {
            // If this lock is held by another thread, the subscribing thread waits until it is
            // released; the accessor has no timeout.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyBidItemsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyBidItemsCompleted -= value; }
        }

        protected void raise_doGetMyBidItemsCompleted(object sender, doGetMyBidItemsCompletedEventArgs e) {
            doGetMyBidItemsCompletedEventHandler handler = _doGetMyBidItemsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyCurrentShipmentPriceTypeCompletedEventHandler doGetMyCurrentShipmentPriceTypeCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyCurrentShipmentPriceTypeCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyCurrentShipmentPriceTypeCompleted -= value; }
        }

        /// <summary>
        /// The sender argument is not forced to be this client, so handlers that care where the
        /// event came from should check it.
        /// </summary>
        protected void raise_doGetMyCurrentShipmentPriceTypeCompleted(object sender, doGetMyCurrentShipmentPriceTypeCompletedEventArgs e) {
            doGetMyCurrentShipmentPriceTypeCompletedEventHandler handler = _doGetMyCurrentShipmentPriceTypeCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyDataCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyDataCompleted -= value; }
        }

        protected void raise_doGetMyDataCompleted(object sender, doGetMyDataCompletedEventArgs e) {
            doGetMyDataCompletedEventHandler handler = _doGetMyDataCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyFutureItemsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyFutureItemsCompleted -= value; }
        }

        protected void raise_doGetMyFutureItemsCompleted(object sender, doGetMyFutureItemsCompletedEventArgs e) {
            doGetMyFutureItemsCompletedEventHandler handler = _doGetMyFutureItemsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyIncomingPaymentsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyIncomingPaymentsCompleted -= value; }
        }

        /// <summary>
        /// Example: a handler added while another thread is in the middle of this raise is not in
        /// the copied list, so it first runs on the following raise.
        /// </summary>
        protected void raise_doGetMyIncomingPaymentsCompleted(object sender, doGetMyIncomingPaymentsCompletedEventArgs e) {
            doGetMyIncomingPaymentsCompletedEventHandler handler = _doGetMyIncomingPaymentsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyIncomingPaymentsRefundsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyIncomingPaymentsRefundsCompleted -= value; }
        }

        protected void raise_doGetMyIncomingPaymentsRefundsCompleted(object sender, doGetMyIncomingPaymentsRefundsCompletedEventArgs e) {
            doGetMyIncomingPaymentsRefundsCompletedEventHandler handler = _doGetMyIncomingPaymentsRefundsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyNotSoldItemsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyNotSoldItemsCompleted -= value; }
        }

        protected void raise_doGetMyNotSoldItemsCompleted(object sender, doGetMyNotSoldItemsCompletedEventArgs e) {
            doGetMyNotSoldItemsCompletedEventHandler handler = _doGetMyNotSoldItemsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted {
            // Removing a handler from inside that same handler during a raise takes effect only
            // for later raises, because the list being run here was already copied.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyNotWonItemsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyNotWonItemsCompleted -= value; }
        }

        protected void raise_doGetMyNotWonItemsCompleted(object sender, doGetMyNotWonItemsCompletedEventArgs e) {
            doGetMyNotWonItemsCompletedEventHandler handler = _doGetMyNotWonItemsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyPaymentsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyPaymentsCompleted -= value; }
        }

        protected void raise_doGetMyPaymentsCompleted(object sender, doGetMyPaymentsCompletedEventArgs e) {
            doGetMyPaymentsCompletedEventHandler handler = _doGetMyPaymentsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyPaymentsInfoCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyPaymentsInfoCompleted -= value; }
        }

        /// <summary>
        /// Repeated raises with no subscribers only cost a field read and a null check; nothing is
        /// allocated.
        /// </summary>
        protected void raise_doGetMyPaymentsInfoCompleted(object sender, doGetMyPaymentsInfoCompletedEventArgs e) {
            doGetMyPaymentsInfoCompletedEventHandler handler = _doGetMyPaymentsInfoCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyPaymentsRefundsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyPaymentsRefundsCompleted -= value; }
        }

        protected void raise_doGetMyPaymentsRefundsCompleted(object sender, doGetMyPaymentsRefundsCompletedEventArgs e) {
            doGetMyPaymentsRefundsCompletedEventHandler handler = _doGetMyPaymentsRefundsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted {
            // The lock is held only for the brief combine and store, not while any handler runs.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyPayoutsCompleted += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyPayoutsCompleted -= value; }
        }

        /// <summary>
        /// Like every raise_ method here, this fires only when called explicitly; nothing in this
        /// class calls it.
        /// </summary>
        protected void raise_doGetMyPayoutsCompleted(object sender, doGetMyPayoutsCompletedEventArgs e) {
            doGetMyPayoutsCompletedEventHandler handler = _doGetMyPayoutsCompleted;
            if (handler != null) {
                handler(sender, e);
            }
        }

        /// <remarks/>
        public event doGetMyPayoutsDetailsCompletedEventHandler doGetMyPayoutsDetailsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _doGetMyPayoutsDetailsCompleted += value; }
            // Unsubscribing takes the same instance lock as subscribing, so an add and a remove on
            // different threads are applied one after the other and neither is lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _doGetMyPayoutsDetailsCompleted -= value; }
        }

        /// <summary>
        /// This is the final raise_ method, with the same contract as the rest: copy the field,
        /// skip when the list is empty, otherwise invoke each handler in subscription order with
        /// the given sender and args.
        /// </summary>
        protected void raise_doGetMyPayoutsDetailsCompleted(object sender, doGetMyPayoutsDetailsCompletedEventArgs e) {
            doGetMyPayoutsDetailsCompletedEventHandler handler = _doGetMyPayoutsDetailsCompleted;
            if (handler != null) {
                // An exception from any handler here propagates out of this method unchanged, and
                // any handlers after it in the list are not run for this raise.
                handler(sender, e);
            }
        }
    }
}
