/*
 * Declares the dual COM interface implemented by SoldevioPluginObjectClass, whose calls reach the
 * native object with strings as BSTRs and failing HRESULTs raised as exceptions. Declaration order
 * and DispIds both bind callers, so neither may change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("A4902498-06CC-4FBC-8542-44DD827EE93B")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
public interface ISoldevioPluginObject
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    void Initialize([In] ESoldevioPluginType iPlugin, [In] int lSupportOption);

    /// <summary>
    /// The window handle crosses as a 32-bit int, not as an IntPtr.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(2)]
    int ShowSettings([In] uint nPage, [In] int lHWND);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Destroy();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string Translate([In] ESoldevioMessageDirection Dir, [In][MarshalAs(UnmanagedType.BStr)] string Source);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void AddMessage([In][MarshalAs(UnmanagedType.BStr)] string Contact, [In][MarshalAs(UnmanagedType.BStr)] string Msg);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(7)]
    void ShowTranslateWindow([In][MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Returns bool, marshaled as a COM VARIANT_BOOL, unlike the VARIANT that
    /// ISoldevioMessengerProxy.IsDisabled returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(9)]
    bool IsDisabled();

    /// <summary>
    /// Takes the two Initialize arguments plus a FileVersion string, under its own DispId 10.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(10)]
    void Initialize2([In] ESoldevioPluginType iPlugin, [In] int lSupportOption, [In][MarshalAs(UnmanagedType.BStr)] string FileVersion);
}
