/*
 * Declares the managed view of a COM conference component: the ADXConference interface a caller
 * creates, the ADXConferenceClass coclass whose extern members forward each call across the COM
 * boundary, and enums for dispatch ids, device states and error codes. No member has a managed
 * body, so all behaviour, shared state and any required call order live in the component. Strings
 * cross as BSTR, optional arguments cross as VARIANT, and subscribers to the five events receive
 * callbacks through the COM event source named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Vellarel.ADXConference {
    
    
    /// <summary>
    /// The type a caller declares and creates: new ADXConference() creates ADXConferenceClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("F1B72CF1-489A-11D4-8C3E-00A0C9A868E7")]
    [CoClass(typeof(ADXConferenceClass))]
    public interface ADXConference : IADXConference, _IADXConferenceEvents_Event
    {
    }
    
    /// <summary>
    /// ClassInterface None means no automatic class interface is generated, so COM clients reach
    /// this object only through the interfaces it implements. FCanCreate marks it creatable, which
    /// the CoClass attribute on ADXConference relies on. The ComSourceInterfaces string is a
    /// null-separated list of source interface names ended by a double null, and it ties the events
    /// below to _IADXConferenceEvents.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F1B72CF3-489A-11D4-8C3E-00A0C9A868E7")]
    [ComSourceInterfaces("Vellarel.ADXConference._IADXConferenceEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ADXConferenceClass : IADXConference, ADXConference, _IADXConferenceEvents_Event {
        /// <summary>
        /// Each extern method here has no managed body: because the class is ComImport, the runtime
        /// dispatches the call to the COM object, and a failing HRESULT from the component surfaces
        /// as an exception rather than a return value. DispId -552 is the standard OLE about-box
        /// dispatch id, which is why About has no entry in CTLDISPID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void About();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Abort();
        /// <summary>
        /// ResourceType and szAttributes are optional VARIANTs here, while SetPartyParams takes the
        /// same kinds of data strongly typed as RES_TYPE and BSTR. When a C# caller omits an
        /// [Optional] object argument, the compiler passes Type.Missing, which marshals as a
        /// "parameter not found" VARIANT. Passing null instead sends an empty VARIANT, and the
        /// component may treat that differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void AddParty([In] int iResIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ResourceType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object szAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void Assign([In] int iResIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void AssignCompatibleChannel([In] RES_TYPE ResType, [In] int iResIndex);
        /// <summary>
        /// Two separate capacities are passed, one for talk-and-listen parties and one for
        /// listen-only parties. GetMaxTalkers and GetMaxMonitors each return an int for reading
        /// capacities back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void CreateConf([In] int iMaxTalkListen, [In] int iMaxListenOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void DestroyConf();
        /// <summary>
        /// DisableAsync and EnableAsync take no arguments and return nothing, so any mode they
        /// switch is held inside the component, not in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DisableAsync();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void EnableAsync();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool GetBool([In] int iRegId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int GetCount();
        /// <summary>
        /// Up to four extra integer parameters travel as optional VARIANTs, plus a count in
        /// iNrParams. Omitted ones arrive as missing VARIANTs, not zeros. The Ex getters and
        /// setters further down follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetInts([In] int iRegId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iNrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern LOG_LEVEL GetLogLevel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int GetMaxMonitors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int GetMaxTalkers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int GetPartyCount();
        /// <summary>
        /// Takes a resource type and index pair and returns an int. ConfGetPartyResType and
        /// ConfGetPartyResIndex take an int and return values of those same two types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern int GetPartyIndex([In] RES_TYPE PartyResType, [In] int PartyResIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPartyParams([In] int iPartyIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int GetState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString([In] int iRegId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int GetTechIndex([In] int iResIndex);
        /// <summary>
        /// iResIndex is optional here, unlike in GetTechIndex, so a call with no arguments is valid
        /// and sends a missing VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern TECH_TYPE GetTechType([In, Optional, MarshalAs(UnmanagedType.Struct)] object iResIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern void LogWrite([In, MarshalAs(UnmanagedType.BStr)] string TextLine);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void RemoveAllParties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void RemoveParty([In] int iResIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ResourceType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void SetBool([In] int iRegId, [In] bool bValue);
        /// <summary>
        /// The value being set comes second as a plain int, and the same optional count and four
        /// VARIANT parameters follow it as in GetInts. SetBoolEx, SetIntEx and SetStringEx keep
        /// this order: RegId, value, then the optional trailer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void SetInts([In] int iRegId, [In] int iIntValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iNrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iParam4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern void SetLogLevel([In] LOG_LEVEL LogLevel);
        /// <summary>
        /// The first argument is named iChannelNumber here, while AddParty and RemoveParty name
        /// theirs iResIndex. Only the order and the types reach COM, so the names do not affect the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SetPartyParams([In] int iChannelNumber, [In] RES_TYPE ResourceType, [In, MarshalAs(UnmanagedType.BStr)] string szAttributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void SetString([In] int iRegId, [In, MarshalAs(UnmanagedType.BStr)] string szValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void Unassign();
        /// <summary>
        /// WaitAsync takes no timeout, while WaitForStateChange accepts an optional one. Both are
        /// extern, so whether and how long they block is decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void WaitAsync();
        /// <summary>
        /// Returns the state as a DEV_STATE enum, whereas GetState returns a bare int. Comparing
        /// the two requires a cast on one side. Omitting iTimeout sends a missing VARIANT, so the
        /// component chooses the wait length in that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern DEV_STATE WaitForStateChange([In, Optional, MarshalAs(UnmanagedType.Struct)] object iTimeout);
        /// <summary>
        /// bOKToOverwrite is a required bool with no default, so every caller must decide
        /// explicitly whether an existing file may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(162)]
        public virtual extern void SaveLogFile([In, MarshalAs(UnmanagedType.BStr)] string szFileName, [In] bool bOKToOverwrite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(163)]
        public virtual extern void EnableAsyncCompleteEvent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(164)]
        public virtual extern void DisableAsyncCompleteEvent();
        /// <summary>
        /// The result is a BSTR, which is length-prefixed, so the managed string keeps embedded
        /// zero characters. Treat it by length and not as null-terminated text. SetBinaryString
        /// takes data in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBinaryString([In] int RegId, [In] int ByteCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern void SetBinaryString([In] int RegId, [In, MarshalAs(UnmanagedType.BStr)] string BinaryData);
        /// <summary>
        /// GetBoolEx, GetIntEx and GetStringEx mirror GetBool, GetInts and GetString but add the
        /// optional count and four VARIANT parameters after RegId, so one register id can be
        /// queried with extra qualifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(167)]
        public virtual extern bool GetBoolEx([In] int RegId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern int GetIntEx([In] int RegId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(169)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStringEx([In] int RegId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern void SetBoolEx([In] int RegId, [In] bool Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern void SetIntEx([In] int RegId, [In] int Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern void SetStringEx([In] int RegId, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        /// <summary>
        /// iDevID and iKeyNum are optional VARIANTs in all three HwKey methods. Only HwKeyGetCell's
        /// iCellID is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern int HwKeyGetCount([In, Optional, MarshalAs(UnmanagedType.Struct)] object iDevID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern int HwKeyGetCell([In] int iCellID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iKeyNum, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iDevID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(175)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HwKeyGetCTADESerialNumber([In, Optional, MarshalAs(UnmanagedType.Struct)] object iKeyNum);
        /// <summary>
        /// Each takes a party index and returns one part of that party's key: a RES_TYPE here, and
        /// a resource index in ConfGetPartyResIndex. Those are the same two types GetPartyIndex
        /// takes as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern RES_TYPE ConfGetPartyResType([In] int iPartyIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern int ConfGetPartyResIndex([In] int iPartyIndex);

        /// <summary>
        /// These extern events have no managed add or remove bodies. Attaching a handler with +=
        /// subscribes through the COM event source declared in ComSourceInterfaces, and the
        /// component raises the callbacks, so handlers may run on a thread the caller does not
        /// control.
        /// </summary>
        public virtual extern event _IADXConferenceEvents_AsyncCompleteEventHandler AsyncComplete;
        public virtual extern event _IADXConferenceEvents_OperationCompleteEventHandler OperationComplete;
        public virtual extern event _IADXConferenceEvents_StateChangeEventHandler StateChange;
        public virtual extern event _IADXConferenceEvents_TechEventEventHandler TechEvent;
        public virtual extern event _IADXConferenceEvents_NotifyEventHandler Notify;
    }
    
    /// <summary>
    /// Each method in ADXConferenceClass except About carries the DispId of its same-named entry
    /// here, for example AddParty 30 and ConfGetPartyResIndex 177. Changing a number in only one
    /// place makes the enum disagree with the attribute actually used for dispatch. Entries are not
    /// in numeric order, so look them up by name.
    /// </summary>
    public enum CTLDISPID {
        CTLDISPID_Channel = 2,
        CTLDISPID_Abort = 1,
        CTLDISPID_AddParty = 30,
        CTLDISPID_Assign = 31,
        CTLDISPID_AssignCompatibleChannel = 55,
        CTLDISPID_CreateConf = 4,
        CTLDISPID_DestroyConf = 5,
        CTLDISPID_DisableAsync = 6,
        CTLDISPID_EnableAsync = 7,
        CTLDISPID_GetBool = 9,
        CTLDISPID_GetCount = 10,
        CTLDISPID_GetInts = 11,
        CTLDISPID_GetLogLevel = 160,
        CTLDISPID_GetMaxMonitors = 34,
        CTLDISPID_GetMaxTalkers = 33,
        CTLDISPID_GetPartyCount = 32,
        CTLDISPID_GetPartyIndex = 161,
        CTLDISPID_GetPartyParams = 29,
        CTLDISPID_GetState = 12,
        CTLDISPID_GetStateName = 13,
        CTLDISPID_GetString = 14,
        CTLDISPID_GetTechIndex = 15,
        CTLDISPID_GetTechType = 16,
        CTLDISPID_LogWrite = 158,
        CTLDISPID_RemoveAllParties = 18,
        CTLDISPID_RemoveParty = 19,
        CTLDISPID_Reset = 20,
        CTLDISPID_SetBool = 22,
        CTLDISPID_SetInts = 23,
        CTLDISPID_SetLogLevel = 159,
        CTLDISPID_SetPartyParams = 28,
        CTLDISPID_SetString = 24,
        CTLDISPID_Unassign = 26,
        CTLDISPID_WaitAsync = 27,
        CTLDISPID_WaitForStateChange = 35,
        CTLDISPID_SaveLogFile = 162,
        CTLDISPID_EnableAsyncCompleteEvent = 163,
        CTLDISPID_DisableAsyncCompleteEvent = 164,
        CTLDISPID_GetBinaryString = 165,
        CTLDISPID_SetBinaryString = 166,
        CTLDISPID_GetBoolEx = 167,
        CTLDISPID_GetIntEx = 168,
        CTLDISPID_GetStringEx = 169,
        CTLDISPID_SetBoolEx = 170,
        CTLDISPID_SetIntEx = 171,
        CTLDISPID_SetStringEx = 172,
        CTLDISPID_HwKeyGetCount = 173,
        CTLDISPID_HwKeyGetCell = 174,
        CTLDISPID_HwKeyGetCTADESerialNumber = 175,
        CTLDISPID_ConfGetPartyResType = 176,
        CTLDISPID_ConfGetPartyResIndex = 177,
    }
    
    /// <summary>
    /// Values fall into numbered bands: 0 to 9 for general device states, 100s for call progress,
    /// 200s for playing, recording and digit states, 300s for sending, receiving and polling, and
    /// 400s for conference states. The gaps are intentional parts of the numbering, so do not
    /// renumber or insert values without matching the component.
    /// </summary>
    public enum DEV_STATE {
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
        /// Declared last but valued 4, so it sits numerically between Idle and Resetting. Code that
        /// relies on the numeric value or on ranges sees it there, not at the end.
        /// </summary>
        DEV_STATE_Aborting = 4,
    }
    
    /// <summary>
    /// CSE_NOERR is 0 and the error codes run contiguously from 20001 to 20018, which keeps them
    /// apart from the DEV_STATE and CTLDISPID values. New codes added here must not collide with
    /// existing numbers, and they must match whatever the component actually reports.
    /// </summary>
    public enum CSERR {
        CSE_NOERR = 0,
        CSE_OPTTYPE = 20001,
        CSE_NOTLICENSED = 20002,
        CSE_CREATEHIDDENWINDOWFAILED = 20003,
        CSE_TOPAZ = 20004,
        CSE_WIN32 = 20005,
        CSE_NOTASYNCMODE = 20006,
        CSE_NOCONFDEVICE = 20007,
        CSE_ALREADYASSIGNED = 20008,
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
}
