/*
 * Handler type for AsyncComplete, taking no arguments and hidden from COM.
 */
using System.Runtime.InteropServices;

namespace Vellarel.ADXASR
{
    [ComVisible(false)]
    public delegate void _IADXASREvents_AsyncCompleteEventHandler();
}
