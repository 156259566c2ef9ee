/*
 * Declares the dual COM interface that managed code calls on an external component through its
 * runtime callable wrapper. The interface holds no state, so anything set through it is kept by
 * the component. Besides the DispIds, member order is binding: a ComImport interface with no
 * InterfaceType attribute is treated as dual and called through vtable slots in declaration order.
 * Arguments are marshaled by type: strings as BSTR, bool as VARIANT_BOOL, enums as 32-bit integers
 * and object parameters as VARIANT, where Type.Missing stands for an omitted optional argument. No
 * member uses PreserveSig, so a failing HRESULT is thrown as an exception.
 */
namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Late-bound COM interface, and its member DispIds must match the type library exactly.
    /// TypeLibType marks it dual and dispatchable, so renaming a member is harmless but
    /// changing a DispId breaks calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F1B72CF1-489A-11D4-8C3E-00A0C9A868E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IADXConference
    {
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, the DispId that hosts invoke to show a
        /// control's About box, so this value is fixed by that convention as well as by the type
        /// library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void About();

        /// <summary>
        /// Takes and returns nothing, so the only failure signal a caller gets is the exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Abort();

        /// <summary>
        /// Only iResIndex is required. Unlike SetPartyParams, which takes a RES_TYPE and a BSTR
        /// directly, ResourceType and szAttributes here are VARIANTs, so either can be left out
        /// with Type.Missing or given a boxed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void AddParty([System.Runtime.InteropServices.InAttribute()] int iResIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ResourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object szAttributes);

        /// <summary>
        /// Takes a bare index with no type, while AssignCompatibleChannel pairs an index with a
        /// RES_TYPE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void Assign([System.Runtime.InteropServices.InAttribute()] int iResIndex);

        /// <summary>
        /// The type comes before the index here, the reverse of AddParty and RemoveParty, so
        /// swapping the two ints by habit still compiles only because RES_TYPE needs a cast.
        /// RES_TYPE crosses as its raw 32-bit value, and an unnamed value is not rejected on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void AssignCompatibleChannel([System.Runtime.InteropServices.InAttribute()] RES_TYPE ResType, [System.Runtime.InteropServices.InAttribute()] int iResIndex);

        /// <summary>
        /// Both limits are plain ints passed through unchecked by the wrapper, so any range the
        /// component enforces shows up as an exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void CreateConf([System.Runtime.InteropServices.InAttribute()] int iMaxTalkListen, [System.Runtime.InteropServices.InAttribute()] int iMaxListenOnly);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void DestroyConf();

        /// <summary>
        /// EnableAsync and DisableAsync take no arguments, so whatever mode they switch is held in
        /// the component, not in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DisableAsync();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void EnableAsync();

        /// <summary>
        /// The component's VARIANT_BOOL result (-1 for true, 0 for false) is converted to a managed
        /// bool. GetBoolEx reads with the same required id plus the optional NrParams and Param1 to
        /// Param4 tail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool GetBool([System.Runtime.InteropServices.InAttribute()] int iRegId);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int GetCount();

        /// <summary>
        /// Only iRegId is required, and each of the five VARIANTs may be Type.Missing. SetInts has
        /// the same argument list once its extra iIntValue is removed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetInts([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iNrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam4);

        /// <summary>
        /// The 32-bit result is cast to LOG_LEVEL without a range check, so a value outside 0 to 2
        /// arrives as an unnamed enum value rather than as an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        LOG_LEVEL GetLogLevel();

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int GetMaxMonitors();

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int GetMaxTalkers();

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int GetPartyCount();

        /// <summary>
        /// Takes the type before the index, the same RES_TYPE and int pair of types that
        /// ConfGetPartyResType and ConfGetPartyResIndex return for one party index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        int GetPartyIndex([System.Runtime.InteropServices.InAttribute()] RES_TYPE PartyResType, [System.Runtime.InteropServices.InAttribute()] int PartyResIndex);

        /// <summary>
        /// The component allocates the returned BSTR, and the marshaler copies it into a managed
        /// string and frees it, so the caller has nothing to release. A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPartyParams([System.Runtime.InteropServices.InAttribute()] int iPartyIndex);

        /// <summary>
        /// Returns the state as a plain int, the same type StateChange in _IADXConferenceEvents
        /// uses for its old and new states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int GetState();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStateName();

        /// <summary>
        /// Same BSTR ownership as GetPartyParams. GetStringEx reads with the same id plus the
        /// optional VARIANT tail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetString([System.Runtime.InteropServices.InAttribute()] int iRegId);

        /// <summary>
        /// Here the index is required, whereas GetTechType takes its index as an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int GetTechIndex([System.Runtime.InteropServices.InAttribute()] int iResIndex);

        /// <summary>
        /// iResIndex may be Type.Missing. TECH_TYPE names only 0, so any other result is an unnamed
        /// enum value that has to be compared numerically.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        TECH_TYPE GetTechType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iResIndex);

        /// <summary>
        /// TextLine is converted to a BSTR for the duration of the call, and a null string goes out
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(158)]
        void LogWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextLine);

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void RemoveAllParties();

        /// <summary>
        /// Has the same first two arguments as AddParty (a required int index and an optional
        /// VARIANT type) but no attributes argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void RemoveParty([System.Runtime.InteropServices.InAttribute()] int iResIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ResourceType);

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void Reset();

        /// <summary>
        /// bValue goes out as VARIANT_BOOL, so true becomes -1 and false becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void SetBool([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] bool bValue);

        /// <summary>
        /// iIntValue is required and typed int, while the five trailing VARIANTs may each be
        /// Type.Missing. SetIntEx has the identical shape under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetInts([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] int iIntValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iNrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam4);

        /// <summary>
        /// The enum goes out as its int value, and a cast int outside 0 to 2 is not rejected before
        /// the call. GetLogLevel reads it back as the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        void SetLogLevel([System.Runtime.InteropServices.InAttribute()] LOG_LEVEL LogLevel);

        /// <summary>
        /// Type and attributes are required and strongly typed here, and the first argument is
        /// named iChannelNumber. GetPartyParams, by contrast, takes a party index, so the get and
        /// set pair do not take the same key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SetPartyParams([System.Runtime.InteropServices.InAttribute()] int iChannelNumber, [System.Runtime.InteropServices.InAttribute()] RES_TYPE ResourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szAttributes);

        /// <summary>
        /// szValue is converted to a BSTR for the call, with a null string passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void SetString([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szValue);

        /// <summary>
        /// Takes no index, unlike Assign, so the call itself names no resource.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void Unassign();

        /// <summary>
        /// Takes no timeout, unlike WaitForStateChange, so how long it blocks is decided by the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void WaitAsync();

        /// <summary>
        /// iTimeout may be Type.Missing. A boxed integer crosses as a VARIANT of that integer's
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        DEV_STATE WaitForStateChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iTimeout);

        /// <summary>
        /// The file name is passed as-is, with no path handling on the managed side. bOKToOverwrite
        /// goes out as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        void SaveLogFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName, [System.Runtime.InteropServices.InAttribute()] bool bOKToOverwrite);

        [System.Runtime.InteropServices.DispIdAttribute(163)]
        void EnableAsyncCompleteEvent();

        [System.Runtime.InteropServices.DispIdAttribute(164)]
        void DisableAsyncCompleteEvent();

        /// <summary>
        /// The result is marshaled from a BSTR into a UTF-16 string, so whatever bytes it holds
        /// arrive packed two per char.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBinaryString([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] int ByteCount);

        /// <summary>
        /// BinaryData goes out as a BSTR built from the string's UTF-16 chars, two bytes per char.
        /// Unlike GetBinaryString, no byte count travels with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        void SetBinaryString([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BinaryData);

        /// <summary>
        /// RegId is required and the NrParams and Param1 to Param4 VARIANTs are optional, the same
        /// layout GetInts uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        bool GetBoolEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);

        /// <summary>
        /// Has the same argument list as GetInts but its own DispId, so the two cannot be swapped
        /// for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        int GetIntEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);

        /// <summary>
        /// Same optional tail as GetIntEx, with the BSTR result owned and freed as for GetString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStringEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);

        /// <summary>
        /// Value precedes the optional tail, in the same position that SetInts uses for iIntValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        void SetBoolEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] bool Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);

        /// <summary>
        /// Same argument shape as SetInts, under a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        void SetIntEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] int Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);

        /// <summary>
        /// Value is converted to a BSTR before the optional VARIANT tail is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        void SetStringEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);

        /// <summary>
        /// iDevID may be Type.Missing, which reaches the component as an omitted argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        int HwKeyGetCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iDevID);

        /// <summary>
        /// Only iCellID is required. Because the arguments are positional, iDevID can be given
        /// while iKeyNum is passed as Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        int HwKeyGetCell([System.Runtime.InteropServices.InAttribute()] int iCellID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iKeyNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iDevID);

        /// <summary>
        /// Returns a BSTR copied and freed as for GetString. iKeyNum is optional, as in
        /// HwKeyGetCell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HwKeyGetCTADESerialNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object iKeyNum);

        /// <summary>
        /// The component's 32-bit result is cast to RES_TYPE unchecked, so a number outside the
        /// named members arrives as an unnamed value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        RES_TYPE ConfGetPartyResType([System.Runtime.InteropServices.InAttribute()] int iPartyIndex);

        /// <summary>
        /// Called with the same iPartyIndex as ConfGetPartyResType, the two results give a RES_TYPE
        /// and an int in the order GetPartyIndex accepts them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        int ConfGetPartyResIndex([System.Runtime.InteropServices.InAttribute()] int iPartyIndex);
    }
}
