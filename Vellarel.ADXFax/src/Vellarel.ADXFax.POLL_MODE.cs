/*
 * Three poll settings numbered 0 to 2, with POLL_DISABLED as the zero default.
 */
namespace Vellarel.ADXFax {
  public enum POLL_MODE {
    
    POLL_DISABLED = 0,
    
    POLL_AFTERRECEIVE = 1,
    
    POLL_IMMEDIATELY = 2,
  }
}
