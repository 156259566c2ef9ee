/*
 * Receives calls made through the _IADXTTSEvents interface and passes each one, arguments
 * unchanged, to the matching public delegate field. The fields are public so outside code can set
 * them after the internal constructor returns.
 */
namespace Vellarel.ADXTTS
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM sees no generated class interface, only the implemented
    /// _IADXTTSEvents interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IADXTTSEvents_SinkHelper : _IADXTTSEvents
    {
        public _IADXTTSEvents_TechEventEventHandler m_TechEventDelegate;
        public _IADXTTSEvents_StateChangeEventHandler m_StateChangeDelegate;
        public _IADXTTSEvents_OperationCompleteEventHandler m_OperationCompleteDelegate;
        public _IADXTTSEvents_NotifyEventHandler m_NotifyDelegate;
        public _IADXTTSEvents_AsyncCompleteEventHandler m_AsyncCompleteDelegate;
        /// <summary>
        /// Starts at 0; nothing here reads or changes it.
        /// </summary>
        public int m_dwCookie;

        public void TechEvent(int iParam1, int iParam2, int iParam3, int iParam4)
        {
            // With no handler assigned, the event is dropped instead of throwing; the other four
            // forwarders behave the same.
            this.m_TechEventDelegate?.Invoke(iParam1, iParam2, iParam3, iParam4);
        }

        public void StateChange(int iOldState, int iNewState)
        {
            this.m_StateChangeDelegate?.Invoke(iOldState, iNewState);
        }

        public void OperationComplete(bool bResult)
        {
            this.m_OperationCompleteDelegate?.Invoke(bResult);
        }

        public void Notify(int iNotifyType)
        {
            this.m_NotifyDelegate?.Invoke(iNotifyType);
        }

        public void AsyncComplete()
        {
            this.m_AsyncCompleteDelegate?.Invoke();
        }

        /// <summary>
        /// Every field starts empty, so events arriving before delegates are assigned do nothing.
        /// </summary>
        internal _IADXTTSEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_TechEventDelegate = null;
            this.m_StateChangeDelegate = null;
            this.m_OperationCompleteDelegate = null;
            this.m_NotifyDelegate = null;
            this.m_AsyncCompleteDelegate = null;
        }
    }
}
