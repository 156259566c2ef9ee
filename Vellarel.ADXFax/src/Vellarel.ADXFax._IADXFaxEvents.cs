/*
 * Declares the managed side of a COM event source: an IDispatch-only event interface with five
 * callbacks (state change, four-integer technical event, parameterless async completion, typed
 * notification and boolean operation result), plus one delegate per callback with the same
 * parameter list. A COM caller identifies the interface by its GUID and picks a method by DispId,
 * and the delegates give managed subscribers a handler type for each callback.
 */
namespace Vellarel.ADXFax {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The handler is not COM-visible because only managed subscribers use it, and its signature
    /// must mirror StateChange.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IADXFaxEvents_StateChangeEventHandler([System.Runtime.InteropServices.In()] int iOldState, [System.Runtime.InteropServices.In()] int iNewState);
    
    /// <summary>
    /// Its four integers must stay in the same order as TechEvent's parameters, since they are
    /// passed by position.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IADXFaxEvents_TechEventEventHandler([System.Runtime.InteropServices.In()] int iParam1, [System.Runtime.InteropServices.In()] int iParam2, [System.Runtime.InteropServices.In()] int iParam3, [System.Runtime.InteropServices.In()] int iParam4);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IADXFaxEvents_AsyncCompleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IADXFaxEvents_NotifyEventHandler([System.Runtime.InteropServices.In()] int iNotifyType);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _IADXFaxEvents_OperationCompleteEventHandler([System.Runtime.InteropServices.In()] bool bResult);
    
    /// <summary>
    /// Because the interface is dispatch-only, the GUID must equal the event interface the COM
    /// object fires; a different GUID leaves every callback unmatched.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("FF50D9DE-4171-11D4-8C31-00A0C9A868E7")]
    public interface _IADXFaxEvents {
        
        /// <summary>
        /// Calls arrive through IDispatch by DispId, not by declaration order; the ids here run 1,
        /// 2, 5, 4, 3, so reordering members is harmless but changing a number sends an event to
        /// another method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void StateChange([System.Runtime.InteropServices.In()] int iOldState, [System.Runtime.InteropServices.In()] int iNewState);
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void TechEvent([System.Runtime.InteropServices.In()] int iParam1, [System.Runtime.InteropServices.In()] int iParam2, [System.Runtime.InteropServices.In()] int iParam3, [System.Runtime.InteropServices.In()] int iParam4);
        
        /// <summary>
        /// No arguments are sent, so a subscriber learns only that this callback fired.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void AsyncComplete();
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Notify([System.Runtime.InteropServices.In()] int iNotifyType);
        
        /// <summary>
        /// DispId 3 belongs here although this method is declared last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void OperationComplete([System.Runtime.InteropServices.In()] bool bResult);
    }
}
