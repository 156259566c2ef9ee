/*
 * Logging levels as integers 0 to 2, where 0 turns logging off.
 */
namespace Vellarel.ADXASR
{
    public enum LOG_LEVEL
    {
        LOG_Disabled = 0,
        LOG_Enabled = 1,
        LOG_Detailed = 2
    }
}
