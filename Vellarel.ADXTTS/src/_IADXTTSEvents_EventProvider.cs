namespace Vellarel.ADXTTS
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries the component's _IADXTTSEvents calls to .NET handlers. Each added handler gets a sink
    /// helper of its own, advised on the connection point with its own cookie. The connection point and
    /// the helper list are set by the first add and cleared when the last handler of any event is
    /// removed.
    /// </summary>
    [ComVisible(false)]
    internal sealed class _IADXTTSEvents_EventProvider : _IADXTTSEvents_Event
    {
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Nothing is looked up or advised here; that waits for the first handler.
        /// </summary>
        public _IADXTTSEvents_EventProvider(object connectionPointContainer)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Finds the connection point by the interface id of _IADXTTSEvents.
        /// </summary>
        private void Init()
        {
            System.Guid eventsIid = typeof(_IADXTTSEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsIid, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Advises a sink helper that holds one handler, and keeps it with its cookie.
        /// </summary>
        private void Add(_IADXTTSEvents_SinkHelper sinkHelper)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint) Init();
                m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper whose handler for this event equals value. A handler
        /// added twice needs two removes; one never added changes nothing.
        /// </summary>
        private void Remove(System.Delegate value, System.Func<_IADXTTSEvents_SinkHelper, System.Delegate> handlerOf)
        {
            lock (this)
            {
                int size = m_aEventSinkHelpers?.Count ?? 0;
                for (int i = 0; i < size; i++)
                {
                    _IADXTTSEvents_SinkHelper sinkHelper = (_IADXTTSEvents_SinkHelper)m_aEventSinkHelpers[i];
                    System.Delegate handler = handlerOf(sinkHelper);
                    if (handler != null && handler.Equals(value))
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
                    }
                }
            }
        }

        public event _IADXTTSEvents_AsyncCompleteEventHandler AsyncComplete
        {
            add { Add(new _IADXTTSEvents_SinkHelper { m_AsyncCompleteDelegate = value }); }
            remove { Remove(value, sinkHelper => sinkHelper.m_AsyncCompleteDelegate); }
        }

        public event _IADXTTSEvents_NotifyEventHandler Notify
        {
            add { Add(new _IADXTTSEvents_SinkHelper { m_NotifyDelegate = value }); }
            remove { Remove(value, sinkHelper => sinkHelper.m_NotifyDelegate); }
        }

        public event _IADXTTSEvents_OperationCompleteEventHandler OperationComplete
        {
            add { Add(new _IADXTTSEvents_SinkHelper { m_OperationCompleteDelegate = value }); }
            remove { Remove(value, sinkHelper => sinkHelper.m_OperationCompleteDelegate); }
        }

        public event _IADXTTSEvents_StateChangeEventHandler StateChange
        {
            add { Add(new _IADXTTSEvents_SinkHelper { m_StateChangeDelegate = value }); }
            remove { Remove(value, sinkHelper => sinkHelper.m_StateChangeDelegate); }
        }

        public event _IADXTTSEvents_TechEventEventHandler TechEvent
        {
            add { Add(new _IADXTTSEvents_SinkHelper { m_TechEventDelegate = value }); }
            remove { Remove(value, sinkHelper => sinkHelper.m_TechEventDelegate); }
        }
    }
}
