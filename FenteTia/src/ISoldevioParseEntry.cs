/*
 * Declares a COM interface, called through IUnknown vtable slots, that reports progress and parses
 * dictionary entries into an object handed back through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    [ComImport]
    [Guid("339AB6BA-9267-4229-8393-B9265E93630C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioParseEntry : ISoldevioProgress
    {
        /// <summary>
        /// This is redeclared with new so that, in this vtable-ordered interface, the inherited
        /// slot stays ahead of ParseItems.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int OnProgress([In] int Progress, [In] int MaxProgress);

        [MethodImpl(MethodImplOptions.InternalCall)]
        short ParseItems([In] short Count, [In] ref tagDICTENTRY2 rDictEnties, [MarshalAs(UnmanagedType.IUnknown)] out object pStream);
    }
}
