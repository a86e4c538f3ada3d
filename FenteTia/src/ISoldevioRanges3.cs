/*
 * Declares a COM interface through which managed code drives an unmanaged ranges object. None of
 * the members has a managed body; the runtime dispatches each call to the COM object that
 * implements it. Strings cross as BSTRs, object values as VARIANTs and other objects as interface
 * pointers. Members fall into string-keyed properties, an int-indexed list of ISoldevioRange
 * items, two text values with position-based edit calls, persistence through Load and Save, and
 * per-index text access. Any state, ordering or validation rules live in the COM implementation,
 * not here.
 */
namespace FenteTia {
    /// <summary>
    /// ComImport with this Guid makes a cast of a runtime callable wrapper to this interface a
    /// QueryInterface call for that IID, so the Guid must match the IID the unmanaged side
    /// implements. FDual and FDispatchable mark the interface as callable both through its vtable
    /// and through IDispatch. For vtable calls, each member's slot follows its position in this
    /// declaration, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("DC068E51-D608-4DB2-8647-FF0EADADD29C"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioRanges3 : FenteTia.ISoldevioRanges2 {
        
        /// <summary>
        /// Late-bound IDispatch clients find a member by its DispIdAttribute value. A getter and
        /// its setter carry the same id, and the COM side tells them apart by the invoke kind
        /// (property get or put), not by the number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int PropCount {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes C# code read this as ranges[i] while the accessor's metadata name
        /// becomes get_PropName. The index goes across as a plain 32-bit int, so its base and valid
        /// range are decided by the COM object, and the result comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.IndexerName("PropName")]
        string this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// get_Property and set_Property are plain methods marked SpecialName, because C# cannot
        /// declare a named property that takes a parameter. They share DISPID 3 and form one
        /// string-keyed property whose value crosses as a VARIANT. The returned object can
        /// therefore be of any VARIANT-compatible type, and callers must check its runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_Property([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// pVal is marshalled from a managed object to a VARIANT, so it must be a type the interop
        /// marshaller can convert, such as a primitive, a string or a COM object. Name is passed as
        /// a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Property([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAll();
        
        /// <summary>
        /// Count has only a getter, so assigning it from C# does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Together with set_item under the same DISPID 18, this forms a single indexed item
        /// property for IDispatch clients. The result is handed back as an ISoldevioRange interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        FenteTia.ISoldevioRange get_item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// pVal is passed as an interface pointer, so passing null sends a null pointer, and how
        /// that is handled is decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_item([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRange pVal);
        
        /// <summary>
        /// Only the int argument and the returned interface pointer cross the boundary. What Index
        /// means, and which object comes back, is set by the COM implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        FenteTia.ISoldevioRange AddRange([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveRange([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllRanges();
        
        /// <summary>
        /// Text and OriginText are separate read/write string properties at DISPIDs 22 and 23. Each
        /// setter marshals the managed string to a BSTR. Each getter returns a managed string built
        /// from the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        string Text {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string OriginText {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Pos and Length are plain ints with no range check on the managed side. An out-of-range
        /// Pos or a negative Length reaches the COM object unchanged, and any failing HRESULT it
        /// returns is raised in managed code as an exception mapped from that HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertString([System.Runtime.InteropServices.In()] int Pos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubStr);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveString([System.Runtime.InteropServices.In()] int Pos, [System.Runtime.InteropServices.In()] int Length);
        
        /// <summary>
        /// The result comes back as a BSTR turned into a managed string. varParam is marked
        /// Optional, so C# callers may omit it; Type.Missing is then passed, which arrives as a
        /// VARIANT flagged as a missing parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string InsertTag([System.Runtime.InteropServices.In()] int Pos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varParam);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveTag([System.Runtime.InteropServices.In()] int Pos);
        
        /// <summary>
        /// pStreamOrStorage is marshalled as a bare IUnknown pointer, so any COM object compiles
        /// here. This declaration does not fix which interface the implementation queries on it, so
        /// an object without the expected interface fails only at call time, on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pStreamOrStorage);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pStreamOrStorage);
        
        /// <summary>
        /// get_EnumRanges returns a bare IUnknown, so callers receive an untyped object and must
        /// cast it to the interface they expect. Both VARIANT arguments are Optional; when they are
        /// omitted from C#, Type.Missing is sent for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        object get_EnumRanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPropertyName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPropertyValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertOriginString([System.Runtime.InteropServices.In()] int Pos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SubStr);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveOriginString([System.Runtime.InteropServices.In()] int Pos, [System.Runtime.InteropServices.In()] int Length);
        
        /// <summary>
        /// Without an In attribute, a by-value interface parameter is still marshalled in only. The
        /// pointer refers to the live COM object, so anything the callee does to that object is
        /// seen through the caller's reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Concatenate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRanges pRanges);
        
        /// <summary>
        /// Both arguments are live interface pointers, so any changes the COM object makes through
        /// pDstRanges are visible through the caller's reference afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtractRanges([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRange pDimensions, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FenteTia.ISoldevioRanges pDstRanges);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// Data reads and writes a VARIANT, so it can carry any value the interop marshaller
        /// converts to or from one. Assigning null sends VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        object Data {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// RemoveOnPutText is typed as int rather than bool, so any 32-bit value can be written,
        /// and how each value is treated is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int RemoveOnPutText {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// get_RangeText and get_RangeOriginText are SpecialName methods with no set_ counterparts,
        /// so IDispatch clients see them as read-only indexed properties at DISPIDs 40 and 41.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_RangeText([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        string get_RangeOriginText([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// ReplaceText4Range and ReplaceOriginText4Range return nothing, so a failure reaches the
        /// caller only as an exception raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReplaceText4Range([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReplaceOriginText4Range([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
    }
}
