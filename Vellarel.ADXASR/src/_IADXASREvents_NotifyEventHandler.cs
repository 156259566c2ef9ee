/*
 * Handler type for Notify, passing the integer notification type through.
 */
using System.Runtime.InteropServices;

namespace Vellarel.ADXASR
{
    [ComVisible(false)]
    public delegate void _IADXASREvents_NotifyEventHandler([In] int iNotifyType);
}
