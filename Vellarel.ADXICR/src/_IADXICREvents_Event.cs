namespace Vellarel.ADXICR
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One .NET event for each method of _IADXICREvents. ComEventInterface names the provider
    /// that the runtime creates to carry the component's events to the handlers added here.
    /// </summary>
    [ComEventInterface(typeof(_IADXICREvents), typeof(_IADXICREvents_EventProvider))]
    [ComVisible(false)]
    public interface _IADXICREvents_Event
    {
        event _IADXICREvents_OperationCompleteEventHandler OperationComplete;
        event _IADXICREvents_StateChangeEventHandler StateChange;
        event _IADXICREvents_RingStatusEventHandler RingStatus;
    }
}
