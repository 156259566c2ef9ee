/*
 * Bridges events from a COM connection point to ordinary .NET events. Adding a handler creates a
 * sink helper, advises it on the connection point, stores the handler in one delegate field of
 * that helper and appends the helper to a list that all the events share. Removing a handler scans
 * that list for the first helper whose field for that event equals the handler, unadvises its
 * cookie and drops it. The connection point is looked up on the first add and released when the
 * shared list empties or Dispose runs, after which the next add looks it up again. Every accessor
 * and Finalize lock on the provider instance.
 */
using System.Runtime.InteropServices;
namespace Vellarel.ADXVoice
{
    [ComVisible(false)]
    [System.CLSCompliant(false)]
    internal sealed partial class _IADXVoiceEvents_EventProvider : _IADXVoiceEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor. Init reads it every time it runs, so the same container is
        /// asked again after each full release.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per added handler, for all events together, in the order they were
        /// added. It is null before the first add and after the last remove or Dispose.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add and after a release. Each add checks it to decide whether Init
        /// must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface and starts a fresh helper list. If
        /// FindConnectionPoint throws, the exception leaves the add accessor before any helper is
        /// created or advised.
        /// </summary>
        void Init()
        {
            // The IID comes from the GUID of the _IADXVoiceEvents type. It is held in a local
            // because FindConnectionPoint takes it by ref.
            System.Guid eventsIid = typeof(_IADXVoiceEvents).GUID;
            // The out argument writes straight into the field, so a successful lookup makes the
            // next add skip Init.
            m_ConnectionPointContainer.FindConnectionPoint(
                ref eventsIid,
                out m_ConnectionPoint);
            // This is the only place the list is created, so a new list comes into being only
            // together with a new connection point lookup.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Every event below follows this add/remove pattern. They differ only in which delegate
        /// field of the sink helper they set and match.
        /// </summary>
        public event _IADXVoiceEvents_TrunkTechEventEventHandler TrunkTechEvent
        {
            add
            {
                // All accessors, Finalize and Dispose take this same lock, so no add or remove can
                // run while another is changing the shared list or the connection point.
                lock (this)
                {
                    // Runs on the very first add and again on any add after the list has emptied
                    // or Dispose has run.
                    if (null == m_ConnectionPoint) Init();
                    // Each handler gets its own helper and its own Advise call, so N handlers mean
                    // N cookies and N separate sinks on the connection point.
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    // The helper is added to the list only after Advise returns, so when Advise
                    // throws, no entry without a cookie is left behind. The cookie is the only
                    // handle Unadvise accepts for this connection.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    // Only this event's field is set, and the other fields stay null. The null
                    // checks in the other events' remove loops rely on that to skip this helper.
                    sinkHelper.m_TrunkTechEventDelegate = value;
                    // Appending keeps the order of adds, so a remove scanning from index 0 finds
                    // the earliest-added matching helper.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Count is read before RemoveAt, so size == 1 below means the list has just
                    // become empty. With no list, before the first add or after the last remove,
                    // size is 0 and the loop does nothing.
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    // The loop walks the whole shared list, including helpers that belong to other
                    // events.
                    for (int i = 0; i < size; i++)
                    {
                        // The ArrayList is untyped, so entries are cast back. Sink helpers are the
                        // only thing ever added, so the cast holds.
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method. Adding the same handler
                        // twice makes two helpers, so it takes two removes to unadvise both. A
                        // handler that was never added matches nothing, and the call returns
                        // quietly.
                        if (sinkHelper.m_TrunkTechEventDelegate != null && sinkHelper.m_TrunkTechEventDelegate.Equals(value))
                        {
                            // The helper leaves the list before Unadvise is called. If Unadvise
                            // throws, the list no longer holds that entry.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie from this helper's own Advise identifies exactly this
                            // sink, and no other handler is affected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // size counts helpers of every event. Example: with one TrunkTechEvent
                            // and one CallerHangUp handler, removing the first sees size 2 and
                            // keeps the connection point, and removing the second sees size 1 and
                            // releases it.
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields returns the provider to its initial state,
                                // so the next add of any event runs Init again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call. Stopping here also matters
                            // because RemoveAt has shifted later entries and size is now one too
                            // high.
                            break;
                        } // if (sinkHelper.m_TrunkTechEventDelegate != null && sinkHelper.m_TrunkTechEventDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme as TrunkTechEvent, keyed on m_TrunkStateChangeDelegate.
        /// </summary>
        public event _IADXVoiceEvents_TrunkStateChangeEventHandler TrunkStateChange
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    // Here too, Advise runs before the delegate is stored and before the helper
                    // joins the list.
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_TrunkStateChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // A remove before any add, or after the last release, reads a size of 0 and
                    // does nothing.
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_TrunkStateChangeDelegate != null && sinkHelper.m_TrunkStateChangeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // This test is on the shared count, so TrunkStateChange handlers keep
                            // the connection point alive for every other event as well.
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_TrunkStateChangeDelegate != null && sinkHelper.m_TrunkStateChangeDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_TrunkOperationCompleteDelegate.
        /// </summary>
        public event _IADXVoiceEvents_TrunkOperationCompleteEventHandler TrunkOperationComplete
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    // When value is null, a helper is still advised, with a null field. No remove
                    // can match it, because of the null check, so only Finalize or Dispose
                    // unadvises it.
                    sinkHelper.m_TrunkOperationCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers added through other events have this field null and are passed
                        // over here.
                        if (sinkHelper.m_TrunkOperationCompleteDelegate != null && sinkHelper.m_TrunkOperationCompleteDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_TrunkOperationCompleteDelegate != null && sinkHelper.m_TrunkOperationCompleteDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_TrunkNotifyDelegate.
        /// </summary>
        public event _IADXVoiceEvents_TrunkNotifyEventHandler TrunkNotify
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_TrunkNotifyDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The count covers every handler of every event, not only TrunkNotify
                    // handlers.
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_TrunkNotifyDelegate != null && sinkHelper.m_TrunkNotifyDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only the removal that empties the whole list releases the connection
                            // point.
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_TrunkNotifyDelegate != null && sinkHelper.m_TrunkNotifyDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_MediaTechEventDelegate.
        /// </summary>
        public event _IADXVoiceEvents_MediaTechEventEventHandler MediaTechEvent
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    // Each helper carries exactly one handler, so removing it never affects other
                    // MediaTechEvent handlers.
                    sinkHelper.m_MediaTechEventDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_MediaTechEventDelegate != null && sinkHelper.m_MediaTechEventDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_MediaTechEventDelegate != null && sinkHelper.m_MediaTechEventDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_MediaStateChangeDelegate.
        /// </summary>
        public event _IADXVoiceEvents_MediaStateChangeEventHandler MediaStateChange
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_MediaStateChangeDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_MediaStateChangeDelegate != null && sinkHelper.m_MediaStateChangeDelegate.Equals(value))
                        {
                            // Because of the break below, removing an entry mid-scan never leads
                            // to an out-of-range index.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_MediaStateChangeDelegate != null && sinkHelper.m_MediaStateChangeDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_MediaOperationCompleteDelegate.
        /// </summary>
        public event _IADXVoiceEvents_MediaOperationCompleteEventHandler MediaOperationComplete
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_MediaOperationCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_MediaOperationCompleteDelegate != null && sinkHelper.m_MediaOperationCompleteDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise happens inside the lock, so no add can advise a new sink on
                            // this connection point at the same moment.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_MediaOperationCompleteDelegate != null && sinkHelper.m_MediaOperationCompleteDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_MediaNotifyDelegate.
        /// </summary>
        public event _IADXVoiceEvents_MediaNotifyEventHandler MediaNotify
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_MediaNotifyDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The null-conditional read keeps a remove that finds no list from throwing.
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_MediaNotifyDelegate != null && sinkHelper.m_MediaNotifyDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_MediaNotifyDelegate != null && sinkHelper.m_MediaNotifyDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_DigitDetectedDelegate.
        /// </summary>
        public event _IADXVoiceEvents_DigitDetectedEventHandler DigitDetected
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_DigitDetectedDelegate = value;
                    // Per-handler helpers mean the connection point calls each DigitDetected
                    // handler through its own sink.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_DigitDetectedDelegate != null && sinkHelper.m_DigitDetectedDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_DigitDetectedDelegate != null && sinkHelper.m_DigitDetectedDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_CallerHangUpDelegate.
        /// </summary>
        public event _IADXVoiceEvents_CallerHangUpEventHandler CallerHangUp
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_CallerHangUpDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_CallerHangUpDelegate != null && sinkHelper.m_CallerHangUpDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When this is the last helper of any event, the connection point is
                            // released and both fields are cleared.
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_CallerHangUpDelegate != null && sinkHelper.m_CallerHangUpDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_AsyncCompleteDelegate.
        /// </summary>
        public event _IADXVoiceEvents_AsyncCompleteEventHandler AsyncComplete
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_AsyncCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    // The scan goes from lowest index to highest, so among equal handlers the
                    // first one added is removed first.
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AsyncCompleteDelegate != null && sinkHelper.m_AsyncCompleteDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_AsyncCompleteDelegate != null && sinkHelper.m_AsyncCompleteDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// Same scheme, keyed on m_IncomingCallDelegate.
        /// </summary>
        public event _IADXVoiceEvents_IncomingCallEventHandler IncomingCall
        {
            add
            {
                lock (this)
                {
                    if (null == m_ConnectionPoint) Init();
                    _IADXVoiceEvents_SinkHelper sinkHelper = new _IADXVoiceEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                    sinkHelper.m_IncomingCallDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The count is taken once, under the lock, before the list can change.
                    int size = m_aEventSinkHelpers?.Count ?? 0;
                    for (int i = 0; i < size; i++)
                    {
                        _IADXVoiceEvents_SinkHelper sinkHelper = (_IADXVoiceEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_IncomingCallDelegate != null && sinkHelper.m_IncomingCallDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (1 == size)
                            {
                                // The last event handler has been unadvised...release resources.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Once the list is null, a later add cannot reach an old list,
                                // because Init creates a new one.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        } // if (sinkHelper.m_IncomingCallDelegate != null && sinkHelper.m_IncomingCallDelegate.Equals(value))
                    } // for (int i = 0; i < size; i++)
                }
            }
        }
        /// <summary>
        /// connectionPointContainer must implement UCOMIConnectionPointContainer, or the cast
        /// throws InvalidCastException. Nothing is looked up or advised here. That waits for the
        /// first handler to be added.
        /// </summary>
        public _IADXVoiceEvents_EventProvider(object connectionPointContainer)
        {
            // Only the reference is kept. FindConnectionPoint is called later, from Init, each
            // time an add finds no connection point.
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Unadvises every sink helper still advised and releases the connection point, leaving the
        /// provider as the last remove leaves it. Without handlers there is nothing to release.
        /// </summary>
        void Finalize()
        {
            // Uses the same lock as the accessors, so it cannot overlap an add or remove on
            // another thread.
            lock (this)
            {
                // When no connection point is held, no helper is advised, so there is nothing to
                // unadvise or release. This also makes a second call return at once.
                if (null == m_ConnectionPoint) return;
                // Each helper's cookie is unadvised, whatever event it belongs to. The list itself
                // is not changed during the loop.
                foreach (_IADXVoiceEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                // The connection point is released once, after every sink has been unadvised.
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // Dropping the list drops every helper at once, leaving the same state a last
                // remove leaves.
                m_aEventSinkHelpers = null;
            }
        }
        /// <summary>
        /// After Dispose, a later add finds m_ConnectionPoint null and runs Init again against the
        /// stored container.
        /// </summary>
        public void Dispose()
        {
            // Calling Dispose twice is harmless: the second call finds no connection point and
            // returns.
            Finalize();
            // Asks the runtime to skip finalization for this instance, since Finalize has already
            // run.
            System.GC.SuppressFinalize(this);
        }
    }
}
