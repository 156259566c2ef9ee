/*
 * Delegate matching the parameterless AsyncComplete method of _IADXConferenceEvents.
 */
namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IADXConferenceEvents_AsyncCompleteEventHandler();
}
