namespace Vellarel.ADXVoice
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One .NET event for each method of _IADXVoiceEvents. ComEventInterface names the provider
    /// that the runtime creates to carry the component's events to the handlers added here.
    /// </summary>
    [ComEventInterface(typeof(_IADXVoiceEvents), typeof(_IADXVoiceEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IADXVoiceEvents_Event
    {
        event _IADXVoiceEvents_IncomingCallEventHandler IncomingCall;
        event _IADXVoiceEvents_AsyncCompleteEventHandler AsyncComplete;
        event _IADXVoiceEvents_CallerHangUpEventHandler CallerHangUp;
        event _IADXVoiceEvents_DigitDetectedEventHandler DigitDetected;
        event _IADXVoiceEvents_MediaNotifyEventHandler MediaNotify;
        event _IADXVoiceEvents_MediaOperationCompleteEventHandler MediaOperationComplete;
        event _IADXVoiceEvents_MediaStateChangeEventHandler MediaStateChange;
        event _IADXVoiceEvents_MediaTechEventEventHandler MediaTechEvent;
        event _IADXVoiceEvents_TrunkNotifyEventHandler TrunkNotify;
        event _IADXVoiceEvents_TrunkOperationCompleteEventHandler TrunkOperationComplete;
        event _IADXVoiceEvents_TrunkStateChangeEventHandler TrunkStateChange;
        event _IADXVoiceEvents_TrunkTechEventEventHandler TrunkTechEvent;
    }
}
