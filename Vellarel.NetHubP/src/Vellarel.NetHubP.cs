#pragma warning disable 1591

namespace Vellarel.NetHubP {
    /// <summary>
    /// Status codes. CSE_NOERR is 0 and the others run one apart from 20001 to 20017. An integer
    /// status can be cast to CSERR and compared by name. A value outside 0 and 20001 to 20017 still
    /// casts, but it matches no member.
    /// </summary>
    public enum CSERR {
        
        CSE_NOERR = 0,
        
        CSE_OPTTYPE = 20001,
        
        CSE_NoMem = 20002,
        
        CSE_BadPar = 20003,
        
        CSE_NoInit = 20004,
        
        CSE_NotOwner = 20005,
        
        CSE_AlreadySet = 20006,
        
        CSE_Err = 20007,
        
        CSE_NotSet = 20008,
        
        CSE_NotUnique = 20009,
        
        CSE_NotFound = 20010,
        
        CSE_Startup = 20011,
        
        CSE_CREATEHIDDENWINDOWFAILED = 20012,
        
        CSE_Waiting = 20013,
        
        CSE_Timer = 20014,
        
        CSE_NotWaiting = 20015,
        
        CSE_Illegal = 20016,
        
        CSE_NOTLICENSED = 20017,
    }
    
    /// <summary>
    /// Names for dispatch IDs. Each value from 5 to 24, plus 26, equals the DispId on the INetHubP
    /// method with the same suffix: for example, CTLDISPID_VarGet and VarGet are both 15, and
    /// CTLDISPID_Reset and Reset are both 26. Renumbering one side alone makes the name and the
    /// method disagree.
    /// </summary>
    public enum CTLDISPID {
        
        /// <summary>
        /// Dispatch IDs are scoped to one interface. So 1 to 3 here do not collide with
        /// MessageReceived, SemaphoreAcquired and ConnectionLost, which also use 1 to 3 on
        /// _INetHubPEvents.
        /// </summary>
        CTLDISPID_Log = 1,
        
        CTLDISPID_MsgEventsEnabled = 2,
        
        CTLDISPID_MsgSender = 3,
        
        CTLDISPID_MsgString = 4,
        
        /// <summary>
        /// Placed out of numeric order. Declaration order has no effect on enum values, so moving
        /// this line changes nothing, but changing the 25 would.
        /// </summary>
        CTLDISPID_ErrorPopup = 25,
        
        CTLDISPID_DebugLog = 5,
        
        CTLDISPID_GetInstanceCount = 6,
        
        CTLDISPID_MsgGet = 7,
        
        CTLDISPID_MsgSend = 8,
        
        CTLDISPID_SemAbortWait = 9,
        
        CTLDISPID_SemClear = 10,
        
        CTLDISPID_SemSetNoWait = 11,
        
        CTLDISPID_SemSetWait = 12,
        
        CTLDISPID_SetName = 13,
        
        CTLDISPID_VarDim = 14,
        
        CTLDISPID_VarGet = 15,
        
        CTLDISPID_VarSet = 16,
        
        CTLDISPID_StartHubServer = 17,
        
        CTLDISPID_StopHubServer = 18,
        
        CTLDISPID_HubServerConnect = 19,
        
        CTLDISPID_HubServerDisconnect = 20,
        
        CTLDISPID_HubServerConnectionEvents = 21,
        
        CTLDISPID_MsgQueueCount = 22,
        
        CTLDISPID_MsgQueueFlush = 23,
        
        CTLDISPID_PriorityMsgSend = 24,
        
        /// <summary>
        /// Takes 26 rather than the next free number after 24, because 25 is already ErrorPopup.
        /// </summary>
        CTLDISPID_Reset = 26,
    }
    
    /// <summary>
    /// Outgoing event interface of the component. It is dispatch-only, so the component raises
    /// events through IDispatch::Invoke by dispatch ID. The GUID and the IDs 1 to 3 must match the
    /// type library, or events never reach the sink.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("21426AB4-A0DE-11D2-8D20-00A0C9A7F1A6")]
    public interface _INetHubPEvents {
        
        /// <summary>
        /// PreserveSig keeps this signature exactly as declared, with no HRESULT-to-exception
        /// rewriting, and InternalCall marks it as supplied by the runtime. Dispatch passes
        /// arguments by position, so the two BSTR parameters must keep the type library's order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void MessageReceived(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgString, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgSender);
        
        /// <summary>
        /// DispId 2 is the key the component passes to Invoke for this event, so renumbering it
        /// stops delivery to the sink's SemaphoreAcquired. The single BSTR carries the semaphore
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SemaphoreAcquired(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        /// <summary>
        /// Takes no arguments, so a handler learns only that the event fired, not which connection
        /// or why.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ConnectionLost();
    }
    
    /// <summary>
    /// An enum crosses COM as its underlying int. The component sees 0, 1 and 2, not the names, so
    /// these numbers must not change.
    /// </summary>
    public enum LOG_Level {
        
        LOG_Disabled = 0,
        
        LOG_Enabled = 1,
        
        LOG_Detailed = 2,
    }
    
    /// <summary>
    /// The third argument of PriorityMsgSend. As an int-based enum it goes as a 4-byte integer:
    /// Priority_Normal as 0 and Priority_High as 1. Casting any other int to this type still
    /// compiles and is passed through unchanged.
    /// </summary>
    public enum Message_Priority {
        
        Priority_Normal = 0,
        
        Priority_High = 1,
    }
    
    /// <summary>
    /// Handler type for ConnectionLost. ComVisible(false) keeps this delegate out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INetHubPEvents_ConnectionLostEventHandler();
    
    /// <summary>
    /// Receives events and relays each one to a delegate field. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so COM sees only _INetHubPEvents on this object.
    /// Each event method tests its delegate for null, so an event with no stored handler is dropped
    /// without error. The fields are public, so whoever holds the sink sets the delegates and
    /// cookie directly. The internal constructor limits creation to this assembly.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _INetHubPEvents_SinkHelper : _INetHubPEvents {
        
        /// <summary>
        /// Holds the cookie for the connection point
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// ConnectionLostEventHandler call back delegate
        /// </summary>
        public _INetHubPEvents_ConnectionLostEventHandler m_ConnectionLostDelegate;
        
        /// <summary>
        /// SemaphoreAcquiredEventHandler call back delegate
        /// </summary>
        public _INetHubPEvents_SemaphoreAcquiredEventHandler m_SemaphoreAcquiredDelegate;
        
        /// <summary>
        /// MessageReceivedEventHandler call back delegate
        /// </summary>
        public _INetHubPEvents_MessageReceivedEventHandler m_MessageReceivedDelegate;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        internal _INetHubPEvents_SinkHelper() {
            // These assignments restate the defaults fields already get. A new sink has cookie 0
            // and no handlers, so it ignores every event until a delegate is stored.
            m_dwCookie = 0;
            m_ConnectionLostDelegate = null;
            m_SemaphoreAcquiredDelegate = null;
            m_MessageReceivedDelegate = null;
        }
        
        /// <summary>
        /// Called when the ConnectionLost event is received
        /// </summary>
        public void ConnectionLost() {
            // The null test matters because invoking a null delegate throws NullReferenceException
            // inside the event callback instead of doing nothing.
            if ((this.m_ConnectionLostDelegate != null)) {
                this.m_ConnectionLostDelegate();
            }
        }
        
        /// <summary>
        /// Called when the SemaphoreAcquired event is received
        /// </summary>
        public void SemaphoreAcquired(string SemName) {
            // SemName is forwarded unchanged. A null BSTR from the component arrives as a null
            // string and reaches the handler as null.
            if ((this.m_SemaphoreAcquiredDelegate != null)) {
                this.m_SemaphoreAcquiredDelegate(SemName);
            }
        }
        
        /// <summary>
        /// Called when the MessageReceived event is received
        /// </summary>
        public void MessageReceived(string MsgString, string MsgSender) {
            // MsgString is the message text and MsgSender the sender, in the order the event
            // interface declares them.
            if ((this.m_MessageReceivedDelegate != null)) {
                // If the stored delegate is multicast, each handler runs in turn with the same two
                // strings. An exception in one handler stops the ones after it.
                this.m_MessageReceivedDelegate(MsgString, MsgSender);
            }
        }
    }
    
    /// <summary>
    /// Main dual interface of the component. TypeLibType is FDual plus FDispatchable, so calls
    /// may bind by vtable. The member order here must therefore match the type library's vtable
    /// layout, and the dispatch IDs must match as well.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("21426AB1-A0DE-11D2-8D20-00A0C9A7F1A6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface INetHubP {
        
        /// <summary>
        /// These methods lack PreserveSig, so each is a COM method returning an HRESULT. The
        /// runtime throws an exception for a failure HRESULT and maps a non-void C# return to the
        /// hidden retval out-parameter. About uses dispatch ID -552, which lies outside the
        /// CTLDISPID values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void About();
        
        /// <summary>
        /// Returns nothing, so a thrown exception is the only sign of failure. LogString goes as a
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void DebugLog(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogString);
        
        /// <summary>
        /// The int comes from the COM method's retval parameter, not from its HRESULT, which the
        /// runtime has already checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int GetInstanceCount();
        
        /// <summary>
        /// Timeout is Optional and is marshaled as a VARIANT, because UnmanagedType.Struct on
        /// object means VARIANT. A C# caller may omit it, and Type.Missing is then passed, which
        /// reaches the component as a missing-argument VARIANT. Any boxed value can be passed, so
        /// the component decides how to read its type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int MsgGet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Timeout);
        
        /// <summary>
        /// Both strings go as BSTRs in declared order, InstanceName first. PriorityMsgSend takes
        /// the same pair plus a priority.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void MsgSend(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SemAbortWait(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SemClear(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        /// <summary>
        /// The bool result uses the COM default for Boolean, a VARIANT_BOOL, converted to a managed
        /// bool by the marshaler. SemSetWait, by contrast, returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool SemSetNoWait(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void SemSetWait(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void SetName(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName);
        
        /// <summary>
        /// NrValues is an optional VARIANT after the required name. VarGet and VarSet also put
        /// their optional Index last, so positional callers can drop it without naming it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void VarDim(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrValues);
        
        /// <summary>
        /// The return-value MarshalAs makes the result a BSTR. The marshaler copies it into a
        /// managed string and frees the BSTR, so the caller gets an ordinary string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string VarGet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Value is a BSTR and carries only text. Index is a VARIANT and can carry any boxed type,
        /// or be omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void VarSet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// HubServerPort is an optional VARIANT, so the port may be left out or given as any boxed
        /// type. Reading its type is up to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void StartHubServer(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HubServerPort);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void StopHubServer();
        
        /// <summary>
        /// Both parameters are optional. With C# named arguments a caller can pass only
        /// HubServerPort, and the omitted HubServerAddr then goes as Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void HubServerConnect(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HubServerAddr, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HubServerPort);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void HubServerDisconnect();
        
        /// <summary>
        /// Enabled is an optional VARIANT rather than a bool. An omitted argument therefore reaches
        /// the component differently from an explicit false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void HubServerConnectionEvents(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Enabled);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int MsgQueueCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void MsgQueueFlush();
        
        /// <summary>
        /// Priority has no MarshalAs, so the enum goes as its underlying 4-byte int. It is not
        /// optional, so every call must supply one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void PriorityMsgSend(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, 
                    [System.Runtime.InteropServices.InAttribute()] Message_Priority Priority);
        
        /// <summary>
        /// Reset comes last in declaration order. Because the interface is dual, inserting a member
        /// above it would shift its vtable slot and the slot of every member after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void Reset();
    }
    
    /// <summary>
    /// Two modes, 0 and 1. Like the other enums, only the int value crosses COM.
    /// </summary>
    public enum WAITMODE {
        
        WAITMODE_Block = 0,
        
        WAITMODE_Event = 1,
    }
    
    /// <summary>
    /// Creatable coclass (TypeLibType FCanCreate). The ComSourceInterfaces string is a list
    /// terminated by a double null character. It names the event interface that the runtime
    /// connects _INetHubPEvents_Event to.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("21426AB3-A0DE-11D2-8D20-00A0C9A7F1A6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Vellarel.NetHubP._INetHubPEvents\0\0")]
    public class NetHubPClass : INetHubP, NetHubP, _INetHubPEvents_Event {
        /// <summary>
        /// ComImport with extern members means this class has no managed bodies. Creating it with
        /// new asks COM for the object registered under the class GUID, and each virtual extern
        /// method forwards to that object. The DispIds repeat those on INetHubP, so late-bound
        /// calls and interface calls reach the same member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void About();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void DebugLog(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogString);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetInstanceCount();
        
        /// <summary>
        /// Same optional VARIANT Timeout and int result as INetHubP.MsgGet. The two declarations
        /// must change together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int MsgGet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Timeout);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void MsgSend(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SemAbortWait(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SemClear(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool SemSetNoWait(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SemSetWait(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void SetName(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void VarDim(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NrValues);
        
        /// <summary>
        /// Same BSTR return marshaling as INetHubP.VarGet. Dropping the return attribute here alone
        /// would make the two declarations disagree on how the result is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string VarGet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void VarSet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VarName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void StartHubServer(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HubServerPort);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void StopHubServer();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void HubServerConnect(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HubServerAddr, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HubServerPort);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void HubServerDisconnect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void HubServerConnectionEvents(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Enabled);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int MsgQueueCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void MsgQueueFlush();
        
        /// <summary>
        /// Priority has no MarshalAs here, as on INetHubP, so both send the enum as a 4-byte int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void PriorityMsgSend(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message, 
                    [System.Runtime.InteropServices.InAttribute()] Message_Priority Priority);
        
        /// <summary>
        /// Keeps DispId 26, as on INetHubP.Reset. Every member in this class copies its interface
        /// twin's attributes, so an edit to one side must be repeated on the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void Reset();

        /// <summary>
        /// The event accessors are extern, so add and remove have no managed body. Subscription
        /// goes through the runtime's COM event support for the source interface named on this
        /// class. This event uses the same delegate type as the sink's m_MessageReceivedDelegate
        /// field.
        /// </summary>
        public virtual extern event _INetHubPEvents_MessageReceivedEventHandler MessageReceived;
        /// <summary>
        /// Matches _INetHubPEvents.SemaphoreAcquired, DispId 2, and uses the same delegate type as
        /// the sink's m_SemaphoreAcquiredDelegate field.
        /// </summary>
        public virtual extern event _INetHubPEvents_SemaphoreAcquiredEventHandler SemaphoreAcquired;
        /// <summary>
        /// Handlers take no arguments, matching _INetHubPEvents_ConnectionLostEventHandler and the
        /// sink's m_ConnectionLostDelegate field.
        /// </summary>
        public virtual extern event _INetHubPEvents_ConnectionLostEventHandler ConnectionLost;
    }
}
