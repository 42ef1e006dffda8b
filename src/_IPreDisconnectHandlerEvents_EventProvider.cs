/*
 * Connects .NET handlers of the pre-disconnect request to the component's connection point, with
 * one sink per added handler. The container is held through a weak reference, and Init looks up
 * the connection point on the first add. Each add advises a new sink and records its cookie, and
 * each remove unadvises the first matching sink. Removing the last sink releases the connection
 * point, so a later add starts over. Dispose and the finalizer unadvise every sink still listed,
 * and every method locks on this.
 */
namespace WorkOrdersLib
{
    /// <summary>
    /// Subscribes handlers of the pre-disconnect request, one sink per added handler. The weak
    /// container reference, lazy Init and last-handler teardown work as in the work-orders view
    /// provider.
    /// </summary>
    internal sealed class _IPreDisconnectHandlerEvents_EventProvider : WorkOrdersLib._IPreDisconnectHandlerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the component alive; Init needs the target still
        /// alive, because with Target null the call there throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not initialized; add tests it before calling Init, and the last remove and
        /// the teardown set it back to null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint t_ConnectionPoint = null;
            // IID of the outgoing interface looked up on the container. It must match the
            // interface _IPreDisconnectHandlerEvents_SinkHelper implements.
            System.Guid t_uuid = new System.Guid(new System.Byte[] { 204, 215, 31, 172, 76, 13, 71, 65, 129, 5, 67, 229, 47, 186, 134, 244 });
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref t_uuid, out t_ConnectionPoint);
            // Set only after FindConnectionPoint returns, so if the lookup throws, the field stays
            // null and the next add runs Init again.
            m_ConnectionPoint = t_ConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
            return;
        }

        public void add_HandlePreDisconnectRequested(WorkOrdersLib._IPreDisconnectHandlerEvents_HandlePreDisconnectRequestedEventHandler handler)
        {
            WorkOrdersLib._IPreDisconnectHandlerEvents_SinkHelper t_SinkHelper;
            System.Int32 t_dwCookie;
            // Monitor.Enter sets this flag only once the lock is held, so finally exits only a
            // lock that was actually taken.
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink is made on every call, even for a delegate already added, so adding
                // one handler twice makes two sinks with two cookies, and each remove takes out
                // one of them.
                t_SinkHelper = new WorkOrdersLib._IPreDisconnectHandlerEvents_SinkHelper();
                t_dwCookie = 0;
                // Advise runs before the sink is listed, so if it throws, nothing is recorded.
                m_ConnectionPoint.Advise(t_SinkHelper, out t_dwCookie);
                t_SinkHelper.m_dwCookie = t_dwCookie;
                t_SinkHelper.m_HandlePreDisconnectRequestedDelegate = handler;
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

        public void remove_HandlePreDisconnectRequested(WorkOrdersLib._IPreDisconnectHandlerEvents_HandlePreDisconnectRequestedEventHandler handler)
        {
            System.Int32 t_Index, t_Count;
            WorkOrdersLib._IPreDisconnectHandlerEvents_SinkHelper t_SinkHelper;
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
                            t_SinkHelper = ((WorkOrdersLib._IPreDisconnectHandlerEvents_SinkHelper)(m_aEventSinkHelpers[t_Index]));
                            // A sink matches when its stored delegate Equals the handler; a null
                            // or unknown handler matches nothing, and the call then changes
                            // nothing.
                            if ((t_SinkHelper.m_HandlePreDisconnectRequestedDelegate != null) && ((t_SinkHelper.m_HandlePreDisconnectRequestedDelegate.Equals(handler))))
                            {
                                // Only the first match is removed before the loop breaks, and it
                                // leaves the list before Unadvise runs.
                                m_aEventSinkHelpers.RemoveAt(t_Index);
                                m_ConnectionPoint.Unadvise(t_SinkHelper.m_dwCookie);
                                // t_Count is the count before removal, so 1 means the list is now
                                // empty. With two sinks, the first remove sees 2 and keeps the
                                // connection point; the second sees 1 and releases it.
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

        event WorkOrdersLib._IPreDisconnectHandlerEvents_HandlePreDisconnectRequestedEventHandler WorkOrdersLib._IPreDisconnectHandlerEvents_Event.HandlePreDisconnectRequested
        {
            add { add_HandlePreDisconnectRequested(value); }
            remove { remove_HandlePreDisconnectRequested(value); }
        }

        /// <summary>
        /// The container must implement IConnectionPointContainer; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public _IPreDisconnectHandlerEvents_EventProvider(System.Object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
            return;
        }

        /// <summary>
        /// The finalizer, which Dispose runs too, works as in the work-orders view provider.
        /// </summary>
        ~_IPreDisconnectHandlerEvents_EventProvider()
        {
            System.Boolean __lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref __lockTaken);
                // Nothing was advised unless Init ran, so a provider that never had a handler
                // added does nothing here.
                if (m_ConnectionPoint != null)
                {
                    // If an Unadvise throws, the catch below swallows the exception, and the
                    // release and clearing that follow are skipped.
                    foreach (WorkOrdersLib._IPreDisconnectHandlerEvents_SinkHelper t_SinkHelper in m_aEventSinkHelpers)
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

        public void Dispose()
        {
            // Invoking Object.Finalize through reflection dispatches to the finalizer above, so
            // Dispose runs the same teardown; a second Dispose finds the connection point null and
            // does nothing.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the GC from running the finalizer again after Dispose has already run it.
            System.GC.SuppressFinalize(this);
            return;
        }
    }
}
