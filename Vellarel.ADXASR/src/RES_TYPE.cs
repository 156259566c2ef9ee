/*
 * Resource kinds numbered 0 to 6, with 0 kept for an undefined type.
 */
namespace Vellarel.ADXASR
{
    public enum RES_TYPE
    {
        RES_TYPE_Undefined = 0,
        RES_TYPE_Trunk = 1,
        RES_TYPE_Media = 2,
        RES_TYPE_Fax = 3,
        RES_TYPE_VR = 4,
        RES_TYPE_TTS = 5,
        RES_TYPE_Conf = 6
    }
}
