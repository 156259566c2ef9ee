namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raised when the component signals that its asynchronous work has completed.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)(16))]
    public delegate void _IADXConferenceEvents_AsyncCompleteEventHandler();
}
