namespace Vellarel.NetHubP {
    
    /// <summary>
    /// Handler type for MessageReceived: the message text first, then the sender's instance name.
    /// ComVisible(false) keeps this delegate out of COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _INetHubPEvents_MessageReceivedEventHandler(
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgString, 
                [System.Runtime.InteropServices.InAttribute()]
                [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string MsgSender);
}
