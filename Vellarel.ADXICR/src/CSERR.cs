/*
 * Names error codes: CSE_NOERR is zero and the others lie from 20001 to 20015 with gaps; IADXICR's
 * methods neither take nor return this type.
 */
namespace Vellarel.ADXICR {
    
    
    public enum CSERR {
        
        CSE_NOERR = 0,
        
        CSE_OPTTYPE = 20001,
        
        CSE_CREATEHIDDENWINDOWFAILED = 20003,
        
        CSE_XDS = 20004,
        
        CSE_WIN32 = 20006,
        
        CSE_OUTOFMEMORY = 20009,
        
        CSE_TIMEOUT = 20012,
        
        CSE_SAVELOG_FAILURE = 20013,
        
        CSE_BUSY = 20015,
    }
}
