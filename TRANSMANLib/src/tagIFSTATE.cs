/*
 * Run states 0 to 2, then error codes from 32768 (0x8000) to 32773; every error value has bit
 * 0x8000 set.
 */
namespace TRANSMANLib
{
    public enum tagIFSTATE
    {
        
        IFSTATE_OK = 0,
        
        IFSTATE_RUNNING = 1,
        
        IFSTATE_STOPPED = 2,
        
        IFSTATE_ERROR = 32768,
        
        IFSTATE_ERROR_UNKNOWN = 32769,
        
        IFSTATE_ERROR_ENDOFFILE = 32770,
        
        IFSTATE_ERROR_WRITE = 32771,
        
        IFSTATE_ERROR_READ = 32772,
        
        IFSTATE_ERROR_TRANSLATION_DEPLETE = 32773,
    }
}
