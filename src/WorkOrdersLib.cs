/*
 * Links .NET delegates to COM connection-point events for three event interfaces. A sink helper
 * implements one event interface and forwards each incoming call to the delegate stored for that
 * event, if there is one. An event provider creates one sink helper for each handler added. It
 * advises that sink on the connection point it finds in the container and keeps the returned
 * cookie so that a later remove can unadvise it. The connection point is looked up on the first
 * add through Init. It is released when the last sink is removed, or when the provider is disposed
 * or finalized. Every add, remove and finalizer run locks on the provider instance, so the sink
 * list and the connection point change under that one lock.
 */
namespace WorkOrdersLib
{
    /// <summary>
    /// The provider creates one instance of this class for each handler added and fills exactly one
    /// of the four delegate fields. A sink therefore forwards only the event it was made for and
    /// returns without action for the other three. ClassInterfaceType.None means COM sees only the
    /// implemented event interface and no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IWorkOrdersViewEvents_SinkHelper : WorkOrdersLib._IWorkOrdersViewEvents
    {
        /// <summary>
        /// Set only by add_ConvertImageToTemplateRequested. The matching remove method finds the
        /// sink by comparing this field with the handler through Equals.
        /// </summary>
        public WorkOrdersLib._IWorkOrdersViewEvents_ConvertImageToTemplateRequestedEventHandler m_ConvertImageToTemplateRequestedDelegate;

        public WorkOrdersLib._IWorkOrdersViewEvents_ConnectToImageRequestedEventHandler m_ConnectToImageRequestedDelegate;

        public WorkOrdersLib._IWorkOrdersViewEvents_MakeWorkOrderActiveRequestedEventHandler m_MakeWorkOrderActiveRequestedDelegate;

        public WorkOrdersLib._IWorkOrdersViewEvents_SortOrderChangedEventHandler m_SortOrderChangedDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. It stays 0 until the provider stores it, and
        /// both remove and the finalizer pass it back to Unadvise to detach this exact sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called through the connection point when the component raises the event. The argument
        /// passes unchanged to the handler, and any exception the handler throws propagates out of
        /// this method to the caller.
        /// </summary>
        public void ConvertImageToTemplateRequested(System.String a)
        {
            // The null check lets sinks made for the other three events receive this call and
            // ignore it.
            if (m_ConvertImageToTemplateRequestedDelegate != null)
            {
                m_ConvertImageToTemplateRequestedDelegate(a);
                return;
            }

            return;
        }


        /// <summary>
        /// Forwards to the connect-to-image handler only on the sink created by
        /// add_ConnectToImageRequested. On every other sink the field is null and the call does
        /// nothing.
        /// </summary>
        public void ConnectToImageRequested(System.String a)
        {
            if (m_ConnectToImageRequestedDelegate != null)
            {
                m_ConnectToImageRequestedDelegate(a);
                return;
            }

            return;
        }


        /// <summary>
        /// Same forwarding rule. Only a sink created by add_MakeWorkOrderActiveRequested has a
        /// non-null delegate here.
        /// </summary>
        public void MakeWorkOrderActiveRequested(System.String a)
        {
            if (m_MakeWorkOrderActiveRequestedDelegate != null)
            {
                m_MakeWorkOrderActiveRequestedDelegate(a);
                return;
            }

            return;
        }


        /// <summary>
        /// Both arguments pass to the handler in their original order. A sink without a sort-order
        /// handler returns at once.
        /// </summary>
        public void SortOrderChanged(System.String a, System.Int32 b)
        {
            if (m_SortOrderChangedDelegate != null)
            {
                m_SortOrderChangedDelegate(a, b);
                return;
            }

            return;
        }


        /// <summary>
        /// Internal, so only this assembly creates sinks. All fields start empty, and the provider
        /// sets the cookie and the delegate after Advise returns.
        /// </summary>
        internal _IWorkOrdersViewEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ConvertImageToTemplateRequestedDelegate = null;
            m_ConnectToImageRequestedDelegate = null;
            m_MakeWorkOrderActiveRequestedDelegate = null;
            m_SortOrderChangedDelegate = null;
        }
    }
    internal sealed partial class _IWorkOrdersViewEvents_EventProvider : WorkOrdersLib._IWorkOrdersViewEvents_Event, System.IDisposable
    {
        /// <summary>
        /// A short weak reference, because false means no resurrection tracking, so the provider
        /// does not keep the COM container alive. If the container has been collected, Target is
        /// null, the cast in Init yields null, and the FindConnectionPoint call throws
        /// NullReferenceException.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds the sinks that were advised successfully, for all four events together. It is null
        /// before the first add and again after the last remove or finalization, and Init creates a
        /// fresh one.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. The add methods test this field to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Must run with the provider's lock held, which every caller does. It asks the container
        /// for the connection point of the event interface given by the GUID below and then starts
        /// an empty sink list. If FindConnectionPoint throws, both fields keep their previous null
        /// values, so the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint t_ConnectionPoint = null;
            // Guid(byte[]) requires exactly 16 bytes, in the byte order that constructor defines.
            System.Guid t_uuid = new System.Guid(new System.Byte[] { 23, 250, 76, 225, 150, 189, 249, 67, 148, 104, 24, 35, 148, 191, 219, 133 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref t_uuid, out t_ConnectionPoint);
            m_ConnectionPoint = t_ConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Each call advises a new sink, even for a delegate already added. Adding the same handler
        /// twice gives two sinks, and the component then calls the handler twice. Removing it once
        /// detaches only the first of them.
        /// </summary>
        public void add_ConvertImageToTemplateRequested(WorkOrdersLib._IWorkOrdersViewEvents_ConvertImageToTemplateRequestedEventHandler handler)
        {
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Int32 t_dwCookie;
            // Monitor.Enter(object, ref bool) sets the flag only once the lock is actually taken.
            // The finally block therefore calls Exit only for a lock this thread holds.
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // Lazy connection: the first add of any of the four events, or the first add after
                // the list was emptied, looks up the connection point again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                t_SinkHelper = new WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper();
                t_dwCookie = 0;
                // If Advise throws, the sink is never listed and the finally block still releases
                // the lock. The provider stays connected with whatever sinks it already had.
                m_ConnectionPoint.Advise(t_SinkHelper, out t_dwCookie);
                t_SinkHelper.m_dwCookie = t_dwCookie;
                // The delegate is assigned after Advise. A call arriving between these two steps
                // would find a null field and be ignored.
                t_SinkHelper.m_ConvertImageToTemplateRequestedDelegate = handler;
                // Added only after a successful Advise. The list, together with each stored
                // cookie, is therefore what the finalizer uses to unadvise everything.
                m_aEventSinkHelpers.Add(t_SinkHelper);
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Searches the list from the front for the first sink whose convert-to-template delegate
        /// equals the handler. Delegate equality compares target and method. Only that sink is
        /// unadvised and dropped, and a handler that was never added changes nothing.
        /// </summary>
        public void remove_ConvertImageToTemplateRequested(WorkOrdersLib._IWorkOrdersViewEvents_ConvertImageToTemplateRequestedEventHandler handler)
        {
            System.Int32 t_Index, t_Count;
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // A null list means nothing was ever added or everything was already removed, so
                // the call returns without touching the connection point.
                if (m_aEventSinkHelpers != null)
                {
                    t_Count = m_aEventSinkHelpers.Count;
                    t_Index = 0;
                    // The do-while needs this guard, because its body reads element t_Index before
                    // the loop condition is first checked.
                    if (0 < t_Count)
                    {
                        do
                        {
                            t_SinkHelper = ((WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper)(m_aEventSinkHelpers[t_Index]));
                            // Sinks made for the other three events hold null here and are
                            // skipped. Example: in the list [sort sink, convert sink], index 0 is
                            // skipped and index 1 matches.
                            if ((t_SinkHelper.m_ConvertImageToTemplateRequestedDelegate != null) && ((t_SinkHelper.m_ConvertImageToTemplateRequestedDelegate.Equals(handler))))
                            {
                                // The entry leaves the list before Unadvise runs with its cookie.
                                // The loop breaks right after, so the shifted indexes are never
                                // used.
                                m_aEventSinkHelpers.RemoveAt(t_Index);
                                m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                                // t_Count is the count taken before RemoveAt, so a value of 1
                                // here means the list is now empty. For example, with two sinks
                                // the first removal sees 2 and keeps the connection. The second
                                // sees 1, releases the connection point and drops the list, so the
                                // next add calls Init again.
                                if (t_Count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            t_Index++;
                        } while (t_Count > t_Index);
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Same pattern as add_ConvertImageToTemplateRequested, but the new sink carries the
        /// handler in its connect-to-image field.
        /// </summary>
        public void add_ConnectToImageRequested(WorkOrdersLib._IWorkOrdersViewEvents_ConnectToImageRequestedEventHandler handler)
        {
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Int32 t_dwCookie;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // Init runs here only if no earlier add of any event has already connected.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                t_SinkHelper = new WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper();
                t_dwCookie = 0;
                // Advise returns the cookie that remove_ConnectToImageRequested later passes to
                // Unadvise for this sink.
                m_ConnectionPoint.Advise(t_SinkHelper, out t_dwCookie);
                t_SinkHelper.m_dwCookie = t_dwCookie;
                t_SinkHelper.m_ConnectToImageRequestedDelegate = handler;
                m_aEventSinkHelpers.Add(t_SinkHelper);
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Finds and detaches the first sink whose connect-to-image delegate equals the handler.
        /// Sinks for other events are skipped because that field is null on them.
        /// </summary>
        public void remove_ConnectToImageRequested(WorkOrdersLib._IWorkOrdersViewEvents_ConnectToImageRequestedEventHandler handler)
        {
            System.Int32 t_Index, t_Count;
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    t_Count = m_aEventSinkHelpers.Count;
                    t_Index = 0;
                    if (0 < t_Count)
                    {
                        do
                        {
                            t_SinkHelper = ((WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper)(m_aEventSinkHelpers[t_Index]));
                            if ((t_SinkHelper.m_ConnectToImageRequestedDelegate != null) && ((t_SinkHelper.m_ConnectToImageRequestedDelegate.Equals(handler))))
                            {
                                m_aEventSinkHelpers.RemoveAt(t_Index);
                                m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                                // Uses the count taken before RemoveAt, so 1 means this removal
                                // emptied the list and the connection point is released.
                                if (t_Count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            t_Index++;
                        } while (t_Count > t_Index);
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Advises a new sink that forwards only the make-work-order-active event, creating the
        /// connection first if needed.
        /// </summary>
        public void add_MakeWorkOrderActiveRequested(WorkOrdersLib._IWorkOrdersViewEvents_MakeWorkOrderActiveRequestedEventHandler handler)
        {
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Int32 t_dwCookie;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                t_SinkHelper = new WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper();
                t_dwCookie = 0;
                // Cookie stored on the sink right after Advise, so remove and the finalizer can
                // detach it.
                m_ConnectionPoint.Advise(t_SinkHelper, out t_dwCookie);
                t_SinkHelper.m_dwCookie = t_dwCookie;
                t_SinkHelper.m_MakeWorkOrderActiveRequestedDelegate = handler;
                m_aEventSinkHelpers.Add(t_SinkHelper);
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Removes the first sink holding an equal make-work-order-active delegate. A second add of
        /// the same handler leaves a second sink in place.
        /// </summary>
        public void remove_MakeWorkOrderActiveRequested(WorkOrdersLib._IWorkOrdersViewEvents_MakeWorkOrderActiveRequestedEventHandler handler)
        {
            System.Int32 t_Index, t_Count;
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    t_Count = m_aEventSinkHelpers.Count;
                    t_Index = 0;
                    if (0 < t_Count)
                    {
                        do
                        {
                            t_SinkHelper = ((WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper)(m_aEventSinkHelpers[t_Index]));
                            if ((t_SinkHelper.m_MakeWorkOrderActiveRequestedDelegate != null) && ((t_SinkHelper.m_MakeWorkOrderActiveRequestedDelegate.Equals(handler))))
                            {
                                m_aEventSinkHelpers.RemoveAt(t_Index);
                                m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                                // The last sink gone means the connection point is released and
                                // both fields go back to null, so the next add calls Init.
                                if (t_Count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            t_Index++;
                        } while (t_Count > t_Index);
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Advises a new sink that forwards only sort-order changes, with both arguments passed
        /// through.
        /// </summary>
        public void add_SortOrderChanged(WorkOrdersLib._IWorkOrdersViewEvents_SortOrderChangedEventHandler handler)
        {
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Int32 t_dwCookie;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                t_SinkHelper = new WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper();
                t_dwCookie = 0;
                m_ConnectionPoint.Advise(t_SinkHelper, out t_dwCookie);
                t_SinkHelper.m_dwCookie = t_dwCookie;
                // Only this field is set, so the sink ignores the other three events.
                t_SinkHelper.m_SortOrderChangedDelegate = handler;
                m_aEventSinkHelpers.Add(t_SinkHelper);
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Detaches the first sink whose sort-order delegate equals the handler. Nothing happens
        /// when there is no list or no match.
        /// </summary>
        public void remove_SortOrderChanged(WorkOrdersLib._IWorkOrdersViewEvents_SortOrderChangedEventHandler handler)
        {
            System.Int32 t_Index, t_Count;
            WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    t_Count = m_aEventSinkHelpers.Count;
                    t_Index = 0;
                    if (0 < t_Count)
                    {
                        do
                        {
                            t_SinkHelper = ((WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper)(m_aEventSinkHelpers[t_Index]));
                            if ((t_SinkHelper.m_SortOrderChangedDelegate != null) && ((t_SinkHelper.m_SortOrderChangedDelegate.Equals(handler))))
                            {
                                m_aEventSinkHelpers.RemoveAt(t_Index);
                                m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                                // Same emptiness rule as the other remove methods, based on the
                                // count before removal.
                                if (t_Count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            t_Index++;
                        } while (t_Count > t_Index);
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer. No connection is made here; that waits for the first add.
        /// </summary>
        public _IWorkOrdersViewEvents_EventProvider(System.Object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
            return;
        }

        /// <summary>
        /// The finalizer, which Dispose runs too: it unadvises every sink still listed and releases
        /// the connection point, so the component calls no handler through a provider that has been
        /// let go. Nothing may leave it, since it also runs on the finalizer thread.
        /// </summary>
        ~_IWorkOrdersViewEvents_EventProvider()
        {
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // A null connection point means nothing is advised, for example after the last
                // remove or an earlier Dispose. This makes a second run a no-op.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises every listed sink whatever its event, using the cookie each one
                    // stored.
                    foreach (WorkOrdersLib._IWorkOrdersViewEvents_SinkHelper t_SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                    }
                    // Releases this wrapper's reference to the connection point. The fields are
                    // cleared after it, so any later add starts over through Init.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Reached even after the empty catch has swallowed an exception. The lock is
                // released only if Enter actually took it.
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body now, to unadvise all sinks and release the connection point, and
        /// then stops the garbage collector from running it again.
        /// </summary>
        public void Dispose()
        {
            // Object.Finalize is protected, hence the NonPublic instance lookup. Invoke dispatches
            // virtually, so this class's finalizer runs.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this the finalizer would run a second time later. That run would find the
            // connection point null and do nothing.
            System.GC.SuppressFinalize(this);
            return;
        }
    }
    /// <summary>
    /// The sink for the templates view. It has one event, so every sink the templates provider
    /// creates sets this single delegate.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ITemplatesViewEvents_SinkHelper : WorkOrdersLib._ITemplatesViewEvents
    {
        /// <summary>
        /// Set by add_TransferTemplateRequested and compared through Equals by the matching remove
        /// method.
        /// </summary>
        public WorkOrdersLib._ITemplatesViewEvents_TransferTemplateRequestedEventHandler m_TransferTemplateRequestedDelegate;

        /// <summary>
        /// Cookie from Advise, passed back to Unadvise by remove and the finalizer. It is 0 until
        /// the provider sets it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the template ID unchanged to the handler. It returns without action when no
        /// delegate is set, and a handler exception propagates to the caller.
        /// </summary>
        public void TransferTemplateRequested(System.String templateID)
        {
            if (m_TransferTemplateRequestedDelegate != null)
            {
                m_TransferTemplateRequestedDelegate(templateID);
                return;
            }

            return;
        }


        /// <summary>
        /// Internal, with empty fields; the provider fills the cookie and delegate after Advise.
        /// </summary>
        internal _ITemplatesViewEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_TransferTemplateRequestedDelegate = null;
        }
    }
    internal sealed partial class _ITemplatesViewEvents_EventProvider : WorkOrdersLib._ITemplatesViewEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, short reference to the container, as in the work-orders view provider. Init fails
        /// with NullReferenceException if the container has been collected.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Advised sinks. Null before the first add and after the last remove or finalization.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null while not connected. add_TransferTemplateRequested checks it to decide whether to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Called under the provider's lock. It finds the connection point for the templates event
        /// interface and starts a new, empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint t_ConnectionPoint = null;
            // The 16 bytes give the GUID of the event interface whose connection point is
            // requested.
            System.Guid t_uuid = new System.Guid(new System.Byte[] { 104, 139, 188, 219, 4, 44, 131, 78, 187, 123, 39, 23, 88, 107, 250, 225 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref t_uuid, out t_ConnectionPoint);
            m_ConnectionPoint = t_ConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        /// <summary>
        /// Takes the lock, connects on first use, then advises a new sink and lists it with its
        /// cookie. Each call adds a separate sink, even for a repeated handler.
        /// </summary>
        public void add_TransferTemplateRequested(WorkOrdersLib._ITemplatesViewEvents_TransferTemplateRequestedEventHandler handler)
        {
            WorkOrdersLib._ITemplatesViewEvents_SinkHelper t_SinkHelper;
            System.Int32 t_dwCookie;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                t_SinkHelper = new WorkOrdersLib._ITemplatesViewEvents_SinkHelper();
                t_dwCookie = 0;
                // If this throws, the sink is not listed and the lock is still released by the
                // finally block.
                m_ConnectionPoint.Advise(t_SinkHelper, out t_dwCookie);
                t_SinkHelper.m_dwCookie = t_dwCookie;
                t_SinkHelper.m_TransferTemplateRequestedDelegate = handler;
                m_aEventSinkHelpers.Add(t_SinkHelper);
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Detaches the first sink whose delegate equals the handler. When that was the last sink,
        /// the connection point is released, so the next add connects again.
        /// </summary>
        public void remove_TransferTemplateRequested(WorkOrdersLib._ITemplatesViewEvents_TransferTemplateRequestedEventHandler handler)
        {
            System.Int32 t_Index, t_Count;
            WorkOrdersLib._ITemplatesViewEvents_SinkHelper t_SinkHelper;
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_aEventSinkHelpers != null)
                {
                    t_Count = m_aEventSinkHelpers.Count;
                    t_Index = 0;
                    if (0 < t_Count)
                    {
                        do
                        {
                            t_SinkHelper = ((WorkOrdersLib._ITemplatesViewEvents_SinkHelper)(m_aEventSinkHelpers[t_Index]));
                            if ((t_SinkHelper.m_TransferTemplateRequestedDelegate != null) && ((t_SinkHelper.m_TransferTemplateRequestedDelegate.Equals(handler))))
                            {
                                m_aEventSinkHelpers.RemoveAt(t_Index);
                                m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                                // t_Count holds the count from before RemoveAt, so 1 means the
                                // list is now empty.
                                if (t_Count <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            t_Index++;
                        } while (t_Count > t_Index);
                    }
                }
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }

            return;
        }

        /// <summary>
        /// Throws InvalidCastException if the container is not an IConnectionPointContainer. It
        /// only stores a weak reference, and the first add does the connecting.
        /// </summary>
        public _ITemplatesViewEvents_EventProvider(System.Object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
            return;
        }

        /// <summary>
        /// The finalizer, which Dispose runs too, works as in the work-orders view provider.
        /// </summary>
        ~_ITemplatesViewEvents_EventProvider()
        {
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // Unadvises all remaining sinks and releases the connection point. Exceptions are
                // swallowed by the empty catch, so none leaves the finalizer thread.
                if (m_ConnectionPoint != null)
                {
                    foreach (WorkOrdersLib._ITemplatesViewEvents_SinkHelper t_SinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                if (__lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body through reflection, then suppresses finalization. A second
        /// Dispose finds the connection point null and does nothing.
        /// </summary>
        public void Dispose()
        {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
            return;
        }
    }
    /// <summary>
    /// Implements the worker event interface with one delegate field for each event method. Each
    /// method forwards to its delegate when set and otherwise returns without action.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IWorkOrdersWorkerEvents_SinkHelper : WorkOrdersLib._IWorkOrdersWorkerEvents
    {
        public WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectedEventHandler m_SystemConnectedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler m_SystemDisconnectedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_WorkerErrorEventHandler m_WorkerErrorDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_ImageCreatedEventHandler m_ImageCreatedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler m_ImageCreationFailedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_TemplateTransferredEventHandler m_TemplateTransferredDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler m_TemplateTransferFailedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler m_UpdateProgressMessageDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler m_UpdateProgressPercentDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler m_ConnectionInitializationFailedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler m_SystemConnectedInvalidStateDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler m_UpgradeProgressUpdateDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler m_UpgradeTaskUpdateDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler m_LegacyUpdateFailedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler m_UpgradeCompletedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeFailedEventHandler m_UpgradeFailedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler m_UpdateProgressExportAllDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_UnExportedImageListEventHandler m_UnExportedImageListDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler m_DisplayImageConflictDialogDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_ActivateImageEventHandler m_ActivateImageDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler m_SystemConnectionInterruptedDelegate;

        public WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler m_SystemConnectionRestoredDelegate;

        /// <summary>
        /// Cookie for Unadvise. It is 0 until set after Advise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Has no arguments. It simply calls the handler when one is set.
        /// </summary>
        public void SystemConnected()
        {
            if (m_SystemConnectedDelegate != null)
            {
                m_SystemConnectedDelegate();
                return;
            }

            return;
        }


        public void SystemDisconnected()
        {
            if (m_SystemDisconnectedDelegate != null)
            {
                m_SystemDisconnectedDelegate();
                return;
            }

            return;
        }


        /// <summary>
        /// Both arguments pass unchanged to the handler, with the object argument passed as a
        /// reference.
        /// </summary>
        public void WorkerError(System.Object a, System.Int32 b)
        {
            if (m_WorkerErrorDelegate != null)
            {
                m_WorkerErrorDelegate(a, b);
                return;
            }

            return;
        }


        /// <summary>
        /// The Recordset reference passes straight to the handler. The handler receives the same
        /// COM object the caller passed.
        /// </summary>
        public void ImageCreated(ADODB.Recordset a)
        {
            if (m_ImageCreatedDelegate != null)
            {
                m_ImageCreatedDelegate(a);
                return;
            }

            return;
        }


        public void ImageCreationFailed(ADODB.Recordset a, System.Int32 b)
        {
            if (m_ImageCreationFailedDelegate != null)
            {
                m_ImageCreationFailedDelegate(a, b);
                return;
            }

            return;
        }


        /// <summary>
        /// The string and the BSTRCollection reference pass unchanged to the handler.
        /// </summary>
        public void TemplateTransferred(System.String a, COLLECTIONLib.BSTRCollection b)
        {
            if (m_TemplateTransferredDelegate != null)
            {
                m_TemplateTransferredDelegate(a, b);
                return;
            }

            return;
        }


        public void TemplateTransferFailed(System.String a, System.Int32 b)
        {
            if (m_TemplateTransferFailedDelegate != null)
            {
                m_TemplateTransferFailedDelegate(a, b);
                return;
            }

            return;
        }


        public void UpdateProgressMessage(System.String a)
        {
            if (m_UpdateProgressMessageDelegate != null)
            {
                m_UpdateProgressMessageDelegate(a);
                return;
            }

            return;
        }


        /// <summary>
        /// The integer reaches the handler as given. No range is checked here.
        /// </summary>
        public void UpdateProgressPercent(System.Int32 a)
        {
            if (m_UpdateProgressPercentDelegate != null)
            {
                m_UpdateProgressPercentDelegate(a);
                return;
            }

            return;
        }


        public void ConnectionInitializationFailed()
        {
            if (m_ConnectionInitializationFailedDelegate != null)
            {
                m_ConnectionInitializationFailedDelegate();
                return;
            }

            return;
        }


        public void SystemConnectedInvalidState()
        {
            if (m_SystemConnectedInvalidStateDelegate != null)
            {
                m_SystemConnectedInvalidStateDelegate();
                return;
            }

            return;
        }


        /// <summary>
        /// Two integers pass to the handler in their original order, with no check.
        /// </summary>
        public void UpgradeProgressUpdate(System.Int32 a, System.Int32 b)
        {
            if (m_UpgradeProgressUpdateDelegate != null)
            {
                m_UpgradeProgressUpdateDelegate(a, b);
                return;
            }

            return;
        }


        public void UpgradeTaskUpdate(System.Int32 a)
        {
            if (m_UpgradeTaskUpdateDelegate != null)
            {
                m_UpgradeTaskUpdateDelegate(a);
                return;
            }

            return;
        }


        /// <summary>
        /// c is passed by ref, so the handler sees the caller's value and any value it assigns goes
        /// back to the caller. Without a handler, c stays as it was.
        /// </summary>
        public void LegacyUpdateFailed(System.Int32 a, System.Int32 b, ref System.Boolean c)
        {
            if (m_LegacyUpdateFailedDelegate != null)
            {
                m_LegacyUpdateFailedDelegate(a, b, ref c);
                return;
            }

            return;
        }


        /// <summary>
        /// The handler takes this as out. It must assign a and cannot read the value the caller
        /// passed in. When no handler is set, a keeps the caller's value.
        /// </summary>
        public void UpgradeCompleted(ref System.Object a)
        {
            if (m_UpgradeCompletedDelegate != null)
            {
                m_UpgradeCompletedDelegate(out a);
                return;
            }

            return;
        }


        /// <summary>
        /// The WOUpgradeError value passes unchanged to the handler.
        /// </summary>
        public void UpgradeFailed(WorkOrdersLib.WOUpgradeError a)
        {
            if (m_UpgradeFailedDelegate != null)
            {
                m_UpgradeFailedDelegate(a);
                return;
            }

            return;
        }


        /// <summary>
        /// The integer and the boolean pass through in order.
        /// </summary>
        public void UpdateProgressExportAll(System.Int32 a, System.Boolean b)
        {
            if (m_UpdateProgressExportAllDelegate != null)
            {
                m_UpdateProgressExportAllDelegate(a, b);
                return;
            }

            return;
        }


        /// <summary>
        /// The collection reference passes unchanged to the handler.
        /// </summary>
        public void UnExportedImageList(COLLECTIONLib.BSTRCollection a)
        {
            if (m_UnExportedImageListDelegate != null)
            {
                m_UnExportedImageListDelegate(a);
                return;
            }

            return;
        }


        /// <summary>
        /// b and c arrive by ref but go to the handler as out. The handler must set both, and those
        /// values return to the caller. Without a handler, both keep the values the caller passed.
        /// </summary>
        public void DisplayImageConflictDialog(System.String a, ref System.Int32 b, ref System.Boolean c)
        {
            if (m_DisplayImageConflictDialogDelegate != null)
            {
                m_DisplayImageConflictDialogDelegate(a, out b, out c);
                return;
            }

            return;
        }


        /// <summary>
        /// Passes the Recordset reference to the handler, or does nothing when none is set.
        /// </summary>
        public void ActivateImage(ADODB.Recordset a)
        {
            if (m_ActivateImageDelegate != null)
            {
                m_ActivateImageDelegate(a);
                return;
            }

            return;
        }


        public void SystemConnectionInterrupted()
        {
            if (m_SystemConnectionInterruptedDelegate != null)
            {
                m_SystemConnectionInterruptedDelegate();
                return;
            }

            return;
        }


        public void SystemConnectionRestored()
        {
            if (m_SystemConnectionRestoredDelegate != null)
            {
                m_SystemConnectionRestoredDelegate();
                return;
            }

            return;
        }


        /// <summary>
        /// Internal constructor that starts every delegate field as null and the cookie as 0. Only
        /// the field matching the sink's event is meant to be set afterwards.
        /// </summary>
        internal _IWorkOrdersWorkerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_SystemConnectedDelegate = null;
            m_SystemDisconnectedDelegate = null;
            m_WorkerErrorDelegate = null;
            m_ImageCreatedDelegate = null;
            m_ImageCreationFailedDelegate = null;
            m_TemplateTransferredDelegate = null;
            m_TemplateTransferFailedDelegate = null;
            m_UpdateProgressMessageDelegate = null;
            m_UpdateProgressPercentDelegate = null;
            m_ConnectionInitializationFailedDelegate = null;
            m_SystemConnectedInvalidStateDelegate = null;
            m_UpgradeProgressUpdateDelegate = null;
            m_UpgradeTaskUpdateDelegate = null;
            m_LegacyUpdateFailedDelegate = null;
            m_UpgradeCompletedDelegate = null;
            m_UpgradeFailedDelegate = null;
            m_UpdateProgressExportAllDelegate = null;
            m_UnExportedImageListDelegate = null;
            m_DisplayImageConflictDialogDelegate = null;
            m_ActivateImageDelegate = null;
            m_SystemConnectionInterruptedDelegate = null;
            m_SystemConnectionRestoredDelegate = null;
        }
    }
}
