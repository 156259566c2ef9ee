/*
 * Declares the managed view of a COM component: a dual interface whose calls the runtime forwards
 * to the native object, the enums those calls take and return, and a dispatch-only events
 * interface with one delegate type per event. A caller gets an object implementing IADXTTS from
 * COM and calls it either early-bound through the vtable or late-bound by DispId. Events come back
 * through _IADXTTSEvents, matched only by DispId. Strings cross the boundary as BSTRs, and
 * parameters typed object cross as VARIANTs, so the native side, not this code, checks their types
 * and counts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Vellarel.ADXTTS
{
    /// <summary>
    /// The interface is dual and dispatchable. Because it is dual, early-bound calls go through the
    /// vtable in the order the members are declared here. Do not reorder, insert or remove members,
    /// because calls would land on the wrong native method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("57BDA6AD-2E85-4460-B3FF-1B263D205351")]
    [ComImport]
    public interface IADXTTS
    {
        /// <summary>
        /// About uses the standard reserved automation ID -552, not a number in the 2 to 48 run the
        /// other members use, so late-bound callers must invoke it by that ID.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void About();
        /// <summary>
        /// None of these methods has PreserveSig. A failing HRESULT from the native object is
        /// therefore thrown as an exception, and any declared return value is taken from the native
        /// out parameter that follows the arguments.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Abort();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([In] int iResIndex);
        /// <summary>
        /// ResType is marshalled as its underlying int, so the component sees the numbers defined
        /// in RES_TYPE, not the names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AssignCompatibleChannel([In] RES_TYPE ResType, [In] int iResIndex);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableAsync();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void EnableAsync();
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native copy is freed by the
        /// interop layer. ByteCount is passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBinaryString([In] int RegId, [In] int ByteCount);
        /// <summary>
        /// In a COM interface method, bool marshals by default as VARIANT_BOOL, so the native side
        /// gets -1 for true and 0 for false.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBool([In] int iRegId);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        int GetDuration();
        /// <summary>
        /// Every trailing object parameter is Optional and marshalled as a VARIANT. C# callers may
        /// leave trailing ones out, and the compiler then passes Type.Missing, which arrives as a
        /// missing-parameter VARIANT. Nothing here checks iNrParams against how many values are
        /// actually supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int GetInts([In] int iRegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iNrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam4);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LOG_LEVEL GetLogLevel();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSpeed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        DEV_STATE GetState();
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]        
        string GetStateName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]        
        [DispId(16)]
        string GetString([In] int iRegId);
        /// <summary>
        /// If iResIndex is omitted it is sent as a missing VARIANT, and the component chooses the
        /// resource. The same pattern applies to the optional argument of GetTechType.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTechIndex([In][Optional][MarshalAs(UnmanagedType.Struct)] object iResIndex);
        /// <summary>
        /// The result converts to TECH_TYPE even when its value has no named member. Such a value
        /// keeps its number and prints as that number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        TECH_TYPE GetTechType([In][Optional][MarshalAs(UnmanagedType.Struct)] object iResIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        int GetVolume();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ListenTo([In] RES_TYPE ResourceType, [In] int iResIndex);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogWrite([In][MarshalAs(UnmanagedType.BStr)] string TextLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void Reset();
        /// <summary>
        /// BinaryData is copied into a length-prefixed BSTR, so embedded zero characters in the
        /// string are passed through rather than ending it.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBinaryString([In] int RegId, [In][MarshalAs(UnmanagedType.BStr)] string BinaryData);
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBool([In] int iRegId, [In] bool bValue);
        /// <summary>
        /// The required iIntValue comes before the optional VARIANTs. Because the parameters are
        /// positional, a caller supplying iParam2 must also supply, or explicitly skip, iNrParams
        /// and iParam1.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInts([In] int iRegId, [In] int iIntValue, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iNrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam4);
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLogLevel([In] LOG_LEVEL LogLevel);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPersonality([In][MarshalAs(UnmanagedType.BStr)] string szPersonality);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void SetSpeed([In] int iSpeed);
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetString([In] int iRegId, [In][MarshalAs(UnmanagedType.BStr)] string szValue);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVolume([In] int iVolume);
        /// <summary>
        /// iOffset and szStopTones are VARIANTs, so any type compiles here and a mismatch only
        /// shows up as a native error at run time. SpeakString below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void SpeakFile([In][MarshalAs(UnmanagedType.BStr)] string szFileName, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iOffset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object szStopTones);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void SpeakString([In][MarshalAs(UnmanagedType.BStr)] string szString, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iOffset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object szStopTones);
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnListen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void Unassign();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void WaitAsync();
        /// <summary>
        /// An omitted iTimeout is sent as a missing VARIANT. The returned DEV_STATE is cast from
        /// the native integer without a range check.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DEV_STATE WaitForStateChange([In][Optional][MarshalAs(UnmanagedType.Struct)] object iTimeout);
        /// <summary>
        /// bOKToOverwrite is sent as a VARIANT_BOOL, like the other bool parameters of this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void SaveLogFile([In][MarshalAs(UnmanagedType.BStr)] string szFileName, [In] bool bOKToOverwrite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void EnableAsyncCompleteEvent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void DisableAsyncCompleteEvent();
        /// <summary>
        /// The Ex getters and setters all use the NrParams-plus-four-VARIANTs layout of GetInts and
        /// SetInts. Each setter puts its typed Value before the optional group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        bool GetBoolEx([In] int RegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        int GetIntEx([In] int RegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(42)]
        string GetStringEx([In] int RegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBoolEx([In] int RegId, [In] bool Value, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetIntEx([In] int RegId, [In] int Value, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void SetStringEx([In] int RegId, [In][MarshalAs(UnmanagedType.BStr)] string Value, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);
        /// <summary>
        /// iDevID is optional. When omitted, the call carries a missing VARIANT instead of a
        /// default number chosen on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int HwKeyGetCount([In][Optional][MarshalAs(UnmanagedType.Struct)] object iDevID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        int HwKeyGetCell([In] int iCellID, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iKeyNum, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iDevID);
        /// <summary>
        /// iKeyNum is optional, and the returned BSTR is converted and freed as for the other
        /// string getters.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HwKeyGetCTADESerialNumber([In][Optional][MarshalAs(UnmanagedType.Struct)] object iKeyNum);
    }
    /// <summary>
    /// With no explicit values, the members are numbered 0, 1 and 2 in declaration order, and
    /// SetLogLevel sends that number. Reordering the members changes what the component receives.
    /// </summary>
    public enum LOG_LEVEL
    {
        LOG_Disabled,
        LOG_Enabled,
        LOG_Detailed
    }
    /// <summary>
    /// Numbering starts at Trunk = 1 and each following member adds one: Media 2, Fax 3, VR 4, TTS
    /// 5, Conf 6. Undefined is pinned to 0, so it is also the value of default(RES_TYPE).
    /// </summary>
    public enum RES_TYPE
    {
        RES_TYPE_Trunk = 1,
        RES_TYPE_Media,
        RES_TYPE_Fax,
        RES_TYPE_VR,
        RES_TYPE_TTS,
        RES_TYPE_Conf,
        RES_TYPE_Undefined = 0
    }
    /// <summary>
    /// The only named member is 0. Any other technology value returned by the component is still
    /// held in this enum, but unnamed.
    /// </summary>
    public enum TECH_TYPE
    {
        TECH_TYPE_Undefined
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispatch interface, so events are matched by DispId
    /// rather than by declaration order. The DispIds must stay aligned with the component's event
    /// source.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("061C2781-829E-489A-AAF0-3C3F41F3C770")]
    public interface _IADXTTSEvents
    {
        /// <summary>
        /// PreserveSig makes these event methods use their declared signatures as-is, with no
        /// HRESULT translation. Because the interface is dispatch-only, the component delivers each
        /// event through IDispatch::Invoke with the DispId shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void AsyncComplete();
        /// <summary>
        /// iNotifyType arrives as a raw int, and nothing here maps it to named values.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Notify([In] int iNotifyType);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OperationComplete([In] bool bResult);
        /// <summary>
        /// Both states arrive as plain ints, not the DEV_STATE type returned by GetState and
        /// WaitForStateChange. Handlers must cast them before comparing them with those results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void StateChange([In] int iOldState, [In] int iNewState);
        /// <summary>
        /// The four parameters are untyped ints whose meaning is not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void TechEvent([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
    }
    /// <summary>
    /// ComVisible(false) keeps the delegates out of any type library exported from this assembly.
    /// Each delegate repeats the parameter list of the event of the same name, so a signature
    /// change to an event must be made here too.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IADXTTSEvents_AsyncCompleteEventHandler();
    [ComVisible(false)]
    public delegate void _IADXTTSEvents_NotifyEventHandler([In] int iNotifyType);
    [ComVisible(false)]
    public delegate void _IADXTTSEvents_OperationCompleteEventHandler([In] bool bResult);
    [ComVisible(false)]
    public delegate void _IADXTTSEvents_StateChangeEventHandler([In] int iOldState, [In] int iNewState);
    [ComVisible(false)]
    public delegate void _IADXTTSEvents_TechEventEventHandler([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
}
