/*
 * Exposes a COM object's outgoing event interface as three .NET events by way of a connection
 * point. The connection point is looked up lazily on the first add of any handler. Each added
 * handler gets its own sink helper, advised with its own cookie and kept in one shared list. A
 * removal finds the first sink holding an equal delegate for that event and unadvises it; if that
 * was the last sink of any kind, the connection point is released and the list dropped, so the
 * next add starts over. Dispose does the same teardown for all remaining sinks, and every path
 * runs under a lock on the instance.
 */
namespace Vellarel.NetHubP
{
    /// <summary>
    /// Event provider class
    /// </summary>
    internal sealed class _INetHubPEvents_EventProvider : _INetHubPEvents_Event, System.IDisposable
    {
        
        // Interface connection point container
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        // Event SinkHelpers
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        // IConnectionPoint Cached Values
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add methods, under the lock, while m_ConnectionPoint is null. It
        /// resolves the connection point for the event interface's GUID from the container given to
        /// the constructor, then starts an empty sink list.
        /// </summary>
        private void Init()
        {
            // Find the connection point by the interface ID of the event interface.
            System.Guid TempGUID = typeof(_INetHubPEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref TempGUID, out this.m_ConnectionPoint);
            // The list is created only after FindConnectionPoint returns, so a lookup that throws
            // creates no list.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_ConnectionLost(_INetHubPEvents_ConnectionLostEventHandler handler)
        {
            lock (this)
            {
                // A null connection point means no sink is advised: before the first add, or after
                // the last removal or Dispose. Init then runs again.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _INetHubPEvents_SinkHelper aEventSinkHelper = new _INetHubPEvents_SinkHelper();
                // Every handler gets its own sink and cookie. If Advise throws, nothing is added
                // to the list. The cookie is kept so this exact sink can be unadvised later.
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out aEventSinkHelper.m_dwCookie);
                // Only this event's delegate field is set on the sink, and that field is what
                // remove_ConnectionLost matches on.
                aEventSinkHelper.m_ConnectionLostDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes at most one sink: the first whose ConnectionLost delegate is equal to the
        /// handler, which for delegates means the same method and target. A handler added twice
        /// needs two removes. A handler never added, or null, matches nothing and the call changes
        /// nothing.
        /// </summary>
        public void remove_ConnectionLost(_INetHubPEvents_ConnectionLostEventHandler handler)
        {
            lock (this)
            {
                // This is the count before removal. It decides whether this was the last listener
                // of any event. With no list, before the first add or after the last removal, it
                // is 0 and nothing is done.
                int iEventCounter = (this.m_aEventSinkHelpers?.Count ?? 0);
                int iIndex = 0;
                if ((0 < iEventCounter))
                {
                    do
                    {
                        // The list holds only sink helpers, put there by the add methods.
                        _INetHubPEvents_SinkHelper aEventSinkHelper = ((_INetHubPEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        if (((aEventSinkHelper.m_ConnectionLostDelegate != null) 
                                    && (aEventSinkHelper.m_ConnectionLostDelegate.Equals(handler))))
                        {
                            // The sink leaves the list before its cookie is unadvised. Every path
                            // then breaks, so the shifted indexes are never read.
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            // iEventCounter counts sinks of all three events. With 3 sinks, 1 < 3
                            // holds, so only this sink goes and the connection point stays. With
                            // exactly 1, the sink just removed was the last one, and control falls
                            // through to the release.
                            if ((1 < iEventCounter))
                            {
                                break;
                            }
                            // Releasing the COM reference and nulling both fields returns the
                            // provider to its starting state, so the next add of any event calls
                            // Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // No match at this index, so try the next one. After iEventCounter entries
                        // the loop ends having changed nothing.
                        iIndex = (iIndex + 1);
                    }
                    while ((iIndex < iEventCounter));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ConnectionLost, but the handler goes into the sink's SemaphoreAcquired
        /// field.
        /// </summary>
        public void add_SemaphoreAcquired(_INetHubPEvents_SemaphoreAcquiredEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _INetHubPEvents_SinkHelper aEventSinkHelper = new _INetHubPEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out aEventSinkHelper.m_dwCookie);
                aEventSinkHelper.m_SemaphoreAcquiredDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the SemaphoreAcquired field. The last-listener test still counts sinks of
        /// every event.
        /// </summary>
        public void remove_SemaphoreAcquired(_INetHubPEvents_SemaphoreAcquiredEventHandler handler)
        {
            lock (this)
            {
                int iEventCounter = (this.m_aEventSinkHelpers?.Count ?? 0);
                int iIndex = 0;
                if ((0 < iEventCounter))
                {
                    do
                    {
                        _INetHubPEvents_SinkHelper aEventSinkHelper = ((_INetHubPEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        if (((aEventSinkHelper.m_SemaphoreAcquiredDelegate != null) 
                                    && (aEventSinkHelper.m_SemaphoreAcquiredDelegate.Equals(handler))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            if ((1 < iEventCounter))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        iIndex = (iIndex + 1);
                    }
                    while ((iIndex < iEventCounter));
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_ConnectionLost, but the handler goes into the sink's MessageReceived
        /// field.
        /// </summary>
        public void add_MessageReceived(_INetHubPEvents_MessageReceivedEventHandler handler)
        {
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _INetHubPEvents_SinkHelper aEventSinkHelper = new _INetHubPEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(aEventSinkHelper, out aEventSinkHelper.m_dwCookie);
                aEventSinkHelper.m_MessageReceivedDelegate = handler;
                this.m_aEventSinkHelpers.Add(aEventSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on the MessageReceived field, with the same first-match and last-listener rules
        /// as the other removes.
        /// </summary>
        public void remove_MessageReceived(_INetHubPEvents_MessageReceivedEventHandler handler)
        {
            lock (this)
            {
                int iEventCounter = (this.m_aEventSinkHelpers?.Count ?? 0);
                int iIndex = 0;
                if ((0 < iEventCounter))
                {
                    do
                    {
                        _INetHubPEvents_SinkHelper aEventSinkHelper = ((_INetHubPEvents_SinkHelper)(this.m_aEventSinkHelpers[iIndex]));
                        if (((aEventSinkHelper.m_MessageReceivedDelegate != null) 
                                    && (aEventSinkHelper.m_MessageReceivedDelegate.Equals(handler))))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(iIndex);
                            this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                            if ((1 < iEventCounter))
                            {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        iIndex = (iIndex + 1);
                    }
                    while ((iIndex < iEventCounter));
                }
            }
        }
        
        // The add_ and remove_ methods above are the accessors of the interface's events.
        event _INetHubPEvents_ConnectionLostEventHandler _INetHubPEvents_Event.ConnectionLost
        {
            add { this.add_ConnectionLost(value); }
            remove { this.remove_ConnectionLost(value); }
        }
        
        event _INetHubPEvents_SemaphoreAcquiredEventHandler _INetHubPEvents_Event.SemaphoreAcquired
        {
            add { this.add_SemaphoreAcquired(value); }
            remove { this.remove_SemaphoreAcquired(value); }
        }
        
        event _INetHubPEvents_MessageReceivedEventHandler _INetHubPEvents_Event.MessageReceived
        {
            add { this.add_MessageReceived(value); }
            remove { this.remove_MessageReceived(value); }
        }
        
        /// <summary>
        /// Only stores the container. An object that does not implement
        /// UCOMIConnectionPointContainer makes this cast throw. Nothing is looked up until the
        /// first add.
        /// </summary>
        public _INetHubPEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Unadvises every listener still advised and releases the connection point, as the last
        /// removal does. The next add calls Init again.
        /// </summary>
        public void Dispose()
        {
            lock (this)
            {
                // Null means nothing is advised, so a Dispose before any add, or a second Dispose,
                // makes no COM calls.
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (_INetHubPEvents_SinkHelper aEventSinkHelper in this.m_aEventSinkHelpers)
                    {
                        // Each sink is unadvised with the cookie it got from Advise. The list is
                        // only read here and is then dropped whole.
                        this.m_ConnectionPoint.Unadvise(aEventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            // Runs whether or not any teardown happened.
            System.GC.SuppressFinalize(this);
        }
    }
}
