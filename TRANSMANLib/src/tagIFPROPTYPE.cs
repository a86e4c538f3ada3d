/*
 * Property kinds numbered 0 to 6: string, file name, integer, boolean, COM object, enumeration and
 * SAFEARRAY.
 */
namespace TRANSMANLib
{
    public enum tagIFPROPTYPE
    {
        
        IFPROPTYPE_STRING = 0,
        
        IFPROPTYPE_FILENAME = 1,
        
        IFPROPTYPE_INT = 2,
        
        IFPROPTYPE_BOOLEAN = 3,
        
        IFPROPTYPE_IUNKNOWN = 4,
        
        IFPROPTYPE_ENUM = 5,
        
        IFPROPTYPE_SAFEARRAY = 6,
    }
}
