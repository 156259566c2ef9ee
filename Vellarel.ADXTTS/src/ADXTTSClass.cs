/*
 * Declares the managed face of a COM class and the enumerations its calls use. ADXTTSClass has no
 * managed bodies: every method and event is extern, and because the class is marked ComImport,
 * constructing it with new makes the runtime create the COM object from the class GUID. The
 * runtime then forwards each call to that object, marshaling strings as BSTRs, bool as
 * VARIANT_BOOL and the optional object arguments as VARIANTs. The DispId on each method is its
 * late-bound dispatch number, and CTLDISPID repeats the numbers 2 to 48 under matching names.
 * DEV_STATE is what GetState and WaitForStateChange return.
 */
namespace Vellarel.ADXTTS;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// ClassInterface None means the runtime exposes no generated class interface, so callers reach the
/// object only through the interfaces listed on the class. FCanCreate marks it creatable by
/// clients. None of the methods is marked to preserve its signature, so a failing HRESULT from the
/// COM object is raised as an exception instead of being returned.
/// </summary>
[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("56D7E4CC-A379-4E30-A2CA-70C8A8A2FDAB")]
[ComSourceInterfaces("Vellarel.ADXTTS._IADXTTSEvents\0\0")]
public class ADXTTSClass : IADXTTS, ADXTTS, _IADXTTSEvents_Event
{
    /// <summary>
    /// Its DispId is negative and sits apart from the run of 2 to 48 used by the other methods, so
    /// it has no entry in CTLDISPID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(-552)]
    public virtual extern void About();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    public virtual extern void Abort();

    /// <summary>
    /// The DispId values here must stay equal to the matching CTLDISPID entries. For example,
    /// Assign is 3 both here and in CTLDISPID_Assign, so changing one without the other would make
    /// the two lists disagree.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    public virtual extern void Assign([In] int iResIndex);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern void AssignCompatibleChannel([In] RES_TYPE ResType, [In] int iResIndex);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern void DisableAsync();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(6)]
    public virtual extern void EnableAsync();

    /// <summary>
    /// The result comes back as a BSTR, which the runtime copies into a managed string and then
    /// frees. ByteCount travels as a plain 32-bit integer alongside RegId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(7)]
    public virtual extern string GetBinaryString([In] int RegId, [In] int ByteCount);

    /// <summary>
    /// A C# bool in a COM signature defaults to VARIANT_BOOL, so the value crosses as 0 or -1 and
    /// arrives here as false or true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(8)]
    public virtual extern bool GetBool([In] int iRegId);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(9)]
    public virtual extern int GetCount();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(10)]
    public virtual extern int GetDuration();

    /// <summary>
    /// Each object parameter is marshaled as a VARIANT (MarshalAs Struct), so a boxed int, or any
    /// other VARIANT-compatible value, can be passed. The Optional attribute lets callers leave
    /// trailing parameters out. Only four ParamN slots exist in the signature, so no call can pass
    /// more than four of them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(11)]
    public virtual extern int GetInts([In] int iRegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iNrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam4);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(12)]
    public virtual extern LOG_LEVEL GetLogLevel();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(13)]
    public virtual extern int GetSpeed();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(14)]
    public virtual extern DEV_STATE GetState();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(15)]
    public virtual extern string GetStateName();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(16)]
    public virtual extern string GetString([In] int iRegId);

    /// <summary>
    /// iResIndex is optional, so the COM object receives a VARIANT either way, and the caller may
    /// omit it entirely.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(17)]
    public virtual extern int GetTechIndex([Optional][In][MarshalAs(UnmanagedType.Struct)] object iResIndex);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(18)]
    public virtual extern TECH_TYPE GetTechType([Optional][In][MarshalAs(UnmanagedType.Struct)] object iResIndex);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(19)]
    public virtual extern int GetVolume();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(20)]
    public virtual extern void ListenTo([In] RES_TYPE ResourceType, [In] int iResIndex);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(21)]
    public virtual extern void LogWrite([In][MarshalAs(UnmanagedType.BStr)] string TextLine);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(22)]
    public virtual extern void Reset();

    /// <summary>
    /// BinaryData is sent as a BSTR built from the managed string, so the data must fit in a .NET
    /// string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(23)]
    public virtual extern void SetBinaryString([In] int RegId, [In][MarshalAs(UnmanagedType.BStr)] string BinaryData);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(24)]
    public virtual extern void SetBool([In] int iRegId, [In] bool bValue);

    /// <summary>
    /// The required int comes first, followed by the same optional VARIANT block as GetInts.
    /// Because positions matter, passing iParam1 without iNrParams needs a named argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(25)]
    public virtual extern void SetInts([In] int iRegId, [In] int iIntValue, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iNrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iParam4);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(26)]
    public virtual extern void SetLogLevel([In] LOG_LEVEL LogLevel);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(27)]
    public virtual extern void SetPersonality([In][MarshalAs(UnmanagedType.BStr)] string szPersonality);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(28)]
    public virtual extern void SetSpeed([In] int iSpeed);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(29)]
    public virtual extern void SetString([In] int iRegId, [In][MarshalAs(UnmanagedType.BStr)] string szValue);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(30)]
    public virtual extern void SetVolume([In] int iVolume);

    /// <summary>
    /// szFileName is required, while iOffset and szStopTones are optional VARIANTs. Despite its sz
    /// prefix, szStopTones is typed as object, so any VARIANT-compatible value passes through the
    /// marshaler.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(31)]
    public virtual extern void SpeakFile([In][MarshalAs(UnmanagedType.BStr)] string szFileName, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iOffset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object szStopTones);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(32)]
    public virtual extern void SpeakString([In][MarshalAs(UnmanagedType.BStr)] string szString, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iOffset, [Optional][In][MarshalAs(UnmanagedType.Struct)] object szStopTones);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(33)]
    public virtual extern void UnListen();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(34)]
    public virtual extern void Unassign();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(35)]
    public virtual extern void WaitAsync();

    /// <summary>
    /// The DEV_STATE result is the integer the COM object returns. A value with no declared name,
    /// such as 108, still comes through, and ToString gives "108".
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(36)]
    public virtual extern DEV_STATE WaitForStateChange([Optional][In][MarshalAs(UnmanagedType.Struct)] object iTimeout);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(37)]
    public virtual extern void SaveLogFile([In][MarshalAs(UnmanagedType.BStr)] string szFileName, [In] bool bOKToOverwrite);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(38)]
    public virtual extern void EnableAsyncCompleteEvent();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(39)]
    public virtual extern void DisableAsyncCompleteEvent();

    /// <summary>
    /// The Ex variants for bool, int and string share one layout: RegId, then, for the setters
    /// only, a value, then the optional NrParams and Param1 to Param4 VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(40)]
    public virtual extern bool GetBoolEx([In] int RegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(41)]
    public virtual extern int GetIntEx([In] int RegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(42)]
    public virtual extern string GetStringEx([In] int RegId, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(43)]
    public virtual extern void SetBoolEx([In] int RegId, [In] bool Value, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(44)]
    public virtual extern void SetIntEx([In] int RegId, [In] int Value, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(45)]
    public virtual extern void SetStringEx([In] int RegId, [In][MarshalAs(UnmanagedType.BStr)] string Value, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NrParams, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param1, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param2, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param3, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Param4);

    /// <summary>
    /// iDevID is optional in this method and in HwKeyGetCell, and HwKeyGetCTADESerialNumber takes
    /// only an optional iKeyNum.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(46)]
    public virtual extern int HwKeyGetCount([Optional][In][MarshalAs(UnmanagedType.Struct)] object iDevID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(47)]
    public virtual extern int HwKeyGetCell([In] int iCellID, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iKeyNum, [Optional][In][MarshalAs(UnmanagedType.Struct)] object iDevID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(48)]
    public virtual extern string HwKeyGetCTADESerialNumber([Optional][In][MarshalAs(UnmanagedType.Struct)] object iKeyNum);

    /// <summary>
    /// Adding a handler with += makes the runtime connect to the COM object's event source, the
    /// interface named in ComSourceInterfaces. The COM object then raises events into the handler.
    /// Removing the last handler lets that connection be dropped.
    /// </summary>
    public virtual extern event _IADXTTSEvents_AsyncCompleteEventHandler AsyncComplete;
    public virtual extern event _IADXTTSEvents_NotifyEventHandler Notify;
    public virtual extern event _IADXTTSEvents_OperationCompleteEventHandler OperationComplete;
    public virtual extern event _IADXTTSEvents_StateChangeEventHandler StateChange;
    public virtual extern event _IADXTTSEvents_TechEventEventHandler TechEvent;
}

/// <summary>
/// Each value is distinct. CSE_NOERR is zero, and the remaining values run without gaps from 20001
/// to 20018.
/// </summary>
public enum CSERR
{
    CSE_NOERR = 0,
    CSE_OPTTYPE = 20001,
    CSE_NOTLICENSED = 20002,
    CSE_CREATEHIDDENWINDOWFAILED = 20003,
    CSE_TOPAZ = 20004,
    CSE_ALREADYASSIGNED = 20005,
    CSE_WIN32 = 20006,
    CSE_NOTASYNCMODE = 20007,
    CSE_NOTTSDEVICE = 20008,
    CSE_OUTOFMEMORY = 20009,
    CSE_INVALIDSTATE = 20010,
    CSE_INVALIDARG = 20011,
    CSE_TIMEOUT = 20012,
    CSE_SAVELOG_FAILURE = 20013,
    CSE_ASYNCEVENTSENABLED = 20014,
    CSE_BUSY = 20015,
    CSE_NORESOURCEASSIGNED = 20016,
    CSE_NOTSYNCMODE = 20017,
    CSE_NOASYNCMETHOD = 20018,
}

/// <summary>
/// The values and names match the DispId attributes on ADXTTSClass one for one from Abort at 2 to
/// HwKeyGetCTADESerialNumber at 48.
/// </summary>
public enum CTLDISPID
{
    CTLDISPID_Channel = 1,
    CTLDISPID_Abort = 2,
    CTLDISPID_Assign = 3,
    CTLDISPID_AssignCompatibleChannel = 4,
    CTLDISPID_DisableAsync = 5,
    CTLDISPID_EnableAsync = 6,
    CTLDISPID_GetBinaryString = 7,
    CTLDISPID_GetBool = 8,
    CTLDISPID_GetCount = 9,
    CTLDISPID_GetDuration = 10,
    CTLDISPID_GetInts = 11,
    CTLDISPID_GetLogLevel = 12,
    CTLDISPID_GetSpeed = 13,
    CTLDISPID_GetState = 14,
    CTLDISPID_GetStateName = 15,
    CTLDISPID_GetString = 16,
    CTLDISPID_GetTechIndex = 17,
    CTLDISPID_GetTechType = 18,
    CTLDISPID_GetVolume = 19,
    CTLDISPID_ListenTo = 20,
    CTLDISPID_LogWrite = 21,
    CTLDISPID_Reset = 22,
    CTLDISPID_SetBinaryString = 23,
    CTLDISPID_SetBool = 24,
    CTLDISPID_SetInts = 25,
    CTLDISPID_SetLogLevel = 26,
    CTLDISPID_SetPersonality = 27,
    CTLDISPID_SetSpeed = 28,
    CTLDISPID_SetString = 29,
    CTLDISPID_SetVolume = 30,
    CTLDISPID_SpeakFile = 31,
    CTLDISPID_SpeakString = 32,
    CTLDISPID_UnListen = 33,
    CTLDISPID_Unassign = 34,
    CTLDISPID_WaitAsync = 35,
    CTLDISPID_WaitForStateChange = 36,
    CTLDISPID_SaveLogFile = 37,
    CTLDISPID_EnableAsyncCompleteEvent = 38,
    CTLDISPID_DisableAsyncCompleteEvent = 39,
    CTLDISPID_GetBoolEx = 40,
    CTLDISPID_GetIntEx = 41,
    CTLDISPID_GetStringEx = 42,
    CTLDISPID_SetBoolEx = 43,
    CTLDISPID_SetIntEx = 44,
    CTLDISPID_SetStringEx = 45,
    CTLDISPID_HwKeyGetCount = 46,
    CTLDISPID_HwKeyGetCell = 47,
    CTLDISPID_HwKeyGetCTADESerialNumber = 48,
}

/// <summary>
/// Values are grouped by hundreds: 0 to 9, then 100 to 112, 200 to 204, 300 to 303 and 400 to 401.
/// Some numbers inside a group, such as 108 and 111, have no name. Every value is set explicitly,
/// so the order of declaration never changes a number, and Enum.GetValues returns them sorted by
/// value.
/// </summary>
public enum DEV_STATE
{
    DEV_STATE_Undefined = 0,
    DEV_STATE_ANY = 1,
    DEV_STATE_Opening = 2,
    DEV_STATE_Idle = 3,
    DEV_STATE_Resetting = 5,
    DEV_STATE_OutOfService = 6,
    DEV_STATE_NetworkDown = 7,
    DEV_STATE_Closing = 8,
    DEV_STATE_Closed = 9,
    DEV_STATE_Blocked = 100,
    DEV_STATE_Blocking = 101,
    DEV_STATE_UnBlocking = 102,
    DEV_STATE_InboundRinging = 104,
    DEV_STATE_Accepting = 105,
    /// <summary>
    /// Calling is declared after Accepting but holds 103, so numerically it comes before
    /// InboundRinging.
    /// </summary>
    DEV_STATE_Calling = 103,
    DEV_STATE_Rejecting = 106,
    DEV_STATE_Connected = 107,
    DEV_STATE_RemoteDisconnected = 109,
    DEV_STATE_Disconnecting = 110,
    DEV_STATE_NoConnect = 112,
    DEV_STATE_Playing = 200,
    DEV_STATE_PlayingDigits = 201,
    DEV_STATE_Recording = 202,
    DEV_STATE_GettingDigits = 203,
    DEV_STATE_Dialing = 204,
    DEV_STATE_Sending = 300,
    DEV_STATE_Receiving = 301,
    DEV_STATE_Polling = 302,
    DEV_STATE_Polled = 303,
    DEV_STATE_ConfReady = 400,
    DEV_STATE_UpdatingConf = 401,
    /// <summary>
    /// Aborting is declared last but its value 4 places it between Idle and Resetting in numeric
    /// order.
    /// </summary>
    DEV_STATE_Aborting = 4,
}
