/*
 * Exposes a COM fax component to managed code as a creatable class whose methods and events are
 * all implemented by the unmanaged object, not in C#. Constructing ADXFaxClass makes the runtime
 * create the COM object from the class GUID. Each method call is then forwarded through the
 * interface it implements, with strings carried as BSTRs, bools as VARIANT_BOOLs and optional
 * object arguments as VARIANTs. A failing HRESULT from any call surfaces as an exception rather
 * than a return code, and results arrive through the COM return-value slot. The CSERR enum holds
 * named integer codes: 0, plus a consecutive block from 20001 to 20018.
 */
namespace Vellarel.ADXFax {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the class is ComImport, new ADXFaxClass() asks COM to create the class with this
    /// GUID, and it fails with a COMException if no such class is registered on the machine. Every
    /// member must stay extern, since a ComImport class cannot carry managed bodies. The
    /// ComSourceInterfaces string lists event interface names separated and ended by null
    /// characters; here it holds one name followed by the double terminator.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FF50D9DD-4171-11D4-8C31-00A0C9A868E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Vellarel.ADXFax._IADXFaxEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ADXFaxClass : IADXFax, ADXFax, _IADXFaxEvents_Event {
        
        /// <summary>
        /// Dispatch ID -552 is the standard OLE identifier for an about-box method, so generic
        /// containers can find this method without knowing the others. These IDs only mirror the
        /// component's own dispatch IDs, and editing them here does not change the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void About();
        
        /// <summary>
        /// Abort takes no arguments and returns nothing, and any failure the object reports
        /// surfaces as an exception. A caller that aborts during cleanup therefore needs its own
        /// try/catch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Abort();
        
        /// <summary>
        /// The three trailing object parameters travel as VARIANTs. Leaving one out makes C# pass
        /// Type.Missing, which sends the missing-parameter VARIANT and leaves the default to the
        /// COM object. A boxed value keeps its type: for example, 5 goes across as a 32-bit integer
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRawFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bBreak, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iLength);
        
        /// <summary>
        /// AddTextFile has exactly the same parameter list as AddRawFile. szFilename is marshalled
        /// to a BSTR, and a null string goes across as a null BSTR rather than an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddTextFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bBreak, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iLength);
        
        /// <summary>
        /// bBreak, iOffset and iLength are typed object rather than bool or int, so the compiler
        /// cannot check them. A wrongly typed boxed value is only rejected, if at all, by the COM
        /// object at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddTiffFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bBreak, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iLength);
        
        /// <summary>
        /// iResIndex crosses as a plain 32-bit integer with no range check on the managed side. An
        /// index the object refuses comes back as an exception, not a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Assign([System.Runtime.InteropServices.InAttribute()] int iResIndex);
        
        /// <summary>
        /// RES_TYPE is marshalled as its underlying integer, so a value outside its named members
        /// is still sent unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignCompatibleChannel([System.Runtime.InteropServices.InAttribute()] RES_TYPE ResType, [System.Runtime.InteropServices.InAttribute()] int iResIndex);
        
        /// <summary>
        /// ClearFiles takes nothing and returns nothing. Whatever it clears is held inside the COM
        /// object, because this class has no fields of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFiles();
        
        /// <summary>
        /// DisableAsync and EnableAsync are separate calls with no managed flag between them. Any
        /// mode they select lives in the COM object, so code cannot read the current mode from this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableAsync();
        
        /// <summary>
        /// Calling EnableAsync twice sends two calls, and only the object decides what a repeat
        /// means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableAsync();
        
        /// <summary>
        /// The result arrives through the return-value slot as a VARIANT_BOOL: 0 maps to false, and
        /// any nonzero value, normally -1, maps to true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBool([System.Runtime.InteropServices.InAttribute()] int iRegId);
        
        /// <summary>
        /// The method is not marked PreserveSig, so the HRESULT is checked before the int is read
        /// from the hidden return-value parameter. A failure therefore throws instead of yielding a
        /// count of zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        
        /// <summary>
        /// GetInt, GetBool and GetString all take the same kind of int iRegId key. Nothing in these
        /// signatures stops a caller from reading an ID with the accessor of the wrong type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInt([System.Runtime.InteropServices.InAttribute()] int iRegId);
        
        /// <summary>
        /// All five optional arguments are always sent as five VARIANTs. For example, with
        /// iNrParams boxed as 2 and only iParam1 and iParam2 given, iParam3 and iParam4 still go
        /// across as missing-parameter VARIANTs. Reconciling the count with the supplied slots is
        /// left to the COM object, and at most four extra parameters fit this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInts([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iNrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam4);
        
        /// <summary>
        /// The returned integer is converted to LOG_LEVEL without validation, so a value outside
        /// the enum's named members comes back as an unnamed enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern LOG_LEVEL GetLogLevel();
        
        /// <summary>
        /// Like GetCount, a failing call throws rather than returning a sentinel such as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPageCount();
        
        /// <summary>
        /// The returned BSTR is copied into a new managed string and the runtime frees the
        /// unmanaged copy, so the caller owns no native memory. A null BSTR from the object becomes
        /// null, not an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRemoteID();
        
        /// <summary>
        /// GetState returns a plain int, not the DEV_STATE type that WaitForStateChange returns.
        /// The two results are only comparable after a cast the caller chooses to make.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetState();
        
        /// <summary>
        /// The result is returned as a BSTR and gets the same copy-and-free handling as
        /// GetRemoteID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStateName();
        
        /// <summary>
        /// GetString is the string counterpart of GetInt and GetBool, keyed by the same kind of
        /// iRegId. Each call marshals a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetString([System.Runtime.InteropServices.InAttribute()] int iRegId);
        
        /// <summary>
        /// iResIndex is optional. When it is omitted, the missing-parameter VARIANT is sent and the
        /// object applies its own default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTechIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iResIndex);
        
        /// <summary>
        /// GetTechType takes the same optional argument as GetTechIndex, but its integer result is
        /// converted to TECH_TYPE instead of being returned as int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern TECH_TYPE GetTechType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iResIndex);
        
        /// <summary>
        /// Both polling queries return VARIANT_BOOL results, so they yield only true or false, and
        /// any failure is thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPollingRequested();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPollingSupported();
        
        /// <summary>
        /// Like AssignCompatibleChannel, ListenTo takes a RES_TYPE and an index, but here the
        /// parameter is named ResourceType. The argument's position decides what the COM object
        /// receives; the name matters only for C# named arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ListenTo([System.Runtime.InteropServices.InAttribute()] RES_TYPE ResourceType, [System.Runtime.InteropServices.InAttribute()] int iResIndex);
        
        /// <summary>
        /// iChannelID is a single 32-bit integer with no accompanying resource type, unlike
        /// ListenTo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ListenToTrunk([System.Runtime.InteropServices.InAttribute()] int iChannelID);
        
        /// <summary>
        /// TextLine is passed as a BSTR, which records its own length, so embedded line breaks or
        /// zero characters arrive intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LogWrite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextLine);
        
        /// <summary>
        /// szFilename is required and iPollMode is optional. An omitted iPollMode is sent as a
        /// missing-parameter VARIANT rather than as 0, so the object can tell omission apart from
        /// an explicit zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Receive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iPollMode);
        
        /// <summary>
        /// Reset takes nothing and returns nothing, and a failure surfaces as an exception like
        /// every other call here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so Send() with no arguments is legal from C# and
        /// sends two missing-parameter VARIANTs. Passing true boxes a bool, which goes across as a
        /// VARIANT_BOOL of -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bPoll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bHiRes);
        
        /// <summary>
        /// bValue is marshalled as a VARIANT_BOOL, so true is sent as -1 and false as 0, not as 1
        /// and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBool([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] bool bValue);
        
        /// <summary>
        /// The BSTR built for szText lives only for the duration of the call, so the COM object
        /// must copy anything it keeps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHeaderText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szText);
        
        /// <summary>
        /// SetInt writes the int counterpart of GetInt. Reading the same iRegId back with GetInt is
        /// the only way this class offers to confirm the write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInt([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] int iValue);
        
        /// <summary>
        /// Unlike GetInts, SetInts carries a required iIntValue before the five optional VARIANT
        /// slots. The slot layout is otherwise identical, so code that builds the extra arguments
        /// can serve both methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInts([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] int iIntValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iNrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iParam4);
        
        /// <summary>
        /// LocalID is marshalled as a BSTR, and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLocalID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LocalID);
        
        /// <summary>
        /// SetLogLevel takes the same LOG_LEVEL enum that GetLogLevel returns, so a value read can
        /// be written back unchanged, even an unnamed one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLogLevel([System.Runtime.InteropServices.InAttribute()] LOG_LEVEL LogLevel);
        
        /// <summary>
        /// SetString is the string counterpart of SetInt and SetBool, keyed by the same kind of
        /// iRegId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetString([System.Runtime.InteropServices.InAttribute()] int iRegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szValue);
        
        /// <summary>
        /// UnListen takes no arguments and returns nothing. Any undoing of ListenTo or
        /// ListenToTrunk happens inside the COM object, not in managed state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnListen();
        
        /// <summary>
        /// Unassign takes no index, unlike Assign, so whatever it releases is chosen by the object
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unassign();
        
        /// <summary>
        /// The managed call returns only when the COM method returns, so the calling thread is held
        /// for however long the object waits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WaitAsync();
        
        /// <summary>
        /// iTimeout is optional, and omitting it sends the missing-parameter VARIANT, so the wait
        /// length in that case is up to the object. The returned integer is converted to DEV_STATE
        /// without range checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DEV_STATE WaitForStateChange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iTimeout);
        
        /// <summary>
        /// Unlike the optional VARIANT flags elsewhere, bOKToOverwrite is a required bool, so
        /// callers must always choose. It crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveLogFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFilename, [System.Runtime.InteropServices.InAttribute()] bool bOKToOverwrite);
        
        /// <summary>
        /// Whatever EnableAsyncCompleteEvent changes happens inside the COM object. It does not
        /// attach any managed AsyncComplete handler; that is done separately with +=.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableAsyncCompleteEvent();
        
        /// <summary>
        /// Likewise, DisableAsyncCompleteEvent does not remove handlers already attached with +=;
        /// that requires -=.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableAsyncCompleteEvent();
        
        /// <summary>
        /// The BSTR result is length-prefixed, so zero characters inside it survive into the
        /// managed string instead of ending it. ByteCount is sent as a plain int and is never
        /// compared with the returned string's Length on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetBinaryString([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] int ByteCount);
        
        /// <summary>
        /// BinaryData goes out as a BSTR whose length comes from the managed string's Length, so
        /// embedded zero characters are sent rather than cutting the data short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBinaryString([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BinaryData);
        
        /// <summary>
        /// The Ex accessors add GetInts' NrParams and four Param VARIANT slots to the bool, int and
        /// string getters and setters. For example, GetBoolEx(id) with nothing else sends the id
        /// plus five missing-parameter VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBoolEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// GetIntEx uses the same slot layout as GetBoolEx. Its int result comes through the
        /// return-value slot, and failures are thrown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIntEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// GetStringEx uses the same slots again, and its BSTR result is copied into a new managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetStringEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// Value sits between RegId and the optional slots, mirroring SetInts, and, as in SetBool,
        /// it crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBoolEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] bool Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// SetIntEx uses the same layout as SetBoolEx, with Value sent as a plain 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIntEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] int Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// SetStringEx uses the same layout again, with Value sent as a BSTR that lives only for
        /// the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStringEx([System.Runtime.InteropServices.InAttribute()] int RegId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param4);
        
        /// <summary>
        /// iDevID is optional, and when it is omitted the missing-parameter VARIANT lets the object
        /// apply its own default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HwKeyGetCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iDevID);
        
        /// <summary>
        /// Only iCellID is required, and iKeyNum and iDevID may each be omitted independently. To
        /// omit iKeyNum while supplying iDevID, use a C# named argument or pass Type.Missing in its
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int HwKeyGetCell([System.Runtime.InteropServices.InAttribute()] int iCellID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iKeyNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iDevID);
        
        /// <summary>
        /// The BSTR result is copied into a managed string, and the optional iKeyNum follows the
        /// same omission rule as in HwKeyGetCell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string HwKeyGetCTADESerialNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object iKeyNum);

        /// <summary>
        /// Each event is extern, so += and -= go through the _IADXFaxEvents_Event interface this
        /// class implements. A handler runs only when the COM object fires the matching event.
        /// </summary>
        public virtual extern event _IADXFaxEvents_StateChangeEventHandler StateChange;
        /// <summary>
        /// TechEvent is wired the same way as StateChange, and its delegate type is declared
        /// elsewhere in the namespace.
        /// </summary>
        public virtual extern event _IADXFaxEvents_TechEventEventHandler TechEvent;
        /// <summary>
        /// AsyncComplete is attached and detached independently of EnableAsyncCompleteEvent and
        /// DisableAsyncCompleteEvent.
        /// </summary>
        public virtual extern event _IADXFaxEvents_AsyncCompleteEventHandler AsyncComplete;
        /// <summary>
        /// Notify has its own delegate type, so a handler written for another event here cannot be
        /// attached to it without adapting its signature.
        /// </summary>
        public virtual extern event _IADXFaxEvents_NotifyEventHandler Notify;
        /// <summary>
        /// A handler stays referenced along the event path until it is removed with -=, which keeps
        /// its target object alive until then.
        /// </summary>
        public virtual extern event _IADXFaxEvents_OperationCompleteEventHandler OperationComplete;
    }
    
    /// <summary>
    /// This is a plain int-backed enum with explicit values, so reordering members changes nothing,
    /// but renumbering one changes what every comparison against it matches.
    /// </summary>
    public enum CSERR {
        
        /// <summary>
        /// CSE_NOERR is 0, so it is also default(CSERR) and the value of an uninitialised CSERR
        /// field.
        /// </summary>
        CSE_NOERR = 0,
        
        /// <summary>
        /// The remaining members run consecutively from 20001 to 20018 with no gaps, one value
        /// each, ending at CSE_NOASYNCMETHOD.
        /// </summary>
        CSE_OPTTYPE = 20001,
        
        CSE_NOTLICENSED = 20002,
        
        CSE_CREATEHIDDENWINDOWFAILED = 20003,
        
        CSE_TOPAZ = 20004,
        
        CSE_ALREADYASSIGNED = 20005,
        
        CSE_WIN32 = 20006,
        
        /// <summary>
        /// CSE_NOTASYNCMODE (20007) and CSE_NOTSYNCMODE (20017) differ by one letter in their names
        /// but by 10 in value, so compare them by member rather than by spelling.
        /// </summary>
        CSE_NOTASYNCMODE = 20007,
        
        CSE_NOFAXDEVICE = 20008,
        
        CSE_OUTOFMEMORY = 20009,
        
        CSE_INVALIDSTATE = 20010,
        
        CSE_INVALIDARG = 20011,
        
        CSE_TIMEOUT = 20012,
        
        CSE_SAVELOG_FAILURE = 20013,
        
        CSE_ASYNCEVENTSENABLED = 20014,
        
        CSE_BUSY = 20015,
        
        CSE_NORESOURCEASSIGNED = 20016,
        
        CSE_NOTSYNCMODE = 20017,
        
        /// <summary>
        /// 20018 is the last value. A member added after it without an explicit value would
        /// automatically get 20019.
        /// </summary>
        CSE_NOASYNCMETHOD = 20018,
    }
}
