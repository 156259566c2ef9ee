/*
 * Kinds returned by GetTechType, numbered from 3001; Undefined is the zero default.
 */
namespace Vellarel.ADXFax {
  public enum TECH_TYPE {
    
    TECH_TYPE_R4FxFax = 3001,
    
    TECH_TYPE_R4GrtFax = 3002,
    
    TECH_TYPE_Undefined = 0,
  }
}
