namespace Vellarel.ADXFax {
    /// <summary>
    /// Implements the COM event interface and forwards each callback to its delegate field; with
    /// ClassInterfaceType.None the COM caller sees only the event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IADXFaxEvents_SinkHelper : _IADXFaxEvents {
        /// <summary>
        /// Set to 0 by the constructor and not read by any shown code here.
        /// </summary>
        public int m_dwCookie;

        public _IADXFaxEvents_TechEventEventHandler m_TechEventDelegate;

        public _IADXFaxEvents_StateChangeEventHandler m_StateChangeDelegate;

        public _IADXFaxEvents_OperationCompleteEventHandler m_OperationCompleteDelegate;

        public _IADXFaxEvents_NotifyEventHandler m_NotifyDelegate;

        public _IADXFaxEvents_AsyncCompleteEventHandler m_AsyncCompleteDelegate;

        public void TechEvent(
                    int A_1, 
                    int A_2, 
                    int A_3, 
                    int A_4) {
            // A callback arriving before the delegate is assigned, or after it is cleared, is
            // dropped, not raised as an error.
            if ((this.m_TechEventDelegate != null)) {
                this.m_TechEventDelegate(A_1, A_2, A_3, A_4);
            }
        }

        public void StateChange(
                    int A_1, 
                    int A_2) {
            if ((this.m_StateChangeDelegate != null)) {
                this.m_StateChangeDelegate(A_1, A_2);
            }
        }

        public void OperationComplete(bool A_1) {
            if ((this.m_OperationCompleteDelegate != null)) {
                this.m_OperationCompleteDelegate(A_1);
            }
        }

        public void Notify(int A_1) {
            if ((this.m_NotifyDelegate != null)) {
                this.m_NotifyDelegate(A_1);
            }
        }

        public void AsyncComplete() {
            if ((this.m_AsyncCompleteDelegate != null)) {
                this.m_AsyncCompleteDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; every delegate starts unset.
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
