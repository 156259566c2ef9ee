namespace Vellarel.NetHubP {
    
    /// <summary>
    /// Handler type for SemaphoreAcquired, given the name of the semaphore now held.
    /// ComVisible(false) keeps this delegate out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INetHubPEvents_SemaphoreAcquiredEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SemName);
}
