/*
 * Handler type for TechEvent, passing four integer parameters unchanged.
 */
using System.Runtime.InteropServices;

namespace Vellarel.ADXASR
{
    [ComVisible(false)]
    public delegate void _IADXASREvents_TechEventEventHandler([In] int iParam1, [In] int iParam2, [In] int iParam3, [In] int iParam4);
}
