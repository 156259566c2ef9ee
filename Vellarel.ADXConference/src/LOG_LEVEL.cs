/*
 * Names the 32-bit values that GetLogLevel returns and SetLogLevel sends.
 */
namespace Vellarel.ADXConference
{
    public enum LOG_LEVEL
    {

        LOG_Disabled = 0,

        LOG_Enabled = 1,

        LOG_Detailed = 2,
    }
}
