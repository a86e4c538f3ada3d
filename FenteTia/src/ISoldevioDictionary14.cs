/*
 * Declares a COM interface that managed code uses to call a native dictionary object through its
 * IUnknown vtable. No member has a managed body: each InternalCall member is routed by the runtime
 * to the COM object's vtable slot. Slots are taken in declaration order, and each property getter
 * and setter takes its own slot. Inserting, removing or reordering any member therefore shifts
 * every later slot and sends calls to the wrong native function. Without PreserveSig, a failing
 * HRESULT from any member is thrown as an exception, and each non-void return type stands for the
 * native [out, retval] parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
	/// <summary>
	/// ComImport with this Guid makes the runtime ask the native object for this IID by
	/// QueryInterface when a COM object is cast to the interface; if the object does not support
	/// it, the cast throws InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("AFE36E20-3F81-44DF-828B-09BAC9AD35CC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISoldevioDictionary14 : ISoldevioDictionary13
	{
		/// <summary>
		/// The interface is InterfaceIsIUnknown, so calls go through vtable slots and the DispId
		/// values take no part in routing them; the getter and setter below occupy two consecutive
		/// slots in that order.
		/// </summary>
		[DispId(1610678272)]
		tagDICTTYPE Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// C# can only declare a COM property that takes a parameter as an indexer, so this
		/// read-only property with a mode argument is written as one; IndexerName makes its
		/// accessor get_AlphaReady in metadata, and callers reach it as dict[mode].
		/// </summary>
		[IndexerName("AlphaReady")]
		[DispId(1610678274)]
		int this[[In] tagDICTEDITMODE Mode]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A second property getter that takes a parameter cannot also be an indexer, so it is
		/// written as a plain method marked SpecialName; it still takes the next vtable slot after
		/// the indexer getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_EntryCount([In] tagDICTEDITMODE Mode);

		[DispId(1610678276)]
		int BagCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The marshaler sizes the native ANSI buffer from the StringBuilder's capacity and copies
		/// the text back after the call, so the caller must set that capacity before calling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPathName([In] short Count, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Path);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDictInfo(out tagDICTINFO pInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDictInfo([In] ref tagDICTINFO pInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPropUUID(out Guid pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void InitAlphaList([In] tagDICTEDITMODE Mode, [In][MarshalAs(UnmanagedType.IUnknown)] object pCallback, [In] int Flags);

		/// <summary>
		/// SizeConst fixes the marshaled length of rKeys at 128 elements, whatever the native side
		/// fills; the short return is the native retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetKeyRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.LPArray, SizeConst = 128)] out sbyte[] rKeys);

		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetDICTENTRY2Range([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, out tagDICTENTRY2 rDictEnties, out int rVisible);

		/// <summary>
		/// The entry object comes back through an out interface pointer and reaches managed code as
		/// a runtime callable wrapper around that native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		short GetEntryRange([In] tagDICTEDITMODE Mode, [In] int StartIndex, [In] short Count, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry rEnties);

		/// <summary>
		/// CreateLexema, CreateEntry, ReadTree, ReadBag and ReadEntry each hand back a native
		/// object wrapped as a managed interface; the wrapper holds a COM reference until it is
		/// released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioLexema CreateLexema();

		/// <summary>
		/// The marshaler sends exactly 30 bytes of pAttrib because of SizeConst, and pKey is
		/// converted from UTF-16 to an ANSI string before the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SoldevioEntry CreateEntry([In][MarshalAs(UnmanagedType.LPStr)] string pKey, [In][MarshalAs(UnmanagedType.LPArray, SizeConst = 30)] byte[] pAttrib, [In] int Visible);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ISoldevioTree ReadTree([In][MarshalAs(UnmanagedType.LPStr)] string pRootKey);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ISoldevioBag ReadBag([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteBag([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ISoldevioBag pBag);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SoldevioEntry ReadEntry([In][MarshalAs(UnmanagedType.LPStr)] string pKey);

		/// <summary>
		/// rItems is passed by reference, so native code receives the address of the referenced
		/// tagALPHALISTITEM alongside Count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteEntry([In][MarshalAs(UnmanagedType.Interface)] SoldevioEntry pEntry, [In] short Count, [In] ref tagALPHALISTITEM rItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteEntry([In][MarshalAs(UnmanagedType.LPStr)] string pKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteDICTENTRY2([In] ref tagDICTENTRY2 pDictEntry, [In] int Visible, [In] short Count, [In] ref tagALPHALISTITEM rItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadDICTENTRY2([In][MarshalAs(UnmanagedType.LPStr)] string pKey, out tagDICTENTRY2 pVal, out int pVisible);

		/// <summary>
		/// The caller allocates each of the three arrays, and the marshaler treats each as 15
		/// bytes; [Out] copies native writes back into the managed arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCodes([Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] KeyCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] AttribCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] TrdCodes);

		[DispId(1610678296)]
		byte Localize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678298)]
		int LicNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610678300)]
		int DirID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDirID([In][MarshalAs(UnmanagedType.Interface)] SoldevioDictionary pDict);

		[DispId(1610678303)]
		ISoldevioCompressor Compressor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void EnumDictionary([In][MarshalAs(UnmanagedType.Interface)] ISoldevioEnumDictionary pEnum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindEntries([In][MarshalAs(UnmanagedType.LPStr)] string pHead, [In][MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void HasPhrases([In][MarshalAs(UnmanagedType.LPStr)] string Key);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIndexFromKey([In] tagDICTEDITMODE Mode, [In][MarshalAs(UnmanagedType.LPStr)] string Key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		ISoldevioAlphaList get_AlphaList([In] tagDICTEDITMODE Mode);

		/// <summary>
		/// UnmanagedType.Error marshals rResults as an HRESULT value, so the call itself can
		/// succeed while rResults still carries a native status code for the caller to check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteMultiDICTENTRY2([In] short EntryCount, [In] ref tagDICTENTRY2 rDictEntries, [In] ref int rVisible, [In] short AlphaCount, [In] ref tagALPHALISTITEM rItems, [In] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteEntries([In] int Count, [In][MarshalAs(UnmanagedType.LPArray, SizeConst = 128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);

		/// <summary>
		/// The [In][Out] refs carry caller-supplied values into the call and receive whatever the
		/// native side writes back, so their initial contents matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindEntriesEx([In][MarshalAs(UnmanagedType.LPStr)] string pHead, [In][MarshalAs(UnmanagedType.LPStr)] string pTail, [In] int IgnoreCase, [In] int MatchPhrase, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppHeadVal, [MarshalAs(UnmanagedType.Interface)] out SoldevioEntry ppTailVal, [In][Out] ref byte ModRes, [In][Out] ref tagREADEXTPARAM ExtParam, [In][Out] ref short ObLen, [In] short MinObLen, [In][Out] ref short pDlo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Defragment();

		[DispId(1610809345)]
		uint BinVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610809346)]
		uint LingVersion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioTerm CreateTerm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioEntry2 CreateEntry2([In][MarshalAs(UnmanagedType.LPStr)] string pKey, [In][MarshalAs(UnmanagedType.LPStr)] string pAttrib, [In] int Visible);

		/// <summary>
		/// Every by-ref scalar here, such as Prosn, LexProps and TermProps, reaches native code as
		/// the address of the referenced value, paired with the size argument passed just before
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteDICTENTRYGeneral([In][MarshalAs(UnmanagedType.LPStr)] string Key, [In][MarshalAs(UnmanagedType.LPStr)] string Attrib, [In] int ProsnSize, [In] ref short Prosn, [In][MarshalAs(UnmanagedType.LPStr)] string Trd, [In] int LexPropsSize, [In] ref sbyte LexProps, [In] int TermPropsSize, [In] ref sbyte TermProps, [In] int Visible, [In] short Count, [In] ref tagALPHALISTITEM rItems);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteMultiDICTENTRYGeneral([In] short DictEntriesCount, [In] int DictEntriesSize, [In] ref byte pDictEntries, [In] int KeyOffset, [In] int AttribOffset, [In] int ProsnSize, [In] int ProsnOffset, [In] int TrdOffset, [In] int LexPropsSize, [In] int LexemaPropsOffset, [In] int TermPropsSize, [In] int TermPropsOffset, [In] ref int rVisible, [In] short AlphaCount, [In] ref tagALPHALISTITEM rItems, [In] ref short rAlphaCounts, [MarshalAs(UnmanagedType.Error)] out int rResults);

		[DispId(1610809352)]
		int EnableQuickWrite
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		uint GetBagIndex([In][MarshalAs(UnmanagedType.LPStr)] string pKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutPropUUID([In] ref Guid pVal);

		[DispId(1610874881)]
		uint Sign
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874882)]
		uint DictSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874883)]
		uint HeaderPos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874884)]
		uint CurrentSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874885)]
		uint LastSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874886)]
		uint FirstEmpty
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610874887)]
		uint AlphaUID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVersionInfo([In] short Count, out sbyte Val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteBag([In] int Index);

		[DispId(1610874890)]
		uint Sign98
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}


		/// <summary>
		/// Each StringBuilder must be preallocated to at least its paired size argument, since the
		/// marshaler builds the native buffer from its capacity; the out scalars receive native
		/// writes at their addresses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadDICTENTRYGeneral([In][MarshalAs(UnmanagedType.LPStr)] string pKey, [In] int KeySize, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Key, [In] int PriznSize, out sbyte Prizn, [In] int ProznSize, out short Prozn, [In] int TrdSize, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder Trd, [In] int LexemaPropsSize, out sbyte LexemaProps, [In] int TermPropsSize, out sbyte TermProps, out int pVisible);

		[DispId(1610940416)]
		uint ExpiresDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610940418)]
		uint SetupDate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// GetDictInfoProp and PutDictInfoProp pass the property buffer as a single sbyte by
		/// reference, with its length in lPropSize.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDictInfoProp([In][MarshalAs(UnmanagedType.LPStr)] string lpName, [In] int lPropSize, out sbyte pProp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDictInfoProp([In][MarshalAs(UnmanagedType.LPStr)] string lpName, [In] int lPropSize, [In] ref sbyte pProp);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDictInfoPropSize([In][MarshalAs(UnmanagedType.LPStr)] string lpName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDictInfoPropCount();

		/// <summary>
		/// pName is an ANSI buffer built from the StringBuilder's capacity, so set that capacity to
		/// at least lSize before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDictInfoPropName([In] int lIndex, [In] int lSize, [Out][MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder pName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveDictInfoProp([In][MarshalAs(UnmanagedType.LPStr)] string pName);

		/// <summary>
		/// Both out interface pointers arrive as wrappers around native entry objects; the two
		/// short outs and the out structs are copied back after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindEntriesWithPriority([In][MarshalAs(UnmanagedType.LPStr)] string lpszKey, [In] uint dwFlags, [In] short nWordsAllocCount, [In] short nAllocCount, out short pRealCount, out short pWordsRealCount, out tagPRIORITYINFO pPriorityInfo, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail, out tagREADEXTPARAM pWordInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAllBags();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteEntries2([In] int bEnableQuickWrite, [In] int Count, [In][MarshalAs(UnmanagedType.LPArray, SizeConst = 128)] ref sbyte[] rKeys, [MarshalAs(UnmanagedType.Error)] out int rResults);

		/// <summary>
		/// pProgress is passed as a COM interface pointer, so native code can call back into the
		/// managed object that implements ISoldevioProgress while the conversion runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ConvertBinStructure([In] ushort newVal, [In][MarshalAs(UnmanagedType.Interface)] ISoldevioProgress pProgress);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyTo([In][MarshalAs(UnmanagedType.LPStr)] string lpFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CreateCryptoChars([Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] KeyCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] AttribCodes, [Out][MarshalAs(UnmanagedType.LPArray, SizeConst = 15)] byte[] TrdCodes);

		/// <summary>
		/// The object comes back as a raw IUnknown; casting it to a ComImport interface triggers a
		/// QueryInterface for that interface's IID.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDictEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void FindEntriesWithPriority2([In][MarshalAs(UnmanagedType.LPStr)] string lpszKey, [In] uint dwFlags, [In] short nWordsAllocCount, [In] short nAllocCount, out short pRealCount, out short pWordsRealCount, out tagPRIORITYINFO2 pPriorityInfo, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppRoot, [MarshalAs(UnmanagedType.Interface)] out ISoldevioEntry2 ppTail, out tagREADEXTPARAM pWordInfo);

		/// <summary>
		/// Unlike GetPathName, which marshals the path as ANSI, this form marshals it as UTF-16, so
		/// characters outside the ANSI code page survive; the StringBuilder's capacity must still
		/// be set first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPathName2([In] short Count, [Out][MarshalAs(UnmanagedType.LPWStr)] System.Text.StringBuilder Path);

		/// <summary>
		/// GetDictInfo2 and PutDictInfo2 exchange data through a COM object rather than the
		/// tagDICTINFO struct used by GetDictInfo and PutDictInfo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDictInfo2([In][MarshalAs(UnmanagedType.Interface)] SoldevioDictInfo pInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutDictInfo2([In][MarshalAs(UnmanagedType.Interface)] SoldevioDictInfo pInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadBagData([In] int Index, [In] int AllocLen, out int pRealLen, out byte rData);

		/// <summary>
		/// The title crosses as a BSTR; on PutTitle the marshaler allocates and frees it around the
		/// call, and on GetTitle it copies the returned BSTR into a managed string and frees the
		/// native one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PutTitle([In][MarshalAs(UnmanagedType.BStr)] string Title);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTitle([MarshalAs(UnmanagedType.BStr)] out string pTitle);
	}
}
