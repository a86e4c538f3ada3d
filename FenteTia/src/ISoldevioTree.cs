/*
 * Declares a COM interface for reading a tree of entries held by an unmanaged object: a count, a
 * root entry, access by a 16-bit index, and a lookup by string. The runtime's COM interop layer
 * supplies every member's body. Each entry comes back as an interface pointer marshalled to
 * SoldevioEntry.
 */
namespace FenteTia {
    /// <summary>
    /// Because the interface derives only from IUnknown, calls bind by vtable slot, so the members
    /// must keep the unmanaged declaration order.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport,
        System.Runtime.InteropServices.Guid("1676487D-E48B-4F08-A820-F6BA25F33355"),
        System.Runtime.InteropServices.InterfaceType(
            System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)
    ]
    public interface ISoldevioTree {

        /// <summary>
        /// Being a short, the count tops out at 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        short Count {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1610678273)]
        FenteTia.SoldevioEntry Root {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as Entry rather than the default Item.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Entry")]
        [System.Runtime.InteropServices.DispId(1610678274)]
        FenteTia.SoldevioEntry this[
            [System.Runtime.InteropServices.In()] short Index] {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The string is marshalled as a null-terminated ANSI string, and the two int flags cross
        /// as 32-bit values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(
            System.Runtime.InteropServices.UnmanagedType.Interface)]
        FenteTia.SoldevioEntry FindEntry(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(
                System.Runtime.InteropServices.UnmanagedType.LPStr)] string pTail,
            [System.Runtime.InteropServices.In()] int IgnoreCase,
            [System.Runtime.InteropServices.In()] int MatchPhrase,
            [System.Runtime.InteropServices.In()] ushort wLang);
    }
}
