/*
 * Handler type for OperationComplete, receiving the operation's boolean result.
 */
using System.Runtime.InteropServices;

namespace Vellarel.ADXASR
{
    [ComVisible(false)]
    public delegate void _IADXASREvents_OperationCompleteEventHandler([In] bool bResult);
}
