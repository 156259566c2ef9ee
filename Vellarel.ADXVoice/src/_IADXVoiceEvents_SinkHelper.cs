/*
 * Receives event callbacks through the _IADXVoiceEvents interface and relays each one to a .NET
 * delegate. Each of the twelve callback methods has its own public delegate field. When that field
 * is null the call is ignored; otherwise the arguments pass through unchanged. Every field starts
 * null, so handlers must be assigned after construction before any event reaches a subscriber.
 * Because ClassInterface is None, no class interface is generated, and COM sees the object only
 * through the interfaces it implements.
 */
namespace Vellarel.ADXVoice
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The _IADXVoiceEvents_SinkHelper</summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IADXVoiceEvents_SinkHelper : _IADXVoiceEvents
    {
        /// <summary>
        /// These fields are public so that code outside this class can attach and detach handlers.
        /// A field may hold a combined delegate, in which case its handlers run in order. An
        /// exception thrown by any of them propagates back to the caller of the sink method.
        /// </summary>
        public _IADXVoiceEvents_TrunkTechEventEventHandler m_TrunkTechEventDelegate;
        public _IADXVoiceEvents_TrunkStateChangeEventHandler m_TrunkStateChangeDelegate;
        public _IADXVoiceEvents_TrunkOperationCompleteEventHandler m_TrunkOperationCompleteDelegate;
        public _IADXVoiceEvents_TrunkNotifyEventHandler m_TrunkNotifyDelegate;
        public _IADXVoiceEvents_MediaTechEventEventHandler m_MediaTechEventDelegate;
        public _IADXVoiceEvents_MediaStateChangeEventHandler m_MediaStateChangeDelegate;
        public _IADXVoiceEvents_MediaOperationCompleteEventHandler m_MediaOperationCompleteDelegate;
        public _IADXVoiceEvents_MediaNotifyEventHandler m_MediaNotifyDelegate;
        public _IADXVoiceEvents_DigitDetectedEventHandler m_DigitDetectedDelegate;
        public _IADXVoiceEvents_CallerHangUpEventHandler m_CallerHangUpDelegate;
        public _IADXVoiceEvents_AsyncCompleteEventHandler m_AsyncCompleteDelegate;
        public _IADXVoiceEvents_IncomingCallEventHandler m_IncomingCallDelegate;
        /// <summary>
        /// Set to zero by the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        
        #region _IADXVoiceEvents Members
        
        /// <summary>
        /// Like every callback below, this forwards its arguments unchanged to the matching
        /// delegate. The null check makes an event with no subscriber return quietly instead of
        /// throwing NullReferenceException.
        /// </summary>
        public void TrunkTechEvent(int iParam1, int iParam2, int iParam3, int iParam4)
        {
            if ((this.m_TrunkTechEventDelegate != null))
            {
                this.m_TrunkTechEventDelegate(iParam1, iParam2, iParam3, iParam4);
            }
        }
        
        public void TrunkStateChange(int iOldState, int iNewState)
        {
            if ((this.m_TrunkStateChangeDelegate != null))
            {
                this.m_TrunkStateChangeDelegate(iOldState, iNewState);
            }
        }
        
        /// <summary>
        /// The boolean result is passed straight through; the sink gives it no meaning of its own.
        /// </summary>
        public void TrunkOperationComplete(bool bResult)
        {
            if ((this.m_TrunkOperationCompleteDelegate != null))
            {
                this.m_TrunkOperationCompleteDelegate(bResult);
            }
        }
        
        public void TrunkNotify(int iNotifyType)
        {
            if ((this.m_TrunkNotifyDelegate != null))
            {
                this.m_TrunkNotifyDelegate(iNotifyType);
            }
        }
        
        public void MediaTechEvent(int iParam1, int iParam2, int iParam3, int iParam4)
        {
            if ((this.m_MediaTechEventDelegate != null))
            {
                this.m_MediaTechEventDelegate(iParam1, iParam2, iParam3, iParam4);
            }
        }
        
        public void MediaStateChange(int iOldState, int iNewState)
        {
            if ((this.m_MediaStateChangeDelegate != null))
            {
                this.m_MediaStateChangeDelegate(iOldState, iNewState);
            }
        }
        
        public void MediaOperationComplete(bool bResult)
        {
            if ((this.m_MediaOperationCompleteDelegate != null))
            {
                this.m_MediaOperationCompleteDelegate(bResult);
            }
        }
        
        public void MediaNotify(int iNotifyType)
        {
            if ((this.m_MediaNotifyDelegate != null))
            {
                this.m_MediaNotifyDelegate(iNotifyType);
            }
        }
        
        /// <summary>
        /// Digit is forwarded as received, with no check for null or length.
        /// </summary>
        public void DigitDetected(string Digit)
        {
            if ((this.m_DigitDetectedDelegate != null))
            {
                this.m_DigitDetectedDelegate(Digit);
            }
        }
        
        /// <summary>
        /// This and the two callbacks after it carry no data, so the handler learns only that the
        /// event happened.
        /// </summary>
        public void CallerHangUp()
        {
            if ((this.m_CallerHangUpDelegate != null))
            {
                this.m_CallerHangUpDelegate();
            }
        }
        
        public void AsyncComplete()
        {
            if ((this.m_AsyncCompleteDelegate != null))
            {
                this.m_AsyncCompleteDelegate();
            }
        }
        
        public void IncomingCall()
        {
            if ((this.m_IncomingCallDelegate != null))
            {
                this.m_IncomingCallDelegate();
            }
        }
        #endregion
        /// <summary>
        /// Being internal, the constructor lets only code in this assembly create a sink. The
        /// explicit zero and null assignments match the defaults the fields would have anyway.
        /// </summary>
        internal _IADXVoiceEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_TrunkTechEventDelegate = null;
            this.m_TrunkStateChangeDelegate = null;
            this.m_TrunkOperationCompleteDelegate = null;
            this.m_TrunkNotifyDelegate = null;
            this.m_MediaTechEventDelegate = null;
            this.m_MediaStateChangeDelegate = null;
            this.m_MediaOperationCompleteDelegate = null;
            this.m_MediaNotifyDelegate = null;
            this.m_DigitDetectedDelegate = null;
            this.m_CallerHangUpDelegate = null;
            this.m_AsyncCompleteDelegate = null;
            this.m_IncomingCallDelegate = null;
        }
    }
}
