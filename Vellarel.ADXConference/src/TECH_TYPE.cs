/*
 * Names only 0, so other values from GetTechType remain unnamed integers.
 */
namespace Vellarel.ADXConference
{
    public enum TECH_TYPE
    {

        TECH_TYPE_Undefined = 0,
    }
}
