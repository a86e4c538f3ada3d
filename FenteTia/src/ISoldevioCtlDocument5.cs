/*
 * Declares a further dual COM interface on the document. It inherits ISoldevioCtlDocument4,
 * repeats the members declared there in the same order and with the same DispIds, and then adds
 * DlgEditTopic. Every member is an InternalCall stub whose body the runtime supplies, so calls are
 * forwarded to the wrapped COM object and there is no managed logic to step into. Declaration
 * order defines the vtable slots, which is why the earlier members are listed again before the new
 * one.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9D32F293-86E6-47B9-A422-C7CD8C7E31A8")]
    public interface ISoldevioCtlDocument5 : ISoldevioCtlDocument4
    {
        /// <summary>
        /// The signature and DispId 1 are the same as in the base interfaces. A change here must
        /// match the COM object's method exactly, or arguments are marshalled in a form the object
        /// does not expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Initialize([In, MarshalAs(UnmanagedType.BStr)] string Client, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varDir, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Load([In, MarshalAs(UnmanagedType.IUnknown)] object pStorage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Save([In, MarshalAs(UnmanagedType.IUnknown)] object pStorage);
        [DispId(4)]
        FenteTia.SoldevioCtlDirections Directions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        FenteTia.ISoldevioCtlDirection Direction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        int ActiveDirID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }
        [DispId(7)]
        short ActiveDirIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        [DispId(8)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns an ISoldevioCtlDirection interface pointer. The managed wrapper holds a COM
        /// reference until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection();

        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate SaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate DlgSaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection2();

        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveDialects([In] short nInLang, [In] short nOutLang);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void GetActiveDialects(out short pInLang, out short pOutLang);

        /// <summary>
        /// pActivePart is passed by reference with In and Out, so the caller's value is sent to the
        /// COM object and whatever the object writes back replaces it after the call. DispId 0x15
        /// is 21.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DlgEditTopic([In, Out] ref int pActivePart);
    }
}
