namespace Vellarel.ADXFax
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One .NET event for each method of _IADXFaxEvents. ComEventInterface names the provider
    /// that the runtime creates to carry the component's events to the handlers added here.
    /// </summary>
    [ComEventInterface(typeof(_IADXFaxEvents), typeof(_IADXFaxEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IADXFaxEvents_Event
    {
        event _IADXFaxEvents_StateChangeEventHandler StateChange;
        event _IADXFaxEvents_TechEventEventHandler TechEvent;
        event _IADXFaxEvents_AsyncCompleteEventHandler AsyncComplete;
        event _IADXFaxEvents_NotifyEventHandler Notify;
        event _IADXFaxEvents_OperationCompleteEventHandler OperationComplete;
    }
}
