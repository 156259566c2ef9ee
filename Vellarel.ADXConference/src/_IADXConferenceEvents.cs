/*
 * Declares the dispatch-only event interface whose methods the COM component invokes on a
 * connected sink. Each method is matched by a delegate type in this namespace with the same
 * parameter list, in the same order. Arguments arrive through IDispatch::Invoke, so bool comes
 * from VARIANT_BOOL and the other parameters are plain 32-bit ints.
 */
namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch means dispatch-only. The component raises events by DispId, so the DispIds,
    /// not the method order, must match the source interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F1B72CF4-489A-11D4-8C3E-00A0C9A868E7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IADXConferenceEvents
    {

        /// <summary>
        /// PreserveSig keeps the declared void signature as it is, instead of rewriting it around
        /// an HRESULT return.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AsyncComplete();

        /// <summary>
        /// bResult arrives as a VARIANT_BOOL and is converted to bool, -1 becoming true and 0
        /// becoming false.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OperationComplete([System.Runtime.InteropServices.InAttribute()] bool bResult);

        /// <summary>
        /// Both states are plain ints, the same type that IADXConference.GetState returns, so they
        /// can be compared directly.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void StateChange([System.Runtime.InteropServices.InAttribute()] int iOldState, [System.Runtime.InteropServices.InAttribute()] int iNewState);

        /// <summary>
        /// Four positional ints whose meaning this declaration does not fix.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void TechEvent([System.Runtime.InteropServices.InAttribute()] int Param1, [System.Runtime.InteropServices.InAttribute()] int Param2, [System.Runtime.InteropServices.InAttribute()] int Param3, [System.Runtime.InteropServices.InAttribute()] int Param4);

        /// <summary>
        /// iNotifyType is a bare int, with no enum defined for it here.
        /// </summary>
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Notify([System.Runtime.InteropServices.InAttribute()] int iNotifyType);
    }
}
