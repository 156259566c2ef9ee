namespace Vellarel.ADXConference
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One .NET event for each method of _IADXConferenceEvents. ComEventInterface names the provider
    /// that the runtime creates to carry the component's events to the handlers added here.
    /// </summary>
    [ComEventInterface(typeof(_IADXConferenceEvents), typeof(_IADXConferenceEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IADXConferenceEvents_Event
    {
        event _IADXConferenceEvents_AsyncCompleteEventHandler AsyncComplete;
        event _IADXConferenceEvents_OperationCompleteEventHandler OperationComplete;
        event _IADXConferenceEvents_StateChangeEventHandler StateChange;
        event _IADXConferenceEvents_TechEventEventHandler TechEvent;
        event _IADXConferenceEvents_NotifyEventHandler Notify;
    }
}
