/*
 * Names the resource-type integers. Undefined is 0, so default(RES_TYPE) is RES_TYPE_Undefined
 * even though it is listed last.
 */
namespace Vellarel.ADXConference
{
    public enum RES_TYPE
    {

        RES_TYPE_Trunk = 1,

        RES_TYPE_Media = 2,

        RES_TYPE_Fax = 3,

        RES_TYPE_VR = 4,

        RES_TYPE_TTS = 5,

        RES_TYPE_Conf = 6,

        RES_TYPE_Undefined = 0,
    }
}
