/*
 * Declares the dual COM interface that SoldevioMessengerProxyClass implements; calls through it
 * reach the native COM object, strings cross as BSTRs, and a failing HRESULT is raised as an
 * exception. Because the interface is dual, callers may bind either by vtable slot, which follows
 * declaration order, or by the DispId on each member, so neither the order nor the numbers can
 * change without breaking existing callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("29A83E76-348C-45F2-9B4E-72A261F32E8A")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
public interface ISoldevioMessengerProxy
{
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Initialize([In] ESoldevioPluginType iPlugin, [In] int lSupportOption);

    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(4)]
    string Translate([In] int sCourse, [In][MarshalAs(UnmanagedType.BStr)] string Sorce);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int ShowProperties([In] uint lPage);

    /// <summary>
    /// set_ActiveDirID and get_ActiveDirID share DispId 6 as the put and get of one property
    /// indexed by sCourse.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(6)]
    [SpecialName]
    void set_ActiveDirID([In] short sCourse, [In] short newVal);

    [DispId(6)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    short get_ActiveDirID([In] short sCourse);

    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(7)]
    void set_ActiveTemplate([In] short sCourse, [In][MarshalAs(UnmanagedType.BStr)] string p1);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(9)]
    void Destroy();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(10)]
    void AddMessage([In][MarshalAs(UnmanagedType.BStr)] string Msg);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ShowTranslateWindow();

    /// <summary>
    /// The result arrives as a VARIANT boxed into object, so callers must check its runtime type
    /// before casting.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object IsDisabled();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(13)]
    ESoldevioInitType InitResult();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(14)]
    void UpdateName();
}
