/*
 * Connects .NET delegates to a COM component's outgoing event interface through the
 * connection-point protocol. The event provider is built over the component, which it holds only
 * weakly. The first handler added for any event makes it look up the connection point for the
 * event interface, identified by a 16-byte id. Each add creates a fresh sink helper, advises it to
 * that connection point, stores the returned cookie and the one delegate in the helper, and lists
 * it; the component then calls the helper's methods, which forward to that delegate. Each remove
 * unadvises and drops the first matching helper, releasing the connection point when none remain.
 * The provider locks itself around all shared state, and Dispose or finalization unadvises
 * whatever helpers are left.
 */
#pragma warning disable CS1591

namespace WorkOrdersLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Sink object the component calls back. It implements the event interface, is hidden from type
    /// library browsers and exposes no class interface of its own, so COM sees only the event
    /// methods. Each instance is advised once, and the provider sets just one of its delegate
    /// fields, so calls for any other event reaching this instance do nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IWorkOrdersBarEventProxyEvents_SinkHelper : _IWorkOrdersBarEventProxyEvents
    {
        /// <summary>
        /// One delegate field per event method. The provider writes exactly one of them per helper.
        /// Removal finds a helper by comparing the field for its own event against the handler with
        /// Delegate.Equals.
        /// </summary>
        public _IWorkOrdersBarEventProxyEvents_AddRequestedEventHandler m_AddRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_ImportRequestedEventHandler m_ImportRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_ExportRequestedEventHandler m_ExportRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_PrintRequestedEventHandler m_PrintRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_TransferTemplateRequestedEventHandler m_TransferTemplateRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_ConvertImageRequestedEventHandler m_ConvertImageRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_RefreshRequestedEventHandler m_RefreshRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_PurgeRequestedEventHandler m_PurgeRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_PageSetupRequestedEventHandler m_PageSetupRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_AnalyzeImageRequestedEventHandler m_AnalyzeImageRequestedDelegate;

        public _IWorkOrdersBarEventProxyEvents_SendToMailRequestedEventHandler m_SendToMailRequestedDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. Unadvise needs it back to
        /// disconnect exactly this sink, so the provider sets it before the helper is listed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the component. It forwards both integers unchanged when a delegate is set and
        /// otherwise returns at once. Returning at once is the common case, since a helper carries
        /// only one event's delegate.
        /// </summary>
        public void AddRequested(int arg1, int arg2)
        {
            if (this.m_AddRequestedDelegate != null)
            {
                this.m_AddRequestedDelegate.Invoke(arg1, arg2);
                return;
            }
        }

        /// <summary>
        /// Forwards its single integer. On a helper created for another event this field stays
        /// null, and the call is a no-op.
        /// </summary>
        public void ImportRequested(int arg1)
        {
            if (this.m_ImportRequestedDelegate != null)
            {
                this.m_ImportRequestedDelegate.Invoke(arg1);
                return;
            }
        }

        /// <summary>
        /// Same forwarding rule with one integer. Whatever the delegate throws propagates back to
        /// the component's call.
        /// </summary>
        public void ExportRequested(int arg1)
        {
            if (this.m_ExportRequestedDelegate != null)
            {
                this.m_ExportRequestedDelegate.Invoke(arg1);
                return;
            }
        }

        /// <summary>
        /// Two-integer event. Both values reach the delegate in the order the component passed
        /// them.
        /// </summary>
        public void PrintRequested(int arg1, int arg2)
        {
            if (this.m_PrintRequestedDelegate != null)
            {
                this.m_PrintRequestedDelegate.Invoke(arg1, arg2);
                return;
            }
        }

        /// <summary>
        /// Parameterless event. Nothing is passed; only the presence of a delegate decides whether
        /// anything runs.
        /// </summary>
        public void TransferTemplateRequested()
        {
            if (this.m_TransferTemplateRequestedDelegate != null)
            {
                this.m_TransferTemplateRequestedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Parameterless, like the template transfer event. It runs the delegate only on the helper
        /// created for this event.
        /// </summary>
        public void ConvertImageRequested()
        {
            if (this.m_ConvertImageRequestedDelegate != null)
            {
                this.m_ConvertImageRequestedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Parameterless event. Each helper advised for it invokes its own delegate, so a handler
        /// added twice runs twice per firing.
        /// </summary>
        public void RefreshRequested()
        {
            if (this.m_RefreshRequestedDelegate != null)
            {
                this.m_RefreshRequestedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// The only event with a string argument. The string reaches the delegate exactly as the
        /// component passed it, null included.
        /// </summary>
        public void PurgeRequested(int arg1, string arg2)
        {
            if (this.m_PurgeRequestedDelegate != null)
            {
                this.m_PurgeRequestedDelegate.Invoke(arg1, arg2);
                return;
            }
        }

        /// <summary>
        /// Parameterless event. It does nothing on helpers created for other events.
        /// </summary>
        public void PageSetupRequested()
        {
            if (this.m_PageSetupRequestedDelegate != null)
            {
                this.m_PageSetupRequestedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Forwards one integer to the delegate when set.
        /// </summary>
        public void AnalyzeImageRequested(int arg1)
        {
            if (this.m_AnalyzeImageRequestedDelegate != null)
            {
                this.m_AnalyzeImageRequestedDelegate.Invoke(arg1);
                return;
            }
        }

        /// <summary>
        /// Forwards one integer to the delegate when set. As with the other methods, the return
        /// value of the delegate, if any, is not used.
        /// </summary>
        public void SendToMailRequested(int arg1)
        {
            if (this.m_SendToMailRequestedDelegate != null)
            {
                this.m_SendToMailRequestedDelegate.Invoke(arg1);
                return;
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly creates helpers. The helper starts
        /// with cookie zero and no delegates; the adding method fills in the cookie and one
        /// delegate after Advise.
        /// </summary>
        internal _IWorkOrdersBarEventProxyEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AddRequestedDelegate = null;
            this.m_ImportRequestedDelegate = null;
            this.m_ExportRequestedDelegate = null;
            this.m_PrintRequestedDelegate = null;
            this.m_TransferTemplateRequestedDelegate = null;
            this.m_ConvertImageRequestedDelegate = null;
            this.m_RefreshRequestedDelegate = null;
            this.m_PurgeRequestedDelegate = null;
            this.m_PageSetupRequestedDelegate = null;
            this.m_AnalyzeImageRequestedDelegate = null;
            this.m_SendToMailRequestedDelegate = null;
        }
    }

    internal sealed partial class _IWorkOrdersBarEventProxyEvents_EventProvider : _IWorkOrdersBarEventProxyEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak reference to the component passed to the constructor, so the provider does not keep
        /// the component alive. Init reads its Target, so the component must still be reachable
        /// when the first handler is added.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Sink helpers currently advised, in the order they were added. It is null before the
        /// first add and again after the last remove or after disposal. It is non-null exactly when
        /// m_ConnectionPoint is, because Init, the removers and the finalizer always set or clear
        /// the two together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the event interface, obtained lazily by Init. Null means not
        /// connected. Each add method checks it to decide whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from an add method, with the provider's lock held, when no connection point
        /// exists. It asks the container for the connection point of the event interface and starts
        /// an empty helper list, so the list and the connection point come into being together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint picp = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes; any other length throws
            // ArgumentException.
            System.Guid g = new System.Guid(new byte[] {
              68,
              45,
              167,
              55,
              145,
              202,
              36,
              74,
              187,
              92,
              25,
              161,
              163,
              4,
              169,
              99
            });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out picp);
            // Assigned only after FindConnectionPoint returns. If the lookup throws, neither field
            // is set, the calling add method exits through its finally, and a later add tries Init
            // again.
            this.m_ConnectionPoint = picp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler to AddRequested. Under the lock it connects on first use, then
        /// creates a new helper, advises it, records the cookie and the handler, and lists it.
        /// Every call makes its own COM connection, even for a handler already added, so adding h
        /// twice gives two helpers and each firing invokes h twice.
        /// </summary>
        public void add_AddRequested(_IWorkOrdersBarEventProxyEvents_AddRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            // Monitor.Enter sets __lockTaken only once the lock is actually held. The finally
            // therefore releases the lock only in that case, even if Enter itself fails.
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                // If Advise throws, the helper is neither listed nor given a delegate, so no
                // listed entry refers to an unadvised sink. A connection point just obtained by
                // Init stays in place with an empty list.
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                // The cookie is stored before the helper is listed, so any later Unadvise, from a
                // remover or the finalizer, disconnects exactly this sink.
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_AddRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one handler. It scans helpers from the front for the first whose
        /// AddRequested field Equals the handler, unadvises and drops only that one, and stops. A
        /// handler never added, or a null handler, matches nothing, and the call changes nothing.
        /// </summary>
        public void remove_AddRequested(_IWorkOrdersBarEventProxyEvents_AddRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // A null list means nothing is connected, so there is nothing to remove.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so it is the list size at entry. The
                    // last-helper check below relies on that.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Helpers made for other events have a null field here and are
                            // skipped. Example: list [A for Print, B for AddRequested h] and a
                            // call to remove h: index 0 is A and is skipped; index 1 is B and
                            // matches.
                            if (eventSinkHelper.m_AddRequestedDelegate != null && eventSinkHelper.m_AddRequestedDelegate.Equals(handler))
                            {
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // the helper is already gone from the list, and the exception
                                // leaves the method after the lock is released.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // count is the size before RemoveAt, so count <= 1 means the list
                                // is now empty. The connection point is then released and both
                                // fields nulled, so the next add calls Init again. With count 2
                                // the connection point stays for the remaining helper.
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                // No match at this index. The scan ends quietly after the last
                                // element; with count 3 the indexes tried are 0, 1 and 2.
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as the AddRequested adder but writing only m_ImportRequestedDelegate. Helpers
        /// for all events therefore share one connection point and one list.
        /// </summary>
        public void add_ImportRequested(_IWorkOrdersBarEventProxyEvents_ImportRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                // Only this one delegate field is set. The helper's other methods stay no-ops when
                // the component raises other events.
                sinkHelper.m_ImportRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the ImportRequested field is compared. Removing a handler here never drops a helper
        /// that was added for a different event.
        /// </summary>
        public void remove_ImportRequested(_IWorkOrdersBarEventProxyEvents_ImportRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Example: if h was added to ImportRequested twice, the list holds two
                            // helpers for it. One call removes the earlier one, and the event
                            // still reaches h once.
                            if (eventSinkHelper.m_ImportRequestedDelegate != null && eventSinkHelper.m_ImportRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Shares the connection point with every other event. The first add of any event runs
        /// Init, whichever event that is.
        /// </summary>
        public void add_ExportRequested(_IWorkOrdersBarEventProxyEvents_ExportRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                // Setting this field is what routes ExportRequested calls on this helper to the
                // handler.
                sinkHelper.m_ExportRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing the last listed helper releases the connection point through
        /// Marshal.ReleaseComObject, whichever event that helper served.
        /// </summary>
        public void remove_ExportRequested(_IWorkOrdersBarEventProxyEvents_ExportRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Equals on a delegate compares its target and method, so a handler
                            // built anew from the same instance and method matches the one that
                            // was added.
                            if (eventSinkHelper.m_ExportRequestedDelegate != null && eventSinkHelper.m_ExportRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a two-integer handler. PrintRequested on the resulting helper passes both
        /// integers straight through.
        /// </summary>
        public void add_PrintRequested(_IWorkOrdersBarEventProxyEvents_PrintRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_PrintRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: only one helper is listed, for Print handler h. Removing h sees count 1, drops
        /// the helper, unadvises it, releases the connection point and nulls both fields, so a
        /// later add of any event looks the connection point up again.
        /// </summary>
        public void remove_PrintRequested(_IWorkOrdersBarEventProxyEvents_PrintRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_PrintRequestedDelegate != null && eventSinkHelper.m_PrintRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler takes no arguments. Otherwise this is identical to the other adders,
        /// including one new connection per call.
        /// </summary>
        public void add_TransferTemplateRequested(_IWorkOrdersBarEventProxyEvents_TransferTemplateRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_TransferTemplateRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal is keyed on the TransferTemplateRequested field alone. Helpers with that field
        /// unset are passed over by the null test before Equals runs.
        /// </summary>
        public void remove_TransferTemplateRequested(_IWorkOrdersBarEventProxyEvents_TransferTemplateRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_TransferTemplateRequestedDelegate != null && eventSinkHelper.m_TransferTemplateRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The whole body runs under the provider's lock, the same lock the removers and the
        /// finalizer take. Advise and the list update therefore cannot interleave with a removal or
        /// cleanup on another thread.
        /// </summary>
        public void add_ConvertImageRequested(_IWorkOrdersBarEventProxyEvents_ConvertImageRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_ConvertImageRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A remove that finds no match leaves the connection point in place, even if every listed
        /// helper belongs to other events.
        /// </summary>
        public void remove_ConvertImageRequested(_IWorkOrdersBarEventProxyEvents_ConvertImageRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_ConvertImageRequestedDelegate != null && eventSinkHelper.m_ConvertImageRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adding the same handler object to RefreshRequested and to another event creates two
        /// separate helpers. Each is removed only by its own event's remover.
        /// </summary>
        public void add_RefreshRequested(_IWorkOrdersBarEventProxyEvents_RefreshRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_RefreshRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Helpers after the matched one keep their relative order; RemoveAt shifts them down by
        /// one. That does not affect this call, because the scan stops at the first match.
        /// </summary>
        public void remove_RefreshRequested(_IWorkOrdersBarEventProxyEvents_RefreshRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_RefreshRequestedDelegate != null && eventSinkHelper.m_RefreshRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for the integer-and-string event. The helper passes both values
        /// through as received.
        /// </summary>
        public void add_PurgeRequested(_IWorkOrdersBarEventProxyEvents_PurgeRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_PurgeRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same front-to-back scan keyed on m_PurgeRequestedDelegate. At most one helper is removed
        /// per call.
        /// </summary>
        public void remove_PurgeRequested(_IWorkOrdersBarEventProxyEvents_PurgeRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_PurgeRequestedDelegate != null && eventSinkHelper.m_PurgeRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a parameterless handler and advises a new helper for it.
        /// </summary>
        public void add_PageSetupRequested(_IWorkOrdersBarEventProxyEvents_PageSetupRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_PageSetupRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keyed on the PageSetupRequested field. Releasing the connection point here also ends
        /// delivery of every event, since no helpers remain.
        /// </summary>
        public void remove_PageSetupRequested(_IWorkOrdersBarEventProxyEvents_PageSetupRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_PageSetupRequestedDelegate != null && eventSinkHelper.m_PageSetupRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a one-integer handler. The integer reaches it through AnalyzeImageRequested
        /// on the helper.
        /// </summary>
        public void add_AnalyzeImageRequested(_IWorkOrdersBarEventProxyEvents_AnalyzeImageRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_AnalyzeImageRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keyed on the AnalyzeImageRequested field. With an empty list, count is 0 and the loop
        /// never runs.
        /// </summary>
        public void remove_AnalyzeImageRequested(_IWorkOrdersBarEventProxyEvents_AnalyzeImageRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_AnalyzeImageRequestedDelegate != null && eventSinkHelper.m_AnalyzeImageRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a one-integer handler. Like every adder, it leaves the lock in the finally
        /// even when Advise throws.
        /// </summary>
        public void add_SendToMailRequested(_IWorkOrdersBarEventProxyEvents_SendToMailRequestedEventHandler handler)
        {
            _IWorkOrdersBarEventProxyEvents_SinkHelper sinkHelper;
            int adviseCookie;
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                sinkHelper = new _IWorkOrdersBarEventProxyEvents_SinkHelper();
                adviseCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out adviseCookie);
                sinkHelper.m_dwCookie = adviseCookie;
                sinkHelper.m_SendToMailRequestedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keyed on the SendToMailRequested field. It follows the same release rule when the list
        /// empties.
        /// </summary>
        public void remove_SendToMailRequested(_IWorkOrdersBarEventProxyEvents_SendToMailRequestedEventHandler handler)
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper = (_IWorkOrdersBarEventProxyEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (eventSinkHelper.m_SendToMailRequestedDelegate != null && eventSinkHelper.m_SendToMailRequestedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                else
                                    break;
                            }
                            else
                            {
                                ++index;
                                if (index >= count)
                                    break;
                            }
                        }
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the component to IConnectionPointContainer right away, so an object without that
        /// interface fails here with InvalidCastException rather than at the first add. Nothing is
        /// connected until a handler is added.
        /// </summary>
        public _IWorkOrdersBarEventProxyEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// The finalizer, which Dispose runs too: it unadvises every sink still listed and
        /// releases the connection point, so the component calls no handler through a provider
        /// that has been let go. Nothing may leave it, since it also runs on the finalizer thread.
        /// </summary>
        ~_IWorkOrdersBarEventProxyEvents_EventProvider()
        {
            bool __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // A non-null connection point means Init ran and no last removal has cleared it,
                // so the helper list is non-null here too.
                if (this.m_ConnectionPoint != null)
                {
                    // Every remaining helper is unadvised by its cookie, whatever event it served,
                    // before the connection point is released.
                    foreach (_IWorkOrdersBarEventProxyEvents_SinkHelper eventSinkHelper in this.m_aEventSinkHelpers)
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Nulling both fields turns a repeated run of this body into a no-op, so
                    // calling Dispose again finds nothing to do.
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Released only if taken. An exception thrown while the lock was held has already
                // been swallowed by the catch above.
                if (__lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the finalizer body now by invoking Object.Finalize through reflection, which
        /// dispatches virtually to this class's finalizer, so cleanup happens on the caller's
        /// thread. SuppressFinalize then stops the GC from running it again later.
        /// </summary>
        public void Dispose()
        {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for a second event interface with a single parameterless method. It has the same shape
    /// as the helper above and forwards to its delegate only when one is set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IPreDisconnectHandlerEvents_SinkHelper : _IPreDisconnectHandlerEvents
    {
        /// <summary>
        /// Target of HandlePreDisconnectRequested; while it stays null, incoming calls do nothing.
        /// </summary>
        public _IPreDisconnectHandlerEvents_HandlePreDisconnectRequestedEventHandler m_HandlePreDisconnectRequestedDelegate;

        /// <summary>
        /// Cookie from Advise for this helper, kept so Unadvise can later disconnect this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Invokes the delegate when set and otherwise returns without effect. Exceptions from the
        /// delegate propagate to the caller.
        /// </summary>
        public void HandlePreDisconnectRequested()
        {
            if (this.m_HandlePreDisconnectRequestedDelegate != null)
            {
                this.m_HandlePreDisconnectRequestedDelegate.Invoke();
                return;
            }
        }

        /// <summary>
        /// Internal constructor; the helper starts with cookie zero and no delegate.
        /// </summary>
        internal _IPreDisconnectHandlerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_HandlePreDisconnectRequestedDelegate = null;
        }
    }
}
