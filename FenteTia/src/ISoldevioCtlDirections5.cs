/*
 * Declares a dual COM interface with a fixed GUID whose implementation lives in a COM component,
 * reached from managed code through a runtime-callable wrapper. It extends
 * ISoldevioCtlDirections4. Its members take VARIANT, BSTR, 16-bit or 32-bit arguments, and return
 * strings, other interfaces of this namespace, a short, an int, a bool or nothing. Each member's
 * DispId serves late-bound IDispatch calls, while declaration order fixes the vtable slots of
 * early-bound calls, so reordering or inserting members shifts every later slot and breaks calls
 * into the component.
 */
namespace FenteTia {
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// FDual with FDispatchable makes the interface callable both through IDispatch, using the
	/// DispIds below, and directly through its vtable. ComImport means the CLR supplies no
	/// implementation and only forwards each call to the underlying COM object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6F0AAEE0-800F-4163-B20A-82E9AF5EC136")]
	[ComImport()]
	public interface ISoldevioCtlDirections5 : ISoldevioCtlDirections4 {
		
		// Methods:
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string Client, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
		/// <summary>
		/// The index travels as a VARIANT (UnmanagedType.Struct), so any boxed value the component
		/// accepts can be passed, such as an int or a string. The returned BSTR is copied into a
		/// managed string and freed by the marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_DirName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_DirMenuName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_DirStatusText([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_DictsName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_DictsMenuName([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_DictsStatusText([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		/// <summary>
		/// UnmanagedType.Interface on the return wraps the returned COM pointer in a
		/// runtime-callable wrapper. That wrapper keeps the COM object alive until it is collected
		/// or released with Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioTemplates get_Templates([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioCtlDictionaries get_Dictionaries([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioSemantics get_Semantics([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioCtlPreprocessors get_Preprocessors([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		/// <summary>
		/// The two trailing parameters are [Optional] object without a default value, so a C#
		/// caller may omit them. The compiler then passes Type.Missing, which reaches the component
		/// as a VARIANT of type VT_ERROR carrying DISP_E_PARAMNOTFOUND.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SoldevioCtlDocument CreateDocument([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varTemplate, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
		/// <summary>
		/// Unlike CreateDocument, the leading argument here is varDir rather than varIndex, while
		/// the two trailing arguments are again optional VARIANTs.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SoldevioCtlDictDocument CreateDictDocument([In()] [MarshalAs(UnmanagedType.Struct)] object varDir, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varDict, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
		/// <summary>
		/// PreserveSig is not set on any member, so a failing HRESULT from this or any other call
		/// surfaces as an exception, a COMException or a mapped .NET type, rather than as a return
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Uninitialize();
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SoldevioCtlDocument DlgNewDocument();
		/// <summary>
		/// Flags is a plain 32-bit int passed by value; its bit meanings are defined by the
		/// component, not here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SoldevioCtlDictDocument DlgDictionaries([In()] int Flags, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varDirIndex);
		[System.Runtime.InteropServices.DispIdAttribute(19)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DlgTemplates([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varDirIndex);
		/// <summary>
		/// DirIndex is marshaled as I2, a 16-bit short, unlike the VARIANT indexes of the getters,
		/// so only values from -32768 to 32767 can be passed. hwnd and cmdFirst cross as 32-bit
		/// ints.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(21)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void TrackDirectionMenu([In()] int Flags, [In()] int x, [In()] int y, [In()] int hwnd, [In()] int cmdFirst, [In()] [MarshalAs(UnmanagedType.I2)] short DirIndex);
		[System.Runtime.InteropServices.DispIdAttribute(22)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void TrackTemplateMenu([In()] int Flags, [In()] int x, [In()] int y, [In()] int hwnd, [In()] int cmdFirst, [In()] [MarshalAs(UnmanagedType.I2)] short DirIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string Template);
		/// <summary>
		/// hMenu is passed as a 32-bit int together with cmdFirst, the same pairing used by
		/// FillDictionaryMenu and FillTemplateMenu.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(23)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FillDirectionMenu([In()] int hMenu, [In()] int cmdFirst);
		[System.Runtime.InteropServices.DispIdAttribute(24)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FillDictionaryMenu([In()] int hMenu, [In()] int cmdFirst);
		/// <summary>
		/// nDirIndex is a 16-bit short like the DirIndex of TrackTemplateMenu, not a VARIANT like
		/// the directory arguments of the dialog methods.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(25)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FillTemplateMenu([In()] int hMenu, [In()] int cmdFirst, [In()] [MarshalAs(UnmanagedType.I2)] short nDirIndex);
		[System.Runtime.InteropServices.DispIdAttribute(26)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_Prefix([In()] [MarshalAs(UnmanagedType.Struct)] object varIndex);
		/// <summary>
		/// Reserved may be omitted by C# callers, in which case Type.Missing is sent as described
		/// for CreateDocument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(27)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FreeEngines([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Reserved);
		/// <summary>
		/// pMenuExt crosses as an interface pointer. If the caller passes a managed object
		/// implementing ISoldevioCtlMenuExt, the CLR exposes it to the component through a
		/// COM-callable wrapper. varDirIndex is required here, unlike in DlgTemplates.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(29)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DlgTemplates2([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In()] [MarshalAs(UnmanagedType.Struct)] object varDirIndex, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
		[System.Runtime.InteropServices.DispIdAttribute(31)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DlgEditDirOrder();
		[System.Runtime.InteropServices.DispIdAttribute(33)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDialects get_TargetDialects([In()] [MarshalAs(UnmanagedType.I2)] short SourceDialect);
		/// <summary>
		/// Both dialect arguments and the result are 16-bit shorts marshaled as I2, so the result
		/// converts directly to a short with no VARIANT unboxing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(34)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.I2)]
		short IndexFromDialects([In()] [MarshalAs(UnmanagedType.I2)] short SourceDialect, [In()] [MarshalAs(UnmanagedType.I2)] short TargetDialect);
		[System.Runtime.InteropServices.DispIdAttribute(35)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDialects get_DirSourceDialects([In()] [MarshalAs(UnmanagedType.Struct)] object varDir);
		[System.Runtime.InteropServices.DispIdAttribute(36)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.Interface)]
		ISoldevioDialects get_DirTargetDialects([In()] [MarshalAs(UnmanagedType.Struct)] object varDir);
		/// <summary>
		/// pActivePart is [In, Out] by ref. The caller's value is copied in, and whatever the
		/// component writes is copied back into the caller's variable once the call returns, so an
		/// assignable int variable must be supplied.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(37)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DlgTemplates3([In()] [MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In()] [MarshalAs(UnmanagedType.Struct)] object varDirIndex, [In()] [Out()] ref int pActivePart, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object varTemplate, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Flags);
		[System.Runtime.InteropServices.DispIdAttribute(38)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

		[return: MarshalAs(UnmanagedType.BStr)]
		System.String get_DefaultTemplate([In()] [MarshalAs(UnmanagedType.Struct)] object varDir);
		/// <summary>
		/// VariantBool maps the COM VARIANT_BOOL, where -1 is true and 0 is false, to a managed
		/// bool. Val is passed as a single unsigned byte.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(41)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_IsUserSkillAvailable([In()] byte Val);
		/// <summary>
		/// Unlike Initialize, varSvrDirs is required here and an int comes back. Because
		/// PreserveSig is absent, that int is the method's out-retval value, not the HRESULT; a
		/// failing HRESULT throws instead.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(42)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Initialize2([In()] [MarshalAs(UnmanagedType.BStr)] string Client, [In()] [MarshalAs(UnmanagedType.Struct)] object varSvrDirs);
	}
}
