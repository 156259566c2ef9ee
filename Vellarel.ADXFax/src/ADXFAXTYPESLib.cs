/*
 * Defines two integer enumerations that fix the numeric codes for a set of control operations and
 * properties, and for device states. Members without an explicit value take the previous member's
 * value plus one, so reordering or inserting members can silently change codes.
 */
namespace Vellarel.ADXFax
{
	public enum CTLDISPID
	{
		CTLDISPID_AsyncMode = 1,
		/// <summary>
		/// Channel through Technology take 2 to 6 by implicit increment from AsyncMode's 1.
		/// </summary>
		CTLDISPID_Channel,
		CTLDISPID_Log,
		CTLDISPID_State,
		CTLDISPID_StateName,
		CTLDISPID_Technology,
		CTLDISPID_TechIndex            =  32,
		CTLDISPID_Abort                =   7,
		CTLDISPID_AddRawFile           =  40,
		CTLDISPID_AddTextFile          =   8,
		CTLDISPID_AddTiffFile          =   9,
		CTLDISPID_Assign               =  41,
		CTLDISPID_AssignCompatibleChannel = 42,
		CTLDISPID_ClearFiles           =  10,
		CTLDISPID_DisableAsync         =  37,
		CTLDISPID_EnableAsync          =  38,
		CTLDISPID_GetBool              =  11,
		CTLDISPID_GetCount             =  29,
		CTLDISPID_GetInt               =  50,
		CTLDISPID_GetInts              =  15,
		CTLDISPID_GetLogLevel          =  49,
		CTLDISPID_GetPageCount         =  30,
		/// <summary>
		/// Takes 31, one past GetPageCount, so a member inserted between them would shift it.
		/// </summary>
		CTLDISPID_GetRemoteID,
		CTLDISPID_GetState             =  39,
		CTLDISPID_GetStateName         =  43,
		CTLDISPID_GetString            =  17,
		CTLDISPID_GetTechIndex         =  44,
		CTLDISPID_GetTechType          =  16,
		CTLDISPID_IsPollingRequested   =  33,
		CTLDISPID_IsPollingSupported,
		CTLDISPID_ListenTo             =  18,
		CTLDISPID_ListenToTrunk,
		CTLDISPID_LogWrite             =  45,
		CTLDISPID_Receive              =  20,
		CTLDISPID_Reset                =  28,
		CTLDISPID_Send                 =  21,
		CTLDISPID_SetBool,
		CTLDISPID_SetHeaderText        =  35,
		CTLDISPID_SetInt               =  51,
		CTLDISPID_SetInts              =  23,
		CTLDISPID_SetLocalID           =  36,
		CTLDISPID_SetLogLevel          =  48,
		CTLDISPID_SetString            =  25,
		CTLDISPID_UnListen,
		CTLDISPID_Unassign             =  46,
		CTLDISPID_WaitAsync            =  27,
		CTLDISPID_WaitForStateChange   =  47,
		CTLDISPID_SaveLogFile          =  52,
		/// <summary>
		/// Members from here through HwKeyGetCTADESerialNumber run from 53 to 65, counting up from
		/// SaveLogFile's 52.
		/// </summary>
		CTLDISPID_EnableAsyncCompleteEvent,
		CTLDISPID_DisableAsyncCompleteEvent,
		CTLDISPID_GetBinaryString,
		CTLDISPID_SetBinaryString,
		CTLDISPID_GetBoolEx,
		CTLDISPID_GetIntEx,
		CTLDISPID_GetStringEx,
		CTLDISPID_SetBoolEx,
		CTLDISPID_SetIntEx,
		CTLDISPID_SetStringEx,
		CTLDISPID_HwKeyGetCount,
		CTLDISPID_HwKeyGetCell,
		CTLDISPID_HwKeyGetCTADESerialNumber
	};

	public enum DEV_STATE
	{
		DEV_STATE_Undefined =  0,
		DEV_STATE_ANY,
		DEV_STATE_Opening,
		DEV_STATE_Idle,
		DEV_STATE_Resetting =  5,
		DEV_STATE_Closing   =  8,
		/// <summary>
		/// Takes 9, one past Closing.
		/// </summary>
		DEV_STATE_Closed,            
		/// <summary>
		/// Polling is 302 and Polled 303, while Receiving and Sending are 301 and 300, so
		/// declaration order does not match numeric order.
		/// </summary>
		DEV_STATE_Polling   = 302,   
		DEV_STATE_Polled,  
		DEV_STATE_Receiving = 301,  
		DEV_STATE_Sending   = 300,   
		/// <summary>
		/// Aborting is 4, between Idle and Resetting numerically, though listed last.
		/// </summary>
		DEV_STATE_Aborting  = 4
	};
}
