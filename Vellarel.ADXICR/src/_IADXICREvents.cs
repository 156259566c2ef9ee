/*
 * Declares the three callbacks the component raises, plus one delegate type per callback for .NET
 * handlers. The interface is IDispatch-only, so callbacks arrive by DispId 1 to 3 rather than by
 * vtable position. Each delegate copies its callback's parameter list, so
 * _IADXICREvents_SinkHelper can pass the arguments through unchanged.
 */
namespace Vellarel.ADXICR {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8439BE68-5A17-4009-9EA7-4C38DCE84D71")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IADXICREvents {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void OperationComplete([In] int iBoardNumber, [In] bool bResult);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void StateChange([In] int iBoardNumber, [In] int iOldState, [In] int iNewState);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
        void RingStatus([In] int iBoardNumber, [In] int iRingNumber, [In] bool bStatus);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type information, so only managed
    /// subscribers use them.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IADXICREvents_OperationCompleteEventHandler([In] int iBoardNumber, [In] bool bResult);

    [ComVisible(false)]
    public delegate void _IADXICREvents_RingStatusEventHandler([In] int iBoardNumber, [In] int iRingNumber, [In] bool bStatus);

    [ComVisible(false)]
    public delegate void _IADXICREvents_StateChangeEventHandler([In] int iBoardNumber, [In] int iOldState, [In] int iNewState);
}
