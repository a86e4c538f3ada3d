/*
 * Declares a dual COM interface through which managed code drives an unmanaged object that holds
 * named VARIANT properties, an indexed list of ISoldevioRange items, two editable strings (Text
 * and OriginText) with position-based insert and remove calls, and Load/Save calls taking an
 * IUnknown. No member has a managed body, and the runtime forwards each call to the native object.
 * Strings cross as BSTR, untyped values as VARIANT, and range arguments as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    /// <summary>
    /// The Guid must equal the native interface's IID because the runtime queries for it when
    /// casting a COM object to this type. FDual with FDispatchable lets late-bound callers reach
    /// members by the DispIds below. Declaration order fixes vtable slots for early-bound calls, so
    /// moving, adding or removing a member sends every later call to a different native method.
    /// </summary>
    [ComImport, Guid("49CBDFA5-0DB5-4237-ADFF-B124BBA40F97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioRanges2 : ISoldevioRanges
    {
        [DispId(1)]
        int PropCount
        {
            // InternalCall with the Runtime code type means the accessor has no managed body, and
            // the interop layer supplies the call into the native getter.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this read-only indexer as PropName. It takes an int index and
        /// returns a BSTR.
        /// </summary>
        [DispId(2), IndexerName("PropName")]
        string this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// get_Property and set_Property share DispId 3 and are marked SpecialName, so COM sees one
        /// property named Property with a string argument. C# cannot declare such a parameterized
        /// property, so callers invoke these two methods directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Property([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3), SpecialName]
        void set_Property([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void DeleteAll();
        /// <summary>
        /// Count (0x11) is a separate member from PropCount (1), and the two are not
        /// interchangeable.
        /// </summary>
        [DispId(0x11)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x11)]
            get;
        }

        /// <summary>
        /// get_item and set_item both use DispId 0x12, forming one int-indexed item property whose
        /// values are ISoldevioRange interface pointers.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioRange get_item([In] int Index);
        [DispId(0x12), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_item([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISoldevioRange pVal);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioRange AddRange([In] int Index);
        /// <summary>
        /// The value 20 is decimal and equals 0x14, so the sequence 0x13, 0x14, 0x15 has no gap.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveRange([In] int Index);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAllRanges();
        [DispId(0x16)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x16)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x16)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x17)]
        string OriginText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x17)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x17)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InsertString([In] int Pos, [MarshalAs(UnmanagedType.BStr), In] string SubStr);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveString([In] int Pos, [In] int Length);
        /// <summary>
        /// If varParam is omitted, the interop layer passes a missing-argument VARIANT rather than
        /// null.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertTag([In] int Pos, [MarshalAs(UnmanagedType.Struct), In, Optional] object varParam);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1b)]
        void RemoveTag([In] int Pos);
        /// <summary>
        /// Load and Save type their argument only as IUnknown, so the compiler does not check which
        /// kind of object is passed.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.IUnknown)] object pStreamOrStorage);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.IUnknown)] object pStreamOrStorage);
        /// <summary>
        /// DispId 30 is 0x1e, which falls between Save at 0x1d and InsertOriginString at 0x1f. The
        /// result comes back as a bare IUnknown, and both filter arguments are optional VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30), SpecialName]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_EnumRanges([MarshalAs(UnmanagedType.Struct), In, Optional] object varPropertyName, [MarshalAs(UnmanagedType.Struct), In, Optional] object varPropertyValue);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InsertOriginString([In] int Pos, [MarshalAs(UnmanagedType.BStr), In] string SubStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x20)]
        void RemoveOriginString([In] int Pos, [In] int Length);
        /// <summary>
        /// Concatenate and ExtractRanges take other ISoldevioRanges pointers, which are marshaled
        /// as interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x21)]
        void Concatenate([MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pRanges);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExtractRanges([MarshalAs(UnmanagedType.Interface)] ISoldevioRange pDimensions, [MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pDstRanges);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x23)]
        void Clear();
        /// <summary>
        /// Data carries an arbitrary VARIANT in both directions.
        /// </summary>
        [DispId(0x24)]
        object Data
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x24)]
            [param: MarshalAs(UnmanagedType.Struct), In]
            set;
        }

        /// <summary>
        /// RemoveOnPutText is a read/write int, and its setter argument is marked In only.
        /// </summary>
        [DispId(0x25)]
        int RemoveOnPutText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x25)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x25)]
            set;
        }
    }
}
