/*
 * Declares the managed COM view of a dictionary object, which is reached through IUnknown vtable
 * calls rather than IDispatch and derives from ISoldevioDictionary5. No member has a managed body:
 * the runtime forwards each call to the native object. On the way it converts strings to ANSI,
 * copies fixed-size arrays and structs, and turns a failing HRESULT into a .NET exception. Entries
 * are read and written by key or by index range within a tagDICTEDITMODE, bags by integer index,
 * and named info properties by name. Declaration order fixes the vtable slot of each member, so no
 * member may be reordered, inserted or removed unless the native interface changes the same way.
 */
namespace FenteTia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is the IID the runtime asks for through QueryInterface when a COM object is cast to
    /// this interface. If the object doesn't answer to it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("18242557-2AE4-4D0B-B76A-934EB3629CD6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISoldevioDictionary6 : ISoldevioDictionary5 {
        
        /// <summary>
        /// The getter is declared before the setter, so it takes the earlier vtable slot. Because
        /// the interface is IUnknown-based, callers reach it by slot; the DispId is metadata that
        /// only dispatch-based clients would use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        tagDICTTYPE Type {
            // InternalCall marks an accessor with no managed body; the call goes straight to the
            // native slot.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on the setter's value marks it as passed to the native side only.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// IndexerName keeps the COM property name, so the accessor is emitted as get_AlphaReady.
        /// It takes an edit mode and returns an int; a caller writes dict[mode] to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        [System.Runtime.CompilerServices.IndexerName("AlphaReady")]
        int this[[System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# allows only one indexer per type, so this second mode-indexed getter is written as a
        /// SpecialName method named like a property accessor. Its position between the AlphaReady
        /// getter and BagCount keeps the slot order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        int get_EntryCount([System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode);
        
        /// <summary>
        /// BagCount is read-only, so it takes a single vtable slot with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
        int BagCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The marshaller hands the callee a buffer sized from the StringBuilder's Capacity and
        /// copies back the text up to the first null. The caller must therefore set Capacity before
        /// the call, or the path is cut off or the native side writes past the buffer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPathName([System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] System.Text.StringBuilder Path);
        
        /// <summary>
        /// The info struct comes back through an out parameter; a failing HRESULT throws before
        /// pInfo is usable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDictInfo(out tagDICTINFO pInfo);
        
        /// <summary>
        /// The struct goes by reference so the native side gets its address; In marks it as input
        /// for the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDictInfo([System.Runtime.InteropServices.In()] ref tagDICTINFO pInfo);
        
        /// <summary>
        /// This reads the dictionary's property GUID; PutPropUUID further down writes the same
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropUUID(out System.Guid pVal);
        
        /// <summary>
        /// pCallback is typed object and marshalled as a raw IUnknown, so any COM-visible object
        /// can be passed; the native side decides which interface it queries for. Mode selects
        /// which alpha list is initialised.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitAlphaList([System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pCallback, [System.Runtime.InteropServices.In()] int Flags);
        
        /// <summary>
        /// rKeys is an out array the marshaller builds with exactly 128 sbyte elements because of
        /// SizeConst. The short result is the native method's retval; StartIndex and Count choose
        /// the window within the Mode list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetKeyRange([System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode, [System.Runtime.InteropServices.In()] int StartIndex, [System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=128)] out sbyte[] rKeys);
        
        /// <summary>
        /// Count is passed as a short, but the signature returns only one tagDICTENTRY2 and one
        /// visibility int through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetDICTENTRY2Range([System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode, [System.Runtime.InteropServices.In()] int StartIndex, [System.Runtime.InteropServices.In()] short Count, out tagDICTENTRY2 rDictEnties, out int rVisible);
        
        /// <summary>
        /// The entry comes back as a COM interface pointer wrapped in a runtime-callable wrapper;
        /// releasing that wrapper is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetEntryRange([System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode, [System.Runtime.InteropServices.In()] int StartIndex, [System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SoldevioEntry rEnties);
        
        /// <summary>
        /// This is a factory: the native dictionary creates a lexema object and returns it as an
        /// interface, not a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioLexema CreateLexema();
        
        /// <summary>
        /// pKey goes as an ANSI null-terminated string and pAttrib as a byte array whose declared
        /// native length is 30. Visible is a plain int flag passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SoldevioEntry CreateEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=30)] byte[] pAttrib, [System.Runtime.InteropServices.In()] int Visible);
        
        /// <summary>
        /// The tree is read starting at the key given as pRootKey, which is converted to ANSI on
        /// the way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioTree ReadTree([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pRootKey);
        
        /// <summary>
        /// Bags are addressed by int index here and in WriteBag and DeleteBag, while GetBagIndex
        /// maps a key to an unsigned index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioBag ReadBag([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The bag goes as an interface pointer, so the native side works with the caller's object
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteBag([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioBag pBag);
        
        /// <summary>
        /// Reads one entry by its ANSI key; when the native call fails, the runtime throws instead
        /// of returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SoldevioEntry ReadEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// Count is passed separately from rItems because the signature gives rItems as a single
        /// by-reference struct that carries no array length of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldevioEntry pEntry, [System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.In()] ref tagALPHALISTITEM rItems);
        
        /// <summary>
        /// Deletes by key; DeleteEntries further down takes many keys in one call and reports
        /// results per key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEntry([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// WriteDICTENTRY2 and ReadDICTENTRY2 are a pair: both use tagDICTENTRY2 plus a separate
        /// Visible int, and the write also takes the alpha-list items with their count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteDICTENTRY2([System.Runtime.InteropServices.In()] ref tagDICTENTRY2 pDictEntry, [System.Runtime.InteropServices.In()] int Visible, [System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.In()] ref tagALPHALISTITEM rItems);
        
        /// <summary>
        /// The entry struct and its visibility come back through two out parameters, looked up by
        /// ANSI key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDICTENTRY2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey, out tagDICTENTRY2 pVal, out int pVisible);
        
        /// <summary>
        /// All three arrays are Out with a declared size of 15 bytes each, so the caller supplies
        /// byte arrays for the native side to fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCodes([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=15)] byte[] KeyCodes, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=15)] byte[] AttribCodes, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=15)] byte[] TrdCodes);
        
        /// <summary>
        /// Localize is a single byte read and written through a get/set slot pair, getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        byte Localize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// LicNumber is an int property with get and set slots in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        int LicNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DirID can be set directly through this property or through SetDirID, which takes a
        /// dictionary object instead of an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        int DirID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The argument is the SoldevioDictionary type marshalled as an interface pointer, not a
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldevioDictionary pDict);
        
        /// <summary>
        /// Compressor is read-only and returns an interface; the marshaller wraps the native
        /// pointer in a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678303)]
        ISoldevioCompressor Compressor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The caller passes its own ISoldevioEnumDictionary object, which the native side uses
        /// during enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnumDictionary([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);
        
        /// <summary>
        /// IgnoreCase and MatchPhrase are int flags passed by value. The matches for head and tail
        /// come back as two separate entry interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindEntries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pTail, [System.Runtime.InteropServices.In()] int IgnoreCase, [System.Runtime.InteropServices.In()] int MatchPhrase, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SoldevioEntry ppTailVal);
        
        /// <summary>
        /// Nothing is returned; the only result a caller sees is whether the call throws on a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HasPhrases([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string Key);
        
        /// <summary>
        /// Maps a key to its int index within the list chosen by Mode, the same kind of index that
        /// the range methods take as StartIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIndexFromKey([System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string Key);
        
        /// <summary>
        /// Like get_EntryCount, this is a mode-indexed property getter written as a SpecialName
        /// method because C# allows only one indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioAlphaList get_AlphaList([System.Runtime.InteropServices.In()] tagDICTEDITMODE Mode);
        
        /// <summary>
        /// Many entries are written in one call. EntryCount and AlphaCount travel apart from the
        /// by-reference first elements, and rAlphaCounts gives the item counts. rResults is
        /// marshalled as an HRESULT-typed int, so its value arrives unchanged as a status code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRY2([System.Runtime.InteropServices.In()] short EntryCount, [System.Runtime.InteropServices.In()] ref tagDICTENTRY2 rDictEntries, [System.Runtime.InteropServices.In()] ref int rVisible, [System.Runtime.InteropServices.In()] short AlphaCount, [System.Runtime.InteropServices.In()] ref tagALPHALISTITEM rItems, [System.Runtime.InteropServices.In()] ref short rAlphaCounts, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// rKeys is a ref array declared as 128 sbytes, and Count gives how many keys to delete.
        /// Per-key status comes back in rResults as an HRESULT-typed int instead of as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteEntries([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst=128)] ref sbyte[] rKeys, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// Extends FindEntries with several In/Out refs: ModRes, ExtParam, ObLen and pDlo are read
        /// by the native side and can be written back. MinObLen goes in by value only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindEntriesEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pHead, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pTail, [System.Runtime.InteropServices.In()] int IgnoreCase, [System.Runtime.InteropServices.In()] int MatchPhrase, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out SoldevioEntry ppTailVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref byte ModRes, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref tagREADEXTPARAM ExtParam, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short ObLen, [System.Runtime.InteropServices.In()] short MinObLen, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short pDlo);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Defragment();
        
        /// <summary>
        /// This is a factory returning a new term object as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioTerm CreateTerm();
        
        /// <summary>
        /// Differs from CreateEntry in taking the attributes as an ANSI string rather than a
        /// 30-byte array, and it returns ISoldevioEntry2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISoldevioEntry2 CreateEntry2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pAttrib, [System.Runtime.InteropServices.In()] int Visible);
        
        /// <summary>
        /// Each variable-length part is given by a size int plus a by-reference first element
        /// (Prosn, LexProps, TermProps). The sizes are the only lengths the native side receives
        /// for those parts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteDICTENTRYGeneral([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string Attrib, [System.Runtime.InteropServices.In()] int ProsnSize, [System.Runtime.InteropServices.In()] ref short Prosn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string Trd, [System.Runtime.InteropServices.In()] int LexPropsSize, [System.Runtime.InteropServices.In()] ref sbyte LexProps, [System.Runtime.InteropServices.In()] int TermPropsSize, [System.Runtime.InteropServices.In()] ref sbyte TermProps, [System.Runtime.InteropServices.In()] int Visible, [System.Runtime.InteropServices.In()] short Count, [System.Runtime.InteropServices.In()] ref tagALPHALISTITEM rItems);
        
        /// <summary>
        /// All entries go as one byte buffer, pDictEntries, of DictEntriesSize bytes. The Offset
        /// ints locate the key, attribute, Prosn, Trd, lexema-props and term-props fields, and the
        /// Size ints give the lengths of the variable parts. Visibility, alpha items and per-entry
        /// alpha counts follow, and rResults returns an HRESULT-typed status.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteMultiDICTENTRYGeneral([System.Runtime.InteropServices.In()] short DictEntriesCount, [System.Runtime.InteropServices.In()] int DictEntriesSize, [System.Runtime.InteropServices.In()] ref byte pDictEntries, [System.Runtime.InteropServices.In()] int KeyOffset, [System.Runtime.InteropServices.In()] int AttribOffset, [System.Runtime.InteropServices.In()] int ProsnSize, [System.Runtime.InteropServices.In()] int ProsnOffset, [System.Runtime.InteropServices.In()] int TrdOffset, [System.Runtime.InteropServices.In()] int LexPropsSize, [System.Runtime.InteropServices.In()] int LexemaPropsOffset, [System.Runtime.InteropServices.In()] int TermPropsSize, [System.Runtime.InteropServices.In()] int TermPropsOffset, [System.Runtime.InteropServices.In()] ref int rVisible, [System.Runtime.InteropServices.In()] short AlphaCount, [System.Runtime.InteropServices.In()] ref tagALPHALISTITEM rItems, [System.Runtime.InteropServices.In()] ref short rAlphaCounts, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)] out int rResults);
        
        /// <summary>
        /// Returns a uint rather than the int that ReadBag, WriteBag and DeleteBag take, so callers
        /// convert it before using it as a bag index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetBagIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey);
        
        /// <summary>
        /// Writes the GUID by reference; GetPropUUID reads it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutPropUUID([System.Runtime.InteropServices.In()] ref System.Guid pVal);
        
        /// <summary>
        /// Count is passed with a single out sbyte that receives the version data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVersionInfo([System.Runtime.InteropServices.In()] short Count, out sbyte Val);
        
        /// <summary>
        /// Removes the bag at an int index, the same kind of index that ReadBag and WriteBag use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteBag([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each output comes with its own size int: KeySize, PriznSize, ProznSize, TrdSize,
        /// LexemaPropsSize, TermPropsSize. Key and Trd are StringBuilders, so their Capacity must
        /// be at least the size passed, or the copied-back text is cut off.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDICTENTRYGeneral([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pKey, [System.Runtime.InteropServices.In()] int KeySize, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] System.Text.StringBuilder Key, [System.Runtime.InteropServices.In()] int PriznSize, out sbyte Prizn, [System.Runtime.InteropServices.In()] int ProznSize, out short Prozn, [System.Runtime.InteropServices.In()] int TrdSize, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] System.Text.StringBuilder Trd, [System.Runtime.InteropServices.In()] int LexemaPropsSize, out sbyte LexemaProps, [System.Runtime.InteropServices.In()] int TermPropsSize, out sbyte TermProps, out int pVisible);
        
        /// <summary>
        /// lPropSize travels with the out sbyte. GetDictInfoPropSize gives the size a named
        /// property needs, so a caller can get the size before reading the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDictInfoProp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string lpName, [System.Runtime.InteropServices.In()] int lPropSize, out sbyte pProp);
        
        /// <summary>
        /// Writes a named property from lPropSize bytes that start at pProp, which is passed by
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutDictInfoProp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string lpName, [System.Runtime.InteropServices.In()] int lPropSize, [System.Runtime.InteropServices.In()] ref sbyte pProp);
        
        /// <summary>
        /// Returns the stored size of the named info property, for use as lPropSize in
        /// GetDictInfoProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDictInfoPropSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string lpName);
        
        /// <summary>
        /// Together with GetDictInfoPropName, this lets a caller list the properties: read the
        /// count, then fetch each name by an index below that count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetDictInfoPropCount();
        
        /// <summary>
        /// pName is an out StringBuilder; lSize is passed alongside, so the builder's Capacity
        /// should be at least lSize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDictInfoPropName([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] System.Text.StringBuilder pName);
        
        /// <summary>
        /// Removes the info property with that ANSI name; GetDictInfoPropCount then reports one
        /// fewer if the name existed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDictInfoProp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pName);
    }
}
