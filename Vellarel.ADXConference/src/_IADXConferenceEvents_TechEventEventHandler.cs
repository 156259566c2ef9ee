/*
 * Delegate mirroring TechEvent's four int parameters in the same order. A change to either
 * signature needs the same change to the other to keep them aligned.
 */
namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IADXConferenceEvents_TechEventEventHandler([System.Runtime.InteropServices.InAttribute()] int Param1, [System.Runtime.InteropServices.InAttribute()] int Param2, [System.Runtime.InteropServices.InAttribute()] int Param3, [System.Runtime.InteropServices.InAttribute()] int Param4);
}
