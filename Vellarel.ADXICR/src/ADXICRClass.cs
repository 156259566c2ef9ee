/*
 * Binds a COM component to a .NET class: new ADXICRClass() activates the coclass registered under
 * the class Guid, and each extern method is carried out by the runtime as a call to the matching
 * dispatch ID, with no managed body. Calls pass a board index plus port, timeslot or mode numbers.
 * Because no method uses PreserveSig, a failing HRESULT surfaces as a COMException rather than as
 * a return value. Notifications run the other way through three events, whose delegate types are
 * the ones _IADXICREvents_SinkHelper invokes.
 */
namespace Vellarel.ADXICR {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented interfaces. ComImport means
    /// construction goes through COM activation, which throws when the class is not registered. The
    /// ComSourceInterfaces string names _IADXICREvents as the outgoing interface, with the list
    /// ended by null characters.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Vellarel.ADXICR._IADXICREvents\0\0")]
    [Guid("FEDC8EA1-51A3-4D06-BE46-B1DFAF1B8BC0")]
    [ComImport()]
    public class ADXICRClass : IADXICR, ADXICR, _IADXICREvents_Event {
        
        /// <summary>
        /// -552 is the standard OLE about-box dispatch ID, which lets control hosts find this
        /// method; it takes and returns nothing.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void About();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetCount();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LOG_LEVEL GetLogLevel();
        
        /// <summary>
        /// iBoardIndex is an optional object marshaled as a VARIANT rather than an int, so callers
        /// may box any value or omit it. GetStateName and Reset take it the same way, while the
        /// bus, version and routing methods demand an int.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DEV_STATE GetState([In, Optional, MarshalAs(UnmanagedType.Struct)] object iBoardIndex);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetStateName([In, Optional, MarshalAs(UnmanagedType.Struct)] object iBoardIndex);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogWrite([In, MarshalAs(UnmanagedType.BStr)] string TextLine);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset([In, Optional, MarshalAs(UnmanagedType.Struct)] object iBoardIndex);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveLogFile([In, MarshalAs(UnmanagedType.BStr)] string szFileName, [In] bool bOKToOverwrite);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLogLevel([In] LOG_LEVEL LogLevel);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetScBusBase([In] int iBoardIndex);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetScBusCount([In] int iBoardIndex);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetVersion([In] int iBoardIndex);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ListenTo([In] int iBoardIndex, [In] int h100_port, [In] int mc3_rcv_timeslot);
        
        /// <summary>
        /// The five ints carry TransmitTo's mc3_xmt_timeslot and h100_rcv_timeslot plus ListenTo's
        /// mc3_rcv_timeslot and h100_port. Here h100_port comes last, while ListenTo takes it
        /// second, and a swapped argument still compiles because every parameter is int. For
        /// example, Route(0, 5, 7, 9, 2) gives port 2 and receive timeslot 9, which ListenTo writes
        /// as ListenTo(0, 2, 9).
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Route([In] int iBoardIndex, [In] int mc3_xmt_timeslot, [In] int h100_rcv_timeslot, [In] int mc3_rcv_timeslot, [In] int h100_port);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransmitPatternToH100([In] int iBoardIndex, [In] int h100_xmt_timeslot, [In] int Pattern);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransmitPatternToMC3([In] int iBoardIndex, [In] int mc3_xmt_timeslot, [In] int Pattern);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransmitTo([In] int iBoardIndex, [In] int mc3_xmt_timeslot, [In] int h100_rcv_timeslot);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnListen([In] int iBoardIndex, [In] int h100_port);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnTransmit([In] int iBoardIndex, [In] int mc3_xmt_timeslot);
        
        /// <summary>
        /// Unlike the void routing calls, this returns an int. Arg1 to Arg3 are optional VARIANTs
        /// after the required board, mode and submode, so SetCTClockMode(0, m, s) is a valid call.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetCTClockMode([In] int iBoardIndex, [In] int iMode, [In] int iSubMode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Arg3);

        public virtual extern event _IADXICREvents_OperationCompleteEventHandler OperationComplete;
        /// <summary>
        /// Old and new states arrive as ints; cast them to DEV_STATE to compare, a cast that
        /// succeeds even for numbers without a named member.
        /// </summary>
        public virtual extern event _IADXICREvents_StateChangeEventHandler StateChange;
        public virtual extern event _IADXICREvents_RingStatusEventHandler RingStatus;
    }
}
