/*
 * Declares the COM interface that ADXICRClass implements, through which every component call goes.
 * The attributes mark it dual and dispatchable, so it is reached both by vtable slot and through
 * IDispatch by each member's DispId. Member order here fixes the vtable slots, so inserting or
 * reordering members breaks calls. Each DispId from 3 to 21 matches the CTLDISPID value of the
 * same name. Members cover logging, board status and reset, timeslot routing and clock mode.
 */
namespace Vellarel.ADXICR {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B242CA69-4FC8-4482-A175-E410673B28DD")]
    [ComImport()]
    public interface IADXICR {
        
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void About();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCount();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        LOG_LEVEL GetLogLevel();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DEV_STATE GetState([In, Optional, MarshalAs(UnmanagedType.Struct)] object iBoardIndex);

        /// <summary>
        /// The name comes back as a BSTR and is converted to a .NET string; like GetState, it takes
        /// the optional VARIANT board index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetStateName([In, Optional, MarshalAs(UnmanagedType.Struct)] object iBoardIndex);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LogWrite([In, MarshalAs(UnmanagedType.BStr)] string TextLine);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset([In, Optional, MarshalAs(UnmanagedType.Struct)] object iBoardIndex);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveLogFile([In, MarshalAs(UnmanagedType.BStr)] string szFileName, [In] bool bOKToOverwrite);
        
        /// <summary>
        /// LOG_LEVEL marshals as its int value, so any int cast to LOG_LEVEL passes through with no
        /// managed-side check; GetLogLevel reads the level back.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLogLevel([In] LOG_LEVEL LogLevel);
        /// <summary>
        /// GetScBusBase and GetScBusCount both require an int board index, unlike GetState's
        /// optional VARIANT.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetScBusBase([In] int iBoardIndex);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetScBusCount([In] int iBoardIndex);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetVersion([In] int iBoardIndex);
        
        /// <summary>
        /// UnListen takes this call's board index and h100_port, but not mc3_rcv_timeslot.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ListenTo([In] int iBoardIndex, [In] int h100_port, [In] int mc3_rcv_timeslot);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Route([In] int iBoardIndex, [In] int mc3_xmt_timeslot, [In] int h100_rcv_timeslot, [In] int mc3_rcv_timeslot, [In] int h100_port);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransmitPatternToH100([In] int iBoardIndex, [In] int h100_xmt_timeslot, [In] int Pattern);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransmitPatternToMC3([In] int iBoardIndex, [In] int mc3_xmt_timeslot, [In] int Pattern);
        
        /// <summary>
        /// UnTransmit takes this call's board index and mc3_xmt_timeslot, but not
        /// h100_rcv_timeslot.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransmitTo([In] int iBoardIndex, [In] int mc3_xmt_timeslot, [In] int h100_rcv_timeslot);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnListen([In] int iBoardIndex, [In] int h100_port);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnTransmit([In] int iBoardIndex, [In] int mc3_xmt_timeslot);
        
        /// <summary>
        /// Arg1 to Arg3 are typed only as object and each is marshaled as a VARIANT, so the boxed
        /// type the caller picks, such as int or short, sets the VARIANT type the component
        /// receives.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetCTClockMode([In] int iBoardIndex, [In] int iMode, [In] int iSubMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg3);
    }
}
