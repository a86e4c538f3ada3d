/*
 * Declares a COM vtable interface that managed code uses to drive a native dictionary object:
 * entries, bags, alphabetic lists, info properties and file-level sizes and dates. Calls are
 * dispatched by slot in declaration order, so inserting, removing or reordering any member shifts
 * every later slot and misroutes calls. No member uses PreserveSig, so a failing HRESULT is raised
 * as an exception, and each declared return value is the native out-retval. Strings marked LPStr
 * cross as ANSI, and StringBuilder outputs must be given capacity before the call.
 */
namespace FenteTia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with an IUnknown-based layout means the runtime calls through vtable positions
    /// under this GUID, so the DispId attributes below play no part in these calls.
    /// </summary>
    [ComImport]
    [Guid("D5A96187-4EFB-4F36-B640-0DE6EDEE3358")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary12 : ISoldevioDictionary11 {
        
        /// <summary>
        /// Each property takes a getter slot followed by a setter slot, in that order, and [param:
        /// In] only marks the set value as input.
        /// </summary>
        [DispId(1610678272)]
        tagDICTTYPE Type { get; [param: In] set; }
        
        /// <summary>
        /// Through IndexerName, this indexer is exposed as a read-only get_AlphaReady taking an
        /// edit mode, while get_EntryCount and get_AlphaList are the same kind of parameterized
        /// getter written as plain methods.
        /// </summary>
        [IndexerName("AlphaReady")]
        [DispId(1610678274)]
        int this[[In] tagDICTEDITMODE Mode] {
            get;
        }
        
        int get_EntryCount([In] tagDICTEDITMODE Mode);
        
        [DispId(1610678276)]
        int BagCount { get; }
        
        /// <summary>
        /// The marshaller sizes the native buffer from the capacity of Path and copies the ANSI
        /// text back, so Path must have enough capacity before the call, because Count is passed
        /// separately and is not taken from it.
        /// </summary>
        void GetPathName([In] short Count, [Out] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Path);
        
        void GetDictInfo(out tagDICTINFO pInfo);
        
        void PutDictInfo([In] ref tagDICTINFO pInfo);
        
        void GetPropUUID(out System.Guid pVal);
        
        /// <summary>
        /// pCallback crosses as a bare IUnknown pointer, so any object the runtime can expose to
        /// COM is accepted here.
        /// </summary>
        void InitAlphaList([In] tagDICTEDITMODE Mode, [In] [MarshalAs(UnmanagedType.IUnknown)] object pCallback, [In] int Flags);
        
        /// <summary>
        /// rKeys comes back as a fixed 128-element array whatever Count is, and the short result is
        /// the native out-retval.
        /// </summary>
        short GetKeyRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] out sbyte[] rKeys);
        
        short GetDICTENTRY2Range([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, out tagDICTENTRY2 rDictEnties, out int rVisible);
        
        /// <summary>
        /// rEnties is a single out interface pointer, not an array, even though a Count is sent.
        /// </summary>
        short GetEntryRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry rEnties);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioLexema CreateLexema();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry CreateEntry([In] [MarshalAs(UnmanagedType.LPStr)] string pKey, [In] [MarshalAs(UnmanagedType.LPArray, SizeConst=30)] byte[] pAttrib, [In] int Visible);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTree ReadTree([In] [MarshalAs(UnmanagedType.LPStr)] string pRootKey);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioBag ReadBag([In] int Index);
        
        void WriteBag([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ISoldevioBag pBag);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry ReadEntry([In] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// rItems is passed by reference as one address, and Count is the only length information
        /// sent with it.
        /// </summary>
        void WriteEntry([In] [MarshalAs(UnmanagedType.Interface)] SoldevioEntry pEntry, [In] short Count, [In] ref tagALPHALISTITEM rItems);
        
        void DeleteEntry([In] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        void WriteDICTENTRY2([In] ref tagDICTENTRY2 pDictEntry, [In] int Visible, [In] short Count, [In] ref tagALPHALISTITEM rItems);
        
        void ReadDICTENTRY2([In] [MarshalAs(UnmanagedType.LPStr)] string pKey, out tagDICTENTRY2 pVal, out int pVisible);
        
        /// <summary>
        /// The three caller-allocated arrays are filled by the native side, and CreateCryptoChars
        /// below uses the same three-array shape.
        /// </summary>
        void GetCodes([Out] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes, [Out] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes, [Out] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        
        [DispId(1610678296)]
        byte Localize { get; [param: In] set; }
        
        [DispId(1610678298)]
        int LicNumber { get; [param: In] set; }
        
        [DispId(1610678300)]
        int DirID { get; [param: In] set; }
        
        void SetDirID([In] [MarshalAs(UnmanagedType.Interface)] SoldevioDictionary pDict);
        
        [DispId(1610678303)]
        ISoldevioCompressor Compressor {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        void EnumDictionary([In] [MarshalAs(UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);
        
        void FindEntries([In] [MarshalAs(UnmanagedType.LPStr)] string pHead, [In] [MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal);
        
        void HasPhrases([In] [MarshalAs(UnmanagedType.LPStr)] string Key);
        
        int GetIndexFromKey([In] tagDICTEDITMODE Mode, [In] [MarshalAs(UnmanagedType.LPStr)] string Key);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioAlphaList get_AlphaList([In] tagDICTEDITMODE Mode);
        
        /// <summary>
        /// rResults is an HRESULT-typed out value (UnmanagedType.Error); unlike the method's own
        /// HRESULT, a failure code here does not throw, so the caller must check it.
        /// </summary>
        void WriteMultiDICTENTRY2([In] short EntryCount, [In] ref tagDICTENTRY2 rDictEntries, [In] ref int rVisible, [In] short AlphaCount, [In] ref tagALPHALISTITEM rItems, [In] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// Because rKeys is a by-reference array with SizeConst 128, after the call the reference
        /// may point to a new 128-element array, and Count travels separately.
        /// </summary>
        void DeleteEntries([In] int Count, [In] [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// ModRes, ExtParam, ObLen and pDlo are in/out, so their current values are sent and
        /// whatever the native side writes replaces them, while MinObLen is input only.
        /// </summary>
        void FindEntriesEx([In] [MarshalAs(UnmanagedType.LPStr)] string pHead, [In] [MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal, [In] [Out] ref byte ModRes, [In] [Out] ref tagREADEXTPARAM ExtParam, [In] [Out] ref short ObLen, [In] short MinObLen, [In] [Out] ref short pDlo);
        
        void Defragment();
        
        [DispId(1610809345)]
        uint BinVersion { get; }
        
        [DispId(1610809346)]
        uint LingVersion { get; [param: In] set; }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTerm CreateTerm();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioEntry2 CreateEntry2([In] [MarshalAs(UnmanagedType.LPStr)] string pKey, [In] [MarshalAs(UnmanagedType.LPStr)] string pAttrib, [In] int Visible);
        
        void WriteDICTENTRYGeneral([In] [MarshalAs(UnmanagedType.LPStr)] string Key, [In] [MarshalAs(UnmanagedType.LPStr)] string Attrib, [In] int ProsnSize, [In] ref short Prosn, [In] [MarshalAs(UnmanagedType.LPStr)] string Trd, [In] int LexPropsSize, [In] ref sbyte LexProps, [In] int TermPropsSize, [In] ref sbyte TermProps, [In] int Visible, [In] short Count, [In] ref tagALPHALISTITEM rItems);
        
        /// <summary>
        /// Entries arrive as one raw byte block reached through pDictEntries with its total size,
        /// and each field is located by the byte offsets and sizes given here rather than by a
        /// struct layout.
        /// </summary>
        void WriteMultiDICTENTRYGeneral([In] short DictEntriesCount, [In] int DictEntriesSize, [In] ref byte pDictEntries, [In] int KeyOffset, [In] int AttribOffset, [In] int ProsnSize, [In] int ProsnOffset, [In] int TrdOffset, [In] int LexPropsSize, [In] int LexemaPropsOffset, [In] int TermPropsSize, [In] int TermPropsOffset, [In] ref int rVisible, [In] short AlphaCount, [In] ref tagALPHALISTITEM rItems, [In] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        [DispId(1610809352)]
        int EnableQuickWrite { get; [param: In] set; }
        
        uint GetBagIndex([In] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        void PutPropUUID([In] ref System.Guid pVal);
        
        [DispId(1610874881)]
        uint Sign { get; }
        
        [DispId(1610874882)]
        uint DictSize { get; }
        
        [DispId(1610874883)]
        uint HeaderPos { get; }
        
        [DispId(1610874884)]
        uint CurrentSize { get; }
        
        [DispId(1610874885)]
        uint LastSize { get; }
        
        [DispId(1610874886)]
        uint FirstEmpty { get; }
        
        [DispId(1610874887)]
        uint AlphaUID { get; }
        
        /// <summary>
        /// Val is a single by-reference sbyte, so the native side receives one address alongside
        /// Count.
        /// </summary>
        void GetVersionInfo([In] short Count, out sbyte Val);
        
        void DeleteBag([In] int Index);
        
        [DispId(1610874890)]
        uint Sign98 { get; }
        
        /// <summary>
        /// Key and Trd must already have capacity, since their native buffers are sized from it,
        /// while the sbyte and short outputs are single addresses with their sizes passed as
        /// separate ints.
        /// </summary>
        void ReadDICTENTRYGeneral([In] [MarshalAs(UnmanagedType.LPStr)] string pKey, [In] int KeySize, [Out] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Key, [In] int PriznSize, out sbyte Prizn, [In] int ProznSize, out short Prozn, [In] int TrdSize, [Out] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Trd, [In] int LexemaPropsSize, out sbyte LexemaProps, [In] int TermPropsSize, out sbyte TermProps, out int pVisible);
        
        [DispId(1610940416)]
        uint ExpiresDate { get; [param: In] set; }
        
        [DispId(1610940418)]
        uint SetupDate { get; [param: In] set; }
        
        /// <summary>
        /// pProp is one by-reference sbyte, and lPropSize is sent separately, so the native side
        /// gets no length from the reference itself.
        /// </summary>
        void GetDictInfoProp([In] [MarshalAs(UnmanagedType.LPStr)] string lpName, [In] int lPropSize, out sbyte pProp);
        
        void PutDictInfoProp([In] [MarshalAs(UnmanagedType.LPStr)] string lpName, [In] int lPropSize, [In] ref sbyte pProp);
        
        int GetDictInfoPropSize([In] [MarshalAs(UnmanagedType.LPStr)] string lpName);
        
        int GetDictInfoPropCount();
        
        void GetDictInfoPropName([In] int lIndex, [In] int lSize, [Out] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder pName);
        
        void RemoveDictInfoProp([In] [MarshalAs(UnmanagedType.LPStr)] string pName);
        
        void FindEntriesWithPriority([In] [MarshalAs(UnmanagedType.LPStr)] string lpszKey, [In] uint dwFlags, [In] short nWordsAllocCount, [In] short nAllocCount, out short pRealCount, out short pWordsRealCount, out tagPRIORITYINFO pPriorityInfo, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail, out tagREADEXTPARAM pWordInfo);
        
        void DeleteAllBags();
        
        void DeleteEntries2([In] int bEnableQuickWrite, [In] int Count, [In] [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        void ConvertBinStructure([In] ushort newVal, [In] [MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress);
        
        void CopyTo([In] [MarshalAs(UnmanagedType.LPStr)] string lpFile);
        
        void CreateCryptoChars([Out] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes, [Out] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes, [Out] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        
        /// <summary>
        /// The result is a raw IUnknown, so callers cast it to a specific COM interface, and that
        /// cast issues a QueryInterface that throws InvalidCastException if the object does not
        /// support the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDictEdit();
        
        /// <summary>
        /// This has the same call shape as FindEntriesWithPriority except that the priority info
        /// comes back as tagPRIORITYINFO2.
        /// </summary>
        void FindEntriesWithPriority2([In] [MarshalAs(UnmanagedType.LPStr)] string lpszKey, [In] uint dwFlags, [In] short nWordsAllocCount, [In] short nAllocCount, out short pRealCount, out short pWordsRealCount, out tagPRIORITYINFO2 pPriorityInfo, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail, out tagREADEXTPARAM pWordInfo);
        
        /// <summary>
        /// This has the same call shape as GetPathName except that Path is marshaled as UTF-16
        /// (LPWStr).
        /// </summary>
        void GetPathName2([In] short Count, [Out] [MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder Path);
        
        void GetDictInfo2([In] [MarshalAs(UnmanagedType.Interface)] SoldevioDictInfo pInfo);
        
        /// <summary>
        /// In both GetDictInfo2 and PutDictInfo2 the info object is an [In] interface pointer, so
        /// the native side works on the caller's object and no new object is handed back.
        /// </summary>
        void PutDictInfo2([In] [MarshalAs(UnmanagedType.Interface)] SoldevioDictInfo pInfo);
    }
}
