/*
 * Declares a COM interface through which managed code drives a native dictionary object. It reads
 * and writes entries by key or by index range, reads and writes bags by index, exposes alpha lists
 * per edit mode, and batch-writes and batch-deletes entries. No method has a managed body; each
 * call goes through the runtime-callable wrapper to the native object's vtable, so declaration
 * order and marshalling attributes must match the native layout. PreserveSig is absent, so a
 * failing HRESULT is raised as a managed exception and each non-void return type carries the
 * native retval.
 */
namespace FenteTia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID requested through QueryInterface when a COM object is cast to this type;
    /// if the object does not answer it, the cast throws InvalidCastException. InterfaceIsIUnknown
    /// places no IDispatch slots here, so moving, inserting or removing a declaration shifts every
    /// later method to a wrong native slot.
    /// </summary>
    [ComImport, Guid("03CF2746-0D2E-4EF8-870A-697DF986D634"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary2 : ISoldevioDictionary
    {
        /// <summary>
        /// SpecialName gives this a property-accessor name, but it is declared as a method, so
        /// callers invoke get_EntryCount(mode) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_EntryCount([In] tagDICTEDITMODE Mode);
        /// <summary>
        /// The StringBuilder is marshalled as an ANSI buffer sized from its capacity and copied
        /// back after the call, so the caller must create it with enough capacity for the text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPathName([In] short Count, [Out, MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDictInfo(out tagDICTINFO pInfo);
        /// <summary>
        /// Pass a tagDICTINFO first filled by GetDictInfo and then edited, so that fields left
        /// unchanged are sent with their current values rather than zeros.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutDictInfo([In] ref tagDICTINFO pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropUUID(out Guid pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitAlphaList([In] tagDICTEDITMODE Mode, [In, MarshalAs(UnmanagedType.IUnknown)] object pCallback, [In] int Flags);
        /// <summary>
        /// The marshaller creates the returned array with 0x80 (128) elements from SizeConst,
        /// whatever Count is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetKeyRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.LPArray, SizeConst=0x80), Out] out sbyte[] rKeys);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDICTENTRY2Range([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, out tagDICTENTRY2 rDictEnties, out int rVisible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetEntryRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.Interface), Out] out SoldevioEntry rEnties);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISoldevioLexema CreateLexema();
        /// <summary>
        /// pKey becomes a null-terminated ANSI string, so characters outside the system code page
        /// are replaced while marshalling; pAttrib is declared as a 30-byte native block.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldevioEntry CreateEntry([In, MarshalAs(UnmanagedType.LPStr)] string pKey, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=30)] byte[] pAttrib, [In] int Visible);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ISoldevioTree ReadTree([In, MarshalAs(UnmanagedType.LPStr)] string pRootKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioBag ReadBag([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteBag([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISoldevioBag pBag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry ReadEntry([In, MarshalAs(UnmanagedType.LPStr)] string pKey);
        /// <summary>
        /// rItems is a reference to the first tagALPHALISTITEM and is paired with Count; callers
        /// pass ref items[0] of an array that holds at least Count items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteEntry([In, MarshalAs(UnmanagedType.Interface)] SoldevioEntry pEntry, [In] short Count, [In] ref tagALPHALISTITEM rItems);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteEntry([In, MarshalAs(UnmanagedType.LPStr)] string pKey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteDICTENTRY2([In] ref tagDICTENTRY2 pDictEntry, [In] int Visible, [In] short Count, [In] ref tagALPHALISTITEM rItems);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadDICTENTRY2([In, MarshalAs(UnmanagedType.LPStr)] string pKey, out tagDICTENTRY2 pVal, out int pVisible);
        /// <summary>
        /// [Out] on by-value arrays means the native side fills arrays the caller allocated, each
        /// needing at least 15 elements; no new arrays are returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCodes([Out, MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes, [Out, MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes, [Out, MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDirID([In, MarshalAs(UnmanagedType.Interface)] SoldevioDictionary pDict);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnumDictionary([In, MarshalAs(UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindEntries([In, MarshalAs(UnmanagedType.LPStr)] string pHead, [In, MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface), Out] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface), Out] out SoldevioEntry ppTailVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HasPhrases([In, MarshalAs(UnmanagedType.LPStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetIndexFromKey([In] tagDICTEDITMODE Mode, [In, MarshalAs(UnmanagedType.LPStr)] string Key);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        ISoldevioAlphaList get_AlphaList([In] tagDICTEDITMODE Mode);
        /// <summary>
        /// Every array argument is passed as a ref to its first element alongside its count.
        /// rResults is marshalled as an HRESULT value (UnmanagedType.Error) and handed back to the
        /// caller instead of being thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteMultiDICTENTRY2([In] short EntryCount, [In] ref tagDICTENTRY2 rDictEntries, [In] ref int rVisible, [In] short AlphaCount, [In] ref tagALPHALISTITEM rItems, [In] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error), Out] out int rResults);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteEntries([In] int Count, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=0x80)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error), Out] out int rResults);
        /// <summary>
        /// The [In, Out] ref parameters carry the caller's current values into the call and the
        /// native results back out, so ModRes, ExtParam, ObLen and pDlo must be initialised before
        /// calling; MinObLen is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FindEntriesEx([In, MarshalAs(UnmanagedType.LPStr)] string pHead, [In, MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface), Out] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface), Out] out SoldevioEntry ppTailVal, [In, Out] ref byte ModRes, [In, Out] ref tagREADEXTPARAM ExtParam, [In, Out] ref short ObLen, [In] short MinObLen, [In, Out] ref short pDlo);
    }
}
