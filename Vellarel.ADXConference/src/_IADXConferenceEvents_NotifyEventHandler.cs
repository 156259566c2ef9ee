/*
 * Delegate with the single int parameter of _IADXConferenceEvents.Notify, and ComVisible(false)
 * keeps it out of COM.
 */
namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IADXConferenceEvents_NotifyEventHandler([System.Runtime.InteropServices.InAttribute()] int iNotifyType);
}
