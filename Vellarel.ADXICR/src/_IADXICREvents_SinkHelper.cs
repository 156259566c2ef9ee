/*
 * Forwards the component's callbacks to delegates: each of the three _IADXICREvents methods calls
 * only its own delegate field with the same arguments, and does nothing when that field is null.
 * ClassInterfaceType.None exposes only _IADXICREvents to COM, and the internal constructor lets
 * only this assembly create instances.
 */
namespace Vellarel.ADXICR {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IADXICREvents_SinkHelper : _IADXICREvents {
        
        public _IADXICREvents_RingStatusEventHandler m_RingStatusDelegate;
        
        public _IADXICREvents_StateChangeEventHandler m_StateChangeDelegate;
        
        public _IADXICREvents_OperationCompleteEventHandler m_OperationCompleteDelegate;
        
        /// <summary>
        /// The constructor sets this to 0, and the forwarding methods never read it.
        /// </summary>
        public int m_dwCookie;

        public void RingStatus(int iBoardNumber, int iRingNumber, bool bStatus) {
            if (m_RingStatusDelegate != null) {
                m_RingStatusDelegate(iBoardNumber, iRingNumber, bStatus);
            }
        }
        
        public void StateChange(int iBoardNumber, int iOldState, int iNewState) {
            if (m_StateChangeDelegate != null) {
                m_StateChangeDelegate(iBoardNumber, iOldState, iNewState);
            }
        }
        
        public void OperationComplete(int iBoardNumber, bool bResult) {
            if (m_OperationCompleteDelegate != null) {
                m_OperationCompleteDelegate(iBoardNumber, bResult);
            }
        }
        
        internal _IADXICREvents_SinkHelper() {
            m_dwCookie = 0;
            m_RingStatusDelegate = null;
            m_StateChangeDelegate = null;
            m_OperationCompleteDelegate = null;
        }
    }
}
