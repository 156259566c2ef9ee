/*
 * Has only member 0, so every other integer is unnamed.
 */
namespace Vellarel.ADXASR
{
    public enum TECH_TYPE
    {
        TECH_TYPE_Undefined = 0
    }
}
