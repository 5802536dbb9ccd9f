#pragma warning disable 1591

namespace Interop.Pisdk {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// _DServersEvents_EventProvider
    /// </summary>
    internal sealed class _DServersEvents_EventProvider : Interop.Pisdk._DServersEvents_Event, System.IDisposable {
        
        /// <summary>
        /// This is the COM object that raises the events. It is held for the provider's lifetime so
        /// that Init can look up the connection point again after a full release.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// This list holds one sink per subscription. It is null before the first add and after the
        /// last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// This field is null until the first handler is added, and it is null again once the last
        /// handler is removed.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // Parameter ppcpOut to ConnectionPointContainer.FindConnectionPoint is an out-param.  We need
            // to declare a local to pass in.
            UCOMIConnectionPoint tempConnectionPoint = null;
            // These bytes form the interface ID of the outgoing event interface that this provider
            // listens on. They must match the server's type library exactly.
            System.Guid tempEventGuid = new System.Guid(new byte[] {
                        177,
                        107,
                        110,
                        170,
                        160,
                        243,
                        210,
                        17,
                        189,
                        113,
                        0,
                        192,
                        79,
                        119,
                        158,
                        178});
            // FindConnectionPoint fails with a COM exception if the container does not expose this
            // event interface. In that case m_ConnectionPoint stays null, and no list is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh list is made each time Init runs, because the last removal nulls the
            // previous one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Called when the total list of clients subscribing to the OnEdit event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnEditEventHandler OnEdit {
            // The other five events follow the same add pattern. Only the delegate field that is
            // set on the sink differs.
            add {
                // Locking on this serialises all six events' add and remove accessors. The shared
                // connection point and sink list are never changed by two threads at once.
                System.Threading.Monitor.Enter(this);
                try {
                    // Init runs lazily on the first subscription. It runs again after the last
                    // removal has released the connection point, so adding, removing and adding
                    // again works.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    // Every add creates its own sink and its own server subscription. Adding the
                    // same handler twice therefore produces two callbacks per event, and it takes
                    // two removes to undo them.
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    int tempCookie = 0;
                    // Advise runs before the delegate is stored. If the server refuses the sink,
                    // Advise throws, and nothing is added to the list, so no orphaned cookie is
                    // kept.
                    m_ConnectionPoint.Advise(tempsink, out tempCookie);
                    // The cookie is the only handle Unadvise accepts later, so it is kept on the
                    // sink itself rather than being looked up again.
                    tempsink.m_dwCookie = tempCookie;
                    tempsink.m_OnEditDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removing a handler that was never added changes nothing, because no sink matches it.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    // The loop is bounded by the count taken before any removal. It breaks right
                    // after the first match, so one remove call drops only one subscription, even
                    // when the same delegate was added twice.
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Each sink carries a delegate for exactly one event, so only the field
                        // for this event is checked. Sinks created for the other events leave it
                        // null and are skipped by the null test.
                        if (((tempSinkHelper.m_OnEditDelegate != null) 
                                    && tempSinkHelper.m_OnEditDelegate.Equals(value))) {
                            // The sink comes out of the list before Unadvise is called. If
                            // Unadvise throws, the list no longer holds a cookie that the server
                            // has already dropped or will reject.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Only the last remaining sink releases the connection point. Until
                            // then the other subscribers' sinks still depend on it, so the loop
                            // stops after removing this one match.
                            if ((tempCount > 1)) {
                                break;
                            }
                            // With no sinks left, the connection point's runtime callable wrapper
                            // is released at once rather than waiting for garbage collection. The
                            // next add then finds it null and calls Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Clearing the list together with the connection point keeps the two
                            // in step: both are null, or both are live. Init always recreates them
                            // as a pair.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Called when the total list of clients subscribing to the OnClose event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnCloseEventHandler OnClose {
            // Same subscription steps as OnEdit; the sink stores the handler in its OnClose field.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempsink, out tempCookie);
                    tempsink.m_dwCookie = tempCookie;
                    tempsink.m_OnCloseDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Same removal rules as OnEdit, matched on the OnClose field.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnCloseDelegate != null) 
                                    && tempSinkHelper.m_OnCloseDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Called when the total list of clients subscribing to the OnOpen event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnOpenEventHandler OnOpen {
            // Same subscription steps as OnEdit; the sink stores the handler in its OnOpen field.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempsink, out tempCookie);
                    tempsink.m_dwCookie = tempCookie;
                    tempsink.m_OnOpenDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Same removal rules as OnEdit, matched on the OnOpen field.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnOpenDelegate != null) 
                                    && tempSinkHelper.m_OnOpenDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Called when the total list of clients subscribing to the OnNewDefault event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnNewDefaultEventHandler OnNewDefault {
            // Same subscription steps as OnEdit; the sink stores the handler in its OnNewDefault
            // field.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempsink, out tempCookie);
                    tempsink.m_dwCookie = tempCookie;
                    tempsink.m_OnNewDefaultDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Same removal rules as OnEdit, matched on the OnNewDefault field.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnNewDefaultDelegate != null) 
                                    && tempSinkHelper.m_OnNewDefaultDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Called when the total list of clients subscribing to the OnRemove event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnRemoveEventHandler OnRemove {
            // Same subscription steps as OnEdit; the sink stores the handler in its OnRemove
            // field.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempsink, out tempCookie);
                    tempsink.m_dwCookie = tempCookie;
                    tempsink.m_OnRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Same removal rules as OnEdit, matched on the OnRemove field.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnRemoveDelegate != null) 
                                    && tempSinkHelper.m_OnRemoveDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Called when the total list of clients subscribing to the OnAdd event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnAddEventHandler OnAdd {
            // Same subscription steps as OnEdit; the sink stores the handler in its OnAdd field.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    int tempCookie = 0;
                    m_ConnectionPoint.Advise(tempsink, out tempCookie);
                    tempsink.m_dwCookie = tempCookie;
                    tempsink.m_OnAddDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Same removal rules as OnEdit, matched on the OnAdd field.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        if (((tempSinkHelper.m_OnAddDelegate != null) 
                                    && tempSinkHelper.m_OnAddDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DServersEvents_EventProvider(object container) {
            // The cast throws InvalidCastException here, at construction, if the COM object is not
            // a connection point container. No connection point is looked up until the first
            // handler is added.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            // Only finalisation is suppressed here. Live subscriptions are ended through the event
            // remove accessors.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// _DPIContextsEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPIContextsEvents_SinkHelper : Interop.Pisdk._DPIContextsEvents {
        /// <summary>
        /// This is the cookie returned by Advise. Zero means the sink has not been registered with
        /// a connection point.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ctor
        /// </summary>
        internal _DPIContextsEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// _DPIContextsEvents_EventProvider
    /// </summary>
    internal sealed class _DPIContextsEvents_EventProvider : Interop.Pisdk._DPIContextsEvents_Event, System.IDisposable {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // Parameter ppcpOut to ConnectionPointContainer.FindConnectionPoint is an out-param.  We need
            // to declare a local to pass in.
            UCOMIConnectionPoint tempConnectionPoint = null;
            // These bytes form the interface ID of this provider's outgoing event interface. They
            // must match the server's type library.
            System.Guid tempEventGuid = new System.Guid(new byte[] {
                        35,
                        252,
                        189,
                        229,
                        100,
                        244,
                        210,
                        17,
                        189,
                        114,
                        0,
                        192,
                        79,
                        119,
                        158,
                        178});
            // This throws if the container does not offer this event interface. In that case no
            // list is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DPIContextsEvents_EventProvider(object container) {
            // The cast fails at construction if the object is not a connection point container.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// _DStateSetEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public sealed class _DStateSetEvents_SinkHelper : Interop.Pisdk._DStateSetEvents {
        /// <summary>
        /// This is the Advise cookie. Zero means the sink is not registered.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ctor
        /// </summary>
        internal _DStateSetEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// _DStateSetEvents_EventProvider
    /// </summary>
    internal sealed class _DStateSetEvents_EventProvider : Interop.Pisdk._DStateSetEvents_Event, System.IDisposable {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // Parameter ppcpOut to ConnectionPointContainer.FindConnectionPoint is an out-param.  We need
            // to declare a local to pass in.
            UCOMIConnectionPoint tempConnectionPoint = null;
            // This is the event interface ID. It must match the server's type library byte for
            // byte.
            System.Guid tempEventGuid = new System.Guid(new byte[] {
                        50,
                        252,
                        189,
                        229,
                        100,
                        244,
                        210,
                        17,
                        189,
                        114,
                        0,
                        192,
                        79,
                        119,
                        158,
                        178});
            // The lookup throws if the container lacks this interface, and then the fields stay
            // unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DStateSetEvents_EventProvider(object container) {
            // The cast fails at construction when the object exposes no connection points.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// _DPointAttributesEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPointAttributesEvents_SinkHelper : Interop.Pisdk._DPointAttributesEvents {
        /// <summary>
        /// This is the Advise cookie. Zero means the sink is not registered.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ctor
        /// </summary>
        internal _DPointAttributesEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// _DPointAttributesEvents_EventProvider
    /// </summary>
    internal sealed class _DPointAttributesEvents_EventProvider : Interop.Pisdk._DPointAttributesEvents_Event, System.IDisposable {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // Parameter ppcpOut to ConnectionPointContainer.FindConnectionPoint is an out-param.  We need
            // to declare a local to pass in.
            UCOMIConnectionPoint tempConnectionPoint = null;
            // This is the event interface ID. It must match the server's type library byte for
            // byte.
            System.Guid tempEventGuid = new System.Guid(new byte[] {
                        47,
                        252,
                        189,
                        229,
                        100,
                        244,
                        210,
                        17,
                        189,
                        114,
                        0,
                        192,
                        79,
                        119,
                        158,
                        178});
            // The lookup throws if the container lacks this interface, and then the fields stay
            // unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DPointAttributesEvents_EventProvider(object container) {
            // The cast fails at construction when the object exposes no connection points.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// _DPIGroupsEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPIGroupsEvents_SinkHelper : Interop.Pisdk._DPIGroupsEvents {
        /// <summary>
        /// This is the Advise cookie. Zero means the sink is not registered.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ctor
        /// </summary>
        internal _DPIGroupsEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// _DPIGroupsEvents_EventProvider
    /// </summary>
    internal sealed class _DPIGroupsEvents_EventProvider : Interop.Pisdk._DPIGroupsEvents_Event, System.IDisposable {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // Parameter ppcpOut to ConnectionPointContainer.FindConnectionPoint is an out-param.  We need
            // to declare a local to pass in.
            UCOMIConnectionPoint tempConnectionPoint = null;
            // This is the event interface ID. It must match the server's type library byte for
            // byte.
            System.Guid tempEventGuid = new System.Guid(new byte[] {
                        118,
                        169,
                        7,
                        178,
                        160,
                        243,
                        210,
                        17,
                        189,
                        113,
                        0,
                        192,
                        79,
                        119,
                        158,
                        178});
            // The lookup throws if the container lacks this interface, and then the fields stay
            // unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DPIGroupsEvents_EventProvider(object container) {
            // The cast fails at construction when the object exposes no connection points.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// _DStateSetsEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public sealed class _DStateSetsEvents_SinkHelper : Interop.Pisdk._DStateSetsEvents {
        /// <summary>
        /// This is the Advise cookie. Zero means the sink is not registered.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ctor
        /// </summary>
        internal _DStateSetsEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// _DStateSetsEvents_EventProvider
    /// </summary>
    internal sealed class _DStateSetsEvents_EventProvider : Interop.Pisdk._DStateSetsEvents_Event, System.IDisposable {

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // Parameter ppcpOut to ConnectionPointContainer.FindConnectionPoint is an out-param.  We need
            // to declare a local to pass in.
            UCOMIConnectionPoint tempConnectionPoint = null;
            // This is the event interface ID. It must match the server's type library byte for
            // byte.
            System.Guid tempEventGuid = new System.Guid(new byte[] {
                        103,
                        169,
                        7,
                        178,
                        160,
                        243,
                        210,
                        17,
                        189,
                        113,
                        0,
                        192,
                        79,
                        119,
                        158,
                        178});
            // The lookup throws if the container lacks this interface, and then the fields stay
            // unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DStateSetsEvents_EventProvider(object container) {
            // The cast fails at construction when the object exposes no connection points.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// This is a COM interface bound by GUID, so its member order and DispIds must match the
    /// server's type library. Reordering members breaks calls made through the vtable.
    /// </summary>
    [ComImport()]
    [Guid("CA8E50B1-168E-11D2-BEE7-0060B0290178")]
    [TypeLibType(((short)(4288)))]
    public interface Aliases : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 makes this the default member, so script and late-bound callers can index the
        /// collection by alias directly.
        /// </summary>
        [DispId(0)]
        string this[[In(), MarshalAs(UnmanagedType.BStr)] string alias] {
            // InternalCall means the runtime forwards the call to the COM object; these members
            // have no managed body.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is the number of aliases the server currently holds. It is read on each call, not
        /// cached.
        /// </summary>
        [DispId(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler turns the server's
        /// IEnumVARIANT into a managed IEnumerator, so foreach works over the aliases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both arguments are marshalled as BSTRs. Any rule about duplicate or empty aliases is
        /// enforced by the server, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add([In(), MarshalAs(UnmanagedType.BStr)] string alias, [In(), MarshalAs(UnmanagedType.BStr)] string serverHandle);
        
        /// <summary>
        /// This is marshalled as a BSTR. The outcome for an unknown alias is decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Remove([In(), MarshalAs(UnmanagedType.BStr)] string alias);
    }
    
    /// <summary>
    /// Summaries Types of calculation to return
    /// </summary>
    public enum ArchiveSummariesTypeConstants {
        
        /// <summary>
        /// asTotal
        /// </summary>
        /// <remarks>
        ///Calculates the total value for the time interval
        /// </remarks>
        asTotal = 0,
        
        /// <summary>
        /// asMinimum
        /// </summary>
        /// <remarks>
        ///Calculates the minimum value and the time of this minimum value within the time interval
        /// </remarks>
        asMinimum = 1,
        
        /// <summary>
        /// asMaximum
        /// </summary>
        /// <remarks>
        ///Calculates the maximum value and the time of this maximum value within the time interval
        /// </remarks>
        asMaximum = 2,
        
        /// <summary>
        /// asStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the standard deviation of values over the time interval
        /// </remarks>
        asStdDev = 3,
        
        /// <summary>
        /// asRange
        /// </summary>
        /// <remarks>
        ///Calculates the range over the time interval
        /// </remarks>
        asRange = 4,
        
        /// <summary>
        /// asAverage
        /// </summary>
        /// <remarks>
        ///Calculates the average of values over the time interval
        /// </remarks>
        asAverage = 5,
        
        /// <summary>
        /// asPStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the population standard deviation of values over the time interval
        /// </remarks>
        asPStdDev = 7,
        
        /// <summary>
        /// asAll
        /// </summary>
        /// <remarks>
        ///Calculates Minimum, Maximum, StandardDeviation, PopulationStdDev, Total, Range, and the average over the time interval
        /// </remarks>
        asAll = 100,
        
        /// <summary>
        /// asMinMaxRange
        /// </summary>
        /// <remarks>
        ///Calculates minimum, maximum and range over the time interval
        /// </remarks>
        asMinMaxRange = 101,
        
        /// <summary>
        /// asTotalAndAvg
        /// </summary>
        /// <remarks>
        ///Calculates the total and average values over the time interval
        /// </remarks>
        asTotalAndAvg = 102,
        
        /// <summary>
        /// asStdDevAndAvg
        /// </summary>
        /// <remarks>
        ///Calculates the standard deviations and average values over the time interval
        /// </remarks>
        asStdDevAndAvg = 103,
    }
    
    /// <summary>
    /// Summary Type
    /// </summary>
    public enum ArchiveSummaryTypeConstants {
        
        /// <summary>
        /// astTotal
        /// </summary>
        /// <remarks>
        ///Calculates the total value for the time interval
        /// </remarks>
        astTotal = 0,
        
        /// <summary>
        /// astMinimum
        /// </summary>
        /// <remarks>
        ///Calculates the minimum value for the time interval
        /// </remarks>
        astMinimum = 1,
        
        /// <summary>
        /// astMaximum
        /// </summary>
        /// <remarks>
        ///Calculates the maximum value for the time interval
        /// </remarks>
        astMaximum = 2,
        
        /// <summary>
        /// astStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the standard deviation of values over the time interval
        /// </remarks>
        astStdDev = 3,
        
        /// <summary>
        /// astRange
        /// </summary>
        /// <remarks>
        ///Calculates the range over the time interval
        /// </remarks>
        astRange = 4,
        
        /// <summary>
        /// astAverage
        /// </summary>
        /// <remarks>
        ///Calculates the average/mean of values over the time interval
        /// </remarks>
        astAverage = 5,
        
        /// <summary>
        /// astMean
        /// </summary>
        /// <remarks>
        ///Calculates the average/mean of values over the time interval
        /// </remarks>
        astMean = 6,
        
        /// <summary>
        /// astPStdDev
        /// </summary>
        /// <remarks>
        ///Calculates the population standard deviation of values over the time interval
        /// </remarks>
        astPStdDev = 7,
    }
    
    /// <summary>
    /// Attribute types
    /// </summary>
    /// <remarks>
    /// Remarks:  Used to specify the type of attributes to return in the collection.
    /// attypAll will return editable, builtin, and aliased attributes.
    /// Use attypEditable to return only attributes that have been specifically designated as editable.
    /// Use attypBuiltIn to return only the builtin attributes.
    /// Use attypAliased to return the attributes that are aliased to other object attributes.
    /// </remarks>
    public enum AttributeTypeConstants {
        
        /// <summary>
        /// attypAll
        /// </summary>
        /// <remarks>
        ///All types of attributes (0).
        /// </remarks>
        attypAll = 0,
        
        /// <summary>
        /// attypEditable
        /// </summary>
        /// <remarks>
        ///This will only return editable attributes (1).
        /// </remarks>
        attypEditable = 1,
        
        /// <summary>
        /// attypAliased
        /// </summary>
        /// <remarks>
        ///This will only return aliased attributes (2).
        /// </remarks>
        attypAliased = 2,
        
        /// <summary>
        /// attypBuiltIn
        /// </summary>
        /// <remarks>
        ///This will only return BuiltIn attributes (4).
        /// </remarks>
        attypBuiltIn = 4,
    }
    
    /// <summary>
    /// Boundary types.
    /// </summary>
    /// <remarks>
    /// Remarks:  Specify the point to return values in ArchiveValues. The choices are:
    /// btInterp: This will cause Values to return an interpolated value, whenever possible.
    /// btInside: This will cause Values to return the closest value in the time span.
    /// btOutside: This will cause Values to return the closest value outside the time span specified.
    /// btAuto: This will cause Values to use the tag's datatype to determine interp or inside.
    /// </remarks>
    public enum BoundaryTypeConstants {
        
        /// <summary>
        /// btInside
        /// </summary>
        /// <remarks>
        ///Return values inside the time interval.
        /// </remarks>
        btInside = 0,
        
        /// <summary>
        /// btOutside
        /// </summary>
        /// <remarks>
        ///Return values outside the time interval.
        /// </remarks>
        btOutside = 1,
        
        /// <summary>
        /// btInterp
        /// </summary>
        /// <remarks>
        ///Interpolate using the values inside as well(as if value existed at time interval).
        ///Only use if the datatype is real, such as a floating point.
        /// </remarks>
        btInterp = 2,
        
        /// <summary>
        /// btAuto
        /// </summary>
        /// <remarks>
        ///Btinterp used for floating point datatypes
        ///Btinside used for all other datatypes.
        /// </remarks>
        btAuto = 3,
    }
    
    /// <summary>
    /// Calculationbasis types.
    /// </summary>
    public enum CalculationBasisConstants {
        
        /// <summary>
        /// cbTimeWeighted
        /// </summary>
        /// <remarks>
        ///Continuous or step value based on point config (0).
        /// </remarks>
        cbTimeWeighted = 0,
        
        /// <summary>
        /// cbEventWeighted
        /// </summary>
        /// <remarks>
        ///Used if point type is a discrete type (1).
        /// </remarks>
        cbEventWeighted = 1,
        
        /// <summary>
        /// cbTimeWeightedContinuous
        /// </summary>
        /// <remarks>
        ///Used time values and interpolates if point type is arbitrary (2).
        /// </remarks>
        cbTimeWeightedContinuous = 2,
        
        /// <summary>
        /// cbTimeWeightedDiscrete
        /// </summary>
        /// <remarks>
        ///Use time values but value is discrete over area (3).
        /// </remarks>
        cbTimeWeightedDiscrete = 3,
    }
}
