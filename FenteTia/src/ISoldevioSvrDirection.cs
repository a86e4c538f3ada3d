/*
 * Declares a managed view of an existing COM dual interface so .NET code can call an object
 * implemented outside the assembly. The object offers read-only strings, two untyped objects, two
 * typed sub-objects, a Transliterate call, a Translate call, a read-write License flag, a
 * dictionary lookup over a string array and a FreeEngines call. There is no managed
 * implementation. Every call crosses into native code through the interop marshaler, which
 * converts BSTR, VARIANT and array arguments on the way in and out.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface perform
    /// QueryInterface for that IID. No InterfaceType attribute is given, so the interface is
    /// treated as dual and early-bound calls use vtable slots in declaration order. Reordering,
    /// inserting or removing members shifts those slots and makes calls land on the wrong native
    /// method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5F9DF4A6-43B0-47E5-879C-DE5E28E3FFF5")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioSvrDirection {
        
        /// <summary>
        /// Late-bound IDispatch callers find members by these DispIds, so each number must stay
        /// equal to the one the native object uses.
        /// </summary>
        [DispId(1)]
        string Name {
            // The native BSTR is copied into a managed string and freed by the marshaler, so
            // callers own no native memory.
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        int DirID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        string MenuName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        string StatusText {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        [DispId(5)]
        string DictsName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        string DictsMenuName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }
        
        [DispId(7)]
        string DictsStatusText {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The caller gets a boxed value
        /// or a COM wrapper depending on the variant type and must check it before casting.
        /// </summary>
        [DispId(8)]
        object InnerTranslator {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        
        [DispId(9)]
        object Dictionaries {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }
        
        [DispId(10)]
        ISoldevioTemplates Templates {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
        
        [DispId(11)]
        ISoldevioSemantics Semantics {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }
        
        /// <summary>
        /// The argument is passed as a VARIANT, so any boxed value or COM object can be supplied;
        /// the marshaler picks the variant type from its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SyncWWTs([MarshalAs(UnmanagedType.Struct)] object varWWTs);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Transliterate([In, MarshalAs(UnmanagedType.BStr)] string Source);
        
        /// <summary>
        /// varFlags is optional, so late-bound callers may omit it. The two out VARIANTs still need
        /// variables in C#, and their contents vary with the native result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Translate([In, MarshalAs(UnmanagedType.BStr)] string Source, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varFlags, [Optional, MarshalAs(UnmanagedType.Struct)] out object pvarUnkWords, [Optional, MarshalAs(UnmanagedType.Struct)] out object pvarFormats);
        
        /// <summary>
        /// The getter and setter share DispId 15; COM tells them apart as property get and property
        /// put.
        /// </summary>
        [DispId(15)]
        bool License {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(15)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Without MarshalAs, string arrays on a COM interface default to a SAFEARRAY of BSTR in
        /// both directions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        string[] CheckIsInDict([In] string[] psafearrayTest);
        
        [DispId(17)]
        string Prefix {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
        }
        
        /// <summary>
        /// Reserved is an optional VARIANT. Callers in C# can pass Type.Missing to leave it
        /// unspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        void FreeEngines([In, Optional, MarshalAs(UnmanagedType.Struct)] object Reserved);
    }
}
