/*
 * Bridges connection-point events of a COM viewer component to .NET delegates. The interface
 * carries the ComEventInterface attribute that pairs it with the provider class. The provider
 * wraps the component's connection-point container and finds the connection point on the first
 * subscription. For every handler added, it advises a new sink helper, keeps the returned cookie
 * on that helper and stores the helper in one list shared by all seventeen events. Removal
 * searches that list for the helper whose field for that event equals the handler, unadvises it by
 * cookie, and releases the connection point when the last helper goes. Dispose unadvises whatever
 * remains, and every add, remove and Dispose runs under a lock on the provider itself.
 */
#pragma warning disable CS1591

namespace DicomObjects8 {
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;

    /// <summary>
    ///The IDicomViewerEvents_Event interface is used to connect with the DicomViewer object and
    ///listen to the events fired by DicomViewer.
    /// </summary>
    [ComImport()]
    [Guid("8095D164-6AC7-4544-BB3F-9555523A0B8B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComEventInterface(typeof(IDicomViewerEvents), typeof(IDicomViewerEvents_EventProvider))]
    internal interface IDicomViewerEvents_Event {
        /// <summary>
        /// Each event's handler ends up in a field of its own on the sink helper, named after the
        /// event, which is how the provider later tells which event a given helper was created for.
        /// </summary>
        event IDicomViewerEvents_InfoMessageEventHandler InfoMessage;
        event IDicomViewerEvents_OnDataChangedEventHandler OnDataChanged;
        event IDicomViewerEvents_OnDisplayChangedEventHandler OnDisplayChanged;
        event IDicomViewerEvents_KeyDownEventHandler KeyDown;
        event IDicomViewerEvents_KeyPressEventHandler KeyPress;
        event IDicomViewerEvents_KeyUpEventHandler KeyUp;
        event IDicomViewerEvents_ClickEventHandler Click;
        event IDicomViewerEvents_DblClickEventHandler DblClick;
        event IDicomViewerEvents_MouseDownEventHandler MouseDown;
        event IDicomViewerEvents_MouseMoveEventHandler MouseMove;
        event IDicomViewerEvents_MouseUpEventHandler MouseUp;
        event IDicomViewerEvents_DrawStartEventHandler DrawStart;
        event IDicomViewerEvents_DrawEndEventHandler DrawEnd;
        event IDicomViewerEvents_OnFrameChangingEventHandler OnFrameChanging;
        event IDicomViewerEvents_DrawEnd2EventHandler DrawEnd2;
        event IDicomViewerEvents_MouseWheelEventHandler MouseWheel;
        event IDicomViewerEvents_DrawExceptionEventHandler DrawException;
    }

    /// <summary>
    ///EventProvider class is provided to implement <see cref="I:DicomObjects8.IDicomViewerEvents_Event" /> interface easily.
    /// </summary>
    internal sealed class IDicomViewerEvents_EventProvider : IDicomViewerEvents_Event, IDisposable {
        /// <summary>
        ///Initialize
        /// </summary>
        private void Init() {
            // Called only from the add_ methods and only while m_ConnectionPoint is null: before
            // the first subscription, and again after the last remove or Dispose has released the
            // previous connection point.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The bytes build the identifier of the outgoing event interface whose connection
            // point is wanted; if the component exposes no connection point for it,
            // FindConnectionPoint throws and the add that triggered Init fails before any sink is
            // advised.
            Guid tmpEventSinkGuid = new Guid(new byte[] { 0x08, 0x00, 0xc0, 0xd1, 0x90, 0xb5, 0xb1, 0x44, 0xbb, 0x3f, 0x95, 0x55, 0x52, 0x39, 0x0b, 0x8b });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventSinkGuid, out tmp);
            // This assignment is what marks the provider as connected; every add_ method tests
            // this field, not the list, to decide whether Init must run.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tmp;
            // A fresh, empty list is made every time Init runs, and Init is the only place that
            // creates one, so helpers of an earlier connection are never carried over and a null
            // list means nothing is registered.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        ///Adds a callback function to receive InfoMessage event.
        /// </summary>
        public void add_InfoMessage(IDicomViewerEvents_InfoMessageEventHandler handler) {
            // All add_, remove_ and Dispose calls lock on the provider itself, so only one thread
            // at a time changes the list and the connection point, and none sees them half
            // updated.
            lock (this) {
                // The connection is made lazily: the container passed to the constructor is not
                // queried until a handler is actually added.
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                // Every call builds a new helper and advises it separately, even for a handler
                // already added, so the component holds one advisory connection per subscription.
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and hands back the cookie that names this
                // one connection; if it throws, the helper never reaches the list and nothing
                // needs undoing.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the list is the provider's only record
                // of which connection belongs to which handler, and Unadvise needs that exact
                // value.
                sinkHelper.m_dwCookie = cookie;
                // Only the InfoMessage field of this helper is set, and that is the field
                // remove_InfoMessage inspects to find it again.
                sinkHelper.m_InfoMessageDelegate = handler;
                // The list is shared by all seventeen events, so its count is the total number of
                // subscriptions, not the number for InfoMessage alone.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives InfoMessage event.
        /// </summary>
        public void remove_InfoMessage(IDicomViewerEvents_InfoMessageEventHandler handler) {
            lock (this) {
                // A null list means no subscription exists, either because none has been added yet
                // or because the last one was released; the call then does nothing.
                if (m_aEventSinkHelpers != null) {
                    // Read once before the loop; it is compared with 1 below to tell whether this
                    // removal empties the list.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers whose InfoMessage field is null are skipped before Equals is
                        // called, and Equals with a null handler is false, so removing null never
                        // matches anything.
                        if (sinkHelper.m_InfoMessageDelegate != null) {
                            // Delegate equality compares type, target and method, so a different
                            // delegate instance wrapping the same method on the same object still
                            // matches the one stored at add time.
                            if (sinkHelper.m_InfoMessageDelegate.Equals(handler)) {
                                // Only the first match is removed: a handler added twice has two
                                // helpers and needs two removes before both connections are gone.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie saved by add_InfoMessage ends exactly this helper's
                                // connection; other helpers, including ones holding the same
                                // handler, stay advised.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // iCount was taken before RemoveAt, so 1 means the list is now
                                // empty. Example: with one Click and one InfoMessage helper,
                                // removing InfoMessage sees 2 and keeps the connection point;
                                // removing Click afterwards sees 1 and releases it.
                                if (iCount == 1) {
                                    // Releasing and nulling both fields returns the provider to
                                    // its initial state, so the next add_ call runs Init and looks
                                    // the connection point up again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Leaving at once is required: after RemoveAt the later helpers
                                // shift down by one and the list is shorter than iCount, so going
                                // on would skip a helper and could index past the end.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive OnDataChanged event.
        /// </summary>
        public void add_OnDataChanged(IDicomViewerEvents_OnDataChangedEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // Init also replaces the list, which is consistent because m_ConnectionPoint
                    // and m_aEventSinkHelpers are only ever nulled together.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the handler is stored on the helper; both steps and the Add
                // below finish under the lock, before any remove_ or Dispose call can see the
                // helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // m_OnDataChangedDelegate is the field remove_OnDataChanged compares, so a handler
                // added here is found again only through that method, or unadvised wholesale by
                // Dispose.
                sinkHelper.m_OnDataChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives OnDataChanged event.
        /// </summary>
        public void remove_OnDataChanged(IDicomViewerEvents_OnDataChangedEventHandler handler) {
            lock (this) {
                // Same null-list guard as the other remove_ methods: with no subscription of any
                // event, there is nothing to search.
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnDataChangedDelegate != null) {
                            // The search walks helpers of every event in the order they were
                            // added; only the stored delegate decides a match, never the position
                            // in the list.
                            if (sinkHelper.m_OnDataChangedDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The last-subscription test counts helpers of all events:
                                // removing the only OnDataChanged handler while a KeyDown handler
                                // remains keeps the connection point open.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive OnDisplayChanged event.
        /// </summary>
        public void add_OnDisplayChanged(IDicomViewerEvents_OnDisplayChangedEventHandler handler) {
            lock (this) {
                // Only a null connection point triggers Init, so after Dispose or the final remove
                // the provider reconnects here on demand.
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                // The local cookie is copied onto the helper right after Advise and stays there
                // while the helper is listed, for remove_OnDisplayChanged or Dispose to use.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDisplayChangedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives OnDisplayChanged event.
        /// </summary>
        public void remove_OnDisplayChanged(IDicomViewerEvents_OnDisplayChangedEventHandler handler) {
            lock (this) {
                // When no helper matches, the loop runs to its end and the call returns silently;
                // removing an unknown handler is not an error.
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_OnDisplayChangedDelegate != null) {
                            // Equals is called on the stored delegate, not on the handler
                            // argument, which is why the stored field is checked for null first.
                            if (sinkHelper.m_OnDisplayChangedDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    // ReleaseComObject drops the runtime wrapper's reference to
                                    // the connection point; the field is nulled right after so
                                    // that no later call uses the released wrapper.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive KeyDown event.
        /// </summary>
        public void add_KeyDown(IDicomViewerEvents_KeyDownEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                // The helper is created before Advise so that the very object handed to the
                // component is the one kept in the list and later unadvised.
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                // The 0 set above is replaced when Advise returns normally, since the cookie comes
                // back through an out parameter.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Each helper carries exactly one handler, so a KeyDown subscription never shares
                // a helper with a subscription to another event.
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives KeyDown event.
        /// </summary>
        public void remove_KeyDown(IDicomViewerEvents_KeyDownEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        // The cast relies on every list entry being a sink helper, which holds
                        // because the add_ methods are the only code that adds to the list.
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_KeyDownDelegate != null) {
                            if (sinkHelper.m_KeyDownDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // RemoveAt runs before Unadvise, so if Unadvise throws, the helper
                                // is already out of the list and Dispose will not unadvise it a
                                // second time.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive KeyPress event.
        /// </summary>
        public void add_KeyPress(IDicomViewerEvents_KeyPressEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                // Each Advise on the shared connection point yields its own cookie, so several
                // KeyPress handlers can be told apart at removal.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives KeyPress event.
        /// </summary>
        public void remove_KeyPress(IDicomViewerEvents_KeyPressEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    // The count is captured here rather than read per pass; because the loop stops
                    // at its first removal, iCount never needs adjusting.
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_KeyPressDelegate != null) {
                            if (sinkHelper.m_KeyPressDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // With both fields null, later remove_ calls stop at the
                                    // null-list check and later add_ calls go back through Init.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive KeyUp event.
        /// </summary>
        public void add_KeyUp(IDicomViewerEvents_KeyUpEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                // Advise is called while the provider's lock is held, so the call into the
                // component also runs inside that lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives KeyUp event.
        /// </summary>
        public void remove_KeyUp(IDicomViewerEvents_KeyUpEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegates of different types are never equal, so even a KeyUp field
                        // holding some other delegate type could not match this handler by
                        // accident.
                        if (sinkHelper.m_KeyUpDelegate != null) {
                            if (sinkHelper.m_KeyUpDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with KeyUp, Click and MouseMove helpers listed,
                                // removing the KeyUp one sees iCount 3 and the connection stays;
                                // only the removal that finds iCount 1 releases it.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive Click event.
        /// </summary>
        public void add_Click(IDicomViewerEvents_ClickEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper holds the handler and the list holds the helper, so the handler stays
                // reachable until remove_Click or Dispose drops it.
                sinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives Click event.
        /// </summary>
        public void remove_Click(IDicomViewerEvents_ClickEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // All helpers share one class, so checking this field is what separates
                        // Click subscriptions from those of other events.
                        if (sinkHelper.m_ClickDelegate != null) {
                            if (sinkHelper.m_ClickDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    // Reached only by the removal that empties the list; the
                                    // container field is left as it is, so the provider can
                                    // connect again later.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive DblClick event.
        /// </summary>
        public void add_DblClick(IDicomViewerEvents_DblClickEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                // Helpers are appended, so the list keeps subscription order and the remove_
                // methods find the earliest matching subscription first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives DblClick event.
        /// </summary>
        public void remove_DblClick(IDicomViewerEvents_DblClickEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_DblClickDelegate != null) {
                            // A handler that also serves Click sits in a separate helper, stored
                            // in its Click field, so removing it here does not touch the Click
                            // subscription.
                            if (sinkHelper.m_DblClickDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive MouseDown event.
        /// </summary>
        public void add_MouseDown(IDicomViewerEvents_MouseDownEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // Init runs under the lock taken by this add, so two first subscriptions on
                    // different threads cannot both look up the connection point.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is not checked; a null handler is stored as it is and can then be
                // dropped only by Dispose, since the remove_ methods skip null fields.
                sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives MouseDown event.
        /// </summary>
        public void remove_MouseDown(IDicomViewerEvents_MouseDownEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_MouseDownDelegate != null) {
                            if (sinkHelper.m_MouseDownDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The emptiness test is the same for every event; the list does
                                // not track which events still have handlers.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive MouseMove event.
        /// </summary>
        public void add_MouseMove(IDicomViewerEvents_MouseMoveEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The MouseMove field is the only thing that ties this helper to its event; the
                // cookie alone says nothing about which event it serves.
                sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives MouseMove event.
        /// </summary>
        public void remove_MouseMove(IDicomViewerEvents_MouseMoveEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_MouseMoveDelegate != null) {
                            if (sinkHelper.m_MouseMoveDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise needs only the cookie, so it behaves the same for every
                                // event; the event type matters only for finding the helper.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive MouseUp event.
        /// </summary>
        public void add_MouseUp(IDicomViewerEvents_MouseUpEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // After this store and the Add below, the helper is visible to remove_MouseUp and
                // to Dispose, both of which run under the same lock.
                sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives MouseUp event.
        /// </summary>
        public void remove_MouseUp(IDicomViewerEvents_MouseUpEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created for other events leave this field unset by their add_
                        // method, so the comparison below only ever sees MouseUp subscriptions.
                        if (sinkHelper.m_MouseUpDelegate != null) {
                            if (sinkHelper.m_MouseUpDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The test looks only at how many helpers of any kind were listed,
                                // so earlier removals for other events count towards reaching 1.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive DrawStart event.
        /// </summary>
        public void add_DrawStart(IDicomViewerEvents_DrawStartEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // As in every add_ method, the check and the possible Init happen inside the
                    // lock, before a helper exists.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // DrawStart handlers live in their own field, separate from the DrawEnd and
                // DrawEnd2 fields, so each of the three drawing events is subscribed
                // independently.
                sinkHelper.m_DrawStartDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives DrawStart event.
        /// </summary>
        public void remove_DrawStart(IDicomViewerEvents_DrawStartEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_DrawStartDelegate != null) {
                            // A match needs the same delegate type as well as the same target and
                            // method, so a DrawEnd handler for the same method is not removed
                            // here.
                            if (sinkHelper.m_DrawStartDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // The provider never closes the container it was built with;
                                    // only the connection point is released here.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive DrawEnd event.
        /// </summary>
        public void add_DrawEnd(IDicomViewerEvents_DrawEndEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // On a provider that was disposed or fully unsubscribed, this is where it
                    // reconnects through the container it still holds.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The cookie set above and this field together are everything remove_DrawEnd later
                // needs to find and end this subscription.
                sinkHelper.m_DrawEndDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives DrawEnd event.
        /// </summary>
        public void remove_DrawEnd(IDicomViewerEvents_DrawEndEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null check guards the Equals call; helpers for DrawEnd2 are separate
                        // objects and never answer here.
                        if (sinkHelper.m_DrawEndDelegate != null) {
                            if (sinkHelper.m_DrawEndDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Stopping after the first removal means a second identical
                                // DrawEnd subscription stays advised until another remove_DrawEnd
                                // call.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive OnFrameChanging event.
        /// </summary>
        public void add_OnFrameChanging(IDicomViewerEvents_OnFrameChangingEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // If Init throws, m_ConnectionPoint stays null, so the next add_ call tries
                    // the lookup again.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored only after Advise has succeeded, so a failed Advise leaves no helper in
                // the list.
                sinkHelper.m_OnFrameChangingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives OnFrameChanging event.
        /// </summary>
        public void remove_OnFrameChanging(IDicomViewerEvents_OnFrameChangingEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Only helpers with this field set are compared; the handler argument is
                        // never used to call the component.
                        if (sinkHelper.m_OnFrameChangingDelegate != null) {
                            if (sinkHelper.m_OnFrameChangingDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Dropping the connection point here means no sink stays advised
                                // with the component once its last handler is removed.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive DrawEnd2 event.
        /// </summary>
        public void add_DrawEnd2(IDicomViewerEvents_DrawEnd2EventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // DrawEnd2 is a separate event from DrawEnd with its own field, so subscribing
                    // to one never creates a helper that the other's remove_ method would find.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate type fixes which field can hold the handler, so the compiler
                // already keeps a handler of another event out of this field.
                sinkHelper.m_DrawEnd2Delegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives DrawEnd2 event.
        /// </summary>
        public void remove_DrawEnd2(IDicomViewerEvents_DrawEnd2EventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Because the search covers the whole shared list, its cost grows with the
                        // total number of subscriptions across all events.
                        if (sinkHelper.m_DrawEnd2Delegate != null) {
                            if (sinkHelper.m_DrawEnd2Delegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The count was taken before this helper was removed, so 1 here
                                // always means the list is now empty.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive MouseWheel event.
        /// </summary>
        public void add_MouseWheel(IDicomViewerEvents_MouseWheelEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // The add_ methods do not return the cookie; it lives only on the helper and
                    // in the component.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // One subscription equals one listed helper, so the list count can be compared
                // directly with the number of active connections.
                sinkHelper.m_MouseWheelDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives MouseWheel event.
        /// </summary>
        public void remove_MouseWheel(IDicomViewerEvents_MouseWheelEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The delegate stored at add time is compared, not invoked, so removal
                        // never calls back into user code.
                        if (sinkHelper.m_MouseWheelDelegate != null) {
                            if (sinkHelper.m_MouseWheelDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releasing here, inside the same lock that guards add_MouseWheel,
                                // means a concurrent add waits and then sees the null field and
                                // runs Init.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        ///Adds a callback function to receive DrawException event.
        /// </summary>
        public void add_DrawException(IDicomViewerEvents_DrawExceptionEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // The same lazy connection used by every add_ method; DrawException needs no
                    // special setup before Advise.
                    this.Init();
                }
                IDicomViewerEvents_SinkHelper sinkHelper = new IDicomViewerEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A DrawException subscription is recorded like any other, in its own field on a
                // helper of its own.
                sinkHelper.m_DrawExceptionDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        ///Removes a callback function that receives DrawException event.
        /// </summary>
        public void remove_DrawException(IDicomViewerEvents_DrawExceptionEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int iCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iCount; i++) {
                        IDicomViewerEvents_SinkHelper sinkHelper = (IDicomViewerEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Nothing is removed unless this field is set and equal to the handler; no
                        // exception is raised when no helper matches.
                        if (sinkHelper.m_DrawExceptionDelegate != null) {
                            if (sinkHelper.m_DrawExceptionDelegate.Equals(handler)) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releases the connection point exactly when the list was holding
                                // only this helper, whichever event was subscribed last.
                                if (iCount == 1) {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The break is also what makes the captured iCount a safe loop
                                // bound, since the loop never continues after the list shrinks.
                                break;
                            }
                        }
                    }
                }
            }
        }

        // The runtime reaches the add_ and remove_ methods through these events of
        // IDicomViewerEvents_Event.
        event IDicomViewerEvents_InfoMessageEventHandler IDicomViewerEvents_Event.InfoMessage {
            add { this.add_InfoMessage(value); }
            remove { this.remove_InfoMessage(value); }
        }

        /// <summary>
        /// The accessor bodies do no work of their own; locking, connection and cookie handling
        /// live only in the named add_ and remove_ methods.
        /// </summary>
        event IDicomViewerEvents_OnDataChangedEventHandler IDicomViewerEvents_Event.OnDataChanged {
            add { this.add_OnDataChanged(value); }
            remove { this.remove_OnDataChanged(value); }
        }

        event IDicomViewerEvents_OnDisplayChangedEventHandler IDicomViewerEvents_Event.OnDisplayChanged {
            add { this.add_OnDisplayChanged(value); }
            remove { this.remove_OnDisplayChanged(value); }
        }

        event IDicomViewerEvents_KeyDownEventHandler IDicomViewerEvents_Event.KeyDown {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }

        event IDicomViewerEvents_KeyPressEventHandler IDicomViewerEvents_Event.KeyPress {
            add { this.add_KeyPress(value); }
            remove { this.remove_KeyPress(value); }
        }

        event IDicomViewerEvents_KeyUpEventHandler IDicomViewerEvents_Event.KeyUp {
            add { this.add_KeyUp(value); }
            remove { this.remove_KeyUp(value); }
        }

        event IDicomViewerEvents_ClickEventHandler IDicomViewerEvents_Event.Click {
            add { this.add_Click(value); }
            remove { this.remove_Click(value); }
        }

        event IDicomViewerEvents_DblClickEventHandler IDicomViewerEvents_Event.DblClick {
            add { this.add_DblClick(value); }
            remove { this.remove_DblClick(value); }
        }

        event IDicomViewerEvents_MouseDownEventHandler IDicomViewerEvents_Event.MouseDown {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }

        event IDicomViewerEvents_MouseMoveEventHandler IDicomViewerEvents_Event.MouseMove {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }

        event IDicomViewerEvents_MouseUpEventHandler IDicomViewerEvents_Event.MouseUp {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }

        event IDicomViewerEvents_DrawStartEventHandler IDicomViewerEvents_Event.DrawStart {
            add { this.add_DrawStart(value); }
            remove { this.remove_DrawStart(value); }
        }

        event IDicomViewerEvents_DrawEndEventHandler IDicomViewerEvents_Event.DrawEnd {
            add { this.add_DrawEnd(value); }
            remove { this.remove_DrawEnd(value); }
        }

        event IDicomViewerEvents_OnFrameChangingEventHandler IDicomViewerEvents_Event.OnFrameChanging {
            add { this.add_OnFrameChanging(value); }
            remove { this.remove_OnFrameChanging(value); }
        }

        event IDicomViewerEvents_DrawEnd2EventHandler IDicomViewerEvents_Event.DrawEnd2 {
            add { this.add_DrawEnd2(value); }
            remove { this.remove_DrawEnd2(value); }
        }

        event IDicomViewerEvents_MouseWheelEventHandler IDicomViewerEvents_Event.MouseWheel {
            add { this.add_MouseWheel(value); }
            remove { this.remove_MouseWheel(value); }
        }

        /// <summary>
        /// With this pair the provider covers all seventeen events declared on the interface.
        /// </summary>
        event IDicomViewerEvents_DrawExceptionEventHandler IDicomViewerEvents_Event.DrawException {
            add { this.add_DrawException(value); }
            remove { this.remove_DrawException(value); }
        }

        /// <summary>
        ///Constructor
        /// </summary>
        public IDicomViewerEvents_EventProvider(Object container) {
            // The argument is cast to IConnectionPointContainer straight away, so an object
            // without that interface fails here with InvalidCastException; nothing else is queried
            // until Init runs.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Set only by the constructor and never released by this class; Init asks it for the
        /// connection point each time the provider connects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per add_ call, for all events mixed together; it is null whenever
        /// m_ConnectionPoint is null, and its count decides when a removal disconnects.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and again after the last remove or Dispose releases it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        ///Releases the event provider.
        /// </summary>
        public void Dispose() {
            // Unadvises every sink still listed and releases the connection point, so a disposed
            // provider leaves nothing advised on the component.
            lock (this) {
                // A null connection point means nothing is advised, so Dispose on a never-used or
                // already disposed provider skips to the finalizer suppression.
                if (m_ConnectionPoint != null) {
                    // Walks the helpers directly rather than through the remove_ methods,
                    // unadvising each by its stored cookie without regard to which event it
                    // serves.
                    foreach (IDicomViewerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Unlike the remove_ path, the list is not emptied entry by entry; it is
                    // dropped as a whole, together with the connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // After this an add_ call would run Init and connect again, since the
                    // container from the constructor is kept.
                    m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not anything was connected, and tells the garbage collector not to
            // call a finalizer for this object.
            GC.SuppressFinalize(this);
        }
    }
}
