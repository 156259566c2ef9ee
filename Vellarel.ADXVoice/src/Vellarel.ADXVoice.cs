/*
 * Declares the integer-backed enums of the ADXVoice namespace: error codes, handle kinds, dispatch
 * identifiers for properties and methods, and device states. There is no logic here. Every member
 * has an explicit value, so meaning rests on the number and not on declaration order, and several
 * enums list members out of numeric order. Casting an int that matches no member gives an unnamed
 * value whose ToString prints just the number.
 */
namespace Vellarel.ADXVoice {
	/// <summary>
	///		The CSERR type has all ADXVoice control errors.
	///		Uses ranges from Dialogic reservation allocation.
	/// </summary>
	public enum CSERR
	{
		/// <summary>
		/// Zero is the only success value and every failure code is 20001 or above, so any nonzero
		/// CSERR means an error.
		/// </summary>
		CSE_NOERR                    = 0,

		// CONTROL errors
		CSE_OPTTYPE                  = 20001,
		/// <summary>
		/// Control error codes run from 20001 through 20044 with no gaps, so an entry's position in
		/// this block is its value minus 20000; for example, CSE_HANGUP at 20010 is the tenth
		/// entry.
		/// </summary>
		CSE_NOTLICENSED              = 20002,
		CSE_CREATEHIDDENWINDOWFAILED = 20003,
		CSE_TOPAZ                    = 20004,
		CSE_NOTRUNKDEVICE            = 20005,
		CSE_NOMEDIADEVICE            = 20006,
		CSE_TRUNKBUSY                = 20007,
		CSE_MEDIABUSY                = 20008,
		CSE_BADSOUNDFILETYPE         = 20009,
		CSE_HANGUP                   = 20010,
		/// <summary>
		/// CSE_OUTOFMEMORY at 20011 and CSE_NOTENOUGHMEMORY at 20026 are separate values, so a test
		/// for one does not match the other.
		/// </summary>
		CSE_OUTOFMEMORY              = 20011,
		CSE_BADPHRASE                = 20012,
		CSE_RESET                    = 20013,
		CSE_WIN32                    = 20014,
		CSE_BETAEXPIRED              = 20015,
		CSE_SIMPHONE                 = 20016,
		CSE_INVALIDPARAMETER         = 20017,
		CSE_NOTASYNCMODE             = 20018,
		CSE_TECHNOTSUPPORTED         = 20019,
		CSE_ALREADYASSIGNED          = 20020,
		CSE_DEVICEINUSE              = 20021,
		CSE_NOWAVEDEVICE             = 20022,
		CSE_UNKNOWNVOXTYPE           = 20023,
		CSE_NOTDIGITALTRUNK          = 20024,
		CSE_INVALIDSTATE             = 20025,
		CSE_NOTENOUGHMEMORY          = 20026,
		CSE_NOCONFERENCEDEVICE       = 20027,
		CSE_NOTIPTRUNK               = 20028, 
		CSE_NOPARAMETERSUPPORT       = 20029,
		CSE_INVALIDTRUNKTYPE         = 20030,
		CSE_NOAVAILABLEVOXDEVICE     = 20031,

		/// <summary>
		/// The blank line above reserves no numbers: numbering resumes at 20032, straight after
		/// CSE_NOAVAILABLEVOXDEVICE at 20031.
		/// </summary>
		CSE_INVALIDMEDIATYPE         = 20032,
		CSE_NOAVAILABLEMEDIA         = 20033,
		CSE_NOTSUPPORTED             = 20034,
		CSE_UNKNOWNCALLBACKTYPE      = 20035,
		CSE_NOAVAILABLEDEVICES       = 20036,
		CSE_TIMEOUT                  = 20037,
		CSE_INVALIDARG               = 20038,
		CSE_SAVELOG_FAILURE          = 20039,
		CSE_ASYNCEVENTSENABLED       = 20040,
		CSE_BUSY                     = 20041,
		CSE_NORESOURCEASSIGNED       = 20042,
		/// <summary>
		/// CSE_NOTSYNCMODE at 20043 and CSE_NOTASYNCMODE at 20018 are distinct codes despite their
		/// near-identical names.
		/// </summary>
		CSE_NOTSYNCMODE              = 20043,
		CSE_NOASYNCMETHOD            = 20044,
	};
	/// <summary>
	/// 	The HANDLE_TYPE enum defines the handle types returned by the
	///		HANDLE_* properties.
	/// </summary>
	public enum HANDLE_TYPE
	{
		/// <summary>
		/// Values fall into three groups with gaps: 1 to 4 for the voice and interface entries, 10
		/// and 11 for the HANDLE_GC_ entries, and 21 and 22 for the wave IDs; no member uses 5
		/// through 9 or 12 through 20.
		/// </summary>
		HANDLE_VoiceChannel			= 1,
		HANDLE_VoiceBoard			= 2,
		HANDLE_InterfaceChannel		= 3,
		HANDLE_InterfaceBoard		= 4,
		HANDLE_GC_Call				= 10,
		HANDLE_GC_CallOffered		= 11,
		HANDLE_WaveInID				= 21,
		HANDLE_WaveOutID			= 22
	};
	/// <summary>
	/// 	The CTLDISPID enum is the dispatch identifier for all ADX
	///		properties and methods.
	/// </summary>
	public enum CTLDISPID
	{
		/// <summary>
		/// Values do not follow listing order: DigitBuffer is 89 while it sits between DNIS at 7
		/// and ElapsedSecs at 8, so read each number as written rather than inferring it from
		/// position.
		/// </summary>
		CTLDISPID_ANI						= 1,
		CTLDISPID_AsyncMode					= 2,
		CTLDISPID_AutoAssignMedia			= 3,
		CTLDISPID_AutoRouteMedia			= 4,
		CTLDISPID_CallerName				= 5,
		CTLDISPID_ControlVersion			= 6,
		CTLDISPID_DNIS						= 7,
		CTLDISPID_DigitBuffer				= 89,
		CTLDISPID_ElapsedSecs				= 8,
		CTLDISPID_EnableAsyncComplete		= 86,
		CTLDISPID_EnableDigitDetected		= 87,
		CTLDISPID_EnableIncomingCalls		= 9,
		CTLDISPID_ErrorNumber				= 10,
		CTLDISPID_ErrorPopup				= 11,
		CTLDISPID_Gender					= 12,
		CTLDISPID_GlareDetected				= 13,
		CTLDISPID_HangupDefer				= 14,
		CTLDISPID_HangupIsRuntimeError		= 15,
		CTLDISPID_Language					= 16,
		CTLDISPID_Log						= 17,
		CTLDISPID_MediaChannel				= 18,
		CTLDISPID_MediaState				= 19,
		CTLDISPID_MediaStateName			= 20,
		CTLDISPID_MediaTechnology			= 21,
		CTLDISPID_NrDigits					= 22,
		CTLDISPID_TrunkChannel				= 23,
		CTLDISPID_TrunkState				= 24,
		CTLDISPID_TrunkStateName			= 25,
		CTLDISPID_TrunkTechnology			= 26,
		/// <summary>
		/// From AbortMedia at 27 through WaitForIncomingCall at 85, most methods rise by one per
		/// line; entries placed among them with other values, such as AssignCompatibleMediaChannel
		/// at 160, break that run.
		/// </summary>
		CTLDISPID_AbortMedia				= 27,
		CTLDISPID_AbortTrunk				= 28,
		CTLDISPID_AnswerCall				= 29,
		CTLDISPID_AssignCompatibleMediaChannel	= 160,
		CTLDISPID_AssignCompatibleTrunkChannel	= 159,
		CTLDISPID_CTMediaHandOff			= 30,
		CTLDISPID_CTMediaHandOffWithTag		= 195,
		CTLDISPID_CTMediaRetrieveGroup		= 31,
		CTLDISPID_CTMediaReturnGroup		= 32,
		CTLDISPID_CTMediaWaitForGroupReturn	= 33,
		CTLDISPID_ClearDigits				= 34,
		CTLDISPID_DisableAsync				= 173,
		CTLDISPID_DisconnectCall			= 35,
		CTLDISPID_EnableAsync				= 174,
		CTLDISPID_EnableTone				= 88,
		CTLDISPID_GetDigits					= 36,
		CTLDISPID_GetFirstChannelNumber		= 37,
		CTLDISPID_GetInstalledChannels		= 38,
		CTLDISPID_GetInstalledTechnologyChannels	= 39,
		CTLDISPID_GetLogLevel				= 186,
		CTLDISPID_GetMediaBinaryString		= 189,
		CTLDISPID_GetMediaBool				= 40,
		CTLDISPID_GetMediaCount				= 152,
		CTLDISPID_GetMediaInt				= 41,
		CTLDISPID_GetMediaInts				= 42,
		/// <summary>
		/// No member uses 175, the number between EnableAsync at 174 and GetMediaState at 176, and
		/// none uses 94 through 123.
		/// </summary>
		CTLDISPID_GetMediaState				= 176,
		CTLDISPID_GetMediaStateName			= 177,
		/// <summary>
		/// GetMediaStr at 43 and GetMediaString at 178 are distinct identifiers, as are GetMediaInt
		/// at 41 and GetMediaIntEx at 198, so swapping one name for the other targets a different
		/// member.
		/// </summary>
		CTLDISPID_GetMediaStr				= 43,
		CTLDISPID_GetMediaString			= 178,
		CTLDISPID_GetMediaTechIndex			= 150,
		CTLDISPID_GetMediaTechType			= 151,
		CTLDISPID_GetTrunkBinaryString		= 187,
		CTLDISPID_GetTrunkBool				= 44,
		CTLDISPID_GetTrunkCount				= 179,
		CTLDISPID_GetTrunkInt				= 45,
		CTLDISPID_GetTrunkInts				= 46,
		CTLDISPID_GetTrunkState				= 156,
		CTLDISPID_GetTrunkStateName			= 157,
		CTLDISPID_GetTrunkStr				= 47,
		CTLDISPID_GetTrunkString			= 180,
		CTLDISPID_GetTrunkTechIndex			= 181,
		CTLDISPID_GetTrunkTechType			= 182,
		CTLDISPID_IsANIAvailable			= 191,
		CTLDISPID_IsANISupported			= 192,
		CTLDISPID_IsDNISAvailable			= 193,
		CTLDISPID_IsDNISSupported			= 194,
		CTLDISPID_LogWrite					= 48,
		CTLDISPID_MakeCall					= 49,
		CTLDISPID_MediaAssign				= 171,
		CTLDISPID_MediaListenTo				= 50,
		CTLDISPID_MediaListenToTrunk		= 51,
		CTLDISPID_MediaReset				= 183,
		CTLDISPID_MediaUnListen				= 52,
		CTLDISPID_MediaUnassign				= 135,
		CTLDISPID_PlayDate					= 53,
		CTLDISPID_PlayDigits				= 54,
		CTLDISPID_PlayDualTone				= 55,
		CTLDISPID_PlayDualToneCadence		= 56,
		CTLDISPID_PlayError					= 57,
		CTLDISPID_PlayFile					= 58,
		CTLDISPID_PlayIPFPrompt				= 59,
		CTLDISPID_PlayInteger				= 60,
		CTLDISPID_PlayMoney					= 61,
		CTLDISPID_PlayOrdinal				= 62,
		CTLDISPID_PlaySingleTone			= 63,
		CTLDISPID_PlaySingleToneCadence		= 64,
		CTLDISPID_PlayString				= 65,
		CTLDISPID_PlayTime					= 66,
		CTLDISPID_PlayValue					= 67,
		CTLDISPID_RecordFile				= 68,
		CTLDISPID_RejectCall				= 69,
		CTLDISPID_ResetMedia				= 92,
		CTLDISPID_ResetTrunk				= 91,
		CTLDISPID_SetLogLevel				= 185,
		CTLDISPID_SetMediaBinaryString		= 190,
		CTLDISPID_SetMediaBool				= 70,
		CTLDISPID_SetMediaInt				= 71,
		CTLDISPID_SetMediaInts				= 72,
		CTLDISPID_SetMediaStr				= 73,
		CTLDISPID_SetMediaString			= 124,
		CTLDISPID_SetTrunkBinaryString		= 188,
		CTLDISPID_SetTrunkBool				= 74,
		CTLDISPID_SetTrunkInt				= 75,
		CTLDISPID_SetTrunkInts				= 76,
		CTLDISPID_SetTrunkStr				= 77,
		CTLDISPID_SetTrunkString			= 129,
		CTLDISPID_SoundFileTypeToString		= 162,
		CTLDISPID_TriggerHangup				= 196,
		CTLDISPID_TrunkAssign				= 172,
		/// <summary>
		/// TrunkBlindTransfer at 164 and TrunkTransferBlind at 228 are separate identifiers with
		/// near-identical names, and TrunkTransfer at 163 is distinct from the three TrunkTransfer
		/// variants at 228 to 230.
		/// </summary>
		CTLDISPID_TrunkBlindTransfer		= 164,
		CTLDISPID_TrunkBlock				= 78,
		CTLDISPID_TrunkListenTo				= 79,
		CTLDISPID_TrunkListenToMedia		= 80,
		CTLDISPID_TrunkReset				= 184,
		CTLDISPID_TrunkTransfer				= 163,
		CTLDISPID_TrunkUnBlock				= 81,
		CTLDISPID_TrunkUnListen				= 82,
		CTLDISPID_TrunkUnassign				= 136,
		CTLDISPID_WaitAsync					= 83,
		CTLDISPID_WaitForHangup				= 84,
		CTLDISPID_WaitForIncomingCall		= 85,
		CTLDISPID_WaitForMediaStateChange	= 93,
		CTLDISPID_WaitForTrunkStateChange	= 90,
		/// <summary>
		/// From SaveLogFile at 197 through PlayListModeOn at 235 the values rise by exactly one per
		/// line, so listing order and numeric order agree for this tail.
		/// </summary>
		CTLDISPID_SaveLogFile				= 197,
		CTLDISPID_GetMediaIntEx				= 198,
		CTLDISPID_GetMediaStringEx			= 199,
		CTLDISPID_GetTrunkIntEx				= 200,
		CTLDISPID_GetTrunkStringEx			= 201,
		CTLDISPID_SetMediaIntEx				= 202,
		CTLDISPID_SetMediaStringEx			= 203,
		CTLDISPID_SetTrunkIntEx				= 204,
		CTLDISPID_SetTrunkStringEx			= 205,
		/// <summary>
		/// EnableAsyncCompleteEvent at 206 differs from EnableAsyncComplete at 86, and
		/// DisableAsyncCompleteEvent at 207 differs from DisableAsync at 173.
		/// </summary>
		CTLDISPID_EnableAsyncCompleteEvent	= 206,
		CTLDISPID_DisableAsyncCompleteEvent	= 207,
		CTLDISPID_GetMediaBoolEx			= 208,
		CTLDISPID_GetTrunkBoolEx			= 209,
		CTLDISPID_SetMediaBoolEx			= 210,
		CTLDISPID_SetTrunkBoolEx			= 211,
		CTLDISPID_HwKeyGetCount				= 212,
		CTLDISPID_HwKeyGetCell				= 213,
		CTLDISPID_HwKeyGetCTADESerialNumber	= 214,
		CTLDISPID_PlayTone					= 215,
		CTLDISPID_SetCallerID				= 216,
		CTLDISPID_GetInstalledTechnologyTypesCount	= 217,
		CTLDISPID_GetInstalledTechnologyTypes	= 218,
		CTLDISPID_ResIndexToTechIndex		= 219,
		CTLDISPID_ResTypeToTechType			= 220,
		CTLDISPID_TechIndexToResIndex		= 221,
		CTLDISPID_TechTypeToResType			= 222,
		CTLDISPID_TrunkHold					= 223,
		CTLDISPID_TrunkHoldRetrieve			= 224,
		CTLDISPID_TrunkTransferBlindSupported	= 225,
		CTLDISPID_TrunkTransferSupervisedSupported	= 226,
		CTLDISPID_TrunkTransferConsultativeSupported	= 227,
		CTLDISPID_TrunkTransferBlind		= 228,
		CTLDISPID_TrunkTransferSupervised	= 229,
		CTLDISPID_TrunkTransferConsultative	= 230,
		CTLDISPID_LicenseGetCount			= 231,
		CTLDISPID_PlayList					= 232,
		CTLDISPID_PlayListClear				= 233,
		CTLDISPID_PlayListModeOff			= 234,
		CTLDISPID_PlayListModeOn			= 235
	};
	/// <summary>
	/// 	The DEV_STATE enum defines the device's state.
	///		The valid states can be found in the device-specific API
	///		reference within the Dialogic Global Call CD.
	/// </summary>
	public enum  DEV_STATE
	{
		// Undefined State
		DEV_STATE_Undefined			= 0,

		// All States ( wildcard value )
		DEV_STATE_ANY				= 1,

		// Common States
		DEV_STATE_Opening			= 2,
		/// <summary>
		/// Common states occupy 0 to 12, call states 100 to 115, media states 200 to 204, protocol
		/// states 300 to 303 and conference states 400 to 401, so integer division of a state by
		/// 100 gives its group; for example, Recording at 202 divided by 100 is 2, the media group.
		/// </summary>
		DEV_STATE_Idle				= 3,
		DEV_STATE_Resetting			= 5,
		DEV_STATE_OutOfService		= 6,
		DEV_STATE_NetworkDown		= 7,
		DEV_STATE_Closing			= 8,
		DEV_STATE_Closed			= 9,
		/// <summary>
		/// Aborting is 4 even though it is listed after Closed at 9; it still falls inside the
		/// common range.
		/// </summary>
		DEV_STATE_Aborting			= 4,
		DEV_STATE_GoingAvailable	= 10,
		DEV_STATE_GoingUnavailable	= 11,
		DEV_STATE_Unavailable		= 12,

		// Call States
		DEV_STATE_Blocked			= 100,
		DEV_STATE_Blocking			= 101,
		DEV_STATE_UnBlocking		= 102,
		DEV_STATE_InboundRinging	= 104,
		DEV_STATE_Accepting			= 105,
		/// <summary>
		/// Calling is 103, below Accepting at 105, which is listed above it; within the call group,
		/// 108 and 111 name no member.
		/// </summary>
		DEV_STATE_Calling			= 103,
		DEV_STATE_Rejecting			= 106,
		DEV_STATE_Connected			= 107,
		DEV_STATE_Holding			= 114,
		DEV_STATE_Retrieving		= 115,
		/// <summary>
		/// RemoteDisconnected at 109 is listed after Retrieving at 115, another place where listing
		/// order and value differ.
		/// </summary>
		DEV_STATE_RemoteDisconnected= 109,
		DEV_STATE_Transferring		= 113,
		DEV_STATE_Disconnecting		= 110,
		DEV_STATE_NoConnect			= 112,

		// Media States
		DEV_STATE_Playing			= 200,
		DEV_STATE_PlayingDigits		= 201,
		DEV_STATE_Recording			= 202,
		DEV_STATE_GettingDigits		= 203,
		DEV_STATE_Dialing			= 204,

		// Protocol States
		DEV_STATE_Sending			= 300,
		DEV_STATE_Receiving			= 301,
		DEV_STATE_Polling			= 302,
		DEV_STATE_Polled			= 303,

		// Conference Device States
		DEV_STATE_ConfReady			= 400,		// not connected
		DEV_STATE_UpdatingConf		= 401		// device is (dis)connecting from other port(s)
	};
}
