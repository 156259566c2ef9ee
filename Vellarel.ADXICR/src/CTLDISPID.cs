/*
 * Names dispatch IDs, where each value from 3 to 21 equals the DispId that IADXICR and ADXICRClass
 * give the method with the same suffix; for example, CTLDISPID_Route = 15 matches Route. About
 * uses -552 instead, and the event interface numbers its callbacks separately, starting from 1.
 */
namespace Vellarel.ADXICR {
    
    
    public enum CTLDISPID {
        
        CTLDISPID_Log = 1,
        
        CTLDISPID_ErrorPopup = 2,
        
        CTLDISPID_GetCount = 3,
        
        CTLDISPID_GetLogLevel = 4,
        
        CTLDISPID_GetState = 5,
        
        CTLDISPID_GetStateName = 6,
        
        CTLDISPID_LogWrite = 7,
        
        CTLDISPID_Reset = 8,
        
        CTLDISPID_SaveLogFile = 9,
        
        CTLDISPID_SetLogLevel = 10,
        
        CTLDISPID_GetScBusBase = 11,
        
        CTLDISPID_GetScBusCount = 12,
        
        CTLDISPID_GetVersion = 13,
        
        CTLDISPID_ListenTo = 14,
        
        CTLDISPID_Route = 15,
        
        CTLDISPID_TransmitPatternToH100 = 16,
        
        CTLDISPID_TransmitPatternToMC3 = 17,
        
        CTLDISPID_TransmitTo = 18,
        
        CTLDISPID_UnListen = 19,
        
        CTLDISPID_UnTransmit = 20,
        
        CTLDISPID_SetCTClockMode = 21,
    }
}
