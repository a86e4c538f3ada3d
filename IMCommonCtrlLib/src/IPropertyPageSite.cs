/*
 * Declares the standard OLE IPropertyPageSite interface under its well-known IID, as
 * IUnknown-based, so the runtime calls these four methods by vtable slot in declaration order;
 * reordering them would call the wrong native method, and a failing HRESULT is raised as an
 * exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("B196B28C-BAB4-101A-B69C-00AA00341D07")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface IPropertyPageSite
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnStatusChange([In] uint dwFlags);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void GetLocaleID(out uint pLocaleID);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void GetPageContainer([MarshalAs(UnmanagedType.IUnknown)] out object ppUnk);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void TranslateAccelerator([In] ref tagMSG pMsg);
}
