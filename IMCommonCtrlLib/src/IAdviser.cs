/*
 * Declares an IUnknown-based COM interface in which Advise hands the object an IUnknown pointer
 * and UnAdvise takes no argument. Declaration order fixes the vtable slots, so the two methods
 * must keep this order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[GuidAttribute("E95E109F-3A88-40E2-8429-0546C20874E6")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
[ComImport]
public interface IAdviser
{
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Advise([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UnAdvise();
}
