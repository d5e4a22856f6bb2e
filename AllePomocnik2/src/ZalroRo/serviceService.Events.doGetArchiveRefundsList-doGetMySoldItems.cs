/*
 * Declares the completion events for a batch of asynchronous SOAP operations on the serviceService
 * proxy, one event per operation, each with explicit add and remove accessors. Every accessor
 * combines or strips a handler delegate into its own private field with += or -=. Every accessor
 * is marked Synchronized, so on this instance they all take the same monitor, the proxy object
 * itself, and concurrent subscriptions from different threads cannot lose an update. How and when
 * the stored handlers are invoked lies outside these accessors.
 */
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZalroRo {
    public partial class serviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Handlers added here are kept only in km. Any code that raises this event must read km,
        /// and km stays null until a first handler is added.
        /// </summary>
        public event doGetArchiveRefundsListCompletedEventHandler doGetArchiveRefundsListCompleted {
            // Synchronized on an instance accessor is equivalent to wrapping the body in
            // lock(this). Delegate += reads, combines and writes back, so without the lock two
            // threads subscribing at once could each overwrite the other's result.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { km += value; }
            // Remove takes the same instance monitor as add. Removing a handler that was never
            // added leaves km unchanged. Removing the last one sets km back to null.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { km -= value; }
        }
        
        /// <summary>
        /// A handler added twice is stored twice in kn, so it runs twice per raise until it is
        /// removed twice, because each -= strips only the last matching entry.
        /// </summary>
        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kn += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kn -= value; }
        }
        
        /// <summary>
        /// Same accessor shape as above, backed by ko. Because every accessor in the class locks
        /// the same object, subscribing to this event briefly blocks subscriptions to all the
        /// others.
        /// </summary>
        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ko += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ko -= value; }
        }
        
        /// <summary>
        /// Backed by kp. Other code that locks the proxy instance contends with this accessor as
        /// well.
        /// </summary>
        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kp += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kp -= value; }
        }
        
        /// <summary>
        /// Backed by kq, and kept separate from the Count and Limit variants that follow. A handler
        /// subscribed here is not notified by those operations unless it is added to their events
        /// too.
        /// </summary>
        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kq += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kq -= value; }
        }
        
        /// <summary>
        /// Backed by kr. Its handlers are independent of those in kq and ks.
        /// </summary>
        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kr += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kr -= value; }
        }
        
        /// <summary>
        /// Backed by ks.
        /// </summary>
        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ks += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ks -= value; }
        }
        
        /// <summary>
        /// Backed by kt, with the same add and remove locking as every other event here.
        /// </summary>
        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kt += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kt -= value; }
        }
        
        /// <summary>
        /// Backed by ku.
        /// </summary>
        public event doGetDealsCompletedEventHandler doGetDealsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ku += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ku -= value; }
        }
        
        /// <summary>
        /// Backed by kv.
        /// </summary>
        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kv += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kv -= value; }
        }
        
        /// <summary>
        /// Backed by kw.
        /// </summary>
        public event doGetFreeDeliveryAmountCompletedEventHandler doGetFreeDeliveryAmountCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kw += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kw -= value; }
        }
        
        /// <summary>
        /// Backed by kx.
        /// </summary>
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kx += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kx -= value; }
        }
        
        /// <summary>
        /// Backed by ky.
        /// </summary>
        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ky += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ky -= value; }
        }
        
        /// <summary>
        /// Backed by kz.
        /// </summary>
        public event doGetItemsInfoCompletedEventHandler doGetItemsInfoCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { kz += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { kz -= value; }
        }
        
        /// <summary>
        /// Backed by la. From here on the backing fields continue with an l prefix, but the
        /// accessor pattern is unchanged.
        /// </summary>
        public event doGetItemsListCompletedEventHandler doGetItemsListCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { la += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { la -= value; }
        }
        
        /// <summary>
        /// Backed by lb.
        /// </summary>
        public event doGetMessageToBuyerCompletedEventHandler doGetMessageToBuyerCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lb += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lb -= value; }
        }
        
        /// <summary>
        /// Backed by lc.
        /// </summary>
        public event doGetMyAddressesCompletedEventHandler doGetMyAddressesCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lc -= value; }
        }
        
        /// <summary>
        /// Backed by ld.
        /// </summary>
        public event doGetMyBidItemsCompletedEventHandler doGetMyBidItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ld += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ld -= value; }
        }
        
        /// <summary>
        /// Backed by le.
        /// </summary>
        public event doGetMyCurrentShipmentPriceTypeCompletedEventHandler doGetMyCurrentShipmentPriceTypeCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { le += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { le -= value; }
        }
        
        /// <summary>
        /// Backed by lf.
        /// </summary>
        public event doGetMyDataCompletedEventHandler doGetMyDataCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lf += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lf -= value; }
        }
        
        /// <summary>
        /// Backed by lg.
        /// </summary>
        public event doGetMyFutureItemsCompletedEventHandler doGetMyFutureItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lg += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lg -= value; }
        }
        
        /// <summary>
        /// Backed by lh. The Refunds variant below has its own field, li, so subscribers to one are
        /// not told about the other.
        /// </summary>
        public event doGetMyIncomingPaymentsCompletedEventHandler doGetMyIncomingPaymentsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lh += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lh -= value; }
        }
        
        /// <summary>
        /// Backed by li.
        /// </summary>
        public event doGetMyIncomingPaymentsRefundsCompletedEventHandler doGetMyIncomingPaymentsRefundsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { li += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { li -= value; }
        }
        
        /// <summary>
        /// Backed by lj.
        /// </summary>
        public event doGetMyNotSoldItemsCompletedEventHandler doGetMyNotSoldItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lj -= value; }
        }
        
        /// <summary>
        /// Backed by lk.
        /// </summary>
        public event doGetMyNotWonItemsCompletedEventHandler doGetMyNotWonItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lk += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lk -= value; }
        }
        
        /// <summary>
        /// Backed by ll. It is separate from the Info and Refunds payment events that follow, which
        /// use lm and ln.
        /// </summary>
        public event doGetMyPaymentsCompletedEventHandler doGetMyPaymentsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ll += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ll -= value; }
        }
        
        /// <summary>
        /// Backed by lm.
        /// </summary>
        public event doGetMyPaymentsInfoCompletedEventHandler doGetMyPaymentsInfoCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lm += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lm -= value; }
        }
        
        /// <summary>
        /// Backed by ln.
        /// </summary>
        public event doGetMyPaymentsRefundsCompletedEventHandler doGetMyPaymentsRefundsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { ln += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { ln -= value; }
        }
        
        /// <summary>
        /// Backed by lo.
        /// </summary>
        public event doGetMyPayoutsCompletedEventHandler doGetMyPayoutsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lo += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lo -= value; }
        }
        
        /// <summary>
        /// Backed by lq. Each event must keep a field distinct from every other event's, or
        /// handlers for one operation would also fire for another.
        /// </summary>
        public event doGetMySellItemsCompletedEventHandler doGetMySellItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lq += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lq -= value; }
        }
        
        /// <summary>
        /// Backed by lr. As with every event above, the add and remove accessors here hold the
        /// proxy's monitor only for the single delegate update.
        /// </summary>
        public event doGetMySoldItemsCompletedEventHandler doGetMySoldItemsCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { lr += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { lr -= value; }
        }
    }
}
