/*
 * Declares the COM dual interface for a collection of templates. It covers counting, indexed
 * lookup, creation and removal, name lookup and checks, and import and export of templates through
 * file paths. Being ComImport, it holds no code: the runtime forwards each member call to the
 * wrapped COM object, by vtable slot or by DispId over IDispatch. The order of the declared
 * members sets the vtable slots, so they must not be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    [ComImport]
    [Guid("3F9D7A88-6CC1-4629-A13B-D5D25C49D171")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlTemplates : ISoldevioTemplates2
    {
        [DispId(1)]
        short Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] get; }

        /// <summary>
        /// The index is a VARIANT, so any value the COM side accepts can be passed. IndexerName
        /// names the underlying property Template, matching the COM member behind DispId 2.
        /// </summary>
        [DispId(2)]
        [IndexerName("Template")]
        ISoldevioTemplate this[[In] [MarshalAs(UnmanagedType.Struct)] object varIndex] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Name goes in as a BSTR. varBaseTemplate is optional, and when it is left out the runtime
        /// passes a missing-argument VARIANT instead of null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTemplate CreateTemplate([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varBaseTemplate);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void RemoveTemplate([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);

        /// <summary>
        /// Returns a 16-bit short, the same width as Count and as the index taken by get_ShareType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        short IndexFromName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Marshaled as IDispatch, so callers get a late-bound object with no typed interface
        /// behind it.
        /// </summary>
        [DispId(8)]
        object GOT { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(8)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Declared as a plain method with a short index rather than as an indexed property. The
        /// 32-bit result is marshaled as I4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ShareType([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        void CheckNewName([In] [MarshalAs(UnmanagedType.BStr)] string NewName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        void AddAllTemplates();

        /// <summary>
        /// Returns a different COM interface, ISoldevioTemplates3, which the runtime wraps in its
        /// own object.
        /// </summary>
        [DispId(16)]
        ISoldevioTemplates3 SvrObject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(16)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        void ImportTemplate([In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCopyDicts);

        /// <summary>
        /// Index is a VARIANT here but a short in get_ShareType. bCopyDicts is marshaled by the
        /// runtime's default rules for bool on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        void ExportTemplate([In] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [MarshalAs(UnmanagedType.BStr)] string Path, [In] bool bCopyDicts);
    }
}
