/*
 * Declares a COM-imported dual interface through which managed code calls a filter object that
 * lives outside the runtime. Each member has a fixed DispId, so late-bound IDispatch callers and
 * early-bound vtable callers reach the same member.
 */
namespace FenteTia {
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for exactly this interface
    /// ID, so the Guid must match the native definition.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CD1DDF25-98FC-4659-B385-5A49D3073DCE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioDictEditFilter {
        
        /// <summary>
        /// Member order sets the vtable slots used by early-bound calls, so reordering members
        /// breaks them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Refine();
        
        /// <summary>
        /// The key is passed in only, marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsFiltered([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Both range bounds are returned through out parameters as 16-bit values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void GetKeyRange(out short pnFirstChar, out short pnLastChar);
        
        /// <summary>
        /// A getter-only property, so callers can read the filter type but not set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        FenteTia.tagFILTERTYPE Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
    }
}
