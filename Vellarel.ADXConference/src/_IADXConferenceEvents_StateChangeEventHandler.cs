/*
 * Delegate mirroring StateChange's old and new int states in that order. ComVisible(false) keeps
 * it out of exported COM type information.
 */
namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IADXConferenceEvents_StateChangeEventHandler([System.Runtime.InteropServices.InAttribute()] int iOldState, [System.Runtime.InteropServices.InAttribute()] int iNewState);
}
