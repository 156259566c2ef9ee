/*
 * Declares the outgoing dispatch interface through which the ADXVoice COM component reports call,
 * digit, trunk and media events. It also declares one delegate type per event and the enums for
 * resource kinds, technologies, logging levels and sound file formats. A sink implementing
 * _IADXVoiceEvents receives each event as an IDispatch call routed by DispId. Trunk and media
 * events come in matching sets of notify, operation-complete, state-change and tech-event
 * callbacks.
 */
namespace Vellarel.ADXVoice
{
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// InterfaceIsIDispatch means calls arrive through IDispatch::Invoke and are matched by DispId,
	/// not by declaration order, so the DispIds here must stay as they are even though they run out
	/// of order.
	/// </summary>
	[ComImport, Guid("FFFD46E4-B6E5-11D2-A3E7-00A0C9A868E7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IADXVoiceEvents
	{
		
		[DispId(1)]
		void IncomingCall();
		
		[DispId(3)]
		void AsyncComplete();
		
		[DispId(2)]
		void CallerHangUp();
		
		/// <summary>
		/// Digit arrives as a COM BSTR and is marshaled to a managed string.
		/// </summary>
		[DispId(4)]
		void DigitDetected([In, MarshalAs(UnmanagedType.BStr)] string Digit);
		
		/// <summary>
		/// Trunk events use the odd DispIds 5, 7, 9 and 11 and the matching media events the even
		/// ones 6, 8, 10 and 12; with 1 to 4, each id from 1 to 12 is used once.
		/// </summary>
		[DispId(12)]
		void MediaNotify([In] int iNotifyType);
		
		/// <summary>
		/// In a dispatch interface a bool parameter is marshaled as VARIANT_BOOL by default.
		/// </summary>
		[DispId(6)]
		void MediaOperationComplete([In] bool bResult);
		
		[DispId(8)]
		void MediaStateChange([In] int iOldState, [In] int iNewState);
		
		[DispId(10)]
		void MediaTechEvent([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
		
		[DispId(11)]
		void TrunkNotify([In] int iNotifyType);
		
		[DispId(5)]
		void TrunkOperationComplete([In] bool bResult);
		
		[DispId(7)]
		void TrunkStateChange([In] int iOldState, [In] int iNewState);
		
		[DispId(9)]
		void TrunkTechEvent([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
	}
	
	/// <summary>
	/// Each delegate repeats the parameter list and marshaling of the same-named interface method;
	/// ComVisible(false) keeps these types out of what COM sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_AsyncCompleteEventHandler();
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_CallerHangUpEventHandler();
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_DigitDetectedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Digit);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_IncomingCallEventHandler();
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_MediaNotifyEventHandler([In] int iNotifyType);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_MediaOperationCompleteEventHandler([In] bool bResult);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_MediaStateChangeEventHandler([In] int iOldState, [In] int iNewState);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_MediaTechEventEventHandler([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_TrunkNotifyEventHandler([In] int iNotifyType);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_TrunkOperationCompleteEventHandler([In] bool bResult);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_TrunkStateChangeEventHandler([In] int iOldState, [In] int iNewState);
	
	[ComVisible(false)]
	public delegate void _IADXVoiceEvents_TrunkTechEventEventHandler([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
	
	/// <summary>
	/// Undefined is 0, so a default-initialized value of this enum reads as Undefined.
	/// </summary>
	public enum RES_TYPE
	{
		RES_TYPE_Trunk = 1,
		RES_TYPE_Media = 2,
		RES_TYPE_Fax = 3,
		RES_TYPE_VR = 4,
		RES_TYPE_TTS = 5,
		RES_TYPE_Conf = 6,
		RES_TYPE_Undefined = 0,
	}
	
	/// <summary>
	/// Values are grouped by thousands as the names show: trunk in the 1000s, media in the 2000s,
	/// fax in the 3000s and conference in the 5000s, so a new member belongs in its group's range.
	/// </summary>
	public enum TECH_TYPE
	{
		TECH_TYPE_R4AgTrunk = 1002,
		TECH_TYPE_R4GcTrunk = 1003,
		TECH_TYPE_R4MsTrunk = 1006,
		TECH_TYPE_R4SiTrunk = 1010,
		TECH_TYPE_SimMedia = 2001,
		TECH_TYPE_R4DxMedia = 2002,
		TECH_TYPE_WaveMedia = 2004,
		TECH_TYPE_DirXMedia = 2005,
		TECH_TYPE_R4FxFax = 3001,
		TECH_TYPE_R4GrtFax = 3002,
		TECH_TYPE_R4MsConf = 5001,
		TECH_TYPE_R4DcbConf = 5002,
		TECH_TYPE_Undefined = 0,
		TECH_TYPE_SimTrunk = 1001,
		TECH_TYPE_R4HizTrunk = 1009,
	}
	
	/// <summary>
	/// Levels rise in detail from 0, so the default value is LOG_Disabled.
	/// </summary>
	public enum LOG_LEVEL
	{
		LOG_Disabled = 0,
		LOG_Enabled = 1,
		LOG_Detailed = 2,
	}
	
	/// <summary>
	/// Numbering skips 18 and 19, so the members must not be treated as one contiguous range, for
	/// example when checking a value by bounds.
	/// </summary>
	public enum SOUNDFILE_TYPE
	{
		SOUNDFILE_TYPE_Vox24K = 0,
		SOUNDFILE_TYPE_Vox32K = 1,
		SOUNDFILE_TYPE_Vox48K = 2,
		SOUNDFILE_TYPE_Vox64K = 3,
		SOUNDFILE_TYPE_WavePCM6K = 4,
		SOUNDFILE_TYPE_WavePCM8K = 5,
		SOUNDFILE_TYPE_WavePCM11K = 6,
		SOUNDFILE_TYPE_WavePCM22K = 7,
		SOUNDFILE_TYPE_WaveMuLaw6K = 8,
		SOUNDFILE_TYPE_WaveMuLaw8K = 9,
		SOUNDFILE_TYPE_WaveMuLaw11K = 10,
		SOUNDFILE_TYPE_WaveMuLaw22K = 11,
		SOUNDFILE_TYPE_WaveALaw6K = 12,
		SOUNDFILE_TYPE_WaveALaw8K = 13,
		SOUNDFILE_TYPE_WaveALaw11K = 14,
		SOUNDFILE_TYPE_WaveALaw22K = 15,
		SOUNDFILE_TYPE_WaveDialogic6K = 16,
		SOUNDFILE_TYPE_WaveDialogic8K = 17,
		SOUNDFILE_TYPE_WavePlayAny = 20,
		SOUNDFILE_TYPE_PlayAny = 21,
		SOUNDFILE_TYPE_VoxAlaw48K = 22,
		SOUNDFILE_TYPE_VoxAlaw64K = 23,
		SOUNDFILE_TYPE_WaveG721 = 24,
		SOUNDFILE_TYPE_WaveG726 = 25,
		SOUNDFILE_TYPE_WaveTrueSpeech8k = 26,
		SOUNDFILE_TYPE_WaveImaADPCM8k = 27,
		SOUNDFILE_TYPE_WaveGSM610_8k = 28,
	}
}
