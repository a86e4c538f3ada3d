/*
 * Lets managed code create the COM class registered under this CLSID with new: the runtime calls
 * CoCreateInstance, and each extern member forwards to the same ISoldevioMessengerProxy member on
 * the native object, so no managed code runs here. If the class is not registered, construction
 * throws a COMException. ClassInterfaceType.None adds no generated class interface, so the object
 * is reached only through the interfaces it lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

/// <summary>
/// This GUID is the class ID used for creation, distinct from the IID of the interface.
/// </summary>
[Guid("47E3BBB7-F0B5-49D3-A693-7D188723D86A")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class SoldevioMessengerProxyClass : ISoldevioMessengerProxy, SoldevioMessengerProxy
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    public virtual extern void Initialize([In] ESoldevioPluginType iPlugin, [In] int lSupportOption);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Translate([In] int sCourse, [In][MarshalAs(UnmanagedType.BStr)] string Sorce);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern int ShowProperties([In] uint lPage);

    /// <summary>
    /// The accessors keep the exact names, parameters and DispId 6 of the interface, so they map
    /// onto its ActiveDirID property indexed by sCourse.
    /// </summary>
    [SpecialName]
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void set_ActiveDirID([In] short sCourse, [In] short newVal);

    [DispId(6)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern short get_ActiveDirID([In] short sCourse);

    /// <summary>
    /// Only a setter exists for ActiveTemplate, so it is write-only through this class.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [SpecialName]
    public virtual extern void set_ActiveTemplate([In] short sCourse, [In][MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Destroy();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(10)]
    public virtual extern void AddMessage([In][MarshalAs(UnmanagedType.BStr)] string Msg);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ShowTranslateWindow();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object IsDisabled();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern ESoldevioInitType InitResult();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(14)]
    public virtual extern void UpdateName();
}
