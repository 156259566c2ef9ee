namespace Vellarel.ADXTTS
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One .NET event for each method of _IADXTTSEvents. ComEventInterface names the provider
    /// that the runtime creates to carry the component's events to the handlers added here.
    /// </summary>
    [ComEventInterface(typeof(_IADXTTSEvents), typeof(_IADXTTSEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IADXTTSEvents_Event
    {
        event _IADXTTSEvents_AsyncCompleteEventHandler AsyncComplete;
        event _IADXTTSEvents_NotifyEventHandler Notify;
        event _IADXTTSEvents_OperationCompleteEventHandler OperationComplete;
        event _IADXTTSEvents_StateChangeEventHandler StateChange;
        event _IADXTTSEvents_TechEventEventHandler TechEvent;
    }
}
