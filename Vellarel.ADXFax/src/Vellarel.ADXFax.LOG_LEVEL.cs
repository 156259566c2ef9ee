/*
 * Log verbosity levels exchanged with the component as integers 0 to 2.
 */
namespace Vellarel.ADXFax {
  public enum LOG_LEVEL {
    
    LOG_Disabled = 0,
    
    LOG_Enabled = 1,
    
    LOG_Detailed = 2,
  }
}
