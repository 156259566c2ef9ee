/*
 * Declares a runtime-callable wrapper for a native COM class. The ComImport and Guid attributes
 * make `new ADXVoiceClass()` create the native object from that class id. Every member is an
 * extern InternalCall with no managed body, so the runtime forwards each call to the single native
 * instance behind the wrapper. The class declares no fields, so any state kept between calls lives
 * in that native instance. Members come in media-side and trunk-side families with matching
 * shapes: int-keyed register getters and setters, Ex variants that take up to four extra VARIANT
 * arguments, and optional VARIANT parameters that callers may leave out. The twelve events at the
 * end are wired through the _IADXVoiceEvents source interface, which delivers the native object's
 * callbacks to managed delegates.
 */
namespace Vellarel.ADXVoice {
    /// <summary>
    /// ADX Voice COM component wrapper class
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(global::Vellarel.ADXVoice._IADXVoiceEvents))]
    [global::System.Runtime.InteropServices.GuidAttribute("FFFD46E3-B6E5-11D2-A3E7-00A0C9A868E7")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ADXVoiceClass : global::Vellarel.ADXVoice.IADXVoice, global::Vellarel.ADXVoice.ADXVoice, global::Vellarel.ADXVoice._IADXVoiceEvents_Event {
        #region Methods
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so late-bound hosts that look for an
        /// about box by that id reach this member. It takes and returns nothing, so whatever it
        /// does is visible only on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void About();
        
        /// <summary>
        /// Parameterless void call. InternalCall means the runtime, not managed code, supplies the
        /// body by dispatching to the native instance. DispId 27 sits directly before AbortTrunk's
        /// 28, the trunk-side member with the same empty signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AbortMedia();
        
        /// <summary>
        /// Trunk-side twin of AbortMedia, with the same empty signature. Because the wrapper holds
        /// no state, nothing in managed code records that it was called; any effect has to be
        /// observed through the native getters or events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AbortTrunk();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any result from the native side can only come
        /// back through an exception, a later getter call such as GetTrunkState, or one of the
        /// events below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AnswerCall();
        
        /// <summary>
        /// Takes a resource type and an int index, both marked In, so nothing is copied back to the
        /// caller. The enum crosses as its underlying integer value. DispId 160 is one above the
        /// trunk-side AssignCompatibleTrunkChannel, which has the same parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(160)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignCompatibleMediaChannel([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResType, [global::System.Runtime.InteropServices.InAttribute()] int iResIndex);
        
        /// <summary>
        /// Same parameter list as AssignCompatibleMediaChannel (a RES_TYPE plus an int index) under
        /// DispId 159. A maintainer adding a media or trunk variant should keep this pairing of
        /// matching signatures in mind.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignCompatibleTrunkChannel([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResType, [global::System.Runtime.InteropServices.InAttribute()] int iResIndex);
        
        /// <summary>
        /// ASI is declared as a BSTR, so the managed string is copied into a newly allocated BSTR
        /// for the call and a null string crosses as a null BSTR. Wait is a plain bool In
        /// parameter. CTMediaHandOffWithTag extends this signature with a CatchTag string placed
        /// between the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CTMediaHandOff([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ASI, [global::System.Runtime.InteropServices.InAttribute()] bool Wait);
        
        /// <summary>
        /// Same as CTMediaHandOff with an extra CatchTag BSTR between ASI and Wait. The order ASI,
        /// CatchTag, Wait must match the native signature, because positional marshaling lets two
        /// adjacent strings be swapped without any compile-time error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(195)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CTMediaHandOffWithTag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ASI, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CatchTag, [global::System.Runtime.InteropServices.InAttribute()] bool Wait);
        
        /// <summary>
        /// Cause is an optional VARIANT. If C# callers omit it, Type.Missing is passed, which
        /// interop marshals as an absent-argument VARIANT rather than VT_EMPTY; passing null
        /// explicitly sends VT_EMPTY instead, which the native side may treat differently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CTMediaRetrieveGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Cause);
        
        /// <summary>
        /// CatchTag here is an optional VARIANT, whereas CTMediaHandOffWithTag takes CatchTag as a
        /// required BSTR. Passing a string produces a VT_BSTR, and omitting the argument sends the
        /// missing-parameter marker.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CTMediaReturnGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CatchTag);
        
        /// <summary>
        /// Parameterless void member, DispId 33, placed with the other CTMedia calls (DispIds
        /// 30–33). Whether it blocks cannot be seen from this declaration; it has no Timeout
        /// argument, unlike the WaitFor members further down.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CTMediaWaitForGroupReturn();
        
        /// <summary>
        /// No inputs and no return value. Any buffered state it touches belongs to the native
        /// instance, since this wrapper holds no fields that could be cleared on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearDigits();
        
        /// <summary>
        /// Paired by name and adjacent DispId with EnableAsync (173 and 174). Neither takes
        /// arguments, so the mode they toggle is held entirely inside the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(173)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableAsync();
        
        /// <summary>
        /// Void, parameterless call with DispId 35. Its effect can be observed from managed code
        /// only through getters such as GetTrunkState, the WaitFor members, or events like
        /// TrunkStateChange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectCall();
        
        /// <summary>
        /// Counterpart of DisableAsync with DispId 174. WaitAsync (DispId 83) and the separate
        /// Enable/DisableAsyncCompleteEvent pair (206/207) are the other members whose names refer
        /// to asynchronous operation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(174)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableAsync();
        
        /// <summary>
        /// Char is a BSTR rather than a managed char, so the caller passes a string and its length
        /// is not checked in managed code. Enable is a bool In parameter. StopTones arguments
        /// elsewhere are VARIANTs, so this member is the only one that takes a tone character as a
        /// typed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableTone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Char, [global::System.Runtime.InteropServices.InAttribute()] bool Enable);
        
        /// <summary>
        /// The only required argument is MaxDigits; the other three are optional VARIANTs. For
        /// example, GetDigits(4) sends 4 and three missing-parameter markers, while GetDigits(4,
        /// 10) adds a boxed int that crosses as VT_I4. The returned BSTR is copied into a managed
        /// string and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDigits([global::System.Runtime.InteropServices.InAttribute()] int MaxDigits, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxSeconds, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxSilence, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Takes a TECH_TYPE, which crosses as its underlying integer, and returns an int. No range
        /// check happens in managed code, so an out-of-range enum value cast from an int is
        /// forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFirstChannelNumber([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.TECH_TYPE TechnologyType);
        
        /// <summary>
        /// Keyed by RES_TYPE, whereas GetInstalledTechnologyChannels below is keyed by TECH_TYPE.
        /// The two enums are distinct types, so the compiler stops a caller from passing one where
        /// the other is expected unless they cast explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInstalledChannels([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResourceType);
        
        /// <summary>
        /// TECH_TYPE-keyed counterpart of GetInstalledChannels, returning an int. The conversion
        /// members near the end (ResTypeToTechType, TechTypeToResType) move between the two enum
        /// spaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInstalledTechnologyChannels([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.TECH_TYPE TechnologyType);
        
        /// <summary>
        /// Returns LOG_LEVEL, read back from the native instance on every call because the wrapper
        /// caches nothing. It pairs with SetLogLevel (DispId 185, one below this member's 186).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(186)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.LOG_LEVEL GetLogLevel();
        
        /// <summary>
        /// RegId selects the register and ByteCount is the requested length; both are plain ints.
        /// The result comes back as a BSTR, so binary content is carried inside a managed string
        /// rather than a byte[]. Callers should treat its characters as raw data and not re-encode
        /// them as text. It mirrors SetMediaBinaryString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(189)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaBinaryString([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] int ByteCount);
        
        /// <summary>
        /// Register read that returns a bool for RegId. It belongs to the Media Bool/Int/Str/String
        /// family whose setters start at DispId 70. GetMediaBoolEx is the variant that accepts
        /// extra parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMediaBool([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// Parameterless int query with DispId 152. GetTrunkCount has the same shape on the trunk
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(152)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMediaCount();
        
        /// <summary>
        /// Reads one int register by RegId. The extended form GetMediaIntEx takes the same RegId
        /// plus the NrParams and Param1–Param4 VARIANTs, so use it when the register needs
        /// qualifying arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMediaInt([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// RegId is required; NrParams and Param1–Param4 are optional VARIANTs. For example,
        /// GetMediaInts(id, 2, 5, 9) sends NrParams=2, Param1=5 and Param2=9 as VT_I4, and Param3
        /// and Param4 as missing markers. Nothing in managed code checks that NrParams matches the
        /// number of Params supplied.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMediaInts([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Returns the state as a raw int. The WaitFor...StateChange members instead return the
        /// typed DEV_STATE, so the int can be cast to DEV_STATE only where the two share values,
        /// which this declaration does not show.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(176)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMediaState();
        
        /// <summary>
        /// String form of the media state, returned as a BSTR that the marshaler converts and
        /// frees. It is convenient for logging alongside the int from GetMediaState.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(177)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaStateName();
        
        /// <summary>
        /// Int-keyed string register read returning a BSTR. GetMediaString (DispId 178) has exactly
        /// the same signature under a different DispId, so late-bound callers reach two separate
        /// native entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaStr([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// Identical in shape to GetMediaStr but bound to DispId 178. Which of the two a caller
        /// uses decides which native member runs; nothing here makes them equivalent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(178)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaString([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// iResIndex is an optional VARIANT even though it is named as an int index. Passing an int
        /// sends VT_I4, and omitting it sends the missing marker, which leaves it to the native
        /// side to pick a default index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMediaTechIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iResIndex);
        
        /// <summary>
        /// Same optional iResIndex VARIANT as GetMediaTechIndex, but returns a TECH_TYPE. The two
        /// are often used together, one for the type and one for the index within that type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.TECH_TYPE GetMediaTechType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iResIndex);
        
        /// <summary>
        /// Trunk-side twin of GetMediaBinaryString with the parameters named iRegID and iBytes. The
        /// BSTR result carries binary content as string characters, so avoid text operations on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(187)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTrunkBinaryString([global::System.Runtime.InteropServices.InAttribute()] int iRegID, [global::System.Runtime.InteropServices.InAttribute()] int iBytes);
        
        /// <summary>
        /// Bool register read on the trunk side. Its setter, SetTrunkBool, is DispId 74.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetTrunkBool([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// Parameterless int count, the trunk equivalent of GetMediaCount.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(179)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrunkCount();
        
        /// <summary>
        /// Trunk int register read by RegId. GetTrunkIntEx adds the five optional VARIANT
        /// qualifiers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrunkInt([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// Same layout as GetMediaInts: required RegId, then optional NrParams and Param1–Param4
        /// VARIANTs. Any argument that is omitted reaches the native side as a missing-parameter
        /// marker, not as zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrunkInts([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk state as an int, the counterpart of GetMediaState.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrunkState();
        
        /// <summary>
        /// Trunk state name as a BSTR, the counterpart of GetMediaStateName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(157)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTrunkStateName();
        
        /// <summary>
        /// Trunk string register read, duplicated in shape by GetTrunkString under a different
        /// DispId (47 here, 180 there).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTrunkStr([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// DispId 180. Same signature as GetTrunkStr, with a separate native entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(180)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTrunkString([global::System.Runtime.InteropServices.InAttribute()] int RegId);
        
        /// <summary>
        /// Optional iResIndex VARIANT returning an int, mirroring GetMediaTechIndex on the trunk
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(181)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrunkTechIndex([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iResIndex);
        
        /// <summary>
        /// Optional iResIndex VARIANT returning TECH_TYPE, mirroring GetMediaTechType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(182)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.TECH_TYPE GetTrunkTechType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iResIndex);
        
        /// <summary>
        /// Parameterless bool query with DispId 191. It comes first in a run of four such queries
        /// (191–194) that split into "Available" and "Supported" forms.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(191)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsANIAvailable();
        
        /// <summary>
        /// Bool query paired with IsANIAvailable. The two are separate native calls, so one result
        /// does not determine the other from managed code's point of view.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(192)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsANISupported();
        
        /// <summary>
        /// Bool query with DispId 193, shaped like IsANIAvailable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(193)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDNISAvailable();
        
        /// <summary>
        /// Bool query with DispId 194, completing the four-member group.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(194)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDNISSupported();
        
        /// <summary>
        /// Passes one BSTR TextLine and returns nothing. A null string crosses as a null BSTR; how
        /// the native side handles it is not visible here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogWrite([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextLine);
        
        /// <summary>
        /// PhoneNumber is a required BSTR, and DoAnalysis is an optional VARIANT. Passing a C# bool
        /// sends VT_BOOL, and omitting it sends the missing marker. TrunkTransfer and the
        /// TrunkTransferBlind/Supervised members also take a phone number as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MakeCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DoAnalysis);
        
        /// <summary>
        /// Takes one int index. MediaUnassign (DispId 135) is the parameterless reverse call, and
        /// TrunkAssign and TrunkUnassign form the matching trunk-side pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(171)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MediaAssign([global::System.Runtime.InteropServices.InAttribute()] int iResIndex);
        
        /// <summary>
        /// RES_TYPE plus int ChannelNumber, the same pair of types as TrunkListenTo. MediaUnListen
        /// is the parameterless member with the matching name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MediaListenTo([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResourceType, [global::System.Runtime.InteropServices.InAttribute()] int ChannelNumber);
        
        /// <summary>
        /// Parameterless shortcut with DispId 51. Unlike MediaListenTo, it takes no resource type
        /// or channel, so the target comes from the native object's own state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MediaListenToTrunk();
        
        /// <summary>
        /// Void reset with DispId 183. ResetMedia (DispId 92) also exists with the same empty
        /// signature; the two are distinct native members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(183)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MediaReset();
        
        /// <summary>
        /// Parameterless, DispId 52, the reverse-named partner of MediaListenTo and
        /// MediaListenToTrunk.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MediaUnListen();
        
        /// <summary>
        /// Parameterless reverse of MediaAssign. Because the wrapper stores no index, it cannot
        /// check that MediaAssign was called first; any such rule is enforced natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(135)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MediaUnassign();
        
        /// <summary>
        /// Month, Day and Year are separate ints with no managed validation, so PlayDate(2, 30,
        /// 2024) is forwarded as is. StopTones is an optional VARIANT, and omitting it sends the
        /// missing marker.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayDate([global::System.Runtime.InteropServices.InAttribute()] int Month, [global::System.Runtime.InteropServices.InAttribute()] int Day, [global::System.Runtime.InteropServices.InAttribute()] int Year, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// One BSTR of digits and no StopTones parameter, unlike most of the Play members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayDigits([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Digits);
        
        /// <summary>
        /// Two frequency/amplitude int pairs followed by Duration, all required and unchecked in
        /// managed code, then an optional StopTones VARIANT. Argument order matters: Frequency1,
        /// Amplitude1, Frequency2, Amplitude2, Duration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayDualTone([global::System.Runtime.InteropServices.InAttribute()] int Frequency1, [global::System.Runtime.InteropServices.InAttribute()] int Amplitude1, [global::System.Runtime.InteropServices.InAttribute()] int Frequency2, [global::System.Runtime.InteropServices.InAttribute()] int Amplitude2, [global::System.Runtime.InteropServices.InAttribute()] int Duration, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Extends PlayDualTone by replacing Duration with Repeat, OnTime and OffTime. Seven ints
        /// precede the optional StopTones, so a swapped pair compiles silently; named arguments
        /// help here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayDualToneCadence([global::System.Runtime.InteropServices.InAttribute()] int Frequency1, [global::System.Runtime.InteropServices.InAttribute()] int Amplitude1, [global::System.Runtime.InteropServices.InAttribute()] int Frequency2, [global::System.Runtime.InteropServices.InAttribute()] int Amplitude2, [global::System.Runtime.InteropServices.InAttribute()] int Repeat, [global::System.Runtime.InteropServices.InAttribute()] int OnTime, [global::System.Runtime.InteropServices.InAttribute()] int OffTime, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Both FileName (BSTR) and the SOUNDFILE_TYPE enum are required, whereas PlayFile takes
        /// the sound file type as an optional VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayError([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.SOUNDFILE_TYPE SoundFileType);
        
        /// <summary>
        /// FileName is required, and SoundFileType, StopTones, SkipSecs and LengthSecs are optional
        /// VARIANTs. Passing a SOUNDFILE_TYPE value boxes the enum; how that boxed value crosses
        /// depends on the enum's underlying type, which is not declared here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SoundFileType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SkipSecs, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object LengthSecs);
        
        /// <summary>
        /// IPFName is a BSTR and PromptNumber an int, followed by optional SoundFileType and
        /// StopTones VARIANTs. The order matches PlayFile's first two optional parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayIPFPrompt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string IPFName, [global::System.Runtime.InteropServices.InAttribute()] int PromptNumber, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SoundFileType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// An int value plus an optional StopTones VARIANT. PlayOrdinal has the identical signature
        /// under DispId 62.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayInteger([global::System.Runtime.InteropServices.InAttribute()] int IntValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Dollars and Cents are separate ints, so an amount must be split by the caller. For
        /// example, 12.05 becomes (12, 5). Nothing in managed code checks that Cents is below 100.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayMoney([global::System.Runtime.InteropServices.InAttribute()] int Dollars, [global::System.Runtime.InteropServices.InAttribute()] int Cents, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Same signature as PlayInteger (int plus optional StopTones), bound to DispId 62.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayOrdinal([global::System.Runtime.InteropServices.InAttribute()] int IntValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Single Frequency/Amplitude pair with Duration, followed by optional StopTones. It is the
        /// one-tone form of PlayDualTone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaySingleTone([global::System.Runtime.InteropServices.InAttribute()] int Frequency, [global::System.Runtime.InteropServices.InAttribute()] int Amplitude, [global::System.Runtime.InteropServices.InAttribute()] int Duration, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// One-tone form of PlayDualToneCadence: Frequency, Amplitude, Repeat, OnTime and OffTime,
        /// then optional StopTones.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlaySingleToneCadence([global::System.Runtime.InteropServices.InAttribute()] int Frequency, [global::System.Runtime.InteropServices.InAttribute()] int Amplitude, [global::System.Runtime.InteropServices.InAttribute()] int Repeat, [global::System.Runtime.InteropServices.InAttribute()] int OnTime, [global::System.Runtime.InteropServices.InAttribute()] int OffTime, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// BSTR StrValue plus optional StopTones. Unlike PlayValue it has no ValueType argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StrValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Hour, Minute and Second as separate unchecked ints, then optional StopTones, following
        /// the same pattern as PlayDate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayTime([global::System.Runtime.InteropServices.InAttribute()] int Hour, [global::System.Runtime.InteropServices.InAttribute()] int Minute, [global::System.Runtime.InteropServices.InAttribute()] int Second, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Value is always a BSTR, and ValueType is an optional VARIANT that presumably selects how
        /// Value is read; StopTones is optional. Omitting ValueType sends the missing marker, not a
        /// zero.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayValue([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ValueType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// FileName is required, and SoundFileType, MaxSeconds, MaxSilence, StopTones and Append
        /// are all optional VARIANTs. For example, RecordFile("a", Type.Missing, 30) sends only
        /// MaxSeconds=30 as VT_I4. Append passed as a bool crosses as VT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecordFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SoundFileType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxSeconds, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxSilence, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Append);
        
        /// <summary>
        /// Parameterless void member, DispId 69, next to AnswerCall (29) and DisconnectCall (35)
        /// among the call-control entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RejectCall();
        
        /// <summary>
        /// Parameterless, DispId 92. It is a separate native member from MediaReset (183) despite
        /// the similar name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetMedia();
        
        /// <summary>
        /// Parameterless, DispId 91. It is distinct from TrunkReset (184).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResetTrunk();
        
        /// <summary>
        /// Writes a LOG_LEVEL that GetLogLevel reads back. Because the enum crosses as its integer
        /// value, an unnamed value cast from an int is forwarded without any managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(185)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLogLevel([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.LOG_LEVEL LogLevel);
        
        /// <summary>
        /// RegId plus BinaryData as a BSTR. Binary content has to be packed into string characters,
        /// matching what GetMediaBinaryString returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(190)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaBinaryString([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string BinaryData);
        
        /// <summary>
        /// Writes a bool register. Read it back with GetMediaBool, or use SetMediaBoolEx when extra
        /// parameters are needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaBool([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Writes one int register. SetMediaIntEx has the same first two parameters followed by
        /// NrParams and Param1–Param4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaInt([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// RegId and IntValue are required, then NrParams and Param1–Param4 are optional VARIANTs.
        /// This has the same shape as SetMediaIntEx under a different DispId (72 versus 202).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaInts([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] int IntValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// String register write with a BSTR value. SetMediaString (DispId 124) has the same
        /// signature but is a separate entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaStr([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// DispId 124, same parameters as SetMediaStr. The paired reader is GetMediaString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaString([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Trunk binary write taking iRegID and a BSTR named String. It mirrors
        /// SetMediaBinaryString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(188)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkBinaryString([global::System.Runtime.InteropServices.InAttribute()] int iRegID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string String);
        
        /// <summary>
        /// Trunk bool register write, read back by GetTrunkBool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkBool([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Trunk int register write, read back by GetTrunkInt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkInt([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Trunk counterpart of SetMediaInts: required RegId and IntValue, then five optional
        /// VARIANT qualifiers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkInts([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] int IntValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk string write, DispId 77, paired with GetTrunkStr.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkStr([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Trunk string write, DispId 129, paired with GetTrunkString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkString([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Converts a SOUNDFILE_TYPE into a BSTR that the marshaler turns into a managed string.
        /// The mapping is done natively on each call, since nothing is cached here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(162)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SoundFileTypeToString([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.SOUNDFILE_TYPE SoundFileType);
        
        /// <summary>
        /// Parameterless void member, DispId 196. It sits with WaitForHangup and the CallerHangUp
        /// event among the members that refer to hang-up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(196)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TriggerHangup();
        
        /// <summary>
        /// Trunk-side form of MediaAssign, taking an int index and returning nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(172)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkAssign([global::System.Runtime.InteropServices.InAttribute()] int iResIndex);
        
        /// <summary>
        /// Single BSTR PhoneNumber. TrunkTransferBlind (DispId 228) has the same signature and is a
        /// separate native member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(164)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkBlindTransfer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// Parameterless, DispId 78, paired by name with TrunkUnBlock (81).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkBlock();
        
        /// <summary>
        /// RES_TYPE plus ChannelNumber, the trunk-side twin of MediaListenTo.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkListenTo([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResourceType, [global::System.Runtime.InteropServices.InAttribute()] int ChannelNumber);
        
        /// <summary>
        /// Parameterless shortcut mirroring MediaListenToTrunk, in the other direction by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkListenToMedia();
        
        /// <summary>
        /// DispId 184, separate from ResetTrunk (91) despite the identical empty signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(184)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkReset();
        
        /// <summary>
        /// One BSTR PhoneNumber, DispId 163, one above TrunkBlindTransfer's 164. The later
        /// TrunkTransfer* members add supervised and consultative forms.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(163)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkTransfer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// Parameterless reverse-named partner of TrunkBlock.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkUnBlock();
        
        /// <summary>
        /// Parameterless reverse-named partner of TrunkListenTo and TrunkListenToMedia.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkUnListen();
        
        /// <summary>
        /// Parameterless reverse-named partner of TrunkAssign. As with the media pair, any ordering
        /// between the two is enforced only natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(136)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkUnassign();
        
        /// <summary>
        /// Parameterless, no timeout argument, DispId 83. It is the only Wait member here without
        /// an optional Timeout VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitAsync();
        
        /// <summary>
        /// Timeout is an optional VARIANT. Omitting it sends the missing-parameter marker, which
        /// differs from passing 0 as VT_I4; the declaration does not show what either means
        /// natively.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForHangup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Timeout);
        
        /// <summary>
        /// Same optional Timeout convention as WaitForHangup, with no return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitForIncomingCall([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Timeout);
        
        /// <summary>
        /// Returns a DEV_STATE, unlike GetMediaState which returns a raw int. Timeout is an
        /// optional VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.DEV_STATE WaitForMediaStateChange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Timeout);
        
        /// <summary>
        /// Trunk-side twin of WaitForMediaStateChange, returning DEV_STATE under DispId 90.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.DEV_STATE WaitForTrunkStateChange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Timeout);
        
        /// <summary>
        /// szFileName is a BSTR and bOKToOverwrite a bool. Both are required, so the caller must
        /// choose the overwrite behaviour explicitly on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(197)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveLogFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szFileName, [global::System.Runtime.InteropServices.InAttribute()] bool bOKToOverwrite);
        
        /// <summary>
        /// Extended form of GetMediaInt: RegId plus optional NrParams and Param1–Param4. For
        /// example, GetMediaIntEx(id) sends five missing markers and so differs on the wire from
        /// GetMediaInt(id), even if the native side treats them alike.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(198)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMediaIntEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// String counterpart of GetMediaIntEx with the same optional qualifiers. It returns a BSTR
        /// that the marshaler converts and frees.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(199)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMediaStringEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk int read with the five optional VARIANT qualifiers, matching GetMediaIntEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(200)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTrunkIntEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk string read with the same qualifiers, returning a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTrunkStringEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// RegId and IntValue are required, then the optional NrParams and Param1–Param4. It has
        /// the same shape as SetMediaInts (DispId 72) but is its own native member at 202.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaIntEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] int IntValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Value is a required BSTR, followed by the five optional VARIANT qualifiers used by every
        /// Ex member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaStringEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk int write with qualifiers, matching SetMediaIntEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkIntEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] int IntValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk string write with qualifiers, matching SetMediaStringEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkStringEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Parameterless, DispId 206, paired with DisableAsyncCompleteEvent. By name it relates to
        /// the AsyncComplete event below, though only the native object decides when that event
        /// fires.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableAsyncCompleteEvent();
        
        /// <summary>
        /// Reverse of EnableAsyncCompleteEvent. Managed subscribers to AsyncComplete stay attached
        /// either way, because this call does not touch the delegate list.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableAsyncCompleteEvent();
        
        /// <summary>
        /// Bool register read with the five optional qualifiers, completing the Ex set for media
        /// Int, String and Bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetMediaBoolEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk bool read with qualifiers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetTrunkBoolEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Bool register write: RegId and Value are required, then the optional NrParams and
        /// Param1–Param4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaBoolEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] bool Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Trunk bool write with qualifiers, the last of the Ex register members (DispIds 198–211,
        /// skipping the 206/207 event toggles).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTrunkBoolEx([global::System.Runtime.InteropServices.InAttribute()] int RegId, [global::System.Runtime.InteropServices.InAttribute()] bool Value, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// iDevID is an optional VARIANT. Omitting it sends the missing marker, and passing an int
        /// sends VT_I4. Returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HwKeyGetCount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iDevID);
        
        /// <summary>
        /// iCellID is required, and iKeyNum and iDevID are optional VARIANTs in that order. To pass
        /// only iDevID, a C# caller must use a named argument or pass Type.Missing for iKeyNum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HwKeyGetCell([global::System.Runtime.InteropServices.InAttribute()] int iCellID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iKeyNum, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iDevID);
        
        /// <summary>
        /// Optional iKeyNum VARIANT and a BSTR result converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string HwKeyGetCTADESerialNumber([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object iKeyNum);
        
        /// <summary>
        /// szToneName is a required BSTR, so the tone is chosen by name rather than by the
        /// frequency and amplitude ints that PlaySingleTone and PlayDualTone take. StopTones is
        /// optional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayTone([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szToneName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones);
        
        /// <summary>
        /// Name and Number are both required BSTRs, and Name comes first. A call with swapped
        /// arguments still compiles, since both are strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCallerID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Number);
        
        /// <summary>
        /// RES_TYPE-keyed count. Index values for GetInstalledTechnologyTypes are presumably
        /// bounded by this count, but no bound is enforced in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInstalledTechnologyTypesCount([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResType);
        
        /// <summary>
        /// Returns the TECH_TYPE at Index for the given RES_TYPE. A typical loop calls
        /// GetInstalledTechnologyTypesCount first, then this method for each index from 0 up to
        /// that count minus one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.TECH_TYPE GetInstalledTechnologyTypes([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResType, [global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Maps a RES_TYPE plus a resource index to a technology index as an int.
        /// TechIndexToResIndex takes the reverse argument types.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ResIndexToTechIndex([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResourceType, [global::System.Runtime.InteropServices.InAttribute()] int ResourceIndex);
        
        /// <summary>
        /// Same inputs as ResIndexToTechIndex but returns the TECH_TYPE itself, so both calls are
        /// needed to get the full technology-side pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.TECH_TYPE ResTypeToTechType([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.RES_TYPE ResourceType, [global::System.Runtime.InteropServices.InAttribute()] int ResourceIndex);
        
        /// <summary>
        /// Reverse direction: TECH_TYPE plus technology index to an int resource index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int TechIndexToResIndex([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.TECH_TYPE TechnologyType, [global::System.Runtime.InteropServices.InAttribute()] int TechnologyIndex);
        
        /// <summary>
        /// Reverse of ResTypeToTechType, returning the RES_TYPE for a technology type and index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::Vellarel.ADXVoice.RES_TYPE TechTypeToResType([global::System.Runtime.InteropServices.InAttribute()] global::Vellarel.ADXVoice.TECH_TYPE TechnologyType, [global::System.Runtime.InteropServices.InAttribute()] int TechnologyIndex);
        
        /// <summary>
        /// Parameterless, DispId 223, paired with TrunkHoldRetrieve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkHold();
        
        /// <summary>
        /// Parameterless reverse of TrunkHold. Any rule that hold must come first is kept only on
        /// the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkHoldRetrieve();
        
        /// <summary>
        /// Bool capability query for the blind form, checked before calling TrunkTransferBlind. It
        /// is a separate native call, so the result is not cached.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TrunkTransferBlindSupported();
        
        /// <summary>
        /// Bool capability query paired with TrunkTransferSupervised.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TrunkTransferSupervisedSupported();
        
        /// <summary>
        /// Bool capability query paired with TrunkTransferConsultative.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool TrunkTransferConsultativeSupported();
        
        /// <summary>
        /// One BSTR PhoneNumber. Same signature as TrunkBlindTransfer but a different DispId (228
        /// versus 164).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkTransferBlind([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// One BSTR PhoneNumber, the supervised form of the transfer trio at DispIds 228–230.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkTransferSupervised([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PhoneNumber);
        
        /// <summary>
        /// Unlike the other two transfer forms, this one takes no phone number, only an optional
        /// CallHandle VARIANT. Omitting it sends the missing marker.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void TrunkTransferConsultative([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CallHandle);
        
        /// <summary>
        /// Parameterless int query, DispId 231.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int LicenseGetCount();
        
        /// <summary>
        /// All three arguments (StopTones, StartPos, Duration) are optional VARIANTs, so PlayList()
        /// is valid and sends three missing markers. The list contents are not passed here, so they
        /// must already be held by the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StopTones, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object StartPos, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Duration);
        
        /// <summary>
        /// Parameterless, DispId 233. Since the wrapper keeps no list, this acts only on the native
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayListClear();
        
        /// <summary>
        /// Parameterless, DispId 234, paired with PlayListModeOn.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayListModeOff();
        
        /// <summary>
        /// Parameterless, DispId 235, closing the PlayList group that starts at 232.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PlayListModeOn();
        #endregion

        /// <summary>
        /// Event accessors are extern too, so the runtime handles add and remove. Adding the first
        /// handler connects this wrapper to the native object through the _IADXVoiceEvents source
        /// interface named in ComSourceInterfaces; the delegate type sets the arguments each
        /// handler receives.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_IncomingCallEventHandler IncomingCall;
        /// <summary>
        /// Raised through the same source interface. It is related by name to
        /// EnableAsyncCompleteEvent and DisableAsyncCompleteEvent, which take no delegate and leave
        /// managed subscriptions untouched.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_AsyncCompleteEventHandler AsyncComplete;
        /// <summary>
        /// Native callback surfaced as a managed event. Handlers run on whatever thread the COM
        /// callback arrives on, so UI code must marshal back itself.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_CallerHangUpEventHandler CallerHangUp;
        /// <summary>
        /// Delegate type _IADXVoiceEvents_DigitDetectedEventHandler fixes the handler signature,
        /// which is declared elsewhere and not visible here.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_DigitDetectedEventHandler DigitDetected;
        /// <summary>
        /// Media-side notification event, paired with TrunkNotify below. Like all twelve events,
        /// removing the last handler lets the runtime disconnect that sink.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_MediaNotifyEventHandler MediaNotify;
        /// <summary>
        /// Media-side completion event, paired with TrunkOperationComplete.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_MediaOperationCompleteEventHandler MediaOperationComplete;
        /// <summary>
        /// Media-side state event. The WaitForMediaStateChange method is the blocking alternative
        /// to subscribing here.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_MediaStateChangeEventHandler MediaStateChange;
        /// <summary>
        /// Media-side tech event, paired with TrunkTechEvent.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_MediaTechEventEventHandler MediaTechEvent;
        /// <summary>
        /// Trunk-side counterpart of MediaNotify.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_TrunkNotifyEventHandler TrunkNotify;
        /// <summary>
        /// Trunk-side counterpart of MediaOperationComplete.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_TrunkOperationCompleteEventHandler TrunkOperationComplete;
        /// <summary>
        /// Trunk-side state event, the push alternative to WaitForTrunkStateChange.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_TrunkStateChangeEventHandler TrunkStateChange;
        /// <summary>
        /// Last of the twelve events, the trunk-side twin of MediaTechEvent. All twelve follow the
        /// same extern pattern, so new ones must also match a member of _IADXVoiceEvents.
        /// </summary>
        public virtual extern event _IADXVoiceEvents_TrunkTechEventEventHandler TrunkTechEvent;
    }
}
