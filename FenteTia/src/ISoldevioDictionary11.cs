/*
 * Declares the managed view of a native dictionary object that is reached through IUnknown vtable
 * calls, extending ISoldevioDictionary10 with members for entries, bags, trees, lexemas, terms and
 * dictionary information properties. None of the members has a managed body. Each is marked for
 * the runtime to implement, so every call goes through the interop marshaler to the native object.
 * Strings cross as ANSI null-terminated text, and interface results come back wrapped in runtime
 * callable wrappers. Because no member uses PreserveSig, a failing HRESULT from any call surfaces
 * as an exception instead of a return value, and each non-void result is taken from the native
 * method's final retval argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a wrapper is
    /// cast to this type, so it has to match the native interface exactly. Calls are dispatched by
    /// vtable slot in declaration order, so reordering, inserting or removing any member here
    /// shifts which native function every later member reaches.
    /// </summary>
    [ComImport]
    [Guid("9928583E-B9C5-4EDC-A7ED-6DD8C6B5366B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary11 : ISoldevioDictionary10
    {
        /// <summary>
        /// DispId values matter only to IDispatch callers. This interface is IUnknown-based, so the
        /// runtime calls by slot instead. A property with both accessors occupies two slots, in the
        /// order the accessors are written.
        /// </summary>
        [DispId(1610678272)]
        tagDICTTYPE Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// C# can declare a parameterized property only as an indexer, so this one takes a
        /// tagDICTEDITMODE and is read as dict[mode]. IndexerName makes its accessor appear in
        /// metadata as get_AlphaReady.
        /// </summary>
        [IndexerName("AlphaReady")]
        [DispId(1610678274)]
        int this[[In] tagDICTEDITMODE Mode]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A second parameterized property cannot be another differently named indexer, so it is
        /// declared as a plain method. SpecialName marks it as an accessor in metadata, while C#
        /// callers still invoke get_EntryCount(mode) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_EntryCount([In] tagDICTEDITMODE Mode);

        [DispId(1610678276)]
        int BagCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// With Out and LPStr, the marshaler allocates a native ANSI buffer from the
        /// StringBuilder's capacity and copies the text back after the call. Set Capacity large
        /// enough before calling, because the native side receives only a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPathName([In] short Count, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Path);

        /// <summary>
        /// Both calls pass tagDICTINFO by address. With out, the native side fills the struct, and
        /// PutDictInfo sends the caller's struct for the native side to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDictInfo(out tagDICTINFO pInfo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutDictInfo([In] ref tagDICTINFO pInfo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetPropUUID(out Guid pVal);

        /// <summary>
        /// The callback crosses as a bare IUnknown, so the marshaler checks no particular interface
        /// on it and passes whatever IUnknown the object exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitAlphaList([In] tagDICTEDITMODE Mode, [In][MarshalAs(UnmanagedType.IUnknown)] object pCallback, [In] int Flags);

        /// <summary>
        /// SizeConst fixes the returned array at 128 elements. The marshaler builds a new
        /// sbyte[128] from the native pointer whatever Count is, because Count is not linked to the
        /// array through SizeParamIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetKeyRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.LPArray, SizeConst = 128)] out sbyte[] rKeys);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetDICTENTRY2Range([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, out tagDICTENTRY2 rDictEnties, out int rVisible);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short GetEntryRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry rEnties);

        /// <summary>
        /// A null interface pointer from the native side becomes null here. Any other pointer is
        /// wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioLexema CreateLexema();

        /// <summary>
        /// pAttrib is described to the native side as 30 bytes. byte is blittable, so the array is
        /// pinned and passed directly, and callers should pass at least 30 elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry CreateEntry([In][MarshalAs(UnmanagedType.LPStr)] string pKey, [In][MarshalAs(UnmanagedType.LPArray, SizeConst = 30)] byte[] pAttrib, [In] int Visible);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTree ReadTree([In][MarshalAs(UnmanagedType.LPStr)] string pRootKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioBag ReadBag([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteBag([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ISoldevioBag pBag);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry ReadEntry([In][MarshalAs(UnmanagedType.LPStr)] string pKey);

        /// <summary>
        /// rItems passes only the address of the struct given. No length travels with it, so Count
        /// is the only size information the native side receives for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteEntry([In][MarshalAs(UnmanagedType.Interface)] SoldevioEntry pEntry, [In] short Count, [In] ref tagALPHALISTITEM rItems);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteEntry([In][MarshalAs(UnmanagedType.LPStr)] string pKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteDICTENTRY2([In] ref tagDICTENTRY2 pDictEntry, [In] int Visible, [In] short Count, [In] ref tagALPHALISTITEM rItems);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadDICTENTRY2([In][MarshalAs(UnmanagedType.LPStr)] string pKey, out tagDICTENTRY2 pVal, out int pVisible);

        /// <summary>
        /// Each of the three buffers is described as 15 bytes. The arrays are blittable and pinned,
        /// so the native code writes into them in place, and each should have at least 15 elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetCodes([Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] KeyCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] AttribCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] TrdCodes);

        [DispId(1610678296)]
        byte Localize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610678298)]
        int LicNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610678300)]
        int DirID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetDirID([In][MarshalAs(UnmanagedType.Interface)] SoldevioDictionary pDict);

        /// <summary>
        /// Each read of this property returns an interface wrapped in a runtime callable wrapper.
        /// Marshal.ReleaseComObject releases the native reference before garbage collection would.
        /// </summary>
        [DispId(1610678303)]
        ISoldevioCompressor Compressor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EnumDictionary([In][MarshalAs(UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);

        /// <summary>
        /// IgnoreCase and MatchPhrase are plain ints at the boundary, so no bool marshaling applies
        /// and the raw value is passed as given. Each of the two out entries is null when the
        /// native side returns a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindEntries([In][MarshalAs(UnmanagedType.LPStr)] string pHead, [In][MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void HasPhrases([In][MarshalAs(UnmanagedType.LPStr)] string Key);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetIndexFromKey([In] tagDICTEDITMODE Mode, [In][MarshalAs(UnmanagedType.LPStr)] string Key);

        /// <summary>
        /// Declared as a method for the same reason as get_EntryCount: it is a parameterized
        /// property that cannot be a second indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        ISoldevioAlphaList get_AlphaList([In] tagDICTEDITMODE Mode);

        /// <summary>
        /// MarshalAs Error marshals rResults as an HRESULT-typed int. The entry, visibility, item
        /// and count arrays are each passed as a ref to a single element, so EntryCount and
        /// AlphaCount are the only sizes that cross the boundary with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteMultiDICTENTRY2([In] short EntryCount, [In] ref tagDICTENTRY2 rDictEntries, [In] ref int rVisible, [In] short AlphaCount, [In] ref tagALPHALISTITEM rItems, [In] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);

        /// <summary>
        /// The key buffer is declared as 128 signed bytes through SizeConst, so the marshaler uses
        /// that size and knows nothing of Count. rResults is returned as an HRESULT-typed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteEntries([In] int Count, [In][MarshalAs(UnmanagedType.LPArray, SizeConst = 128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);

        /// <summary>
        /// Compared with FindEntries, this call adds ModRes, ExtParam, ObLen and pDlo passed by
        /// address with In and Out. The native side can read the caller's values and write new ones
        /// that are visible after return. MinObLen goes by value only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindEntriesEx([In][MarshalAs(UnmanagedType.LPStr)] string pHead, [In][MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal, [In][Out] ref byte ModRes, [In][Out] ref tagREADEXTPARAM ExtParam, [In][Out] ref short ObLen, [In] short MinObLen, [In][Out] ref short pDlo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Defragment();

        [DispId(1610809345)]
        uint BinVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610809346)]
        uint LingVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTerm CreateTerm();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioEntry2 CreateEntry2([In][MarshalAs(UnmanagedType.LPStr)] string pKey, [In][MarshalAs(UnmanagedType.LPStr)] string pAttrib, [In] int Visible);

        /// <summary>
        /// Prosn, LexProps, TermProps and rItems each pass only the address of the element given.
        /// The int size parameters and Count beside them are the only length information the native
        /// side gets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteDICTENTRYGeneral([In][MarshalAs(UnmanagedType.LPStr)] string Key, [In][MarshalAs(UnmanagedType.LPStr)] string Attrib, [In] int ProsnSize, [In] ref short Prosn, [In][MarshalAs(UnmanagedType.LPStr)] string Trd, [In] int LexPropsSize, [In] ref sbyte LexProps, [In] int TermPropsSize, [In] ref sbyte TermProps, [In] int Visible, [In] short Count, [In] ref tagALPHALISTITEM rItems);

        /// <summary>
        /// The entries travel as a single byte block passed by reference to its first byte,
        /// together with int offsets and sizes. The marshaler sends no array length for that block
        /// or for rVisible, rItems and rAlphaCounts, so the scalar arguments are all the native
        /// side has to bound its reads. rResults comes back as an HRESULT-typed int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void WriteMultiDICTENTRYGeneral([In] short DictEntriesCount, [In] int DictEntriesSize, [In] ref byte pDictEntries, [In] int KeyOffset, [In] int AttribOffset, [In] int ProsnSize, [In] int ProsnOffset, [In] int TrdOffset, [In] int LexPropsSize, [In] int LexemaPropsOffset, [In] int TermPropsSize, [In] int TermPropsOffset, [In] ref int rVisible, [In] short AlphaCount, [In] ref tagALPHALISTITEM rItems, [In] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);

        [DispId(1610809352)]
        int EnableQuickWrite { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        uint GetBagIndex([In][MarshalAs(UnmanagedType.LPStr)] string pKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutPropUUID([In] ref Guid pVal);

        [DispId(1610874881)]
        uint Sign { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610874882)]
        uint DictSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610874883)]
        uint HeaderPos { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610874884)]
        uint CurrentSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610874885)]
        uint LastSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610874886)]
        uint FirstEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1610874887)]
        uint AlphaUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Val is a single sbyte passed by address, not an array, so the marshaler provides room
        /// for one value only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetVersionInfo([In] short Count, out sbyte Val);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteBag([In] int Index);

        [DispId(1610874890)]
        uint Sign98 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Key and Trd need their StringBuilder capacity set before the call, because the native
        /// buffers are sized from it. Prizn, Prozn, LexemaProps and TermProps each pass the address
        /// of a single managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ReadDICTENTRYGeneral([In][MarshalAs(UnmanagedType.LPStr)] string pKey, [In] int KeySize, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Key, [In] int PriznSize, out sbyte Prizn, [In] int ProznSize, out short Prozn, [In] int TrdSize, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Trd, [In] int LexemaPropsSize, out sbyte LexemaProps, [In] int TermPropsSize, out sbyte TermProps, out int pVisible);

        [DispId(1610940416)]
        uint ExpiresDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(1610940418)]
        uint SetupDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// pProp is a single out sbyte, so lPropSize is the only size the native side receives for
        /// it. PutDictInfoProp below passes the same pair by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDictInfoProp([In][MarshalAs(UnmanagedType.LPStr)] string lpName, [In] int lPropSize, out sbyte pProp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutDictInfoProp([In][MarshalAs(UnmanagedType.LPStr)] string lpName, [In] int lPropSize, [In] ref sbyte pProp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDictInfoPropSize([In][MarshalAs(UnmanagedType.LPStr)] string lpName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetDictInfoPropCount();

        /// <summary>
        /// pName is filled through a native buffer sized from the StringBuilder's capacity, so set
        /// Capacity before calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetDictInfoPropName([In] int lIndex, [In] int lSize, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder pName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveDictInfoProp([In][MarshalAs(UnmanagedType.LPStr)] string pName);

        /// <summary>
        /// The two short counts are returned by value. tagPRIORITYINFO and tagREADEXTPARAM are
        /// single structs written by address, and ppRoot and ppTail are null whenever the native
        /// side returns null pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindEntriesWithPriority([In][MarshalAs(UnmanagedType.LPStr)] string lpszKey, [In] uint dwFlags, [In] short nWordsAllocCount, [In] short nAllocCount, out short pRealCount, out short pWordsRealCount, out tagPRIORITYINFO pPriorityInfo, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail, out tagREADEXTPARAM pWordInfo);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteAllBags();

        /// <summary>
        /// Same shape as DeleteEntries, with an extra int in the first position. The key buffer is
        /// still fixed at 128 elements by SizeConst.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteEntries2([In] int bEnableQuickWrite, [In] int Count, [In][MarshalAs(UnmanagedType.LPArray, SizeConst = 128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);

        /// <summary>
        /// pProgress crosses as an interface pointer, so passing null sends a null pointer to the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ConvertBinStructure([In] ushort newVal, [In][MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress);

        /// <summary>
        /// lpFile is converted to the system ANSI code page, so characters that the code page
        /// cannot represent may be altered during marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyTo([In][MarshalAs(UnmanagedType.LPStr)] string lpFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CreateCryptoChars([Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] KeyCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] AttribCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] TrdCodes);

        /// <summary>
        /// Returns a bare IUnknown wrapper. Casting it to a ComImport interface makes the runtime
        /// call QueryInterface, and the cast throws InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDictEdit();

        /// <summary>
        /// Matches FindEntriesWithPriority except that the priority result is a tagPRIORITYINFO2.
        /// It occupies its own later vtable slot, so the earlier method stays callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FindEntriesWithPriority2([In][MarshalAs(UnmanagedType.LPStr)] string lpszKey, [In] uint dwFlags, [In] short nWordsAllocCount, [In] short nAllocCount, out short pRealCount, out short pWordsRealCount, out tagPRIORITYINFO2 pPriorityInfo, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail, out tagREADEXTPARAM pWordInfo);
    }
}
