/*
 * Declares, for managed code, the COM interface of an external native voice object, with no logic
 * or state of its own. Every member is an InternalCall stub: a caller casts a runtime-callable
 * wrapper to this type, which makes the runtime call QueryInterface with the interface GUID, and
 * each call then jumps to the native vtable slot that matches the member's position. DispIds come
 * into play only when a caller binds late through IDispatch. Most members come in Media and Trunk
 * twins with the same signatures but their own slots and DispIds. Optional arguments travel as
 * VARIANTs, strings as BSTRs and bool values as VARIANT_BOOL.
 */
namespace Vellarel.ADXVoice {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because no InterfaceType attribute is given, the runtime treats this interface as dual, and
    /// vtable calls use the slot order of the declarations below, not the dispatch IDs.
    /// Declarations must stay in exactly this order, and new members may only be appended after the
    /// last one. Inserting, removing or reordering a member shifts every later slot, so early-bound
    /// calls would reach the wrong native method. The flags combine TypeLibTypeFlags.FDual and
    /// FDispatchable, so late-bound callers that go through IDispatch also work. The GUID is the interface identity used by QueryInterface, and
    /// it must match the registered type library exactly.
    /// </summary>
    [
        System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
        System.Runtime.InteropServices.ComImport,
        Guid("FFFD46E1-B6E5-11D2-A3E7-00A0C9A868E7")
    ]
    public interface IADXVoice {
        /// <summary>
        /// A dual interface inherits the three IUnknown slots and the four IDispatch slots, so this
        /// first member sits at vtable slot 7, which is byte offset 56 on a 64-bit process. DispId
        /// -552 is the standard OLE DISPID_ABOUTBOX value, not a number in this interface's own
        /// sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void About();
        /// <summary>
        /// No PreserveSig is given, so the native method returns an HRESULT that the runtime
        /// checks. A failing code is thrown as an exception: for example E_INVALIDARG becomes
        /// ArgumentException, and unmapped codes become COMException carrying the code in
        /// ErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortMedia();
        /// <summary>
        /// Slot 9. The DispIds of this name-sorted block rise with the slots here, but they jump
        /// further down, so neither number can be derived from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortTrunk();
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AnswerCall();
        /// <summary>
        /// DispId 160 precedes 159 in slot order because the members up to WaitForTrunkStateChange
        /// are sorted by name. RES_TYPE crosses the boundary as its underlying integer, so changing
        /// that enum's underlying type would change the size of the native argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignCompatibleMediaChannel(
            [In]  RES_TYPE ResType, 
            [In]  int iResIndex);
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignCompatibleTrunkChannel(
            [In]  RES_TYPE ResType, 
            [In]  int iResIndex);
        /// <summary>
        /// The string is copied into a freshly allocated BSTR for the duration of the call and
        /// freed afterwards, and a null string arrives as a null BSTR. Wait goes as VARIANT_BOOL:
        /// true is sent as -1 (0xFFFF) and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CTMediaHandOff(
            [In, MarshalAs(UnmanagedType.BStr)]  string ASI, 
            [In]  bool Wait);
        /// <summary>
        /// Both leading parameters are BSTRs, so a call that swaps ASI and CatchTag still compiles
        /// and hands each value to the other native parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CTMediaHandOffWithTag(
            [In, MarshalAs(UnmanagedType.BStr)]  string ASI, 
            [In, MarshalAs(UnmanagedType.BStr)]  string CatchTag, 
            [In]  bool Wait);
        /// <summary>
        /// An [Optional] object marshals as a VARIANT whose type follows the boxed value. An int 5
        /// goes as VT_I4 5, null goes as VT_EMPTY, and Type.Missing goes as VT_ERROR with
        /// DISP_E_PARAMNOTFOUND, the usual COM sign of an omitted argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CTMediaRetrieveGroup([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Cause);
        /// <summary>
        /// Unlike the BSTR CatchTag of CTMediaHandOffWithTag, this CatchTag is a VARIANT. Passing a
        /// string sends VT_BSTR, while omitting it sends the not-found VT_ERROR value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CTMediaReturnGroup([In, Optional, MarshalAs(UnmanagedType.Struct)]  object CatchTag);
        /// <summary>
        /// The method takes no timeout, and COM calls are synchronous for the caller, so the
        /// calling thread stays inside this call until the native method returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CTMediaWaitForGroupReturn();
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDigits();
        /// <summary>
        /// DispId 173 with its partner EnableAsync at 174, yet DisconnectCall sits between them in
        /// slot order (slots 19, 20 and 21) because of the name sort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableAsync();
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisconnectCall();
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableAsync();
        /// <summary>
        /// Char is a BSTR, so a C# char must be passed as a one-character string, such as "5".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableTone(
            [In, MarshalAs(UnmanagedType.BStr)]  string Char, 
            [In]  bool Enable);
        /// <summary>
        /// MaxDigits is the only required argument. C# fills each omitted [Optional] object with
        /// Type.Missing, so GetDigits(4) sends MaxSeconds, MaxSilence and StopTones as not-found
        /// VARIANTs. The returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDigits(
            [In]  int MaxDigits, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object MaxSeconds, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object MaxSilence, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// The int result travels through a hidden [out, retval] pointer after the HRESULT. A
        /// failing HRESULT therefore throws before any value exists, and no sentinel return needs
        /// checking here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFirstChannelNumber([In]  TECH_TYPE TechnologyType);
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetInstalledChannels([In]  RES_TYPE ResourceType);
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetInstalledTechnologyChannels([In]  TECH_TYPE TechnologyType);
        /// <summary>
        /// The native integer is taken as LOG_LEVEL without a range check, because C# enums may
        /// hold any value of their underlying type. A number with no named member still arrives
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LOG_LEVEL GetLogLevel();
        /// <summary>
        /// The result is a BSTR read as UTF-16 characters, each carrying two bytes. Callers receive
        /// the data as a string and must unpack it with the native layout in mind, since the
        /// marshaler does no binary conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMediaBinaryString(
            [In]  int RegId, 
            [In]  int ByteCount);
        /// <summary>
        /// The VARIANT_BOOL result maps 0 to false and any nonzero value to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMediaBool([In]  int RegId);
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMediaCount();
        /// <summary>
        /// RegId and the result are plain 32-bit ints passed by value. This member sits at slot 31,
        /// and the Ints form follows directly at slot 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMediaInt([In]  int RegId);
        /// <summary>
        /// All five trailing values are VARIANTs typed by the boxed value. For example, 10 goes as
        /// VT_I4, 10L as VT_I8 and 10.0 as VT_R8. To send the same VARIANT type as the int-typed
        /// members, pass int values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMediaInts(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        /// <summary>
        /// The plain int returned here is a different type from the DEV_STATE that
        /// WaitForMediaStateChange returns. Comparing the two needs an explicit cast,
        /// (DEV_STATE)GetMediaState().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMediaState();
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMediaStateName();
        /// <summary>
        /// GetMediaStr (DispId 43, slot 35) and GetMediaString (DispId 178, slot 36) have identical
        /// signatures but are separate native entries, so calling one in place of the other reaches
        /// different code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMediaStr([In]  int RegId);
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMediaString([In]  int RegId);
        /// <summary>
        /// The resource index is an optional VARIANT here, while MediaAssign and TrunkAssign take
        /// it as a required int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMediaTechIndex([In, Optional, MarshalAs(UnmanagedType.Struct)]  object iResIndex);
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TECH_TYPE GetMediaTechType([In, Optional, MarshalAs(UnmanagedType.Struct)]  object iResIndex);
        /// <summary>
        /// From here to slot 49, the Trunk getters repeat the Media getters at slots 28 to 38
        /// signature for signature. The parameter names iRegID and iBytes differ from the Media
        /// twin's, but parameter names affect only C# named-argument call sites, not the vtable or
        /// the native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrunkBinaryString(
            [In]  int iRegID, 
            [In]  int iBytes);
        /// <summary>
        /// Slot 40, with DispId 44, the next number after GetMediaStr's 43 rather than after
        /// GetMediaBool's 40. That is one sign that the DispIds were assigned separately from the
        /// sorted slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetTrunkBool([In]  int RegId);
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrunkCount();
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrunkInt([In]  int RegId);
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrunkInts(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        /// <summary>
        /// The plain int state can be compared with WaitForTrunkStateChange's DEV_STATE only
        /// through a cast, as with the Media pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrunkState();
        [System.Runtime.InteropServices.DispIdAttribute(157)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrunkStateName();
        /// <summary>
        /// Like the Media pair, GetTrunkStr (DispId 47, slot 46) and GetTrunkString (DispId 180,
        /// slot 47) are distinct native entries that share one signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrunkStr([In]  int RegId);
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrunkString([In]  int RegId);
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrunkTechIndex([In, Optional, MarshalAs(UnmanagedType.Struct)]  object iResIndex);
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TECH_TYPE GetTrunkTechType([In, Optional, MarshalAs(UnmanagedType.Struct)]  object iResIndex);
        /// <summary>
        /// Slots 50 to 53 are four parameterless bool queries, each returning a VARIANT_BOOL mapped
        /// to true for any nonzero value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsANIAvailable();
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsANISupported();
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDNISAvailable();
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDNISSupported();
        /// <summary>
        /// A null TextLine arrives as a null BSTR rather than an empty string, so the two may be
        /// handled differently on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LogWrite([In, MarshalAs(UnmanagedType.BStr)]  string TextLine);
        /// <summary>
        /// DoAnalysis is a VARIANT. Passing the C# bool true sends VT_BOOL with -1, passing null
        /// sends VT_EMPTY, and omitting it sends the not-found VT_ERROR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeCall(
            [In, MarshalAs(UnmanagedType.BStr)]  string PhoneNumber, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object DoAnalysis);
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MediaAssign([In]  int iResIndex);
        /// <summary>
        /// The two arguments go by position: a RES_TYPE value, then a channel number as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MediaListenTo(
            [In]  RES_TYPE ResourceType, 
            [In]  int ChannelNumber);
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MediaListenToTrunk();
        /// <summary>
        /// MediaReset (DispId 183, slot 59) and ResetMedia (DispId 92, slot 79) are separate
        /// members with the same empty signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MediaReset();
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MediaUnListen();
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MediaUnassign();
        /// <summary>
        /// Month, Day and Year are three positional ints with no type distinction, so any ordering
        /// mistake compiles silently and sends the wrong value in each position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayDate(
            [In]  int Month, 
            [In]  int Day, 
            [In]  int Year, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayDigits([In, MarshalAs(UnmanagedType.BStr)]  string Digits);
        /// <summary>
        /// The five ints go by value in declared order, followed by an optional StopTones VARIANT.
        /// Swapping a frequency with an amplitude compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayDualTone(
            [In]  int Frequency1, 
            [In]  int Amplitude1, 
            [In]  int Frequency2, 
            [In]  int Amplitude2, 
            [In]  int Duration, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// The cadence form adds Repeat, OnTime and OffTime after the two frequency and amplitude
        /// pairs, making seven required ints before the optional StopTones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayDualToneCadence(
            [In]  int Frequency1, 
            [In]  int Amplitude1, 
            [In]  int Frequency2, 
            [In]  int Amplitude2, 
            [In]  int Repeat, 
            [In]  int OnTime, 
            [In]  int OffTime, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// SoundFileType is a required enum here, but an optional VARIANT in PlayFile,
        /// PlayIPFPrompt and RecordFile. Passing the enum to one of those VARIANT parameters sends
        /// a VARIANT of its underlying integer type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayError(
            [In, MarshalAs(UnmanagedType.BStr)]  string FileName, 
            [In]  SOUNDFILE_TYPE SoundFileType);
        /// <summary>
        /// Only FileName is required. With a named argument, PlayFile(name, SkipSecs: 5) sends
        /// SoundFileType, StopTones and LengthSecs as not-found VARIANTs, and SkipSecs as VT_I4 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayFile(
            [In, MarshalAs(UnmanagedType.BStr)]  string FileName, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object SoundFileType, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object SkipSecs, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object LengthSecs);
        /// <summary>
        /// IPFName is a BSTR and PromptNumber a required int, followed by two optional VARIANTs in
        /// the same order as PlayFile's first two optionals.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayIPFPrompt(
            [In, MarshalAs(UnmanagedType.BStr)]  string IPFName, 
            [In]  int PromptNumber, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object SoundFileType, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayInteger(
            [In]  int IntValue, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// The amount crosses as two separate ints, Dollars then Cents. For example, 12 and 50 are
        /// sent as the pair (12, 50), not as a single 1250.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayMoney(
            [In]  int Dollars, 
            [In]  int Cents, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayOrdinal(
            [In]  int IntValue, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaySingleTone(
            [In]  int Frequency, 
            [In]  int Amplitude, 
            [In]  int Duration, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlaySingleToneCadence(
            [In]  int Frequency, 
            [In]  int Amplitude, 
            [In]  int Repeat, 
            [In]  int OnTime, 
            [In]  int OffTime, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayString(
            [In, MarshalAs(UnmanagedType.BStr)]  string StrValue, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// Hour, Minute and Second are positional ints, with the same silent-reordering risk as
        /// PlayDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayTime(
            [In]  int Hour, 
            [In]  int Minute, 
            [In]  int Second, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// Value is a BSTR even for numbers, while ValueType is a VARIANT that may be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayValue(
            [In, MarshalAs(UnmanagedType.BStr)]  string Value, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object ValueType, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// This has the longest optional tail in the name-sorted block, five VARIANTs. Append given
        /// as a C# bool is sent as VT_BOOL, with -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecordFile(
            [In, MarshalAs(UnmanagedType.BStr)]  string FileName, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object SoundFileType, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object MaxSeconds, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object MaxSilence, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Append);
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RejectCall();
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetMedia();
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetTrunk();
        /// <summary>
        /// The LOG_LEVEL value is sent as its underlying integer, and a cast number outside the
        /// named members is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLogLevel([In]  LOG_LEVEL LogLevel);
        /// <summary>
        /// BinaryData is marshaled as a BSTR built from the string's UTF-16 characters, so binary
        /// content must already be packed two bytes per character.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaBinaryString(
            [In]  int RegId, 
            [In, MarshalAs(UnmanagedType.BStr)]  string BinaryData);
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaBool(
            [In]  int RegId, 
            [In]  bool Value);
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaInt(
            [In]  int RegId, 
            [In]  int Value);
        /// <summary>
        /// Unlike GetMediaInts, this takes a required IntValue before NrParams, so every optional
        /// value sits one position later than in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaInts(
            [In]  int RegId, 
            [In]  int IntValue, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaStr(
            [In]  int RegId, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Value);
        /// <summary>
        /// SetMediaStr (DispId 73, slot 86) and SetMediaString (DispId 124, slot 87) are distinct
        /// native entries with the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaString(
            [In]  int RegId, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Value);
        /// <summary>
        /// The parameter name String is legal because it names a type, not a keyword. It affects
        /// only named-argument call sites.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkBinaryString(
            [In]  int iRegID, 
            [In, MarshalAs(UnmanagedType.BStr)]  string String);
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkBool(
            [In]  int RegId, 
            [In]  bool Value);
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkInt(
            [In]  int RegId, 
            [In]  int Value);
        /// <summary>
        /// This mirrors SetMediaInts at slot 91, with the same shift of the optional values by one
        /// position against the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkInts(
            [In]  int RegId, 
            [In]  int IntValue, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkStr(
            [In]  int RegId, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Value);
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkString(
            [In]  int RegId, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Value);
        /// <summary>
        /// The enum goes in as its integer and the text comes back as a BSTR copied into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(162)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SoundFileTypeToString([In]  SOUNDFILE_TYPE SoundFileType);
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TriggerHangup();
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkAssign([In]  int iResIndex);
        /// <summary>
        /// TrunkBlindTransfer (DispId 164, slot 97) and TrunkTransferBlind (DispId 228, slot 142)
        /// share a signature but are separate native entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(164)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkBlindTransfer([In, MarshalAs(UnmanagedType.BStr)]  string PhoneNumber);
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkBlock();
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkListenTo(
            [In]  RES_TYPE ResourceType, 
            [In]  int ChannelNumber);
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkListenToMedia();
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkReset();
        [System.Runtime.InteropServices.DispIdAttribute(163)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkTransfer([In, MarshalAs(UnmanagedType.BStr)]  string PhoneNumber);
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkUnBlock();
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkUnListen();
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkUnassign();
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitAsync();
        /// <summary>
        /// Timeout is an optional VARIANT. Omitting it sends the not-found VT_ERROR, which differs
        /// from sending null (VT_EMPTY) or 0 (VT_I4).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForHangup([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Timeout);
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForIncomingCall([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Timeout);
        /// <summary>
        /// This is the only Media member that returns DEV_STATE. The value is taken without a range
        /// check, so unnamed numbers still arrive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DEV_STATE WaitForMediaStateChange([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Timeout);
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DEV_STATE WaitForTrunkStateChange([In, Optional, MarshalAs(UnmanagedType.Struct)]  object Timeout);
        /// <summary>
        /// From this member to the last, DispIds run consecutively from 197 to 235 in slot order,
        /// starting at slot 111. New members added after the last one continue both sequences.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveLogFile(
            [In, MarshalAs(UnmanagedType.BStr)]  string szFileName, 
            [In]  bool bOKToOverwrite);
        /// <summary>
        /// This has the same parameter shape as GetMediaInts but its own slot 112 and DispId 198,
        /// so the two cannot be interchanged at the binary level.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMediaIntEx(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        /// <summary>
        /// This returns a BSTR copied into a managed string. Its five trailing VARIANTs follow the
        /// same typing rule as the other Ex members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMediaStringEx(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrunkIntEx(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTrunkStringEx(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        /// <summary>
        /// Like SetMediaInts, the required IntValue comes before NrParams, which shifts the
        /// optional values one position relative to GetMediaIntEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaIntEx(
            [In]  int RegId, 
            [In]  int IntValue, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaStringEx(
            [In]  int RegId, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Value, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkIntEx(
            [In]  int RegId, 
            [In]  int IntValue, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkStringEx(
            [In]  int RegId, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Value, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        /// <summary>
        /// EnableAsyncCompleteEvent at slot 120 and DisableAsyncCompleteEvent at slot 121 are
        /// adjacent, unlike EnableAsync and DisableAsync in the sorted block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableAsyncCompleteEvent();
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableAsyncCompleteEvent();
        /// <summary>
        /// The result maps VARIANT_BOOL 0 to false and any nonzero value to true. The optional tail
        /// matches the other Ex getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMediaBoolEx(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetTrunkBoolEx(
            [In]  int RegId, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        /// <summary>
        /// Value is a required VARIANT_BOOL sent as -1 or 0, placed before the five optional
        /// VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaBoolEx(
            [In]  int RegId, 
            [In]  bool Value, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrunkBoolEx(
            [In]  int RegId, 
            [In]  bool Value, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object NrParams, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param1, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param2, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param3, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Param4);
        /// <summary>
        /// iDevID is optional, so HwKeyGetCount() sends the not-found VT_ERROR value for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HwKeyGetCount([In, Optional, MarshalAs(UnmanagedType.Struct)]  object iDevID);
        /// <summary>
        /// iCellID is required, followed by iKeyNum then iDevID, both optional. With positional
        /// arguments, a device id must be preceded by a key number or passed by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HwKeyGetCell(
            [In]  int iCellID, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object iKeyNum, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object iDevID);
        /// <summary>
        /// The single optional argument may be omitted. The BSTR result is copied and freed by the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HwKeyGetCTADESerialNumber([In, Optional, MarshalAs(UnmanagedType.Struct)]  object iKeyNum);
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayTone(
            [In, MarshalAs(UnmanagedType.BStr)]  string szToneName, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones);
        /// <summary>
        /// Name and Number are both BSTRs in that order, so swapping them compiles and sends each
        /// value to the other native parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCallerID(
            [In, MarshalAs(UnmanagedType.BStr)]  string Name, 
            [In, MarshalAs(UnmanagedType.BStr)]  string Number);
        /// <summary>
        /// The count and the indexed lookup at slot 132 take the same RES_TYPE argument, so an
        /// enumeration must pass the same resource type to both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetInstalledTechnologyTypesCount([In]  RES_TYPE ResType);
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TECH_TYPE GetInstalledTechnologyTypes(
            [In]  RES_TYPE ResType, 
            [In]  int Index);
        /// <summary>
        /// The index conversions mirror each other: this one takes (RES_TYPE, int) and returns an
        /// int, and TechIndexToResIndex at slot 135 takes (TECH_TYPE, int) and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ResIndexToTechIndex(
            [In]  RES_TYPE ResourceType, 
            [In]  int ResourceIndex);
        /// <summary>
        /// This returns TECH_TYPE, and TechTypeToResType at slot 136 returns RES_TYPE. Both results
        /// are taken without a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TECH_TYPE ResTypeToTechType(
            [In]  RES_TYPE ResourceType, 
            [In]  int ResourceIndex);
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int TechIndexToResIndex(
            [In]  TECH_TYPE TechnologyType, 
            [In]  int TechnologyIndex);
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RES_TYPE TechTypeToResType(
            [In]  TECH_TYPE TechnologyType, 
            [In]  int TechnologyIndex);
        /// <summary>
        /// TrunkHold at slot 137 and TrunkHoldRetrieve at slot 138 are both parameterless, and
        /// failure arrives only as a thrown exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkHold();
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkHoldRetrieve();
        /// <summary>
        /// Slots 139 to 141 are three parameterless bool queries, one for each of the transfer
        /// methods at slots 142 to 144.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TrunkTransferBlindSupported();
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TrunkTransferSupervisedSupported();
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TrunkTransferConsultativeSupported();
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkTransferBlind([In, MarshalAs(UnmanagedType.BStr)]  string PhoneNumber);
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkTransferSupervised([In, MarshalAs(UnmanagedType.BStr)]  string PhoneNumber);
        /// <summary>
        /// Unlike the two other transfer calls, this one takes no BSTR phone number. Its only
        /// argument is an optional CallHandle VARIANT typed by the boxed value passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TrunkTransferConsultative([In, Optional, MarshalAs(UnmanagedType.Struct)]  object CallHandle);
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int LicenseGetCount();
        /// <summary>
        /// All three arguments are optional VARIANTs, so PlayList() compiles and sends three
        /// not-found VT_ERROR values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayList(
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StopTones, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object StartPos, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)]  object Duration);
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayListClear();
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayListModeOff();
        /// <summary>
        /// The final member sits at slot 148. A member appended after it would take slot 149 and,
        /// following the sequence, DispId 236.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PlayListModeOn();
    }
}
