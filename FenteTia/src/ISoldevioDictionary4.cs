/*
 * Declares a COM interface through which managed code reads, writes, deletes and enumerates keyed
 * dictionary entries, bags and trees held by a native object, extending ISoldevioDictionary3. Only
 * signatures appear here, so every call runs in the native object. Strings cross as ANSI
 * null-terminated buffers. Entries cross as fixed structs or entry interfaces. Multi-entry writes
 * and deletes report per-item outcomes as HRESULT codes.
 */
namespace FenteTia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Method order below must match the native vtable slot order, because the interface is
    /// early-bound through IUnknown; inserting, removing or reordering a member shifts every later
    /// call to the wrong slot. No method sets PreserveSig, so a failing HRESULT surfaces as an
    /// exception, and any non-void return type is the native call's final out-value.
    /// </summary>
    [ComImport()]
    [Guid("C8D6A693-C994-4AEE-877E-F0F81F052762")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary4 : ISoldevioDictionary3
    {
        /// <summary>
        /// SpecialName with the get_ prefix marks this slot as a property accessor, with Mode as
        /// its argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_EntryCount([In()] tagDICTEDITMODE Mode);
        
        /// <summary>
        /// The marshaler sizes the native ANSI buffer from the StringBuilder's capacity, so the
        /// caller must set that capacity before the call; text is copied back up to the terminating
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPathName([In()] short Count, [Out()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Path);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDictInfo(out tagDICTINFO pInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutDictInfo([In()] ref tagDICTINFO pInfo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropUUID(out System.Guid pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitAlphaList([In()] tagDICTEDITMODE Mode, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pCallback, [In()] int Flags);
        
        /// <summary>
        /// Keys come back as one fixed 128-element signed-byte array whatever Count is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetKeyRange([In()] tagDICTEDITMODE Mode, [In()] int StartIndex, [In()] short Count, [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] out sbyte[] rKeys);
        
        /// <summary>
        /// The outputs are declared as one struct and one int, so this signature marshals back a
        /// single entry and its visibility value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetDICTENTRY2Range([In()] tagDICTEDITMODE Mode, [In()] int StartIndex, [In()] short Count, out tagDICTENTRY2 rDictEnties, out int rVisible);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetEntryRange([In()] tagDICTEDITMODE Mode, [In()] int StartIndex, [In()] short Count, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry rEnties);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioLexema CreateLexema();
        
        /// <summary>
        /// pKey crosses as an ANSI string, so characters outside the current code page are lost or
        /// best-fit replaced during marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry CreateEntry([In()] [MarshalAs(UnmanagedType.LPStr)] string pKey, [In()] [MarshalAs(UnmanagedType.LPArray, SizeConst=30)] byte[] pAttrib, [In()] int Visible);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTree ReadTree([In()] [MarshalAs(UnmanagedType.LPStr)] string pRootKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioBag ReadBag([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteBag([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioBag pBag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry ReadEntry([In()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// rItems is passed by reference, so the native side receives the address of one managed
        /// tagALPHALISTITEM alongside Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteEntry([In()] [MarshalAs(UnmanagedType.Interface)] SoldevioEntry pEntry, [In()] short Count, [In()] ref tagALPHALISTITEM rItems);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEntry([In()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteDICTENTRY2([In()] ref tagDICTENTRY2 pDictEntry, [In()] int Visible, [In()] short Count, [In()] ref tagALPHALISTITEM rItems);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadDICTENTRY2([In()] [MarshalAs(UnmanagedType.LPStr)] string pKey, out tagDICTENTRY2 pVal, out int pVisible);
        
        /// <summary>
        /// All three arrays are Out-only: the caller allocates them, each declared as 15 bytes, and
        /// the native results are copied back into them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCodes([Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes, [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes, [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirID([In()] [MarshalAs(UnmanagedType.Interface)] SoldevioDictionary pDict);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumDictionary([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindEntries([In()] [MarshalAs(UnmanagedType.LPStr)] string pHead, [In()] [MarshalAs(UnmanagedType.LPStr)] string pTail, [In()] int IgnoreCase, [In()] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal);
        
        /// <summary>
        /// Declared void with no out parameter, so the outcome arrives only through the HRESULT: a
        /// failure code becomes an exception and any success code is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HasPhrases([In()] [MarshalAs(UnmanagedType.LPStr)] string Key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIndexFromKey([In()] tagDICTEDITMODE Mode, [In()] [MarshalAs(UnmanagedType.LPStr)] string Key);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioAlphaList get_AlphaList([In()] tagDICTEDITMODE Mode);
        
        /// <summary>
        /// rResults is marshaled as an HRESULT value, so it comes back as a code rather than as an
        /// exception; only the call's own HRESULT raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRY2([In()] short EntryCount, [In()] ref tagDICTENTRY2 rDictEntries, [In()] ref int rVisible, [In()] short AlphaCount, [In()] ref tagALPHALISTITEM rItems, [In()] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEntries([In()] int Count, [In()] [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// ModRes, ExtParam, ObLen and pDlo are In/Out, so the values set before the call are
        /// passed in and then overwritten with what the native side returns; MinObLen is
        /// input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FindEntriesEx([In()] [MarshalAs(UnmanagedType.LPStr)] string pHead, [In()] [MarshalAs(UnmanagedType.LPStr)] string pTail, [In()] int IgnoreCase, [In()] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal, [In()] [Out()] ref byte ModRes, [In()] [Out()] ref tagREADEXTPARAM ExtParam, [In()] [Out()] ref short ObLen, [In()] short MinObLen, [In()] [Out()] ref short pDlo);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Defragment();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTerm CreateTerm();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioEntry2 CreateEntry2([In()] [MarshalAs(UnmanagedType.LPStr)] string pKey, [In()] [MarshalAs(UnmanagedType.LPStr)] string pAttrib, [In()] int Visible);
        
        /// <summary>
        /// Each Size argument is passed separately from the single element passed by reference
        /// after it. Key, Attrib and Trd cross as ANSI strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteDICTENTRYGeneral([In()] [MarshalAs(UnmanagedType.LPStr)] string Key, [In()] [MarshalAs(UnmanagedType.LPStr)] string Attrib, [In()] int ProsnSize, [In()] ref short Prosn, [In()] [MarshalAs(UnmanagedType.LPStr)] string Trd, [In()] int LexPropsSize, [In()] ref sbyte LexProps, [In()] int TermPropsSize, [In()] ref sbyte TermProps, [In()] int Visible, [In()] short Count, [In()] ref tagALPHALISTITEM rItems);
        
        /// <summary>
        /// The entries travel as one byte block passed by reference to its first byte, with the
        /// block's layout described only by the integer size and offset arguments beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRYGeneral([In()] short DictEntriesCount, [In()] int DictEntriesSize, [In()] ref byte pDictEntries, [In()] int KeyOffset, [In()] int AttribOffset, [In()] int ProsnSize, [In()] int ProsnOffset, [In()] int TrdOffset, [In()] int LexPropsSize, [In()] int LexemaPropsOffset, [In()] int TermPropsSize, [In()] int TermPropsOffset, [In()] ref int rVisible, [In()] short AlphaCount, [In()] ref tagALPHALISTITEM rItems, [In()] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// Returns uint, while ReadBag, WriteBag and DeleteBag take a signed int Index. A result
        /// above int.MaxValue needs an unchecked cast to be passed back, e.g. 2147483648 becomes
        /// -2147483648.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetBagIndex([In()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutPropUUID([In()] ref System.Guid pVal);
        
        /// <summary>
        /// Val is declared as a single out sbyte, so the managed caller receives one byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVersionInfo([In()] short Count, out sbyte Val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteBag([In()] int Index);
        
        /// <summary>
        /// Key and Trd need StringBuilders with capacity set before the call. Prizn, Prozn,
        /// LexemaProps and TermProps are declared as single out values, so the managed side
        /// receives one element of each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReadDICTENTRYGeneral([In()] [MarshalAs(UnmanagedType.LPStr)] string pKey, [In()] int KeySize, [Out()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Key, [In()] int PriznSize, out sbyte Prizn, [In()] int ProznSize, out short Prozn, [In()] int TrdSize, [Out()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Trd, [In()] int LexemaPropsSize, out sbyte LexemaProps, [In()] int TermPropsSize, out sbyte TermProps, out int pVisible);
    }
}
