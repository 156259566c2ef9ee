/*
 * Gives managed code a typed handle on a COM class, identified by the Guid below, whose methods
 * and events all run in native code. Constructing it asks COM to create the registered object.
 * Each extern member is then forwarded through the interface slot it implements. Strings cross as
 * BSTRs, and optional arguments cross as variants. Results come back as return values or through
 * Get calls keyed by an integer id, while the five events deliver callbacks from the object's
 * connection point. No member uses PreserveSig, so a failing HRESULT from the native side surfaces
 * as an exception rather than a return code.
 */
namespace Vellarel.ADXASR {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the class has no managed implementation at all: the runtime creates the
    /// native object and routes every member to it, which is why each method is extern and none can
    /// be given a body.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("Vellarel.ADXASR._IADXASREvents\0\0")]
    [Guid("25BA96D9-7AF0-46E1-B205-215DAC54FF8A")]
    public class ADXASRClass : IADXASR, ADXASR, _IADXASREvents_Event {

        /// <summary>
        /// About's dispatch id is negative, unlike every other id in the class; late-bound callers
        /// locate a member by this number, so it is kept exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void About();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Abort();

        /// <summary>
        /// Assign takes only an index, AssignCompatibleChannel adds a RES_TYPE before the index,
        /// and Unassign takes no argument at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Assign([In()]
        int iResIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AssignCompatibleChannel([In()]
        RES_TYPE ResType, [In()]
        int iResIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void DisableAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void DisableWordSpotting();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void EnableAsync();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void EnableWordSpotting([In()][MarshalAs(UnmanagedType.BStr)]
        string szSpottingVocabName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void EndSession();

        /// <summary>
        /// GetBool reads a value addressed by an integer id; GetString, GetInts and the Ex methods
        /// further down address their values the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool GetBool([In()]
        int iRegId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetCount();

        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaller, which then releases
        /// the native copy, so callers never free anything; iBytes is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldValue([In()][MarshalAs(UnmanagedType.BStr)]
        string szFieldName, [In()]
        int iBytes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetHypoCount();

        /// <summary>
        /// Hypotheses are addressed by a single index, and words within them by a pair of indices,
        /// for example GetWordStr(0, 2) names word 2 of hypothesis 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetHypoScore([In()]
        int iHypoIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetHypoStr([In()]
        int iHypoIndex);

        /// <summary>
        /// All five trailing parameters are optional variants. When C# omits one, Type.Missing is
        /// sent in its place, so GetInts(5) passes id 5 followed by five absent arguments, not five
        /// zeros.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int GetInts([In()]
        int iRegId, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iNrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern LOG_LEVEL GetLogLevel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int GetState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStateName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString([In()]
        int iRegId);

        /// <summary>
        /// The resource index is an optional variant, so GetTechIndex() and GetTechType() can be
        /// called with no argument and the native object decides what an absent index means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int GetTechIndex([In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iResIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern TECH_TYPE GetTechType([In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iResIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int GetWordCount([In()]
        int iHypoIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int GetWordID([In()]
        int iHypoIndex, [In()]
        int iWordIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int GetWordScore([In()]
        int iHypoIndex, [In()]
        int iWordIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWordStr([In()]
        int iHypoIndex, [In()]
        int iWordIndex);

        /// <summary>
        /// Both bool results come back through COM boolean marshalling, which the runtime converts
        /// to true or false before the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern bool IsDTMFSupported();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool IsWordScoreSupported();

        /// <summary>
        /// ListenTo takes a resource type and index like AssignCompatibleChannel, while UnListen
        /// takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void ListenTo([In()]
        RES_TYPE ResourceType, [In()]
        int iResIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void LogWrite([In()][MarshalAs(UnmanagedType.BStr)]
        string TextLine);

        /// <summary>
        /// Every PlayAndRecog method takes the sound file name first and ends with an optional
        /// SoundFileType variant. Those with iMinDigits and iMaxDigits take two plain ints in
        /// between that must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void PlayAndRecogAlpha([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()]
        int iMinDigits, [In()]
        int iMaxDigits, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void PlayAndRecogAlphaNum([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()]
        int iMinDigits, [In()]
        int iMaxDigits, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        /// <summary>
        /// The StopTones variants use dispatch ids 54 to 65, after the 31 to 42 range of their base
        /// methods, so ids do not follow declaration order. A new member needs an id not already
        /// used in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void PlayAndRecogAlphaNumStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()]
        int iMinDigits, [In()]
        int iMaxDigits, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void PlayAndRecogAlphaStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()]
        int iMinDigits, [In()]
        int iMaxDigits, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        /// <summary>
        /// Date, Digit, Int, Money, PhoneNumber, Time and YesNo take only the file name and the
        /// optional sound type, with no count bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void PlayAndRecogDate([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void PlayAndRecogDateStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void PlayAndRecogDigit([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void PlayAndRecogDigitStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        /// <summary>
        /// Unlike PlayAndRecogDigit, this takes the two count bounds, for example
        /// PlayAndRecogDigits(file, 4, 6) passes 4 and 6 as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void PlayAndRecogDigits([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()]
        int iMinDigits, [In()]
        int iMaxDigits, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern void PlayAndRecogDigitsStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()]
        int iMinDigits, [In()]
        int iMaxDigits, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        /// <summary>
        /// The grammar name sits between the file name and the optional sound type, so positional
        /// callers must keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void PlayAndRecogGrammar([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][MarshalAs(UnmanagedType.BStr)]
        string szGrammarName, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        /// <summary>
        /// StopTones is a second optional variant after SoundFileType; supplying it positionally
        /// requires passing SoundFileType too, or naming the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void PlayAndRecogGrammarStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][MarshalAs(UnmanagedType.BStr)]
        string szGrammarName, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void PlayAndRecogInt([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void PlayAndRecogIntStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void PlayAndRecogMoney([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void PlayAndRecogMoneyStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void PlayAndRecogPhoneNumber([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void PlayAndRecogPhoneNumberStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void PlayAndRecogTime([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void PlayAndRecogTimeStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        /// <summary>
        /// szUserType is the second string parameter here, in the same slot the grammar name takes
        /// in PlayAndRecogGrammar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void PlayAndRecogUser([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][MarshalAs(UnmanagedType.BStr)]
        string szUserType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void PlayAndRecogUserStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][MarshalAs(UnmanagedType.BStr)]
        string szUserType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void PlayAndRecogYesNo([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void PlayAndRecogYesNoStopTones([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object SoundFileType, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object StopTones);

        /// <summary>
        /// RecogForm takes only a form name as a BSTR and none of the file or sound type arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void RecogForm([In()][MarshalAs(UnmanagedType.BStr)]
        string szFormName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void SetBool([In()]
        int iRegId, [In()]
        bool bValue);

        /// <summary>
        /// SetInts writes iIntValue under iRegId and carries the same five optional trailing
        /// variants as GetInts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void SetInts([In()]
        int iRegId, [In()]
        int iIntValue, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iNrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iParam4);

        /// <summary>
        /// LOG_LEVEL crosses as its underlying integer, so a value cast outside the enum's named
        /// members still reaches the native object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void SetLogLevel([In()]
        LOG_LEVEL LogLevel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void SetString([In()]
        int iRegId, [In()][MarshalAs(UnmanagedType.BStr)]
        string szValue);

        /// <summary>
        /// StartSession and EndSession, like Assign with Unassign and ListenTo with UnListen, take
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void StartSession();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void UnListen();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void Unassign();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void WaitAsync();

        /// <summary>
        /// The timeout is an optional variant, so WaitForStateChange() sends an absent argument;
        /// the result is returned as a DEV_STATE value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern DEV_STATE WaitForStateChange([In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iTimeout);

        /// <summary>
        /// The overwrite flag is passed as a plain bool next to the BSTR file name; both arguments
        /// must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern void SaveLogFile([In()][MarshalAs(UnmanagedType.BStr)]
        string szFilename, [In()]
        bool bOKToOverwrite);

        /// <summary>
        /// These two calls take no arguments and are separate members from EnableAsync and
        /// DisableAsync, with their own dispatch ids 67 and 68.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void EnableAsyncCompleteEvent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void DisableAsyncCompleteEvent();

        /// <summary>
        /// Binary content travels as a BSTR in both directions; GetBinaryString passes ByteCount
        /// alongside the id and returns the content as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBinaryString([In()]
        int RegId, [In()]
        int ByteCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void SetBinaryString([In()]
        int RegId, [In()][MarshalAs(UnmanagedType.BStr)]
        string BinaryData);

        /// <summary>
        /// The Ex family, ids 71 to 76, mirrors the plain getters and setters but gives every call
        /// the same optional NrParams and Param1 to Param4 variants.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern bool GetBoolEx([In()]
        int RegId, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object NrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern int GetIntEx([In()]
        int RegId, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object NrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStringEx([In()]
        int RegId, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object NrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param4);

        /// <summary>
        /// For the Ex setters the value comes second, before the optional variants, so SetIntEx(3,
        /// 10) writes 10 under id 3 with all five extras absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern void SetBoolEx([In()]
        int RegId, [In()]
        bool Value, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object NrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void SetIntEx([In()]
        int RegId, [In()]
        int Value, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object NrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern void SetStringEx([In()]
        int RegId, [In()][MarshalAs(UnmanagedType.BStr)]
        string Value, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object NrParams, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param1, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param2, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param3, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object Param4);

        /// <summary>
        /// The HwKey methods, ids 77 to 79, take their device id and key number as optional
        /// variants; HwKeyGetCell alone needs a plain iCellID first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern int HwKeyGetCount([In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iDevID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern int HwKeyGetCell([In()]
        int iCellID, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iKeyNum, [In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iDevID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HwKeyGetCTADESerialNumber([In()][Optional()][MarshalAs(UnmanagedType.Struct)]
        object iKeyNum);

        /// <summary>
        /// These events are extern as well. Adding a handler connects it to the native object's
        /// connection point through the event interface, and removing the last handler for an event
        /// disconnects it again.
        /// </summary>
        public virtual extern event _IADXASREvents_AsyncCompleteEventHandler AsyncComplete;
        public virtual extern event _IADXASREvents_NotifyEventHandler Notify;
        /// <summary>
        /// OperationComplete, StateChange and TechEvent use their own delegate types, so a
        /// handler's signature must match the delegate declared on the event interface.
        /// </summary>
        public virtual extern event _IADXASREvents_OperationCompleteEventHandler OperationComplete;
        public virtual extern event _IADXASREvents_StateChangeEventHandler StateChange;
        public virtual extern event _IADXASREvents_TechEventEventHandler TechEvent;
    }
}
