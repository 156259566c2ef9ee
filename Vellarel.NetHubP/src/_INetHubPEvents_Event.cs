namespace Vellarel.NetHubP
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// One .NET event for each method of _INetHubPEvents. ComEventInterface names the provider
    /// that the runtime creates to carry the component's events to the handlers added here.
    /// </summary>
    [ComEventInterface(typeof(_INetHubPEvents), typeof(_INetHubPEvents_EventProvider))]
    [ComVisible(false)]
    public interface _INetHubPEvents_Event
    {
        event _INetHubPEvents_MessageReceivedEventHandler MessageReceived;
        event _INetHubPEvents_SemaphoreAcquiredEventHandler SemaphoreAcquired;
        event _INetHubPEvents_ConnectionLostEventHandler ConnectionLost;
    }
}
