namespace Vellarel.ADXASR
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One .NET event for each method of _IADXASREvents. ComEventInterface names the provider
    /// that the runtime creates to carry the component's events to the handlers added here.
    /// </summary>
    [ComEventInterface(typeof(_IADXASREvents), typeof(_IADXASREvents_EventProvider))]
    [ComVisible(false)]
    public interface _IADXASREvents_Event
    {
        event _IADXASREvents_AsyncCompleteEventHandler AsyncComplete;
        event _IADXASREvents_NotifyEventHandler Notify;
        event _IADXASREvents_OperationCompleteEventHandler OperationComplete;
        event _IADXASREvents_StateChangeEventHandler StateChange;
        event _IADXASREvents_TechEventEventHandler TechEvent;
    }
}
