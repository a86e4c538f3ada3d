/*
 * Declares three COM interfaces, each with its own IID, that the runtime imports from an unmanaged
 * component. Each is a vtable-only (IUnknown) contract for a collection of ISoldevioTree objects.
 * ISoldevioBag2 adds DeleteTree to ISoldevioBag, and ISoldevioBag3 adds DeleteEntry to that. The
 * runtime builds an imported interface's vtable only from the members that interface declares
 * itself, so each derived interface repeats its base members with new, in the same order, before
 * adding its own. Callers reach a version by casting the COM object, which issues QueryInterface
 * for that version's GUID.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this type queries for this IID, and an object that does not support
    /// it makes the cast throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("43CEB920-2012-4802-8727-1DAAD93471B8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ISoldevioBag {
        
        /// <summary>
        /// Because the interface is IUnknown-based, calls bind by vtable slot and this dispatch ID
        /// plays no part in them. The slot comes from declaration order, so members must not be
        /// reordered. Count is a 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        short Count {
            // The runtime supplies this body and forwards the call through the COM object's
            // vtable, raising a failing HRESULT as an exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the accessor get_Tree in metadata, so languages without indexers call
        /// it by that name; Index is a 16-bit short, the same width as Count.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Tree")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        FenteTia.ISoldevioTree this[[System.Runtime.InteropServices.InAttribute()] short Index] {
            // The tree comes back as a COM interface pointer, which the runtime wraps for managed
            // use.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// pHead is converted to a null-terminated ANSI string for the call, so characters outside
        /// the ANSI code page may not survive the conversion.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenteTia.ISoldevioTree FindTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead);
        
        /// <summary>
        /// IgnoreCase and MatchPhrase are 32-bit ints rather than bool, so callers pass numbers,
        /// and wLang is 16-bit. Both out parameters come back as wrapped interface pointers, and
        /// both strings go over as ANSI, as in FindTree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pTail, [System.Runtime.InteropServices.InAttribute()] int IgnoreCase, [System.Runtime.InteropServices.InAttribute()] int MatchPhrase, [System.Runtime.InteropServices.InAttribute()] ushort wLang, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out FenteTia.SoldevioEntry ppHeadVal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out FenteTia.SoldevioEntry ppTailVal);
    }
    
    /// <summary>
    /// Casting succeeds only when the object answers QueryInterface for this IID, so code that
    /// needs DeleteTree should test with as or is before calling it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0F5CBB4C-70AD-4B50-B092-3B1FDA7309C6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ISoldevioBag2 : FenteTia.ISoldevioBag {
        
        /// <summary>
        /// Redeclared with new so this vtable begins with the same slots as ISoldevioBag; dropping
        /// or reordering these would shift DeleteTree onto the wrong slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        new short Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same dispatch ID and metadata name as the base indexer, kept so the slot layout matches.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Tree")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        new FenteTia.ISoldevioTree this[[System.Runtime.InteropServices.InAttribute()] short Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshalling must match the base FindTree exactly; any difference would hand pHead to the
        /// slot in a form it does not expect.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new FenteTia.ISoldevioTree FindTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FindEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pTail, [System.Runtime.InteropServices.InAttribute()] int IgnoreCase, [System.Runtime.InteropServices.InAttribute()] int MatchPhrase, [System.Runtime.InteropServices.InAttribute()] ushort wLang, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out FenteTia.SoldevioEntry ppHeadVal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out FenteTia.SoldevioEntry ppTailVal);
        
        /// <summary>
        /// DeleteTree takes the same short Index as the indexer. It is the first slot beyond the
        /// repeated members, so it must stay after them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteTree([System.Runtime.InteropServices.InAttribute()] short Index);
    }

    /// <summary>
    /// The vtable layout here is the ISoldevioBag members, then DeleteTree, then DeleteEntry.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("30402935-26A8-45B3-B9A4-B151F6A341E9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ISoldevioBag3 : FenteTia.ISoldevioBag2 {
        
        /// <summary>
        /// The same members are repeated again, in the same order, so a call through ISoldevioBag3
        /// reaches the same slots as a call through the earlier versions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        new short Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.IndexerName("Tree")]
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        new FenteTia.ISoldevioTree this[[System.Runtime.InteropServices.InAttribute()] short Index] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new FenteTia.ISoldevioTree FindTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void FindEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pTail, [System.Runtime.InteropServices.InAttribute()] int IgnoreCase, [System.Runtime.InteropServices.InAttribute()] int MatchPhrase, [System.Runtime.InteropServices.InAttribute()] ushort wLang, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out FenteTia.SoldevioEntry ppHeadVal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out FenteTia.SoldevioEntry ppTailVal);
        
        /// <summary>
        /// DeleteTree is repeated as well, because the member declared on ISoldevioBag2 does not
        /// carry into this interface's vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DeleteTree([System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// DeleteEntry is the only new slot and sits last in the vtable; pKey goes over as an ANSI
        /// string, like the strings passed to the find methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey);
    }
}
