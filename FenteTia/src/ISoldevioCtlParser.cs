/*
 * Declares a standalone dual COM interface for a parser object. It exposes a read-only name and
 * short ID, a call that turns a source string and an int of flags into a returned string, and a
 * call that takes two ISoldevioRanges objects. The runtime forwards each member to the COM object.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B5EA915D-E2EC-404D-A30E-5407C734817C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlParser
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        short SLID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
        /// <summary>
        /// Source and the result are both BSTRs, and nFlags is passed by value as a 32-bit int.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ParseToXML([In, MarshalAs(UnmanagedType.BStr)] string Source, [In] int nFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void ParseToRanges([In, MarshalAs(UnmanagedType.Interface)] FenteTia.ISoldevioRanges pRngIn, [In, MarshalAs(UnmanagedType.Interface)] FenteTia.ISoldevioRanges pRngOut);
    }
}
