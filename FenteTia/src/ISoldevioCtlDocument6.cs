/*
 * Declares the newest dual COM interface on the document. It inherits ISoldevioCtlDocument5,
 * repeats the members declared there in the same order and with the same DispIds, and then adds
 * Initialize2. Calls go straight through the runtime to the COM object. The only addition over the
 * earlier versions is a second initialization call that also hands back an int result code.
 * Because slots follow declaration order, Initialize2 has to stay after every repeated member.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8B56FAAF-1AA9-400E-A1D3-6BA65EBA9BDF")]
    public interface ISoldevioCtlDocument6 : ISoldevioCtlDocument5
    {
        /// <summary>
        /// Unlike Initialize2 below, this call hands back no result code, so a failure can only
        /// show up as an exception raised from a failing HRESULT.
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
        int ActiveDirID { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }
        [DispId(7)]
        short ActiveDirIndex { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Both accessors use DispId 8. The setter's string is marshalled to a BSTR on the way in,
        /// and the getter's BSTR is converted back to a managed string.
        /// </summary>
        [DispId(8)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate SaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioTemplate DlgSaveAsTemplate([In, Optional, MarshalAs(UnmanagedType.Struct)] object DirID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varName);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FenteTia.ISoldevioCtlDirection DlgChooseDirection2();
        /// <summary>
        /// nInLang and nOutLang are plain 16-bit values passed by value. GetActiveDialects returns
        /// a pair of the same type through out parameters.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActiveDialects([In] short nInLang, [In] short nOutLang);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetActiveDialects(out short pInLang, out short pOutLang);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void DlgEditTopic([In, Out] ref int pActivePart);
        /// <summary>
        /// resultCode is an out parameter placed between Client and the optional VARIANTs, so
        /// callers cannot omit it and must supply it before any optional argument. DispId 0x16 is
        /// 22, the next number after DlgEditTopic's 0x15.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize2([In, MarshalAs(UnmanagedType.BStr)] string Client, out int resultCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varDir, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
    }
}
