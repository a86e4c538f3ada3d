/*
 * Lets managed code create this COM class with new, which the runtime turns into CoCreateInstance
 * on the CLSID below; each extern member then forwards to the same ISoldevioPluginObject member on
 * the native object and throws a COMException on a failing HRESULT. ClassInterfaceType.None means
 * callers reach it only through its listed interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("0AE659A0-48AC-4F58-A9B8-499E64196A06")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ComImport]
public class SoldevioPluginObjectClass : ISoldevioPluginObject, SoldevioPluginObject
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1)]
    public virtual extern void Initialize([In] ESoldevioPluginType iPlugin, [In] int lSupportOption);

    /// <summary>
    /// Takes nPage and a window handle passed as a 32-bit int; the int result comes straight from
    /// the native call.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern int ShowSettings([In] uint nPage, [In] int lHWND);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Destroy();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Translate([In] ESoldevioMessageDirection Dir, [In][MarshalAs(UnmanagedType.BStr)] string Source);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void AddMessage([In][MarshalAs(UnmanagedType.BStr)] string Contact, [In][MarshalAs(UnmanagedType.BStr)] string Msg);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void ShowTranslateWindow([In][MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The native VARIANT_BOOL is converted by the default COM marshaling into a managed bool.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern bool IsDisabled();

    /// <summary>
    /// Must keep DispId 10 and this parameter order to match the interface member it implements.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Initialize2([In] ESoldevioPluginType iPlugin, [In] int lSupportOption, [In][MarshalAs(UnmanagedType.BStr)] string FileVersion);
}
