/*
 * Declares the managed view of a native COM dictionary object, so .NET code can call its members
 * through the runtime's COM interop layer. No managed code runs here. Each member is a slot in the
 * native vtable, and the marshaler handles every call: it converts strings to ANSI, pins or copies
 * arrays and structs, and turns failing HRESULTs into exceptions. The interface is IUnknown-based,
 * so slots are matched by declaration order rather than by name or DispId, and the sequence of
 * members is part of the contract. Reordering, inserting or removing a member shifts every later
 * call onto a different native method.
 */
namespace FenteTia {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Casting a COM object to this type makes the runtime call QueryInterface with this GUID. If
    /// the native object does not support it, the cast fails with InvalidCastException.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("E27F0047-F194-456A-B35E-12334D5D5787")]
    public interface ISoldevioDictionary10 : ISoldevioDictionary9 {

        /// <summary>
        /// The interface is not IDispatch-based, so the DispId is not used to route calls. The
        /// getter and setter each take their own vtable slot, getter first, as declared.
        /// </summary>
        [DispId(1610678272)]
        tagDICTTYPE Type {
            // InternalCall marks the accessor as having no IL body; the runtime's COM stub
            // supplies the call.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerName makes this indexer surface as an AlphaReady property with a
        /// get_AlphaReady(Mode) accessor, while C# callers write dict[mode]. It has only a getter,
        /// so it uses one slot.
        /// </summary>
        [DispId(1610678274)]
        [IndexerName("AlphaReady")]
        int this[
            [In()] tagDICTEDITMODE Mode] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer per type, so this parameterized property accessor is declared
        /// as a plain method marked SpecialName and is called directly as get_EntryCount(mode). The
        /// int result is the native [out, retval] parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        int get_EntryCount(
            [In()] tagDICTEDITMODE Mode);
        
        [DispId(1610678276)]
        int BagCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The marshaler sizes the native buffer from the StringBuilder's capacity and copies the
        /// ANSI text back up to the first null. The capacity must therefore be set before the call,
        /// and the Count argument is passed separately, not taken from the builder.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPathName(
            [In()] short Count,
            [Out()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Path);
        
        /// <summary>
        /// The struct is filled by native code and copied out, so tagDICTINFO's managed layout must
        /// match the native one field for field.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDictInfo(
            out tagDICTINFO pInfo);
        
        /// <summary>
        /// The struct is passed by pointer; [In] tells the marshaler it need not copy it back after
        /// the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PutDictInfo(
            [In()] ref tagDICTINFO pInfo);
        
        /// <summary>
        /// System.Guid is blittable and 16 bytes wide, so it crosses the boundary unchanged,
        /// matching PutPropUUID below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetPropUUID(
            out System.Guid pVal);
        
        /// <summary>
        /// The callback is passed as a raw IUnknown, so a managed object is wrapped in a
        /// COM-callable wrapper. Native code can then query it only for interfaces that object
        /// actually implements.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InitAlphaList(
            [In()] tagDICTEDITMODE Mode,
            [In()] [MarshalAs(UnmanagedType.IUnknown)] object pCallback,
            [In()] int Flags);
        
        /// <summary>
        /// For an out array with SizeConst, the marshaler builds a 128-element managed array from
        /// the returned native pointer. The short result is the native retval.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetKeyRange(
            [In()] tagDICTEDITMODE Mode,
            [In()] int StartIndex,
            [In()] short Count,
            [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] out sbyte[] rKeys);
        
        /// <summary>
        /// Each out parameter here is a single struct and a single int, not an array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetDICTENTRY2Range(
            [In()] tagDICTEDITMODE Mode,
            [In()] int StartIndex,
            [In()] short Count,
            out tagDICTENTRY2 rDictEnties,
            out int rVisible);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetEntryRange(
            [In()] tagDICTEDITMODE Mode,
            [In()] int StartIndex,
            [In()] short Count,
            [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry rEnties);
        
        /// <summary>
        /// The returned interface arrives as a runtime-callable wrapper whose native reference is
        /// released when the wrapper is collected or released explicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioLexema CreateLexema();
        
        /// <summary>
        /// The key is converted to a null-terminated ANSI string using the system code page, so
        /// characters outside that page do not survive. The byte array is passed by address of its
        /// data.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry CreateEntry(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pKey,
            [In()] [MarshalAs(UnmanagedType.LPArray, SizeConst=30)] byte[] pAttrib,
            [In()] int Visible);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTree ReadTree(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pRootKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioBag ReadBag(
            [In()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WriteBag(
            [In()] int Index,
            [In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioBag pBag);
        
        /// <summary>
        /// Reads, writes and deletes here are all keyed by an ANSI string, with the same code-page
        /// conversion as CreateEntry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldevioEntry ReadEntry(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// The single tagALPHALISTITEM is passed by reference; native code receives its address.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WriteEntry(
            [In()] [MarshalAs(UnmanagedType.Interface)] SoldevioEntry pEntry,
            [In()] short Count,
            [In()] ref tagALPHALISTITEM rItems);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteEntry(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WriteDICTENTRY2(
            [In()] ref tagDICTENTRY2 pDictEntry,
            [In()] int Visible,
            [In()] short Count,
            [In()] ref tagALPHALISTITEM rItems);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReadDICTENTRY2(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pKey,
            out tagDICTENTRY2 pVal,
            out int pVisible);
        
        /// <summary>
        /// Byte arrays are blittable, so each [Out] array is pinned and native code writes into the
        /// caller's array in place. The caller must allocate the arrays, because SizeConst only
        /// governs native-to-managed array creation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetCodes(
            [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes,
            [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes,
            [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        
        [DispId(1610678296)]
        byte Localize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678298)]
        int LicNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610678300)]
        int DirID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetDirID(
            [In()] [MarshalAs(UnmanagedType.Interface)] SoldevioDictionary pDict);
        
        /// <summary>
        /// A read-only interface property; each get returns a wrapper around the native object.
        /// </summary>
        [DispId(1610678303)]
        ISoldevioCompressor Compressor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// If a managed implementation is passed, native code receives a COM-callable wrapper for
        /// it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void EnumDictionary(
            [In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);
        
        /// <summary>
        /// IgnoreCase and MatchPhrase are 32-bit ints rather than bool, so callers supply numeric
        /// values. Both found entries come back through out parameters instead of a return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FindEntries(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pHead,
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pTail,
            [In()] int IgnoreCase,
            [In()] int MatchPhrase,
            [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal,
            [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal);
        
        /// <summary>
        /// With no PreserveSig, success HRESULTs are discarded and failures throw. The caller
        /// therefore sees only whether the call succeeded, not which success code native code
        /// returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void HasPhrases(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string Key);
        
        /// <summary>
        /// The int result is the native retval.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetIndexFromKey(
            [In()] tagDICTEDITMODE Mode,
            [In()] [MarshalAs(UnmanagedType.LPStr)] string Key);

        /// <summary>
        /// Like get_EntryCount, this is a parameterized property getter called as a plain method;
        /// it returns a wrapper around the native alpha list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioAlphaList get_AlphaList(
            [In()] tagDICTEDITMODE Mode);
        
        /// <summary>
        /// Each array-like argument is a single ref element, so native code receives only its
        /// address. rResults is marshaled as an HRESULT-typed value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRY2(
            [In()] short EntryCount,
            [In()] ref tagDICTENTRY2 rDictEntries,
            [In()] ref int rVisible,
            [In()] short AlphaCount,
            [In()] ref tagALPHALISTITEM rItems,
            [In()] ref short rAlphaCounts,
            [Out()] [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// Because the array is passed by ref with SizeConst, the marshaler builds a new
        /// 128-element array on return and replaces the caller's reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteEntries(
            [In()] int Count,
            [In()] [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys,
            [Out()] [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// The [In][Out] ref parameters send their current values in and receive updated ones back,
        /// so the caller must initialize them before the call. MinObLen is input only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FindEntriesEx(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pHead,
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pTail,
            [In()] int IgnoreCase,
            [In()] int MatchPhrase,
            [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal,
            [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal,
            [In()] [Out()] ref byte ModRes,
            [In()] [Out()] ref tagREADEXTPARAM ExtParam,
            [In()] [Out()] ref short ObLen,
            [In()] short MinObLen,
            [In()] [Out()] ref short pDlo);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Defragment();
        
        /// <summary>
        /// BinVersion is read-only, while LingVersion below has both accessors and so two slots.
        /// </summary>
        [DispId(1610809345)]
        uint BinVersion {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        uint LingVersion {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioTerm CreateTerm();
        
        /// <summary>
        /// Unlike CreateEntry, the attribute here travels as an ANSI string rather than a byte
        /// array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoldevioEntry2 CreateEntry2(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pKey,
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pAttrib,
            [In()] int Visible);
        
        /// <summary>
        /// Each buffer is passed as a reference to one element, so native code gets only its
        /// address. With a blittable element type such as short or sbyte, passing ref buffer[0] of
        /// an array pins the array and exposes the elements after it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WriteDICTENTRYGeneral(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string Key,
            [In()] [MarshalAs(UnmanagedType.LPStr)] string Attrib,
            [In()] int ProsnSize,
            [In()] ref short Prosn,
            [In()] [MarshalAs(UnmanagedType.LPStr)] string Trd,
            [In()] int LexPropsSize,
            [In()] ref sbyte LexProps,
            [In()] int TermPropsSize,
            [In()] ref sbyte TermProps,
            [In()] int Visible,
            [In()] short Count,
            [In()] ref tagALPHALISTITEM rItems);
        
        /// <summary>
        /// All entries travel in one byte buffer passed by reference to its first element; the int
        /// arguments accompany it as separate values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRYGeneral(
            [In()] short DictEntriesCount,
            [In()] int DictEntriesSize,
            [In()] ref byte pDictEntries,
            [In()] int KeyOffset,
            [In()] int AttribOffset,
            [In()] int ProsnSize,
            [In()] int ProsnOffset,
            [In()] int TrdOffset,
            [In()] int LexPropsSize,
            [In()] int LexemaPropsOffset,
            [In()] int TermPropsSize,
            [In()] int TermPropsOffset,
            [In()] ref int rVisible,
            [In()] short AlphaCount,
            [In()] ref tagALPHALISTITEM rItems,
            [In()] ref short rAlphaCounts,
            [Out()] [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// The int-typed flag is a property here, while DeleteEntries2 takes a flag of the same
        /// name per call.
        /// </summary>
        [DispId(1610809352)]
        int EnableQuickWrite {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint GetBagIndex(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PutPropUUID(
            [In()] ref System.Guid pVal);
        
        /// <summary>
        /// Each read-only uint property below takes one vtable slot, in declared order.
        /// </summary>
        [DispId(1610874881)]
        uint Sign {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874882)]
        uint DictSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874883)]
        uint HeaderPos {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874884)]
        uint CurrentSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874885)]
        uint LastSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874886)]
        uint FirstEmpty {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874887)]
        uint AlphaUID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The out parameter is a single sbyte, passed by address.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetVersionInfo(
            [In()] short Count,
            out sbyte Val);
        
        /// <summary>
        /// Bags are addressed by int index, the same as in ReadBag and WriteBag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteBag(
            [In()] int Index);
        
        [DispId(1610874890)]
        uint Sign98 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each StringBuilder's capacity decides the native buffer the marshaler allocates, so
        /// capacities must be set before the call. The int size arguments beside them are passed
        /// separately and are not derived from the builders.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ReadDICTENTRYGeneral(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pKey,
            [In()] int KeySize,
            [Out()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Key,
            [In()] int PriznSize,
            out sbyte Prizn,
            [In()] int ProznSize,
            out short Prozn,
            [In()] int TrdSize,
            [Out()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Trd,
            [In()] int LexemaPropsSize,
            out sbyte LexemaProps,
            [In()] int TermPropsSize,
            out sbyte TermProps,
            out int pVisible);
        
        /// <summary>
        /// Read-write uint properties take a getter slot followed by a setter slot.
        /// </summary>
        [DispId(1610940416)]
        uint ExpiresDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610940418)]
        uint SetupDate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The property buffer is a single out sbyte, and the size is passed as a separate int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDictInfoProp(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string lpName,
            [In()] int lPropSize,
            out sbyte pProp);
        
        /// <summary>
        /// The buffer is sent by reference to one sbyte; [In] means it is not copied back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PutDictInfoProp(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string lpName,
            [In()] int lPropSize,
            [In()] ref sbyte pProp);
        
        /// <summary>
        /// The int result is the native retval; GetDictInfoPropCount below works the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetDictInfoPropSize(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string lpName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int GetDictInfoPropCount();
        
        /// <summary>
        /// The name is copied back through the StringBuilder, whose capacity must be set
        /// beforehand; lSize is passed independently.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetDictInfoPropName(
            [In()] int lIndex,
            [In()] int lSize,
            [Out()] [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder pName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RemoveDictInfoProp(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string pName);
        
        /// <summary>
        /// Each out parameter is a single value or struct. The two entry interfaces come back as
        /// wrappers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FindEntriesWithPriority(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string lpszKey,
            [In()] uint dwFlags,
            [In()] short nWordsAllocCount,
            [In()] short nAllocCount,
            out short pRealCount,
            out short pWordsRealCount,
            out tagPRIORITYINFO pPriorityInfo,
            [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot,
            [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail,
            out tagREADEXTPARAM pWordInfo);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteAllBags();
        
        /// <summary>
        /// Same shape as DeleteEntries, with the flag added as the first int argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DeleteEntries2(
            [In()] int bEnableQuickWrite,
            [In()] int Count,
            [In()] [MarshalAs(UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys,
            [Out()] [MarshalAs(UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// A managed progress object passed here is exposed to native code through a COM-callable
        /// wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ConvertBinStructure(
            [In()] ushort newVal,
            [In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress);
        
        /// <summary>
        /// The file path is sent as ANSI, so characters outside the system code page are lost.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyTo(
            [In()] [MarshalAs(UnmanagedType.LPStr)] string lpFile);

        /// <summary>
        /// Same shape as GetCodes: three pinned byte arrays that the caller allocates and native
        /// code fills in place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateCryptoChars(
            [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes,
            [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes,
            [Out()] [MarshalAs(UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        
        /// <summary>
        /// The result is typed only as IUnknown. Casting it to a specific interface triggers
        /// QueryInterface, which fails if the native object does not implement that interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDictEdit();
    }
}
