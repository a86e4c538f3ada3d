/*
 * Declares the next version of the document COM interface, a dual interface whose members the
 * runtime implements by forwarding each call to the underlying COM object. On top of
 * ISoldevioCtlDocument3 it exposes a direction collection and a single direction, an active
 * direction ID and index, a name, and a pair of calls that set and read two short values. Members
 * appear in vtable order with their DispIds, so the order here must match the COM object's own
 * layout.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F2A41BE6-3EBA-4844-AA1A-FDA3C17309EF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlDocument4 : ISoldevioCtlDocument3
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string Client, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varDir, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Load([In, MarshalAs(UnmanagedType.IUnknown)] object pStorage);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save([In, MarshalAs(UnmanagedType.IUnknown)] object pStorage);
        /// <summary>
        /// Only a getter is declared, so the property is read-only. The returned collection is a
        /// COM interface pointer wrapped for managed use.
        /// </summary>
        [DispId(4)]
        FenteTia.SoldevioCtlDirections Directions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        FenteTia.ISoldevioCtlDirection Direction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Getter and setter share DispId 6, which is how COM pairs a property's get and put. This
        /// value crosses as a 32-bit int, while ActiveDirIndex below is a 16-bit short.
        /// </summary>
        [DispId(6)]
        int ActiveDirID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] set; }
        [DispId(7)]
        short ActiveDirIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] set; }
        /// <summary>
        /// The name crosses the COM boundary as a BSTR in both directions: returned by the getter
        /// and passed in by the setter.
        /// </summary>
        [DispId(8)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate SaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate DlgSaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection2();
        /// <summary>
        /// DispId 0x13 is 19, so this call and GetActiveDialects at 20 keep consecutive numbers
        /// despite the mix of hex and decimal notation.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveDialects([In] short nInLang, [In] short nOutLang);
        /// <summary>
        /// Both values come back through out parameters rather than a return value, so a caller
        /// receives the pair from one call. A failing HRESULT surfaces as an exception instead.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActiveDialects(out short pInLang, out short pOutLang);
    }
}
