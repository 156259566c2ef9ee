namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The flag reports whether the completed operation succeeded.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)(16))]
    public delegate void _IADXConferenceEvents_OperationCompleteEventHandler([System.Runtime.InteropServices.InAttribute()] bool bResult);
}
