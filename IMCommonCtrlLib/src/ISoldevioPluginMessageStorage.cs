/*
 * Declares the dual, non-extensible COM interface implemented by
 * SoldevioPluginMessageStorageClass; calls reach the native object, VARIANT results come back
 * boxed as object, and members must keep their order and DispIds for vtable and late-bound
 * callers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("CD66F93E-0170-48D3-BBFE-AEDD78E7BD41")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
[ComImport]
public interface ISoldevioPluginMessageStorage
{
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMessages([In][MarshalAs(UnmanagedType.BStr)] string Contact);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetContactList();

    /// <summary>
    /// Getter of a property indexed by Contact and the unsigned lIdx, returned as a BSTR converted
    /// to string.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string get_MessageByNum([In][MarshalAs(UnmanagedType.BStr)] string Contact, [In] uint lIdx);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UpdateName([In][MarshalAs(UnmanagedType.BStr)] string OldContact, [In][MarshalAs(UnmanagedType.BStr)] string NewContact);
}
