/*
 * Declares the managed view of a dual COM interface, so .NET code can call a COM object through
 * its runtime-callable wrapper after casting it to this type. Each member is bound two ways: by
 * declaration order for early-bound vtable calls, and by its dispatch id for late-bound IDispatch
 * calls, so both must stay in step with the component's type library. Strings cross as BSTRs,
 * optional arguments as VARIANTs, and the enums in this namespace as 32-bit integers. No member
 * uses PreserveSig, so the HRESULT of every call is hidden: a failing one is thrown as a .NET
 * exception, and the declared return type is the native out-retval value.
 */
namespace Vellarel.ADXFax {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The GUID is the interface id the runtime passes to QueryInterface when a COM object is cast to
  /// this type. If it differs from the id the component answers to, the cast throws
  /// InvalidCastException. ComImport marks the interface as defined by COM rather than by this
  /// assembly.
  /// </summary>
  [GuidAttribute("FF50D9DB-4171-11D4-8C31-00A0C9A868E7")]
  [ComImportAttribute()]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface IADXFax {
    
    /// <summary>
    /// Takes and returns nothing, so the only outcome a caller can observe is an exception from a
    /// failing HRESULT. Its dispatch id is the only negative one in this interface.
    /// </summary>
    [DispIdAttribute(-552)]
    void About();
    
    [DispIdAttribute(7)]
    void Abort();
    
    /// <summary>
    /// Only the file name is required. The other three arguments are marshalled as VARIANTs, and
    /// when a C# caller omits one the compiler passes Type.Missing, which reaches the component as
    /// a missing-parameter VARIANT rather than as zero or false.
    /// </summary>
    [DispIdAttribute(40)]
    void AddRawFile(
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szFilename, 
                    [OptionalAttribute()]
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object bBreak, 
                    [OptionalAttribute()]
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object iOffset, 
                    [OptionalAttribute()]
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.Struct)]
                    object iLength);
    
    /// <summary>
    /// Has the same argument shape as AddRawFile and AddTiffFile. Because the three differ only in
    /// name, dispatch id and vtable slot, passing a file to the wrong one still compiles.
    /// </summary>
    [DispIdAttribute(8)]
    void AddTextFile(
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string szFilename, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object bBreak, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object iOffset, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object iLength);
    
    /// <summary>
    /// Its dispatch id is 9, yet it is declared after the member with id 40. Dispatch ids are not
    /// slot positions, so neither the ids nor the declaration order may be renumbered to look
    /// sequential.
    /// </summary>
    [DispIdAttribute(9)]
    void AddTiffFile(
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string szFilename, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object bBreak, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object iOffset, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object iLength);
    
    /// <summary>
    /// Takes a plain int index, while AssignCompatibleChannel below also takes a RES_TYPE. That
    /// enum crosses as its underlying 32-bit value, so its numbers must equal the ones the
    /// component expects.
    /// </summary>
    [DispIdAttribute(41)]
    void Assign([InAttribute()] int iResIndex);
    
    [DispIdAttribute(42)]
    void AssignCompatibleChannel(
                                 [InAttribute()] RES_TYPE ResType, 
                                 [InAttribute()] int iResIndex);
    
    [DispIdAttribute(10)]
    void ClearFiles();
    
    [DispIdAttribute(37)]
    void DisableAsync();
    
    [DispIdAttribute(38)]
    void EnableAsync();
    
    /// <summary>
    /// With no MarshalAs, a bool in a COM interface signature is marshalled as a VARIANT_BOOL,
    /// where true is -1, and not as a 4-byte Win32 BOOL. This holds for every bool parameter and
    /// return value below.
    /// </summary>
    [DispIdAttribute(11)]
    bool GetBool([InAttribute()] int iRegId);
    
    [DispIdAttribute(29)]
    int GetCount();
    
    [DispIdAttribute(50)]
    int GetInt([InAttribute()] int iRegId);
    
    /// <summary>
    /// The register id is the only required input. The count and the four extra values are
    /// VARIANTs, so a caller can pass an int or leave any of them out, and the int result is the
    /// native retval, read after the hidden HRESULT has been checked.
    /// </summary>
    [DispIdAttribute(15)]
    int GetInts(
                [InAttribute()] int iRegId, 
                [OptionalAttribute()]
                [InAttribute()]
                [MarshalAs(UnmanagedType.Struct)]
                object iNrParams, 
                [OptionalAttribute()]
                [InAttribute()]
                [MarshalAs(UnmanagedType.Struct)]
                object iParam1, 
                [OptionalAttribute()]
                [InAttribute()]
                [MarshalAs(UnmanagedType.Struct)]
                object iParam2, 
                [OptionalAttribute()]
                [InAttribute()]
                [MarshalAs(UnmanagedType.Struct)]
                object iParam3, 
                [OptionalAttribute()]
                [InAttribute()]
                [MarshalAs(UnmanagedType.Struct)]
                object iParam4);
    
    /// <summary>
    /// The component's integer is converted to LOG_LEVEL without a range check, so a number outside
    /// 0 to 2 arrives as an unnamed enum value rather than failing.
    /// </summary>
    [DispIdAttribute(49)]
    Vellarel.ADXFax.LOG_LEVEL GetLogLevel();
    
    [DispIdAttribute(30)]
    int GetPageCount();
    
    /// <summary>
    /// The returned BSTR is turned into a managed string and released by the marshaller. A null
    /// BSTR becomes a null string, so callers should not assume a non-null result.
    /// </summary>
    [DispIdAttribute(31)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetRemoteID();
    
    [DispIdAttribute(39)]
    int GetState();
    
    [DispIdAttribute(43)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetStateName();
    
    [DispIdAttribute(17)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetString([InAttribute()] int iRegId);
    
    /// <summary>
    /// When iResIndex is omitted, the component receives a missing VARIANT, and the index it then
    /// reports is up to the component.
    /// </summary>
    [DispIdAttribute(44)]
    int GetTechIndex(
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object iResIndex);
    
    /// <summary>
    /// As with GetLogLevel, the returned integer becomes a TECH_TYPE without validation, so an
    /// unknown value comes back as an unnamed enum value.
    /// </summary>
    [DispIdAttribute(16)]
    Vellarel.ADXFax.TECH_TYPE GetTechType(
                                       [OptionalAttribute()]
                                       [InAttribute()]
                                       [MarshalAs(UnmanagedType.Struct)]
                                       object iResIndex);
    
    [DispIdAttribute(33)]
    bool IsPollingRequested();
    
    [DispIdAttribute(34)]
    bool IsPollingSupported();
    
    /// <summary>
    /// The resource type crosses as an int, next to an int index. ListenToTrunk below takes only a
    /// single int channel id.
    /// </summary>
    [DispIdAttribute(18)]
    void ListenTo(
                  [InAttribute()] RES_TYPE ResourceType, 
                  [InAttribute()] int iResIndex);
    
    [DispIdAttribute(19)]
    void ListenToTrunk([InAttribute()] int iChannelID);
    
    [DispIdAttribute(45)]
    void LogWrite(
                  [InAttribute()]
                  [MarshalAs(UnmanagedType.BStr)]
                  string TextLine);
    
    /// <summary>
    /// iPollMode is an untyped optional VARIANT, not a POLL_MODE. A boxed enum placed there travels
    /// as its underlying integer.
    /// </summary>
    [DispIdAttribute(20)]
    void Receive(
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.BStr)]
                 string szFilename, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object iPollMode);
    
    [DispIdAttribute(28)]
    void Reset();
    
    /// <summary>
    /// Both arguments are optional, so Send() with no arguments compiles and passes two missing
    /// VARIANTs.
    /// </summary>
    [DispIdAttribute(21)]
    void Send(
              [OptionalAttribute()]
              [InAttribute()]
              [MarshalAs(UnmanagedType.Struct)]
              object bPoll, 
              [OptionalAttribute()]
              [InAttribute()]
              [MarshalAs(UnmanagedType.Struct)]
              object bHiRes);
    
    /// <summary>
    /// The value crosses as a VARIANT_BOOL, and the register id is the same kind of int key that
    /// GetBool reads.
    /// </summary>
    [DispIdAttribute(22)]
    void SetBool(
                 [InAttribute()] int iRegId, 
                 [InAttribute()] bool bValue);
    
    [DispIdAttribute(35)]
    void SetHeaderText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string szText);
    
    [DispIdAttribute(51)]
    void SetInt(
                [InAttribute()] int iRegId, 
                [InAttribute()] int iValue);
    
    /// <summary>
    /// Unlike GetInts, the first value here is a required int, and only the trailing count and four
    /// parameters are optional VARIANTs.
    /// </summary>
    [DispIdAttribute(23)]
    void SetInts(
                 [InAttribute()] int iRegId, 
                 [InAttribute()] int iIntValue, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object iNrParams, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object iParam1, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object iParam2, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object iParam3, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object iParam4);
    
    [DispIdAttribute(36)]
    void SetLocalID(
                    [InAttribute()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string LocalID);
    
    [DispIdAttribute(48)]
    void SetLogLevel([InAttribute()] Vellarel.ADXFax.LOG_LEVEL LogLevel);
    
    /// <summary>
    /// A null szValue is passed as a null BSTR rather than as an empty one.
    /// </summary>
    [DispIdAttribute(25)]
    void SetString(
                   [InAttribute()] int iRegId, 
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.BStr)]
                   string szValue);
    
    [DispIdAttribute(26)]
    void UnListen();
    
    [DispIdAttribute(46)]
    void Unassign();
    
    [DispIdAttribute(27)]
    void WaitAsync();
    
    /// <summary>
    /// iTimeout is an optional VARIANT. The managed call does not return until the native method
    /// does, so calling it on a UI thread stalls that thread for as long as the component waits.
    /// </summary>
    [DispIdAttribute(47)]
    DEV_STATE WaitForStateChange(
                                 [OptionalAttribute()]
                                 [InAttribute()]
                                 [MarshalAs(UnmanagedType.Struct)]
                                 object iTimeout);
    
    /// <summary>
    /// Both arguments are required, and bOKToOverwrite crosses as a VARIANT_BOOL.
    /// </summary>
    [DispIdAttribute(52)]
    void SaveLogFile(
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string szFilename, 
                     [InAttribute()] bool bOKToOverwrite);
    
    [DispIdAttribute(53)]
    void EnableAsyncCompleteEvent();
    
    [DispIdAttribute(54)]
    void DisableAsyncCompleteEvent();
    
    /// <summary>
    /// The result is read from the BSTR using its stored length, so embedded zero characters
    /// survive in the managed string rather than ending it.
    /// </summary>
    [DispIdAttribute(55)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetBinaryString(
                           [InAttribute()] int RegId, 
                           [InAttribute()] int ByteCount);
    
    /// <summary>
    /// The managed string is copied into a BSTR with its full length, including any zero
    /// characters.
    /// </summary>
    [DispIdAttribute(56)]
    void SetBinaryString(
                         [InAttribute()] int RegId, 
                         [InAttribute()]
                         [MarshalAs(UnmanagedType.BStr)]
                         string BinaryData);
    
    /// <summary>
    /// Keeps GetBool's register id first, then takes the same optional count-and-four-values
    /// VARIANT layout as GetInts, and returns a VARIANT_BOOL.
    /// </summary>
    [DispIdAttribute(57)]
    bool GetBoolEx(
                   [InAttribute()] int RegId, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object NrParams, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param1, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param2, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param3, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param4);
    
    /// <summary>
    /// Same optional tail as GetBoolEx, with an int retval.
    /// </summary>
    [DispIdAttribute(58)]
    int GetIntEx(
                 [InAttribute()] int RegId, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object NrParams, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object Param1, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object Param2, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object Param3, 
                 [OptionalAttribute()]
                 [InAttribute()]
                 [MarshalAs(UnmanagedType.Struct)]
                 object Param4);
    
    [DispIdAttribute(59)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetStringEx(
                       [InAttribute()] int RegId, 
                       [OptionalAttribute()]
                       [InAttribute()]
                       [MarshalAs(UnmanagedType.Struct)]
                       object NrParams, 
                       [OptionalAttribute()]
                       [InAttribute()]
                       [MarshalAs(UnmanagedType.Struct)]
                       object Param1, 
                       [OptionalAttribute()]
                       [InAttribute()]
                       [MarshalAs(UnmanagedType.Struct)]
                       object Param2, 
                       [OptionalAttribute()]
                       [InAttribute()]
                       [MarshalAs(UnmanagedType.Struct)]
                       object Param3, 
                       [OptionalAttribute()]
                       [InAttribute()]
                       [MarshalAs(UnmanagedType.Struct)]
                       object Param4);
    
    /// <summary>
    /// The value sits between the register id and the optional tail, the same order SetInts uses.
    /// </summary>
    [DispIdAttribute(60)]
    void SetBoolEx(
                   [InAttribute()] int RegId, 
                   [InAttribute()] bool Value, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object NrParams, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param1, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param2, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param3, 
                   [OptionalAttribute()]
                   [InAttribute()]
                   [MarshalAs(UnmanagedType.Struct)]
                   object Param4);
    
    [DispIdAttribute(61)]
    void SetIntEx(
                  [InAttribute()] int RegId, 
                  [InAttribute()] int Value, 
                  [OptionalAttribute()]
                  [InAttribute()]
                  [MarshalAs(UnmanagedType.Struct)]
                  object NrParams, 
                  [OptionalAttribute()]
                  [InAttribute()]
                  [MarshalAs(UnmanagedType.Struct)]
                  object Param1, 
                  [OptionalAttribute()]
                  [InAttribute()]
                  [MarshalAs(UnmanagedType.Struct)]
                  object Param2, 
                  [OptionalAttribute()]
                  [InAttribute()]
                  [MarshalAs(UnmanagedType.Struct)]
                  object Param3, 
                  [OptionalAttribute()]
                  [InAttribute()]
                  [MarshalAs(UnmanagedType.Struct)]
                  object Param4);
    
    [DispIdAttribute(62)]
    void SetStringEx(
                     [InAttribute()] int RegId, 
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.BStr)]
                     string Value, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object NrParams, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object Param1, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object Param2, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object Param3, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object Param4);
    
    /// <summary>
    /// iDevID is optional, and the count comes back as the native int retval.
    /// </summary>
    [DispIdAttribute(63)]
    int HwKeyGetCount(
                      [OptionalAttribute()]
                      [InAttribute()]
                      [MarshalAs(UnmanagedType.Struct)]
                      object iDevID);
    
    /// <summary>
    /// Only iCellID is required; an omitted key number or device id arrives as a missing VARIANT.
    /// </summary>
    [DispIdAttribute(64)]
    int HwKeyGetCell(
                     [InAttribute()] int iCellID, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object iKeyNum, 
                     [OptionalAttribute()]
                     [InAttribute()]
                     [MarshalAs(UnmanagedType.Struct)]
                     object iDevID);
    
    /// <summary>
    /// This is the last declared member, so it occupies the final vtable slot. New members can be
    /// added only after it, since anything placed earlier shifts the slots of existing members.
    /// </summary>
    [DispIdAttribute(65)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string HwKeyGetCTADESerialNumber(
                                     [OptionalAttribute()]
                                     [InAttribute()]
                                     [MarshalAs(UnmanagedType.Struct)]
                                     object iKeyNum);
  }
}
