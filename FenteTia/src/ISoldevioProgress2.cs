/*
 * Declares a COM progress callback that carries a status identifier, a size and parameter text as
 * well as the position and maximum, with the text marshaled as ANSI.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    [ComImport]
    [Guid("2752738F-17C7-454F-931F-81539D043C78")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioProgress2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OnProgress2([In] int Progress, [In] int MaxProgress, [In] int StatusID, [In] short StatusParamSize, [In, MarshalAs(UnmanagedType.LPStr)] ref string pStatusParams);
    }
}
