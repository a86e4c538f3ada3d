/*
 * Declares a COM vtable interface through which managed code drives a native dictionary object.
 * Through it a caller reads, writes and deletes entries by ANSI string key, fetches them in index
 * ranges per edit mode, manages bags and named info properties, and reads header counters. Each
 * call goes through the runtime's COM interop: the interface pointer is obtained by the GUID and
 * members map to vtable slots in declaration order. For members without PreserveSig, a failing
 * HRESULT is thrown as an exception, and a non-void return is taken from the native out-value.
 * Objects returned through interface types arrive as runtime callable wrappers that keep a native
 * reference.
 */
namespace FenteTia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds calls early through the vtable, not through
    /// IDispatch, so the DispId values below take no part in dispatch. Moving, adding or removing
    /// any member shifts the slot of every member after it, and calls then land on the wrong native
    /// function. The runtime lays out this interface's own members after the three IUnknown slots;
    /// members inherited from ISoldevioDictionary8 are not placed ahead of them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1ED3A047-0D29-413D-9CA8-851CE2F657E2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary9 : ISoldevioDictionary8 {
        
        /// <summary>
        /// A read-write property takes two consecutive vtable slots, getter first and then setter,
        /// in the order the accessors are declared here.
        /// </summary>
        [DispIdAttribute(1610678272)]
        tagDICTTYPE Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// IndexerName gives this parameterized property the runtime name AlphaReady, so its getter
        /// is get_AlphaReady. C# allows one indexer per type, which is why the other parameterized
        /// getters below are declared as plain methods.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("AlphaReady")]
        [DispIdAttribute(1610678274)]
        int this[[InAttribute()] tagDICTEDITMODE Mode] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SpecialName marks this method as a property accessor even though C# exposes it only as a
        /// method; it occupies one vtable slot, like any getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_EntryCount([InAttribute()] tagDICTEDITMODE Mode);
        
        [DispIdAttribute(1610678276)]
        int BagCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The marshaler allocates a native ANSI buffer sized from Path's capacity and copies the
        /// text back up to the first null, so the caller must give Path enough capacity before
        /// calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPathName([InAttribute()] short Count, [OutAttribute()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDictInfo(out tagDICTINFO pInfo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDictInfo([InAttribute()] ref tagDICTINFO pInfo);
        
        /// <summary>
        /// System.Guid is blittable, so the out value is written straight into the caller's
        /// variable without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropUUID(out System.Guid pVal);
        
        /// <summary>
        /// pCallback travels as a raw IUnknown pointer; a managed object passed here is wrapped in
        /// a COM callable wrapper, and the native side can use only the interfaces it can query
        /// from that wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitAlphaList([InAttribute()] tagDICTEDITMODE Mode, [InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] System.Object pCallback, [InAttribute()] int Flags);
        
        /// <summary>
        /// Count and the return value are 16-bit shorts, and the return is taken from the native
        /// out-value. rKeys comes back as a new managed array whose element count is taken from
        /// SizeConst, 128, rather than from Count or from the returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetKeyRange([InAttribute()] tagDICTEDITMODE Mode, [InAttribute()] int StartIndex, [InAttribute()] short Count, [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] out sbyte[] rKeys);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDICTENTRY2Range([InAttribute()] tagDICTEDITMODE Mode, [InAttribute()] int StartIndex, [InAttribute()] short Count, out tagDICTENTRY2 rDictEnties, out int rVisible);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetEntryRange([InAttribute()] tagDICTEDITMODE Mode, [InAttribute()] int StartIndex, [InAttribute()] short Count, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry rEnties);
        
        /// <summary>
        /// The returned interface is a runtime callable wrapper. The native object stays referenced
        /// until the wrapper is released, either by Marshal.ReleaseComObject or when the wrapper is
        /// finalized.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioLexema CreateLexema();
        
        /// <summary>
        /// pKey is converted to an ANSI string in the system code page for the duration of the
        /// call, so characters that code page cannot represent may be altered; this holds for every
        /// LPStr parameter in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry CreateEntry([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pKey, [InAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=30)] byte[] pAttrib, [InAttribute()] int Visible);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTree ReadTree([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pRootKey);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioBag ReadBag([InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteBag([InAttribute()] int Index, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISoldevioBag pBag);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry ReadEntry([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// rItems is passed as the address of one struct. A native read of Count items is covered
        /// only if the caller passes a reference into contiguous storage that the marshaler pins
        /// rather than copies, which holds only for a blittable element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteEntry([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SoldevioEntry pEntry, [InAttribute()] short Count, [InAttribute()] ref tagALPHALISTITEM rItems);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEntry([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// The same address rule as in WriteEntry applies to rItems. pDictEntry is a single struct
        /// passed by address, and Visible is a plain 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteDICTENTRY2([InAttribute()] ref tagDICTENTRY2 pDictEntry, [InAttribute()] int Visible, [InAttribute()] short Count, [InAttribute()] ref tagALPHALISTITEM rItems);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDICTENTRY2([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pKey, out tagDICTENTRY2 pVal, out int pVisible);
        
        /// <summary>
        /// The three byte arrays are blittable and passed by value, so the native side gets a
        /// pointer into each caller-owned array and the results land there directly. Each array
        /// therefore needs at least the 15 elements the declaration sizes it to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCodes([OutAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes, [OutAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes, [OutAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        
        [DispIdAttribute(1610678296)]
        byte Localize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610678298)]
        int LicNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610678300)]
        int DirID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirID([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SoldevioDictionary pDict);
        
        [DispIdAttribute(1610678303)]
        ISoldevioCompressor Compressor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumDictionary([InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);
        
        /// <summary>
        /// IgnoreCase and MatchPhrase are plain 32-bit ints, not bool, so no bool conversion
        /// happens and the caller supplies zero or nonzero itself. The two found entries arrive as
        /// separate out wrappers, each holding its own native reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindEntries([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pHead, [InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pTail, [InAttribute()] int IgnoreCase, [InAttribute()] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal);
        
        /// <summary>
        /// HasPhrases returns nothing, so the only outcome a caller can observe is whether the call
        /// throws on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasPhrases([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIndexFromKey([InAttribute()] tagDICTEDITMODE Mode, [InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioAlphaList get_AlphaList([InAttribute()] tagDICTEDITMODE Mode);
        
        /// <summary>
        /// rResults is marked UnmanagedType.Error, so it comes back as a raw HRESULT value. Unlike
        /// the method's own return code it is not turned into an exception, and the caller must
        /// test it. rDictEntries, rVisible and rAlphaCounts are single addresses, so the
        /// contiguous-storage rule described for rItems applies to each of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRY2([InAttribute()] short EntryCount, [InAttribute()] ref tagDICTENTRY2 rDictEntries, [InAttribute()] ref int rVisible, [InAttribute()] short AlphaCount, [InAttribute()] ref tagALPHALISTITEM rItems, [InAttribute()] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// rKeys is a ref array marked In only, so changes the native side makes to it are not
        /// copied back. rResults is again a raw HRESULT that the caller must check itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEntries([InAttribute()] int Count, [InAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// ModRes, ExtParam, ObLen and pDlo are In/Out by reference: their current values go to the
        /// native side and the updated values come back after the call, so each must be initialized
        /// first. MinObLen is input only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindEntriesEx([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pHead, [InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pTail, [InAttribute()] int IgnoreCase, [InAttribute()] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal, [InAttribute()] [OutAttribute()] ref byte ModRes, [InAttribute()] [OutAttribute()] ref tagREADEXTPARAM ExtParam, [InAttribute()] [OutAttribute()] ref short ObLen, [InAttribute()] short MinObLen, [InAttribute()] [OutAttribute()] ref short pDlo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Defragment();
        
        [DispIdAttribute(1610809345)]
        uint BinVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610809346)]
        uint LingVersion {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTerm CreateTerm();
        
        /// <summary>
        /// Unlike CreateEntry, this takes the attribute argument as an ANSI string rather than a
        /// fixed-size byte array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioEntry2 CreateEntry2([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pKey, [InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pAttrib, [InAttribute()] int Visible);
        
        /// <summary>
        /// Prosn, LexProps and TermProps are each passed as the address of one element, and their
        /// lengths reach the native side only through the matching Size arguments. When a size
        /// spans more than one element, the reference must point into contiguous pinned storage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteDICTENTRYGeneral([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string Key, [InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string Attrib, [InAttribute()] int ProsnSize, [InAttribute()] ref short Prosn, [InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string Trd, [InAttribute()] int LexPropsSize, [InAttribute()] ref sbyte LexProps, [InAttribute()] int TermPropsSize, [InAttribute()] ref sbyte TermProps, [InAttribute()] int Visible, [InAttribute()] short Count, [InAttribute()] ref tagALPHALISTITEM rItems);
        
        /// <summary>
        /// pDictEntries is the address of a single byte. The entries are described only by the
        /// count, total size, and offset and size integers, so the caller must lay out one buffer
        /// that matches all of them and pass a reference into it, such as the first element of a
        /// byte array, which is pinned during the call. rResults is a raw HRESULT as in
        /// WriteMultiDICTENTRY2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRYGeneral([InAttribute()] short DictEntriesCount, [InAttribute()] int DictEntriesSize, [InAttribute()] ref byte pDictEntries, [InAttribute()] int KeyOffset, [InAttribute()] int AttribOffset, [InAttribute()] int ProsnSize, [InAttribute()] int ProsnOffset, [InAttribute()] int TrdOffset, [InAttribute()] int LexPropsSize, [InAttribute()] int LexemaPropsOffset, [InAttribute()] int TermPropsSize, [InAttribute()] int TermPropsOffset, [InAttribute()] ref int rVisible, [InAttribute()] short AlphaCount, [InAttribute()] ref tagALPHALISTITEM rItems, [InAttribute()] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        [DispIdAttribute(1610809352)]
        int EnableQuickWrite {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetBagIndex([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutPropUUID([InAttribute()] ref System.Guid pVal);
        
        /// <summary>
        /// Read-only properties take a single vtable slot each, for the getter alone.
        /// </summary>
        [DispIdAttribute(1610874881)]
        uint Sign {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610874882)]
        uint DictSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610874883)]
        uint HeaderPos {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610874884)]
        uint CurrentSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610874885)]
        uint LastSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610874886)]
        uint FirstEmpty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1610874887)]
        uint AlphaUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVersionInfo([InAttribute()] short Count, out sbyte Val);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteBag([InAttribute()] int Index);
        
        [DispIdAttribute(1610874890)]
        uint Sign98 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Key and Trd are filled through native ANSI buffers sized from each StringBuilder's
        /// capacity, so both capacities must be set before the call. pKey is the input key, and Key
        /// is a separate output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDICTENTRYGeneral([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pKey, [InAttribute()] int KeySize, [OutAttribute()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Key, [InAttribute()] int PriznSize, out sbyte Prizn, [InAttribute()] int ProznSize, out short Prozn, [InAttribute()] int TrdSize, [OutAttribute()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Trd, [InAttribute()] int LexemaPropsSize, out sbyte LexemaProps, [InAttribute()] int TermPropsSize, out sbyte TermProps, out int pVisible);
        
        [DispIdAttribute(1610940416)]
        uint ExpiresDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610940418)]
        uint SetupDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDictInfoProp([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string lpName, [InAttribute()] int lPropSize, out sbyte pProp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDictInfoProp([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string lpName, [InAttribute()] int lPropSize, [InAttribute()] ref sbyte pProp);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDictInfoPropSize([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string lpName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDictInfoPropCount();
        
        /// <summary>
        /// pName is filled through a native ANSI buffer sized from its capacity, so it should be
        /// given a capacity covering lSize before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDictInfoPropName([InAttribute()] int lIndex, [InAttribute()] int lSize, [OutAttribute()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder pName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDictInfoProp([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string pName);
        
        /// <summary>
        /// nWordsAllocCount and nAllocCount go in, while pRealCount and pWordsRealCount come out.
        /// The two ISoldevioEntry2 results are separate wrappers that each hold a native reference
        /// until released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindEntriesWithPriority([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string lpszKey, [InAttribute()] uint dwFlags, [InAttribute()] short nWordsAllocCount, [InAttribute()] short nAllocCount, out short pRealCount, out short pWordsRealCount, out tagPRIORITYINFO pPriorityInfo, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail, out tagREADEXTPARAM pWordInfo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteAllBags();
        
        /// <summary>
        /// bEnableQuickWrite is a plain 32-bit int, not bool. rResults is a raw HRESULT that is not
        /// thrown, as in DeleteEntries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEntries2([InAttribute()] int bEnableQuickWrite, [InAttribute()] int Count, [InAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// pProgress is passed as an interface pointer; a managed implementation is reached by the
        /// native side through a COM callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConvertBinStructure([InAttribute()] ushort newVal, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTo([InAttribute()] [MarshalAs(UnmanagedType.LPStr)] string lpFile);
        
        /// <summary>
        /// This has the same shape as GetCodes: three caller-owned blittable byte arrays written in
        /// place, each needing the 15 elements the declaration sizes it to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateCryptoChars([OutAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes, [OutAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes, [OutAttribute()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
    }
}
