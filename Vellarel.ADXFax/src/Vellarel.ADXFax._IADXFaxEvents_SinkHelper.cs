/*
 * Receives calls on the _IADXFaxEvents event interface and hands each one to a matching .NET
 * delegate. Each event method checks its own delegate field and, if it is set, passes the
 * arguments through unchanged; otherwise the call does nothing. The cookie and delegate fields are
 * public so that the code which connects this sink can fill them in.
 */
namespace Vellarel.ADXFax {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so callers reach this
    /// object only through the interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IADXFaxEvents_SinkHelper : _IADXFaxEvents {
        /// <summary>
        /// Cookie of this sink's connection, stored by the event provider, which unadvises with it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Each delegate field stays null until it is assigned, and while it is null the matching
        /// event is dropped without error.
        /// </summary>
        public _IADXFaxEvents_TechEventEventHandler m_TechEventDelegate;

        public _IADXFaxEvents_StateChangeEventHandler m_StateChangeDelegate;

        public _IADXFaxEvents_OperationCompleteEventHandler m_OperationCompleteDelegate;

        public _IADXFaxEvents_NotifyEventHandler m_NotifyDelegate;

        public _IADXFaxEvents_AsyncCompleteEventHandler m_AsyncCompleteDelegate;

        public void TechEvent(
                    int iParam1, 
                    int iParam2, 
                    int iParam3, 
                    int iParam4) {
            if ((this.m_TechEventDelegate != null)) {
                this.m_TechEventDelegate(iParam1, iParam2, iParam3, iParam4);
            }
        }

        public void StateChange(
                    int iOldState, 
                    int iNewState) {
            if ((this.m_StateChangeDelegate != null)) {
                this.m_StateChangeDelegate(iOldState, iNewState);
            }
        }

        public void OperationComplete(bool bResult) {
            if ((this.m_OperationCompleteDelegate != null)) {
                this.m_OperationCompleteDelegate(bResult);
            }
        }

        public void Notify(int iNotifyType) {
            if ((this.m_NotifyDelegate != null)) {
                this.m_NotifyDelegate(iNotifyType);
            }
        }

        public void AsyncComplete() {
            if ((this.m_AsyncCompleteDelegate != null)) {
                this.m_AsyncCompleteDelegate();
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly creates sinks; each one
        /// starts with cookie 0 and no handlers.
        /// </summary>
        internal _IADXFaxEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_TechEventDelegate = null;
            this.m_StateChangeDelegate = null;
            this.m_OperationCompleteDelegate = null;
            this.m_NotifyDelegate = null;
            this.m_AsyncCompleteDelegate = null;
        }
    }
}
