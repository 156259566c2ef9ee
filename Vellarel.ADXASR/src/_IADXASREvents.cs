/*
 * Declares a COM dispatch interface with five event methods, bound to dispatch IDs 1 to 5. A COM
 * source calls them by those IDs through IDispatch, so the IDs must match the component's own
 * definitions; the method names and their order do not.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Vellarel.ADXASR
{
    /// <summary>
    /// ComImport with this GUID ties the interface to an existing COM definition; a different GUID
    /// would no longer match it.
    /// </summary>
    [ComImport]
    [Guid("D4E4A6F2-AB1B-473F-8BE9-928ACBC560CF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IADXASREvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AsyncComplete();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Notify([In] int iNotifyType);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OperationComplete([In] bool bResult);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StateChange([In] int iOldState, [In] int iNewState);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TechEvent([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
    }
}
