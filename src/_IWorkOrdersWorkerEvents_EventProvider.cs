namespace WorkOrdersLib {
    
    
    internal sealed partial class _IWorkOrdersWorkerEvents_EventProvider : _IWorkOrdersWorkerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// The provider keeps only a weak reference to the container, so it never keeps that COM
        /// object alive. Once the container has been collected, Target returns null and any later
        /// Init call throws.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// This list holds one sink helper per registered handler, across every event kind. It is
        /// null until the first Init and again after the last handler is removed. It is only read
        /// or changed under the lock on this.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// A null value here means either "not looked up yet" or "released after the last removal".
        /// The add methods treat null as the signal to run Init. This field and m_aEventSinkHelpers
        /// are set together and cleared together, so both are null or both are non-null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init is called only by the add methods, with the lock on this held and m_ConnectionPoint
        /// null. The container must still be alive when it runs.
        /// </summary>
        private void Init() {
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempCP = null;
		    // These 16 bytes form the IID of the outgoing interface that FindConnectionPoint looks
		    // up on the container. The IID must match the interface the sink helper implements,
		    // otherwise Advise on the result rejects the sink.
		    System.Guid tempGuid = new System.Guid(new byte[] {
					30, 192, 198, 130, 36, 214, 22, 70, 141, 17, 70, 171, 28, 119, 114, 
					148});
		    ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tempGuid, out tempCP);
		    // This line runs only when FindConnectionPoint succeeded. If the lookup throws, both
		    // fields stay null and the next add call repeats the lookup.
		    m_ConnectionPoint = tempCP;
		    // The list is created together with the connection point, which keeps the rule that
		    // both are null or both are set. A remove call that finds a null list can rely on
		    // nothing being advised.
		    m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

        /// <summary>
        ///SystemConnected adds event handlers for the SystemConnected event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the SystemConnected event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectedEventHandler.
        ///</param>
        public void add_SystemConnected(_IWorkOrdersWorkerEvents_SystemConnectedEventHandler handler) {
		    // Each call advises a separate sink on the shared connection point. Registering the
		    // same delegate twice therefore gives two sinks and two cookies, and it takes two
		    // remove calls to drop both.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        // Monitor.Enter(object, ref bool) sets acquiredLock only once the lock is really
		        // held, so the finally block releases only a lock that was taken. The lock is on
		        // this and is shared by every add and remove method, so registrations of different
		        // events are serialized against each other and against Init.
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        // This is null on the first registration, or after the last sink was removed and
		        // the connection point was released. In both cases Init looks the connection point
		        // up again through the weak reference.
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        // The sink is advised before it is put in the list. If Advise throws, the list is
		        // unchanged and the exception leaves through the finally block. On a first
		        // registration the looked-up connection point then stays cached with an empty
		        // list.
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        // The cookie is the only handle Unadvise accepts. The remove methods rely on it
		        // being stored on the helper that was advised with it.
		        tempSinkHelper.m_dwCookie = tempCookie;
		        // Only this event's delegate field is assigned on the new helper. The remove
		        // methods tell event kinds apart by which delegate field is non-null.
		        tempSinkHelper.m_SystemConnectedDelegate = handler;
		        // List order is registration order. That order decides which of several equal
		        // handlers a remove call finds first.
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemConnected removes event handlers for the SystemConnected event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectedEventHandler.
        ///</param>
        public void remove_SystemConnected(_IWorkOrdersWorkerEvents_SystemConnectedEventHandler handler) {
		    // A call removes at most one registration: the first helper, in registration order,
		    // whose SystemConnected delegate equals the argument. A handler that was never added,
		    // or was already removed, leaves everything unchanged.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        // A null list means nothing is advised, either because no handler was ever added
		        // or because the last one was removed. In that case the call does nothing.
		        if ((m_aEventSinkHelpers != null)) {
		            // The count is read once, before any removal. It counts sinks of every event
		            // kind, not only SystemConnected sinks.
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    // The null check skips helpers registered for other events.
		                    // Delegate.Equals compares target and method (for a multicast
		                    // delegate, the whole invocation list). A new delegate built over the
		                    // same instance and method therefore matches the one that was added.
		                    if (((mSinkHelper.m_SystemConnectedDelegate != null) 
		                                && mSinkHelper.m_SystemConnectedDelegate.Equals(handler))) {
		                        // The loop always breaks right after RemoveAt, so the shifted
		                        // indices and the now stale mSinkCount are never used again. The
		                        // helper leaves the list before Unadvise runs.
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        // mSinkCount is the count before this removal, so a value above 1
		                        // means sinks for some event are still advised and the connection
		                        // point must stay. Example: with two SystemConnected handlers and
		                        // one ImageCreated handler, removing one SystemConnected handler
		                        // reads 3 and keeps the connection point. Removing the last
		                        // remaining sink of any kind reads 1 and falls through to the
		                        // release below.
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        // This was the last sink, and it has already been unadvised, so
		                        // nothing is left advised on this connection point when its RCW is
		                        // released.
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        // Both fields are cleared so that nothing calls through the
		                        // released RCW. The next add call then runs Init from scratch.
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemDisconnected adds event handlers for the SystemDisconnected event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the SystemDisconnected event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler.
        ///</param>
        public void add_SystemDisconnected(_IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler handler) {
		    // This method follows the same steps and rules as add_SystemConnected, storing the
		    // handler in m_SystemDisconnectedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_SystemDisconnectedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemDisconnected removes event handlers for the SystemDisconnected event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler.
        ///</param>
        public void remove_SystemDisconnected(_IWorkOrdersWorkerEvents_SystemDisconnectedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_SystemDisconnectedDelegate. The sink count covers all events, so the connection
		    // point is released only when this was the last sink of any kind.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_SystemDisconnectedDelegate != null) 
		                                && mSinkHelper.m_SystemDisconnectedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///WorkerError adds event handlers for the WorkerError event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the WorkerError event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_WorkerErrorEventHandler.
        ///</param>
        public void add_WorkerError(_IWorkOrdersWorkerEvents_WorkerErrorEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_WorkerErrorDelegate. Each call advises its own sink, even for a delegate already
		    // registered.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_WorkerErrorDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///WorkerError removes event handlers for the WorkerError event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_WorkerErrorEventHandler.
        ///</param>
        public void remove_WorkerError(_IWorkOrdersWorkerEvents_WorkerErrorEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_WorkerErrorDelegate. Only the first equal registration is removed per call.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_WorkerErrorDelegate != null) 
		                                && mSinkHelper.m_WorkerErrorDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ImageCreated adds event handlers for the ImageCreated event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the ImageCreated event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ImageCreatedEventHandler.
        ///</param>
        public void add_ImageCreated(_IWorkOrdersWorkerEvents_ImageCreatedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_ImageCreatedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_ImageCreatedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ImageCreated removes event handlers for the ImageCreated event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ImageCreatedEventHandler.
        ///</param>
        public void remove_ImageCreated(_IWorkOrdersWorkerEvents_ImageCreatedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_ImageCreatedDelegate. A null list or an unknown handler makes the call do nothing.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_ImageCreatedDelegate != null) 
		                                && mSinkHelper.m_ImageCreatedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ImageCreationFailed adds event handlers for the ImageCreationFailed event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the ImageCreationFailed event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler.
        ///</param>
        public void add_ImageCreationFailed(_IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_ImageCreationFailedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_ImageCreationFailedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ImageCreationFailed removes event handlers for the ImageCreationFailed event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler.
        ///</param>
        public void remove_ImageCreationFailed(_IWorkOrdersWorkerEvents_ImageCreationFailedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_ImageCreationFailedDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_ImageCreationFailedDelegate != null) 
		                                && mSinkHelper.m_ImageCreationFailedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///TemplateTransferred adds event handlers for the TemplateTransferred event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the TemplateTransferred event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_TemplateTransferredEventHandler.
        ///</param>
        public void add_TemplateTransferred(_IWorkOrdersWorkerEvents_TemplateTransferredEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_TemplateTransferredDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_TemplateTransferredDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///TemplateTransferred removes event handlers for the TemplateTransferred event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_TemplateTransferredEventHandler.
        ///</param>
        public void remove_TemplateTransferred(_IWorkOrdersWorkerEvents_TemplateTransferredEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_TemplateTransferredDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_TemplateTransferredDelegate != null) 
		                                && mSinkHelper.m_TemplateTransferredDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///TemplateTransferFailed adds event handlers for the TemplateTransferFailed event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the TemplateTransferFailed event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler.
        ///</param>
        public void add_TemplateTransferFailed(_IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_TemplateTransferFailedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_TemplateTransferFailedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///TemplateTransferFailed removes event handlers for the TemplateTransferFailed event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler.
        ///</param>
        public void remove_TemplateTransferFailed(_IWorkOrdersWorkerEvents_TemplateTransferFailedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_TemplateTransferFailedDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_TemplateTransferFailedDelegate != null) 
		                                && mSinkHelper.m_TemplateTransferFailedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpdateProgressMessage adds event handlers for the UpdateProgressMessage event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UpdateProgressMessage event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler.
        ///</param>
        public void add_UpdateProgressMessage(_IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UpdateProgressMessageDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UpdateProgressMessageDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpdateProgressMessage removes event handlers for the UpdateProgressMessage event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler.
        ///</param>
        public void remove_UpdateProgressMessage(_IWorkOrdersWorkerEvents_UpdateProgressMessageEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UpdateProgressMessageDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UpdateProgressMessageDelegate != null) 
		                                && mSinkHelper.m_UpdateProgressMessageDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpdateProgressPercent adds event handlers for the UpdateProgressPercent event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UpdateProgressPercent event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler.
        ///</param>
        public void add_UpdateProgressPercent(_IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UpdateProgressPercentDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UpdateProgressPercentDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpdateProgressPercent removes event handlers for the UpdateProgressPercent event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler.
        ///</param>
        public void remove_UpdateProgressPercent(_IWorkOrdersWorkerEvents_UpdateProgressPercentEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UpdateProgressPercentDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UpdateProgressPercentDelegate != null) 
		                                && mSinkHelper.m_UpdateProgressPercentDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ConnectionInitializationFailed adds event handlers for the ConnectionInitializationFailed event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the ConnectionInitializationFailed event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler.
        ///</param>
        public void add_ConnectionInitializationFailed(_IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_ConnectionInitializationFailedDelegate. Registering this handler still needs the
		    // connection point lookup in Init to succeed first.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_ConnectionInitializationFailedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ConnectionInitializationFailed removes event handlers for the ConnectionInitializationFailed event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler.
        ///</param>
        public void remove_ConnectionInitializationFailed(_IWorkOrdersWorkerEvents_ConnectionInitializationFailedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_ConnectionInitializationFailedDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_ConnectionInitializationFailedDelegate != null) 
		                                && mSinkHelper.m_ConnectionInitializationFailedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemConnectedInvalidState adds event handlers for the SystemConnectedInvalidState event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the SystemConnectedInvalidState event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler.
        ///</param>
        public void add_SystemConnectedInvalidState(_IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_SystemConnectedInvalidStateDelegate. It is kept apart from SystemConnected
		    // registrations by which helper field is set.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_SystemConnectedInvalidStateDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemConnectedInvalidState removes event handlers for the SystemConnectedInvalidState event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler.
        ///</param>
        public void remove_SystemConnectedInvalidState(_IWorkOrdersWorkerEvents_SystemConnectedInvalidStateEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_SystemConnectedInvalidStateDelegate. A SystemConnected registration of the same
		    // delegate is not touched.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_SystemConnectedInvalidStateDelegate != null) 
		                                && mSinkHelper.m_SystemConnectedInvalidStateDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeProgressUpdate adds event handlers for the UpgradeProgressUpdate event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UpgradeProgressUpdate event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler.
        ///</param>
        public void add_UpgradeProgressUpdate(_IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UpgradeProgressUpdateDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UpgradeProgressUpdateDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeProgressUpdate removes event handlers for the UpgradeProgressUpdate event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler.
        ///</param>
        public void remove_UpgradeProgressUpdate(_IWorkOrdersWorkerEvents_UpgradeProgressUpdateEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UpgradeProgressUpdateDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UpgradeProgressUpdateDelegate != null) 
		                                && mSinkHelper.m_UpgradeProgressUpdateDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeTaskUpdate adds event handlers for the UpgradeTaskUpdate event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UpgradeTaskUpdate event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler.
        ///</param>
        public void add_UpgradeTaskUpdate(_IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UpgradeTaskUpdateDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UpgradeTaskUpdateDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeTaskUpdate removes event handlers for the UpgradeTaskUpdate event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler.
        ///</param>
        public void remove_UpgradeTaskUpdate(_IWorkOrdersWorkerEvents_UpgradeTaskUpdateEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UpgradeTaskUpdateDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UpgradeTaskUpdateDelegate != null) 
		                                && mSinkHelper.m_UpgradeTaskUpdateDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///LegacyUpdateFailed adds event handlers for the LegacyUpdateFailed event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the LegacyUpdateFailed event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler.
        ///</param>
        public void add_LegacyUpdateFailed(_IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_LegacyUpdateFailedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_LegacyUpdateFailedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///LegacyUpdateFailed removes event handlers for the LegacyUpdateFailed event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler.
        ///</param>
        public void remove_LegacyUpdateFailed(_IWorkOrdersWorkerEvents_LegacyUpdateFailedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_LegacyUpdateFailedDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_LegacyUpdateFailedDelegate != null) 
		                                && mSinkHelper.m_LegacyUpdateFailedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeCompleted adds event handlers for the UpgradeCompleted event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UpgradeCompleted event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler.
        ///</param>
        public void add_UpgradeCompleted(_IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UpgradeCompletedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UpgradeCompletedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeCompleted removes event handlers for the UpgradeCompleted event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler.
        ///</param>
        public void remove_UpgradeCompleted(_IWorkOrdersWorkerEvents_UpgradeCompletedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UpgradeCompletedDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UpgradeCompletedDelegate != null) 
		                                && mSinkHelper.m_UpgradeCompletedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeFailed adds event handlers for the UpgradeFailed event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UpgradeFailed event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeFailedEventHandler.
        ///</param>
        public void add_UpgradeFailed(_IWorkOrdersWorkerEvents_UpgradeFailedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UpgradeFailedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UpgradeFailedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpgradeFailed removes event handlers for the UpgradeFailed event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpgradeFailedEventHandler.
        ///</param>
        public void remove_UpgradeFailed(_IWorkOrdersWorkerEvents_UpgradeFailedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UpgradeFailedDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UpgradeFailedDelegate != null) 
		                                && mSinkHelper.m_UpgradeFailedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpdateProgressExportAll adds event handlers for the UpdateProgressExportAll event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UpdateProgressExportAll event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler.
        ///</param>
        public void add_UpdateProgressExportAll(_IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UpdateProgressExportAllDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UpdateProgressExportAllDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UpdateProgressExportAll removes event handlers for the UpdateProgressExportAll event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler.
        ///</param>
        public void remove_UpdateProgressExportAll(_IWorkOrdersWorkerEvents_UpdateProgressExportAllEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UpdateProgressExportAllDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UpdateProgressExportAllDelegate != null) 
		                                && mSinkHelper.m_UpdateProgressExportAllDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UnExportedImageList adds event handlers for the UnExportedImageList event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the UnExportedImageList event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UnExportedImageListEventHandler.
        ///</param>
        public void add_UnExportedImageList(_IWorkOrdersWorkerEvents_UnExportedImageListEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_UnExportedImageListDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_UnExportedImageListDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///UnExportedImageList removes event handlers for the UnExportedImageList event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_UnExportedImageListEventHandler.
        ///</param>
        public void remove_UnExportedImageList(_IWorkOrdersWorkerEvents_UnExportedImageListEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_UnExportedImageListDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_UnExportedImageListDelegate != null) 
		                                && mSinkHelper.m_UnExportedImageListDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///DisplayImageConflictDialog adds event handlers for the DisplayImageConflictDialog event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the DisplayImageConflictDialog event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler.
        ///</param>
        public void add_DisplayImageConflictDialog(_IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_DisplayImageConflictDialogDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_DisplayImageConflictDialogDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///DisplayImageConflictDialog removes event handlers for the DisplayImageConflictDialog event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler.
        ///</param>
        public void remove_DisplayImageConflictDialog(_IWorkOrdersWorkerEvents_DisplayImageConflictDialogEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_DisplayImageConflictDialogDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_DisplayImageConflictDialogDelegate != null) 
		                                && mSinkHelper.m_DisplayImageConflictDialogDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ActivateImage adds event handlers for the ActivateImage event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the ActivateImage event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ActivateImageEventHandler.
        ///</param>
        public void add_ActivateImage(_IWorkOrdersWorkerEvents_ActivateImageEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_ActivateImageDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_ActivateImageDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///ActivateImage removes event handlers for the ActivateImage event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_ActivateImageEventHandler.
        ///</param>
        public void remove_ActivateImage(_IWorkOrdersWorkerEvents_ActivateImageEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_ActivateImageDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_ActivateImageDelegate != null) 
		                                && mSinkHelper.m_ActivateImageDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemConnectionInterrupted adds event handlers for the SystemConnectionInterrupted event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the SystemConnectionInterrupted event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler.
        ///</param>
        public void add_SystemConnectionInterrupted(_IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_SystemConnectionInterruptedDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_SystemConnectionInterruptedDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemConnectionInterrupted removes event handlers for the SystemConnectionInterrupted event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler.
        ///</param>
        public void remove_SystemConnectionInterrupted(_IWorkOrdersWorkerEvents_SystemConnectionInterruptedEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_SystemConnectionInterruptedDelegate.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_SystemConnectionInterruptedDelegate != null) 
		                                && mSinkHelper.m_SystemConnectionInterruptedDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemConnectionRestored adds event handlers for the SystemConnectionRestored event.
        ///If more than one client has registered a handler, the handlers will be placed
        ///in an event handler queue for the SystemConnectionRestored event.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler.
        ///</param>
        public void add_SystemConnectionRestored(_IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler handler) {
		    // This method follows the same steps as add_SystemConnected, storing the handler in
		    // m_SystemConnectionRestoredDelegate.
		    _IWorkOrdersWorkerEvents_SinkHelper tempSinkHelper;
		    int tempCookie;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_ConnectionPoint == null)) {
		            this.Init();
		        }
		        tempSinkHelper = new _IWorkOrdersWorkerEvents_SinkHelper();
		        tempCookie = 0;
		        m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
		        tempSinkHelper.m_dwCookie = tempCookie;
		        tempSinkHelper.m_SystemConnectionRestoredDelegate = handler;
		        m_aEventSinkHelpers.Add(tempSinkHelper);
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///SystemConnectionRestored removes event handlers for the SystemConnectionRestored event.
        ///This method compares the add handlers with the remove handlers using the object
        ///handles to find a match. When a match is found, the event handler is removed from the event
        ///handler queue. When all event handlers are removed from the queue, the connection
        ///point is unadvised by the client.
        ///</summary>
        /// <param name="handler">
        ///An event handler object of the type WorkOrdersLib._IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler.
        ///</param>
        public void remove_SystemConnectionRestored(_IWorkOrdersWorkerEvents_SystemConnectionRestoredEventHandler handler) {
		    // This method follows the same rules as remove_SystemConnected, matching on
		    // m_SystemConnectionRestoredDelegate. Removing the last sink of any kind here releases
		    // the connection point, as in every other remove method.
		    int mSinkCount;
		    int mCurrentIndex;
		    _IWorkOrdersWorkerEvents_SinkHelper mSinkHelper;
		    bool acquiredLock = false;
		    try {
		        System.Threading.Monitor.Enter(this, ref acquiredLock);
		        if ((m_aEventSinkHelpers != null)) {
		            mSinkCount = m_aEventSinkHelpers.Count;
		            mCurrentIndex = 0;
		            if ((0 < mSinkCount)) {
		                for (
		                ; (mCurrentIndex < mSinkCount); 
		                mCurrentIndex = (mCurrentIndex + 1)) {
		                    mSinkHelper = ((_IWorkOrdersWorkerEvents_SinkHelper)(m_aEventSinkHelpers[mCurrentIndex]));
		                    if (((mSinkHelper.m_SystemConnectionRestoredDelegate != null) 
		                                && mSinkHelper.m_SystemConnectionRestoredDelegate.Equals(handler))) {
		                        m_aEventSinkHelpers.RemoveAt(mCurrentIndex);
		                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
		                        if ((mSinkCount > 1)) {
		                            break;
		                        }
		                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
		                        m_ConnectionPoint = null;
		                        m_aEventSinkHelpers = null;
		                        break;
		                    }
		                }
		            }
		        }
		    }
		    finally {
		        if (acquiredLock) {
		            System.Threading.Monitor.Exit(this);
		        }
		    }
		}

        /// <summary>
        ///The class constructor.
        ///</summary>
        public _IWorkOrdersWorkerEvents_EventProvider(object container) {
            // The cast runs at construction, so an object without IConnectionPointContainer fails
            // here with InvalidCastException rather than at the first add. A null argument passes
            // the cast, but the first add then throws in Init because Target is null. The false
            // flag means the reference does not track the object through finalization.
            m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        ///The finalizer, which Dispose runs too.
        ///</summary>
        ~_IWorkOrdersWorkerEvents_EventProvider() {
            // Every sink still listed is unadvised and the connection point released, so the
            // component calls no handler through a provider that has been let go. Nothing may
            // leave this method, since it also runs on the finalizer thread.
            bool acquiredLock = false;
            try {
                System.Threading.Monitor.Enter(this, ref acquiredLock);
                if ((m_ConnectionPoint != null)) {
                    foreach (_IWorkOrdersWorkerEvents_SinkHelper mSinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(mSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
            finally {
                if (acquiredLock) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        ///The IDisposable interface method implementation.
        ///</summary>
        public void Dispose() {
            // Dispose runs the finalizer through reflection, which calls the override above. SuppressFinalize
            // then stops the garbage collector from running the finalizer again for this object.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
