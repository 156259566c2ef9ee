/*
 * Resource kinds passed as 32-bit integers; Undefined is listed last but is zero, so it is the
 * default.
 */
namespace Vellarel.ADXFax {
  public enum RES_TYPE {
    
    RES_TYPE_Trunk = 1,
    
    RES_TYPE_Media = 2,
    
    RES_TYPE_Fax = 3,
    
    RES_TYPE_VR = 4,
    
    RES_TYPE_TTS = 5,
    
    RES_TYPE_Conf = 6,
    
    RES_TYPE_Undefined = 0,
  }
}
