/*
 * Delegate mirroring OperationComplete's bool parameter. ComVisible(false) hides it from COM, so
 * only managed code uses it.
 */
namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IADXConferenceEvents_OperationCompleteEventHandler([System.Runtime.InteropServices.InAttribute()] bool bResult);
}
