/*
 * Declares a dual COM interface that the runtime binds to an existing COM object, so managed code
 * can call it either through its vtable or by DispId through IDispatch. COM interop lays out the
 * vtable from the members written in this interface, in declaration order, so moving or removing
 * one shifts the slot of every member after it.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("16B68AA6-D5B1-4E91-8147-B411A0D3BCE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDocument3 : ISoldevioCtlDocument2
    {
        /// <summary>
        /// Client is marshalled as a BSTR, while varDir and varSvrDirs travel as VARIANTs and are
        /// marked optional so they can be left out. Without PreserveSig, a failing HRESULT from the
        /// COM object is raised as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string Client, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varDir, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.IUnknown)] object pStorage);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.IUnknown)] object pStorage);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection();
        /// <summary>
        /// DispId 0x10 is 16. Both object parameters are optional VARIANTs, and the returned
        /// interface pointer comes back wrapped as a managed ISoldevioTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate SaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate DlgSaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection2();
    }
}
