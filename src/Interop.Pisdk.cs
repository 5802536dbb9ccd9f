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
        /// Set once by the constructor and only read by Init. The connection point is looked up
        /// lazily from it, so a container that cannot supply the interface fails on the first add
        /// rather than at construction.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One list shared by all six events. Each entry is a sink helper holding exactly one
        /// non-null delegate plus its cookie. It is null before the first add and again after the
        /// last sink is removed, which is why the remove accessors check it for null before
        /// counting.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means no sink is advised. Each add tests it to decide whether Init must run. Each
        /// remove sets it back to null after releasing it when the final sink goes, so a later add
        /// runs Init again and gets a fresh connection point.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // Builds the id of the outgoing event interface from a fixed 16-byte table. The
            // container uses this id to pick the connection point, so changing a byte makes the
            // lookup target a different interface or fail.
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
            // A failing HRESULT from the container surfaces as an exception. The list on the next
            // line is then never created and m_ConnectionPoint stays null, so the next add retries
            // Init from scratch.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out m_ConnectionPoint);
            // Created only after the connection point is found. A non-null list therefore implies
            // the connection point was obtained at the same time.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Called when the total list of clients subscribing to the OnEdit event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnEditEventHandler OnEdit {
            // Every add registers a separate COM sink, even when the same handler is added twice.
            // Two adds of one handler mean two advised sinks and two list entries, and each needs
            // its own remove.
            add {
                // Locking this instance serialises all twelve accessors of this provider, because
                // they share m_ConnectionPoint and the sink list. Init and the null-reset in
                // remove must not interleave with each other.
                System.Threading.Monitor.Enter(this);
                try {
                    // True on the first add and again after the last sink was removed. Either way,
                    // Init rebuilds both the connection point and the list.
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    // One sink helper per handler. The COM side calls back into this helper, and
                    // the helper dispatches through whichever delegate field was set on it.
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    // Advise runs before the delegate is stored. If the server refuses the sink,
                    // Advise throws, and nothing is added to the list, so no orphaned cookie is
                    // kept.
                    // The cookie is the only handle Unadvise accepts later, so it is kept on the
                    // sink itself rather than being looked up again.
                    m_ConnectionPoint.Advise(tempsink, out tempsink.m_dwCookie);
                    // Only the OnEdit field is set on this sink. The other five delegate fields
                    // stay null, so the remove accessors of the other events skip this entry
                    // through their null checks.
                    tempsink.m_OnEditDelegate = value;
                    // The list keeps the sink reachable from managed code for as long as it stays
                    // advised, and the remove accessor uses it to find the cookie.
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // The scan is linear over sinks of all six events. Only the first sink whose OnEdit
            // delegate equals the given handler is removed, and removing a handler that was never
            // added changes nothing.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    // The count is taken before the loop. This is safe only because every path
                    // that removes an item also breaks out of the loop straight away.
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Delegate Equals compares target and method. A fresh delegate built from
                        // the same method on the same object therefore matches the one that was
                        // added.
                        if (((tempSinkHelper.m_OnEditDelegate != null) 
                                    && tempSinkHelper.m_OnEditDelegate.Equals(value))) {
                            // The sink is dropped from the list before Unadvise. If Unadvise
                            // throws, the entry is already gone, and the finally block still
                            // releases the lock.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at Advise time is the only value the connection
                            // point accepts to detach this sink.
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // tempCount counts sinks of all events, not just OnEdit. For example,
                            // with one OnEdit sink and one OnClose sink, tempCount is 2: removing
                            // the OnEdit sink breaks here and the connection point stays alive for
                            // OnClose.
                            if ((tempCount > 1)) {
                                break;
                            }
                            // Reached only when the removed sink was the sole entry, for instance
                            // when tempCount is 1. The connection point reference is released
                            // because nothing is advised on it any more.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Resetting both fields returns the provider to its pre-Init state.
                            // The next add on any event then takes the Init path again.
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
        /// Called when the total list of clients subscribing to the OnClose event changes.
        /// </summary>
        public event Interop.Pisdk._DServersEvents_OnCloseEventHandler OnClose {
            // Same scheme as OnEdit. The sink created here carries only an OnClose delegate, but
            // it is still advised on the one connection point shared by all events.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    // Advise runs before the delegate is assigned or the sink is listed. If it
                    // throws, nothing is recorded and the list is unchanged.
                    m_ConnectionPoint.Advise(tempsink, out tempsink.m_dwCookie);
                    // This sink dispatches only to OnClose. The other delegate fields stay null,
                    // so the other events' remove accessors never match it.
                    tempsink.m_OnCloseDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes the first sink whose OnClose delegate equals the handler. Sinks for other
            // events in the shared list are skipped by the null test.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // A null OnClose field marks a sink belonging to another event. Checking
                        // it first avoids calling Equals on null.
                        if (((tempSinkHelper.m_OnCloseDelegate != null) 
                                    && tempSinkHelper.m_OnCloseDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // As with OnEdit, the count covers all events, so the connection point
                            // is released only when this was the last sink of any kind.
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
            // OnOpen follows the same add/remove protocol. Its sinks share the list and the
            // connection point with the other five events.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tempsink, out tempsink.m_dwCookie);
                    // Only the OnOpen field is set on this sink, which is how remove later tells
                    // its sinks apart from the others in the shared list.
                    tempsink.m_OnOpenDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // With two OnOpen handlers A and B added in that order, removing A sees tempCount 2,
            // removes index 0, unadvises and breaks. Removing B then sees tempCount 1 and also
            // releases the connection point.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The match is by delegate equality on the OnOpen field alone. The first
                        // equal entry in list order is the one removed.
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
            // OnNewDefault uses the same lazy Init and per-handler sink. An add after the last
            // removal of any event re-runs Init.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tempsink, out tempsink.m_dwCookie);
                    // The delegate is stored after Advise succeeded, so a listed sink always has
                    // both a valid cookie and exactly one handler.
                    tempsink.m_OnNewDefaultDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removing a handler that was never added walks the whole list without a match and
            // changes nothing. The same holds when the list is null, because tempCount is then 0.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks created for other events have a null OnNewDefault field and are
                        // passed over here.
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
            // OnRemove follows the same protocol. Each add costs one Advise call on the shared
            // connection point.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tempsink, out tempsink.m_dwCookie);
                    // Only the OnRemove field is set, keeping one handler per sink in the shared
                    // list.
                    tempsink.m_OnRemoveDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // The connection point is released here only if this sink was the sole entry across
            // all six events.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // The first OnRemove sink whose delegate equals the handler is detached. A
                        // duplicate registration of the same handler stays advised until a second
                        // remove.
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
            // OnAdd follows the same add/remove protocol as the other five events and shares their
            // lock, list and connection point.
            add {
                System.Threading.Monitor.Enter(this);
                try {
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    Interop.Pisdk._DServersEvents_SinkHelper tempsink = new Interop.Pisdk._DServersEvents_SinkHelper();
                    m_ConnectionPoint.Advise(tempsink, out tempsink.m_dwCookie);
                    // This sink carries only the OnAdd handler, and remove finds it by that field.
                    tempsink.m_OnAddDelegate = value;
                    m_aEventSinkHelpers.Add(tempsink);
                }
                finally {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // The loop breaks right after its single RemoveAt, so the shifted indices and the
            // stale tempCount are never used.
            remove {
                System.Threading.Monitor.Enter(this);
                try {
                    int tempCount = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                    for (int index = 0; (index < tempCount); index++) {
                        Interop.Pisdk._DServersEvents_SinkHelper tempSinkHelper = ((Interop.Pisdk._DServersEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                        // Sinks whose OnAdd field is null belong to other events and are skipped.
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
            // The cast throws InvalidCastException if the object does not implement the container
            // interface. No COM call happens until the first handler is added.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            // Only suppresses finalization. It does not unadvise sinks or release the connection
            // point, so sinks stay advised until their handlers are removed.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// _DPIContextsEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPIContextsEvents_SinkHelper : Interop.Pisdk._DPIContextsEvents {
        /// <summary>
        /// Public so the provider can pass it directly as the out argument of Advise, then read it
        /// back for Unadvise. A value of 0 means not yet advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// ctor
        /// </summary>
        internal _DPIContextsEvents_SinkHelper() {
            // Starts at 0 until Advise writes the real cookie into this field.
            m_dwCookie = 0;
        }
    }

    /// <summary>
    /// _DPIContextsEvents_EventProvider
    /// </summary>
    internal sealed class _DPIContextsEvents_EventProvider : Interop.Pisdk._DPIContextsEvents_Event, System.IDisposable {

        /// <summary>
        /// Holds the object passed to the constructor. Init is the only reader and uses it to find
        /// the connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // The byte table differs from the other providers' tables, so this provider asks for
            // its own event interface.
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
            // A failing lookup throws before the list on the next line is created, which leaves
            // both fields null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DPIContextsEvents_EventProvider(object container) {
            // Casting at construction surfaces a wrong container type early. The connection point
            // lookup waits for Init.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            // Dispose only suppresses finalization and releases no COM references.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// _DStateSetEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    public sealed class _DStateSetEvents_SinkHelper : Interop.Pisdk._DStateSetEvents {
        /// <summary>
        /// Written by Advise and passed back to Unadvise to detach the sink. It stays 0 until
        /// advised.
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

        /// <summary>
        /// Holds the container cast in the constructor, which Init queries for this provider's
        /// connection point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // A fixed 16-byte id that selects this provider's event interface on the container.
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
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DStateSetEvents_EventProvider(object container) {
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
        /// Public cookie slot, filled through Advise's out parameter and later given to Unadvise.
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

        /// <summary>
        /// Holds the container cast in the constructor, which Init queries for its connection
        /// point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // A fixed 16-byte id for this provider's event interface, distinct from the other
            // providers' ids.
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
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DPointAttributesEvents_EventProvider(object container) {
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
        /// Public so Advise can write it through its out parameter. The value stays 0 until the
        /// sink is advised.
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

        /// <summary>
        /// Holds the container cast in the constructor, which Init queries for its connection
        /// point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // A fixed 16-byte id for this provider's event interface, used only by the lookup that
            // follows.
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
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DPIGroupsEvents_EventProvider(object container) {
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
        /// Holds the cookie Advise hands out, which is needed later to unadvise this sink.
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

        /// <summary>
        /// Holds the container cast in the constructor, which Init queries for its connection
        /// point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Init
        /// </summary>
        private void Init() {
            // A fixed 16-byte id for this provider's event interface, used only by the lookup that
            // follows.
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
            m_ConnectionPointContainer.FindConnectionPoint(ref tempEventGuid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// ctor
        /// </summary>
        public _DStateSetsEvents_EventProvider(object container) {
            // Same cast as the other providers: it throws at construction if the object is not a
            // connection-point container.
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose() {
            // Dispose only suppresses finalization and leaves the connection point and list as
            // they are.
            System.GC.SuppressFinalize(this);
        }
    }
}
