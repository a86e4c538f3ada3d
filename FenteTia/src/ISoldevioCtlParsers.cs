/*
 * Declares a COM dual interface that the runtime binds to an existing COM object, so every call
 * goes straight to that object's implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    [ComImport]
    [Guid("B3C4A425-B466-4E5B-A208-1D135DA6AA22")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISoldevioCtlParsers
    {
        /// <summary>
        /// Client travels as a BSTR; varSvrParsers may be omitted, and the runtime then passes a
        /// missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Initialize([In] [MarshalAs(UnmanagedType.BStr)] string Client, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varSvrParsers);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioCtlParser GetParserBySLID([In] short SLID);
    }
}
