/*
 * Declares two COM interfaces through which managed code calls a native component to open, create,
 * copy and convert dictionary files by path. Both derive from IUnknown and are identified by their
 * GUIDs, so a caller obtains a COM object and casts it to either interface. ISoldevioDictionaryCF2
 * repeats every base member in the same order before adding ConvertDictionary2, because COM
 * dispatches calls by vtable slot. Paths travel as ANSI strings, and the opening methods return a
 * bare IUnknown that the caller must cast further.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    /// <summary>
    /// Member order here fixes the vtable slots that follow the three IUnknown methods, so
    /// reordering, adding or removing members misroutes every later call into the native object.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F6D4DC14-263F-4A2A-B591-6482471D0DB0")]
    public interface ISoldevioDictionaryCF
    {
        /// <summary>
        /// Returns a plain IUnknown that the caller casts to the interface it needs; a failing
        /// HRESULT from the native side surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Open([In] [MarshalAs(UnmanagedType.LPStr)] string FileName);

        /// <summary>
        /// SizeConst gives 15 elements for each byte array, which the native side reads through a
        /// bare pointer; pInfo is passed by reference to the caller's struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Create(
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszPath,
            [In] uint dwBinVersion,
            [In] uint dwLingVersion,
            [In] ref tagDICTINFO pInfo,
            [In] tagDICTTYPE Type,
            [In] int lDirID,
            [In] [MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] cchKey,
            [In] [MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] cchPrizn,
            [In] [MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] cchTrd,
            [In] uint dwLicNumber,
            [In] byte byLocalize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertDictionary(
            [In] uint dwBinVersionTrg,
            [In] uint dwLingVersionTrg,
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszNameSrc,
            [In] [MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateFrom(
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszPathFrom,
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszPath,
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszTitle);
    }

    /// <summary>
    /// Redeclares each base method first, in the base's order, because inherited members of a
    /// ComImport interface are not laid out in the derived vtable.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("D75F8465-EF23-4837-A6D8-2340E9FEF667")]
    public interface ISoldevioDictionaryCF2 : ISoldevioDictionaryCF
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Open([In] [MarshalAs(UnmanagedType.LPStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Create(
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszPath,
            [In] uint dwBinVersion,
            [In] uint dwLingVersion,
            [In] ref tagDICTINFO pInfo,
            [In] tagDICTTYPE Type,
            [In] int lDirID,
            [In] [MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] cchKey,
            [In] [MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] cchPrizn,
            [In] [MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] cchTrd,
            [In] uint dwLicNumber,
            [In] byte byLocalize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertDictionary(
            [In] uint dwBinVersionTrg,
            [In] uint dwLingVersionTrg,
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszNameSrc,
            [In] [MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateFrom(
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszPathFrom,
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszPath,
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszTitle);

        /// <summary>
        /// The only member the base lacks, so it takes the slot after CreateFrom; bFreeMemory
        /// travels as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertDictionary2(
            [In] uint dwBinVersionTrg,
            [In] uint dwLingVersionTrg,
            [In] [MarshalAs(UnmanagedType.LPStr)] string lpszNameSrc,
            [In] [MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress,
            [In] int bFreeMemory);
    }
}
