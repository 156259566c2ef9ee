/*
 * Handler type for StateChange, receiving the old and new states.
 */
using System.Runtime.InteropServices;

namespace Vellarel.ADXASR
{
    [ComVisible(false)]
    public delegate void _IADXASREvents_StateChangeEventHandler([In] int iOldState, [In] int iNewState);
}
