/*
 * Names the states GetState returns; the numbers 4 and 6 to 8 have no member, and StateChange
 * reports states as plain ints.
 */
namespace Vellarel.ADXICR {
    
    
    public enum DEV_STATE {
        
        DEV_STATE_Undefined = 0,
        
        DEV_STATE_ANY = 1,
        
        DEV_STATE_Opening = 2,
        
        DEV_STATE_Idle = 3,
        
        DEV_STATE_Resetting = 5,
        
        DEV_STATE_Closed = 9,
    }
}
