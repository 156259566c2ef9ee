/*
 * Three logging levels, from 0 for off to 2 for detailed, read and written through GetLogLevel and
 * SetLogLevel.
 */
namespace Vellarel.ADXICR {
    
    
    public enum LOG_LEVEL {
        
        LOG_Disabled = 0,
        
        LOG_Enabled = 1,
        
        LOG_Detailed = 2,
    }
}
