/*
 * Numeric error codes. CSE_NOERR is zero and every error code is set explicitly in one run from
 * 20001 through 20018, so a caller can test for success by comparing against zero.
 */
namespace Vellarel.ADXASR
{
    public enum CSERR
    {
        CSE_NOERR = 0,
        /// <summary>
        /// Numbering restarts well above zero, so no error value collides with CSE_NOERR.
        /// </summary>
        CSE_OPTTYPE = 20001,
        CSE_NOTLICENSED = 20002,
        CSE_CREATEHIDDENWINDOWFAILED = 20003,
        CSE_TOPAZ = 20004,
        CSE_ALREADYASSIGNED = 20005,
        CSE_WIN32 = 20006,
        CSE_NOTASYNCMODE = 20007,
        CSE_NOVRDEVICE = 20008,
        CSE_OUTOFMEMORY = 20009,
        CSE_INVALIDSTATE = 20010,
        CSE_INVALIDARG = 20011,
        CSE_TIMEOUT = 20012,
        CSE_SAVELOG_FAILURE = 20013,
        CSE_ASYNCEVENTSENABLED = 20014,
        CSE_BUSY = 20015,
        CSE_NORESOURCEASSIGNED = 20016,
        CSE_NOTSYNCMODE = 20017,
        CSE_NOASYNCMETHOD = 20018,
    };
}
