/*
 * Extends the entry-parsing COM interface with ParseItems2, which takes an input object instead of
 * a count and an entry reference. The inherited members are redeclared first so the IUnknown
 * vtable slots keep their order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    [ComImport]
    [Guid("3194B8F3-01C0-493A-AC2F-8186345F6A9D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioParseEntry2 : ISoldevioParseEntry
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int OnProgress([In] int Progress, [In] int MaxProgress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        new short ParseItems([In] short Count, [In] ref tagDICTENTRY2 rDictEnties, [MarshalAs(UnmanagedType.IUnknown)] out object pStream);

        /// <summary>
        /// Both arguments cross as raw IUnknown pointers, so the managed side does not check their
        /// type; the returned object must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        short ParseItems2([In, MarshalAs(UnmanagedType.IUnknown)] object pStreamEntry, [MarshalAs(UnmanagedType.IUnknown)] out object pStream);
    }
}
