/*
 * Declares two COM interfaces so managed code can call an unmanaged component either through its
 * vtable or through IDispatch. The first exposes a read-only string, two writable numbers and a
 * Save call that takes an object as a raw IUnknown. The second adds a format value and a read-only
 * description. Casting the component to either interface makes the runtime query it for that GUID,
 * so casting to the second fails on components that only implement the first.
 */
namespace FenteTia {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds to an existing COM interface; the GUID is the IID used in
    /// QueryInterface, so changing it breaks every cast. Vtable slots follow declaration order, so
    /// members must not be reordered, added or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1EDF098C-3465-4E6F-A116-BC3C97AAB361")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlWWT {
        
        /// <summary>
        /// The getter returns a BSTR that the marshaller turns into a managed string. With no
        /// setter, assigning Key does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A 16-bit value, so assignments must fit within -32768 to 32767. Getter and setter share
        /// DispId 2 because IDispatch tells them apart by invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short Semantic {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit property with the same getter-then-setter slot order as Semantic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Transliterate {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The argument travels as a raw IUnknown pointer, so any COM-visible object can be passed.
        /// A failing HRESULT reaches the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
    }
    
    /// <summary>
    /// Managed interface inheritance does not carry base members into the derived vtable. Each base
    /// member is therefore redeclared with new, in the same order and with the same DispIds, so
    /// they fill the first slots ahead of the added properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6FC85ABE-DF58-4C99-8639-AB1E6EE7E1A6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlWWT2 : FenteTia.ISoldevioCtlWWT {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new string Key {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new short Semantic {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int Transliterate {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Stream);
        
        /// <summary>
        /// Marshalled as a VARIANT both ways, so the object may hold a number, string or COM
        /// object. The jump from DispId 4 to 8 is allowed because dispatch ids need not be
        /// contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        object FormatInfo {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// A read-only BSTR like Key, reachable only through this second interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string FormatDescription {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
