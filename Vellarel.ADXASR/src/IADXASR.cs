/*
 * Declares a managed binding to an existing COM dual interface, identified by its IID, so .NET
 * code can call a native object through a runtime callable wrapper. No logic lives here: each
 * member is a signature whose vtable position, DispId and marshaling attributes must match the
 * native interface exactly. Strings cross as BSTRs, optional arguments cross as VARIANTs typed
 * object, and no member uses PreserveSig, so a failing HRESULT surfaces as an exception and the
 * declared return type is the native retval. The members group into session and channel control,
 * twelve PlayAndRecog calls that each have a StopTones twin, result readers indexed by hypothesis
 * and word, and getters and setters keyed by a register ID.
 */
namespace Vellarel.ADXASR {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime the type is defined in COM rather than created by .NET. The Guid
    /// is the IID used in QueryInterface when a COM object is cast to this interface, so changing
    /// it makes that cast throw InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("557C29FF-9AB6-483C-AF12-EDC0598FE15E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IADXASR {
        
        /// <summary>
        /// -552 is the standard automation DISPID_ABOUTBOX value that hosts use for an About
        /// command; being declared first, this member also takes the first vtable slot after the
        /// IDispatch methods.
        /// </summary>
        [DispId(-552)]
        void About();
        
        [DispId(2)]
        void Abort();
        
        [DispId(3)]
        void Assign([In] int iResIndex);
        
        /// <summary>
        /// The RES_TYPE argument crosses as its underlying integer, so an enum value cast from an
        /// arbitrary int is passed on unchecked; ListenTo takes the same type-plus-index pair.
        /// </summary>
        [DispId(4)]
        void AssignCompatibleChannel([In] RES_TYPE ResType, [In] int iResIndex);
        
        [DispId(5)]
        void DisableAsync();
        
        [DispId(6)]
        void DisableWordSpotting();
        
        [DispId(7)]
        void EnableAsync();
        
        /// <summary>
        /// A null string crosses as a null BSTR rather than an empty one, so null and "" may not be
        /// treated alike on the native side.
        /// </summary>
        [DispId(8)]
        void EnableWordSpotting([In, MarshalAs(UnmanagedType.BStr)] string szSpottingVocabName);
        
        [DispId(9)]
        void EndSession();
        
        /// <summary>
        /// A C# bool in a COM interface is marshaled as VARIANT_BOOL by default, and the wrapper
        /// turns the native retval back into a bool.
        /// </summary>
        [DispId(10)]
        bool GetBool([In] int iRegId);
        
        [DispId(11)]
        int GetCount();
        
        /// <summary>
        /// iBytes is passed through as given; nothing on the managed side bounds it or relates it
        /// to the length of the returned string.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldValue([In, MarshalAs(UnmanagedType.BStr)] string szFieldName, [In] int iBytes);
        
        [DispId(13)]
        int GetHypoCount();
        
        /// <summary>
        /// The hypothesis index is a plain int with no managed range check, so an out-of-range
        /// value reaches the native object unchanged and any error comes back as an exception.
        /// </summary>
        [DispId(14)]
        int GetHypoScore([In] int iHypoIndex);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHypoStr([In] int iHypoIndex);
        
        /// <summary>
        /// Each optional object parameter is marshaled as a VARIANT. When a C# caller omits one,
        /// the compiler supplies Type.Missing, which arrives as a VT_ERROR VARIANT carrying
        /// DISP_E_PARAMNOTFOUND, the usual COM marker for an argument not supplied. For example,
        /// GetInts(5, 2, 10, 20) sends register 5, then VT_I4 values 2, 10 and 20, then two missing
        /// markers for iParam3 and iParam4.
        /// </summary>
        [DispId(16)]
        int GetInts(
                    [In] int iRegId , 
                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                    object iNrParams , 
                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                    object iParam1 , 
                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                    object iParam2 , 
                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                    object iParam3 , 
                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                    object iParam4);
        
        [DispId(17)]
        LOG_LEVEL GetLogLevel();
        
        [DispId(18)]
        int GetState();
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStateName();
        
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString([In] int iRegId);
        
        /// <summary>
        /// Omitting iResIndex sends the missing-argument VARIANT instead of an index, so the native
        /// side receives no value rather than zero.
        /// </summary>
        [DispId(21)]
        int GetTechIndex([In, Optional, MarshalAs(UnmanagedType.Struct)] object iResIndex);
        
        [DispId(22)]
        TECH_TYPE GetTechType([In, Optional, MarshalAs(UnmanagedType.Struct)] object iResIndex);
        
        [DispId(23)]
        int GetWordCount([In] int iHypoIndex);
        
        /// <summary>
        /// Word lookups take both a hypothesis index and a word index, in that order; both are
        /// ints, so swapping them compiles silently.
        /// </summary>
        [DispId(24)]
        int GetWordID([In] int iHypoIndex, [In] int iWordIndex);
        
        [DispId(25)]
        int GetWordScore([In] int iHypoIndex, [In] int iWordIndex);
        
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWordStr([In] int iHypoIndex, [In] int iWordIndex);
        
        [DispId(27)]
        bool IsDTMFSupported();
        
        [DispId(28)]
        bool IsWordScoreSupported();
        
        /// <summary>
        /// Same argument shape as AssignCompatibleChannel: a RES_TYPE crossing as an integer,
        /// followed by an index.
        /// </summary>
        [DispId(29)]
        void ListenTo([In] RES_TYPE ResourceType, [In] int iResIndex);
        
        [DispId(30)]
        void LogWrite([In, MarshalAs(UnmanagedType.BStr)] string TextLine);
        
        /// <summary>
        /// iMinDigits and iMaxDigits are forwarded as given with no managed check of their order or
        /// range. SoundFileType may be omitted, or given as a boxed value such as an int, which
        /// crosses as VT_I4.
        /// </summary>
        [DispId(31)]
        void PlayAndRecogAlpha(
                               [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                               [In] int iMinDigits , 
                               [In] int iMaxDigits , 
                               [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                               object SoundFileType);
        
        [DispId(32)]
        void PlayAndRecogAlphaNum(
                                  [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                  [In] int iMinDigits , 
                                  [In] int iMaxDigits , 
                                  [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                  object SoundFileType);
        
        /// <summary>
        /// DispId 54 is declared between DispIds 32 and 55 because the declaration order follows
        /// the vtable, not the DispId sequence. Moving this member next to other DispIds in the 54
        /// to 65 range would break early-bound calls.
        /// </summary>
        [DispId(54)]
        void PlayAndRecogAlphaNumStopTones(
                                           [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                           [In] int iMinDigits , 
                                           [In] int iMaxDigits , 
                                           [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                           object SoundFileType , 
                                           [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                           object StopTones);
        
        /// <summary>
        /// Each StopTones twin repeats its base method's parameters and adds one trailing optional
        /// StopTones VARIANT. Both trailing arguments can be omitted independently, since each
        /// defaults to its own missing marker.
        /// </summary>
        [DispId(55)]
        void PlayAndRecogAlphaStopTones(
                                        [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                        [In] int iMinDigits , 
                                        [In] int iMaxDigits , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object SoundFileType , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object StopTones);
        
        /// <summary>
        /// Unlike the Alpha and Digits forms, this call and several later ones take no min and max
        /// digit counts, only the file name and the optional sound file type.
        /// </summary>
        [DispId(33)]
        void PlayAndRecogDate(
                              [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                              [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                              object SoundFileType);
        
        [DispId(56)]
        void PlayAndRecogDateStopTones(
                                       [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                       [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                       object SoundFileType , 
                                       [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                       object StopTones);
        
        [DispId(34)]
        void PlayAndRecogDigit(
                               [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                               [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                               object SoundFileType);
        
        [DispId(57)]
        void PlayAndRecogDigitStopTones(
                                        [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object SoundFileType , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object StopTones);
        
        [DispId(35)]
        void PlayAndRecogDigits(
                                [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                [In] int iMinDigits , 
                                [In] int iMaxDigits , 
                                [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                object SoundFileType);
        
        [DispId(58)]
        void PlayAndRecogDigitsStopTones(
                                         [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                         [In] int iMinDigits , 
                                         [In] int iMaxDigits , 
                                         [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                         object SoundFileType , 
                                         [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                         object StopTones);
        
        /// <summary>
        /// Both leading parameters are strings, so passing the grammar name and the file name in
        /// the wrong order compiles without complaint and only fails at run time, if at all.
        /// </summary>
        [DispId(36)]
        void PlayAndRecogGrammar(
                                 [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                 [In, MarshalAs(UnmanagedType.BStr)] string szGrammarName , 
                                 [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                 object SoundFileType);
        
        [DispId(59)]
        void PlayAndRecogGrammarStopTones(
                                          [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                          [In, MarshalAs(UnmanagedType.BStr)] string szGrammarName , 
                                          [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                          object SoundFileType , 
                                          [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                          object StopTones);
        
        [DispId(37)]
        void PlayAndRecogInt(
                             [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                             [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                             object SoundFileType);
        
        [DispId(60)]
        void PlayAndRecogIntStopTones(
                                      [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                      [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                      object SoundFileType , 
                                      [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                      object StopTones);
        
        [DispId(38)]
        void PlayAndRecogMoney(
                               [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                               [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                               object SoundFileType);
        
        [DispId(61)]
        void PlayAndRecogMoneyStopTones(
                                        [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object SoundFileType , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object StopTones);
        
        [DispId(39)]
        void PlayAndRecogPhoneNumber(
                                     [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                     [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                     object SoundFileType);
        
        [DispId(62)]
        void PlayAndRecogPhoneNumberStopTones(
                                              [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                              [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                              object SoundFileType , 
                                              [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                              object StopTones);
        
        [DispId(40)]
        void PlayAndRecogTime(
                              [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                              [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                              object SoundFileType);
        
        [DispId(63)]
        void PlayAndRecogTimeStopTones(
                                       [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                       [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                       object SoundFileType , 
                                       [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                       object StopTones);
        
        /// <summary>
        /// szUserType follows szFilename as a second BSTR, so the two are open to the same silent
        /// swap as in the grammar calls.
        /// </summary>
        [DispId(41)]
        void PlayAndRecogUser(
                              [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                              [In, MarshalAs(UnmanagedType.BStr)] string szUserType , 
                              [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                              object SoundFileType);
        
        [DispId(64)]
        void PlayAndRecogUserStopTones(
                                       [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                       [In, MarshalAs(UnmanagedType.BStr)] string szUserType , 
                                       [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                       object SoundFileType , 
                                       [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                       object StopTones);
        
        [DispId(42)]
        void PlayAndRecogYesNo(
                               [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                               [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                               object SoundFileType);
        
        [DispId(65)]
        void PlayAndRecogYesNoStopTones(
                                        [In, MarshalAs(UnmanagedType.BStr)] string szFilename , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object SoundFileType , 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object StopTones);
        
        /// <summary>
        /// Takes a single form name as a BSTR and returns nothing, so any failure is seen only as
        /// an exception.
        /// </summary>
        [DispId(43)]
        void RecogForm([In, MarshalAs(UnmanagedType.BStr)] string szFormName);
        
        [DispId(44)]
        void Reset();
        
        [DispId(45)]
        void SetBool([In] int iRegId, [In] bool bValue);
        
        /// <summary>
        /// iIntValue is a required plain int that comes before the optional VARIANT tail, so the
        /// first optional argument supplied binds to iNrParams, not to the value.
        /// </summary>
        [DispId(46)]
        void SetInts(
                     [In] int iRegId , 
                     [In] int iIntValue , 
                     [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                     object iNrParams , 
                     [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                     object iParam1 , 
                     [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                     object iParam2 , 
                     [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                     object iParam3 , 
                     [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                     object iParam4);
        
        [DispId(47)]
        void SetLogLevel([In] LOG_LEVEL LogLevel);
        
        [DispId(48)]
        void SetString([In] int iRegId, [In, MarshalAs(UnmanagedType.BStr)] string szValue);
        
        [DispId(49)]
        void StartSession();
        
        [DispId(50)]
        void UnListen();
        
        [DispId(51)]
        void Unassign();
        
        [DispId(52)]
        void WaitAsync();
        
        /// <summary>
        /// Omitting iTimeout sends the missing-argument VARIANT rather than a number, so the
        /// timeout used in that case is decided natively. The returned DEV_STATE is converted from
        /// the native integer without validation.
        /// </summary>
        [DispId(53)]
        DEV_STATE WaitForStateChange([In, Optional, MarshalAs(UnmanagedType.Struct)] object iTimeout);
        
        /// <summary>
        /// bOKToOverwrite crosses as a VARIANT_BOOL; the file name crosses unchanged as a BSTR with
        /// no managed path handling.
        /// </summary>
        [DispId(66)]
        void SaveLogFile([In, MarshalAs(UnmanagedType.BStr)] string szFilename, [In] bool bOKToOverwrite);
        
        /// <summary>
        /// DispIds 66 onward follow the StopTones group in vtable order. A new member can only be
        /// appended after HwKeyGetCTADESerialNumber without shifting the slots of those already
        /// declared.
        /// </summary>
        [DispId(67)]
        void EnableAsyncCompleteEvent();
        
        [DispId(68)]
        void DisableAsyncCompleteEvent();
        
        /// <summary>
        /// A BSTR carries its own length, so the marshaler copies the returned string by that
        /// length and keeps any embedded zero characters. ByteCount is forwarded as given.
        /// </summary>
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBinaryString([In] int RegId, [In] int ByteCount);
        
        /// <summary>
        /// The string is copied into a length-prefixed BSTR, so embedded zero characters in
        /// BinaryData reach the native side intact.
        /// </summary>
        [DispId(70)]
        void SetBinaryString([In] int RegId, [In, MarshalAs(UnmanagedType.BStr)] string BinaryData);
        
        /// <summary>
        /// The Ex getters and setters carry the same optional NrParams and Param1 to Param4 VARIANT
        /// tail as GetInts and SetInts, differing only in the type of the value read or written.
        /// </summary>
        [DispId(71)]
        bool GetBoolEx([In] int RegId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        
        [DispId(72)]
        int GetIntEx([In] int RegId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStringEx([In] int RegId, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Value is required and comes before the optional tail, matching SetInts; a VARIANT_BOOL
        /// carries true as -1.
        /// </summary>
        [DispId(74)]
        void SetBoolEx([In] int RegId, [In] bool Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        
        [DispId(75)]
        void SetIntEx([In] int RegId, [In] int Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Value crosses as a BSTR and is not checked for null before the call.
        /// </summary>
        [DispId(76)]
        void SetStringEx([In] int RegId, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NrParams, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param3, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// iDevID may be omitted, in which case the missing-argument VARIANT is sent instead of a
        /// device number.
        /// </summary>
        [DispId(77)]
        int HwKeyGetCount([In, Optional, MarshalAs(UnmanagedType.Struct)] object iDevID);
        
        /// <summary>
        /// iCellID is required, while iKeyNum and iDevID are optional VARIANTs that can be omitted
        /// independently, each replaced by its own missing marker.
        /// </summary>
        [DispId(78)]
        int HwKeyGetCell([In] int iCellID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iKeyNum, [In, Optional, MarshalAs(UnmanagedType.Struct)] object iDevID);
        
        /// <summary>
        /// Omitting iKeyNum sends the missing-argument VARIANT; the result comes back as a BSTR
        /// converted to a managed string.
        /// </summary>
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HwKeyGetCTADESerialNumber([In, Optional, MarshalAs(UnmanagedType.Struct)] object iKeyNum);
    }
}
