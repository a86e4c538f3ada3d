/*
 * Declares a COM interface that managed code uses to call a dictionary-editing component through
 * its runtime callable wrapper. Each method is an InternalCall stub, so the runtime forwards the
 * call to the COM object and marshals every argument and result across the boundary. Most calls
 * take the same IDispatch object first and a short dictionary index. Results come back as BSTR
 * strings, IUnknown objects, out stream parameters or filter interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FenteTia
{
	/// <summary>
	/// The GUID must equal the IID the component registers, because QueryInterface for this type
	/// uses it, and the dual flag allows binding either by vtable or by DispId. ComImport vtable
	/// slots follow declaration order, after the slots inherited from ISoldevioDictEdit5.
	/// Reordering, inserting or removing members here would send early-bound calls to the wrong
	/// native method.
	/// </summary>
	[Guid("3BB3DAF9-30F8-4284-86A6-B08274A8175D")]
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISoldevioDictEdit6 : ISoldevioDictEdit5
	{
		/// <summary>
		/// HwndParent carries the parent window handle as a 32-bit int, and the bool goes across as
		/// a VARIANT_BOOL, the COM default. The optional varPartOfSpeech is sent as a VARIANT; if
		/// it is omitted in C#, Type.Missing is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgOpenEntry([In] int HwndParent, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] tagUSERSKILL UserSkill, [In] bool Edit, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

		/// <summary>
		/// arrKeys is marshaled as a SAFEARRAY of VARIANTs, so each element must be a type a
		/// VARIANT can hold. The returned BSTR is copied into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DeleteEntry([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] object[] arrKeys);

		/// <summary>
		/// The IUnknown result arrives wrapped in a runtime callable wrapper, which keeps the
		/// native reference until it is collected or released.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetEntry([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] object[] arrKeys);

		/// <summary>
		/// pInfo is declared as a bare IUnknown, so marshaling accepts any COM object here; only
		/// the component decides what it will take.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PutEntry([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.IUnknown)] object pInfo);

		/// <summary>
		/// Both trailing VARIANTs are optional. Because no method here is marked PreserveSig, a
		/// failure HRESULT from the component surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetEntryInfo([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varFlags, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgEditEntryPro([In] int HwndParent, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] bool Edit, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varReserved);

		/// <summary>
		/// The native int is returned as is, with no conversion to an enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int GetEntryType([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key);

		/// <summary>
		/// pItemsStream has no In attribute, so nothing is sent in for it; the component sets it
		/// along with the short result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		short ParseEntries2AItems([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] short nEntryCount, [In] [MarshalAs(UnmanagedType.IUnknown)] object pEntryStream, [MarshalAs(UnmanagedType.IUnknown)] out object pItemsStream);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void DlgSettings([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varReserved);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgNewEntryFromFile([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.BStr)] string Trd, [In] tagUSERSKILL UserSkill);

		/// <summary>
		/// CreateFilter and CreateReplaceFilter return the older ISoldevioDictEditFilter.
		/// CreateFilter2, CloneFilter, CreateFind and CreateFindReplace return
		/// ISoldevioDictEditFilter2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDictEditFilter CreateFilter([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDictEditFilter CreateReplaceFilter([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex);

		/// <summary>
		/// DispIds jump from 12 to 22 here and later skip 31 to 33, 41 to 43 and 45, so late-bound
		/// callers must use these exact numbers. pDirWerwolf is a second IDispatch beside pDir, and
		/// the component fills pResStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgOpenEntryPair([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDirWerwolf, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] tagUSERSKILL UserSkill, [In] bool Edit, [MarshalAs(UnmanagedType.IUnknown)] out object pResStream, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgPutEntryPair([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.IUnknown)] object pEntry, [In] tagUSERSKILL UserSkill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void RearrangeTranslations([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.IDispatch)] object pRange, [In] short nVariant, [In] short nTargetDict);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDictEditFilter2 CreateFilter2([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir);

		/// <summary>
		/// FilterFrom is typed as ISoldevioDictEditFilter2, so a filter returned by CreateFilter2,
		/// CreateFind or CreateFindReplace can be passed straight in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDictEditFilter2 CloneFilter([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.Interface)] ISoldevioDictEditFilter2 FilterFrom);

		/// <summary>
		/// The three bools are positional VARIANT_BOOLs, so swapping RootVisible, EntryVisible and
		/// PossibleMerge at a call site still compiles but changes the request.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		void WriteEntryToDict([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.IUnknown)] object pRoot, [In] bool RootVisible, [In] [MarshalAs(UnmanagedType.IUnknown)] object pEntry, [In] bool EntryVisible, [In] bool PossibleMerge);

		/// <summary>
		/// Unlike the optional VARIANTs elsewhere, varData is required here and in the next three
		/// log methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		void WriteFromSoldevioLog([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.Struct)] object varData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSoldevioLogInfo([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.Struct)] object varData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		bool IsSoldevioLogEntryVisible([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.Struct)] object varData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSoldevioLogEntryFullDesc([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.Struct)] object varData);

		/// <summary>
		/// saWordPSP is declared as object but marshaled as a VARIANT, so a managed array passed
		/// here travels as a SAFEARRAY inside it. KeyPsp is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetEntryStorage([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Struct)] object saWordPSP, [In] tagPARTOFSPEECH KeyPsp);

		/// <summary>
		/// PutEntryStorage and DeleteEntryStorage take only the entry object, with no pDir or
		/// dictIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		void PutEntryStorage([In] [MarshalAs(UnmanagedType.IDispatch)] object pEntry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		void DeleteEntryStorage([In] [MarshalAs(UnmanagedType.IDispatch)] object pEntry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDictEditFilter2 CreateFind([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDictEditFilter2 CreateFindReplace([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgNewEntryFromFilePair([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDirWerwolf, [In] short dictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.BStr)] string Trd, [In] tagUSERSKILL UserSkill, [MarshalAs(UnmanagedType.IUnknown)] out object pResStream);

		/// <summary>
		/// The method is void, so any output reaches the caller only through ppOutputStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		void PerformSpecial([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] tagDICTEDITSPECMODE Mode, [In] [MarshalAs(UnmanagedType.IUnknown)] object pInputStream, [MarshalAs(UnmanagedType.IUnknown)] out object ppOutputStream);

		/// <summary>
		/// In the preset dialog methods varPartOfSpeech has no Optional attribute, so callers must
		/// always supply it. SourceDictIndex is a second short index alongside dictIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgEditPresetEntry([In] int HwndParent, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] short SourceDictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] tagUSERSKILL UserSkill, [In] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgEditPresetEntryFromFile([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] short SourceDictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.BStr)] string Trd, [In] tagUSERSKILL UserSkill, [In] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgEditPresetEntryPair([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDirWerwolf, [In] short dictIndex, [In] short SourceDictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] tagUSERSKILL UserSkill, [MarshalAs(UnmanagedType.IUnknown)] out object pResStream, [In] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgEditPresetEntryFromFilePair([In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDirWerwolf, [In] short dictIndex, [In] short SourceDictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.BStr)] string Trd, [In] tagUSERSKILL UserSkill, [MarshalAs(UnmanagedType.IUnknown)] out object pResStream, [In] [MarshalAs(UnmanagedType.Struct)] object varPartOfSpeech);

		/// <summary>
		/// This variant takes only the handle, pDir, both indexes and Key, with no skill level or
		/// part-of-speech argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string DlgEditPresetEntryPro([In] int HwndParent, [In] [MarshalAs(UnmanagedType.IDispatch)] object pDir, [In] short dictIndex, [In] short SourceDictIndex, [In] [MarshalAs(UnmanagedType.BStr)] string Key);
	}
}
