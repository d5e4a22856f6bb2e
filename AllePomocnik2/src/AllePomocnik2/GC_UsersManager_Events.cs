/*
 * Publishes five user-related notifications through hand-written event accessors and protected
 * raise methods: user loaded, before log-out, log-out, and two file-load failures. Each event
 * keeps its handlers in its own private multicast delegate field. Subscribing and unsubscribing
 * rebuild that field under a lock on the instance. Each raise method reads the field once and
 * invokes that copy on the calling thread. The two failure events share one delegate type and
 * report a GC_FileLoadFailInfo. Only this class or code deriving from it can fire the events,
 * because the raise methods are protected.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Windows;

using Microsoft.VisualBasic;

namespace AllePomocnik2
{
    public class GC_UsersManager_Events
    {
        public GC_UsersManager_Events()
        {

        }

        //=========================================
        public delegate void On_User_Load_EventHandler(GC_User User);
        /// <summary>
        /// Holds the combined invocation list; null means no subscribers, and it returns to null
        /// once the last handler is removed.
        /// </summary>
        private On_User_Load_EventHandler on_User_Load_Handler;

        public event On_User_Load_EventHandler On_User_Load
        {
            add
            {
                {
                    // Every accessor in this class locks on the instance itself, so all five
                    // events share one lock, and any outside code locking the same object contends
                    // with them.
                    lock (this)
                    {
                        // Delegate.Combine appends without checking for duplicates, so subscribing
                        // the same handler twice makes it run twice per raise.
                        on_User_Load_Handler = (On_User_Load_EventHandler)System.Delegate.Combine(this.on_User_Load_Handler, value);
                    }
                }
            }
            remove
            {
                {
                    lock (this)
                    {
                        // Delegate.Remove drops only the last matching entry and returns the list
                        // unchanged when the handler was never added, so unsubscribing an unknown
                        // handler has no effect.
                        on_User_Load_Handler = (On_User_Load_EventHandler)System.Delegate.Remove(this.on_User_Load_Handler, value);
                    }
                }
            }
        }
        protected void raise_On_User_Load(GC_User User)
        {
            // Copying the field before the null test means a handler removed by another thread
            // between test and call cannot cause a null dereference; handlers removed after the
            // copy still run this once.
            On_User_Load_EventHandler On_User_Load_localWatch = this.on_User_Load_Handler;
            if ((On_User_Load_localWatch != null))
            {
                // Handlers run synchronously in subscription order on the raising thread; an
                // exception from one skips the rest and propagates to the caller of the raise
                // method.
                On_User_Load_localWatch(User);
            }
        }


        //========================================
        public delegate void On_User_LogOut_Before_EventHandler(GC_User User);
        /// <summary>
        /// Same pattern as On_User_Load but with its own field, so handlers of one event never see
        /// raises of the other.
        /// </summary>
        private On_User_LogOut_Before_EventHandler on_User_LogOut_Before_Handler;
        public event On_User_LogOut_Before_EventHandler On_User_LogOut_Before
        {
            add
            {
                {
                    lock (this)
                    {
                        on_User_LogOut_Before_Handler = (On_User_LogOut_Before_EventHandler)System.Delegate.Combine(this.on_User_LogOut_Before_Handler, value);
                    }
                }
            }
            remove
            {
                {
                    lock (this)
                    {
                        on_User_LogOut_Before_Handler = (On_User_LogOut_Before_EventHandler)System.Delegate.Remove(this.on_User_LogOut_Before_Handler, value);
                    }
                }
            }
        }
        protected void raise_On_User_LogOut_Before(GC_User User)
        {
            On_User_LogOut_Before_EventHandler On_User_LogOut_Before_localWatch = this.on_User_LogOut_Before_Handler;
            if ((On_User_LogOut_Before_localWatch != null))
            {
                On_User_LogOut_Before_localWatch(User);
            }
        }

        //=========================================
        public delegate void On_User_LogOut_EventHandler();
        /// <summary>
        /// Unlike the two events above, this one passes no user, so handlers must obtain any user
        /// state by other means.
        /// </summary>
        private On_User_LogOut_EventHandler on_User_LogOut_Handler;
        public event On_User_LogOut_EventHandler On_User_LogOut
        {
            add
            {
                {
                    lock (this)
                    {
                        on_User_LogOut_Handler = (On_User_LogOut_EventHandler)System.Delegate.Combine(this.on_User_LogOut_Handler, value);
                    }
                }
            }
            remove
            {
                {
                    lock (this)
                    {
                        on_User_LogOut_Handler = (On_User_LogOut_EventHandler)System.Delegate.Remove(this.on_User_LogOut_Handler, value);
                    }
                }
            }
        }
        protected void raise_On_User_LogOut()
        {
            On_User_LogOut_EventHandler On_User_LogOut_localWatch = this.on_User_LogOut_Handler;
            if ((On_User_LogOut_localWatch != null))
            {
                On_User_LogOut_localWatch();
            }
        }

        //================================
        public delegate void On_FileLoad_Fail_EventHandler(GC_FileLoadFailInfo FileLoadInfo);
        /// <summary>
        /// Plain data carrier for the failure events; both fields start null and are filled by
        /// whoever raises the event, so handlers should allow for a null name or message.
        /// </summary>
        public class GC_FileLoadFailInfo
        {
            public string FileName = null;

            public string Message = null;

            public GC_FileLoadFailInfo()
            {
            }
        }

        /// <summary>
        /// Both failure events below share the On_FileLoad_Fail_EventHandler type but keep separate
        /// fields, so a handler subscribed to one is not called for the other.
        /// </summary>
        private On_FileLoad_Fail_EventHandler on_TemplateProductDescription_FileLoad_Fail_Handler;
        public event On_FileLoad_Fail_EventHandler On_TemplateProductDescription_FileLoad_Fail
        {
            add
            {
                {
                    lock (this)
                    {
                        this.on_TemplateProductDescription_FileLoad_Fail_Handler = (On_FileLoad_Fail_EventHandler)System.Delegate.Combine(this.on_TemplateProductDescription_FileLoad_Fail_Handler, value);
                    }
                }
            }
            remove
            {
                {
                    lock (this)
                    {
                        this.on_TemplateProductDescription_FileLoad_Fail_Handler = (On_FileLoad_Fail_EventHandler)System.Delegate.Remove(this.on_TemplateProductDescription_FileLoad_Fail_Handler, value);
                    }
                }
            }
        }
        protected void raise_On_TemplateProductDescription_FileLoad_Fail(GC_FileLoadFailInfo FailInfo)
        {
            On_FileLoad_Fail_EventHandler On_TemplateProductDescription_FileLoad_Fail_localWatch = this.on_TemplateProductDescription_FileLoad_Fail_Handler;
            if ((On_TemplateProductDescription_FileLoad_Fail_localWatch != null))
            {
                On_TemplateProductDescription_FileLoad_Fail_localWatch(FailInfo);
            }
        }

        private On_FileLoad_Fail_EventHandler on_TemplateAuction_FileLoad_Fail_Handler;
        public event On_FileLoad_Fail_EventHandler On_TemplateAuction_FileLoad_Fail
        {
            add
            {
                {
                    lock (this)
                    {
                        this.on_TemplateAuction_FileLoad_Fail_Handler = (On_FileLoad_Fail_EventHandler)System.Delegate.Combine(this.on_TemplateAuction_FileLoad_Fail_Handler, value);
                    }
                }
            }
            remove
            {
                {
                    lock (this)
                    {
                        this.on_TemplateAuction_FileLoad_Fail_Handler = (On_FileLoad_Fail_EventHandler)System.Delegate.Remove(this.on_TemplateAuction_FileLoad_Fail_Handler, value);
                    }
                }
            }
        }
        protected void raise_On_TemplateAuction_FileLoad_Fail(GC_FileLoadFailInfo FailInfo)
        {
            On_FileLoad_Fail_EventHandler On_TemplateAuction_FileLoad_Fail_localWatch = this.on_TemplateAuction_FileLoad_Fail_Handler;
            if ((On_TemplateAuction_FileLoad_Fail_localWatch != null))
            {
                On_TemplateAuction_FileLoad_Fail_localWatch(FailInfo);
            }
        }



    }
}
