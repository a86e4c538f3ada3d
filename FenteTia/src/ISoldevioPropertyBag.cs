/*
 * Declares a dual COM interface, callable by vtable or by IDispatch, over a named property
 * collection. Callers count the properties, read names by index, get or set values by name, and
 * delete one property or all of them. Values travel as VARIANTs and names as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("263A5EC5-33B8-42AC-9CC1-879A021580EA")]
    public interface ISoldevioPropertyBag
    {
        [DispId(1)]
        int PropCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer under the name PropName rather than the default Item.
        /// </summary>
        [DispId(2)]
        [IndexerName("PropName")]
        string this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// get_Property and set_Property share DispId 3, so late-bound callers see them as one
        /// read-write property that takes a name argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Property([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName]
        void set_Property([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DeleteProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DeleteAll();
    }
}
