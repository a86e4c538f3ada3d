/*
 * Declares a COM-imported dual automation interface that managed code uses to call a COM object
 * through its runtime callable wrapper; every member forwards to that object and none has a
 * managed body. Callers get the interface by casting a COM object, which issues QueryInterface for
 * the GUID below, then read properties, set options, run translation calls and open dialog
 * methods. No member uses PreserveSig, so a failing HRESULT surfaces as an exception and the
 * declared return type is the [out, retval] value. Vtable order follows declaration order and each
 * DispId must match the server, so members must not be reordered or renumbered.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia;

/// <summary>
/// ComImport marks the interface as defined by COM, so the runtime routes every call through the
/// object's runtime callable wrapper; the InternalCall markings on the members belong with this and
/// have no managed bodies.
/// </summary>
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("A659EF0E-55C3-4908-AC41-ECC5A76C6FEE")]
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface ISoldevioCtlDirection9 : ISoldevioCtlDirection8
{
	/// <summary>
	/// DispId appears on both the property and its accessor, and the two numbers must agree, since
	/// late-bound callers find the property by this ID. With only a getter, the property is
	/// read-only from managed code.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(1)]
	int DirID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1)]
		get;
	}

	/// <summary>
	/// Getters marked BStr receive a BSTR from the server; the marshaler copies it into a managed
	/// string and frees the BSTR, so callers never release it themselves.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(2)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(3)]
	string MenuName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(4)]
	string StatusText
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(5)]
	string DictsName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(6)]
	string DictsMenuName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(6)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(7)]
	string DictsStatusText
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(7)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Read-write: the getter returns a BSTR copy, and the setter at the same DispId sends the new
	/// value in as a BSTR. Because the set parameter is In only, nothing the server does to it
	/// flows back into the caller's string.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(8)]
	string ActiveTemplate
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(8)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(8)]
		[param: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Typed as tagUSERSKILL and passed by value in both directions; UserSkill2 further down is a
	/// separate property with its own DispId and type.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(9)]
	tagUSERSKILL UserSkill
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(9)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(9)]
		set;
	}

	/// <summary>
	/// Marshaled as a raw IUnknown, so the result is a generic COM wrapper with no typed members;
	/// callers must cast it to a supported interface, which performs a QueryInterface, before
	/// calling anything on it. A null pointer from the server arrives as null.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(10)]
	object InnerTranslator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(10)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IUnknown)]
		get;
	}

	/// <summary>
	/// Interface-marshaled results come back as wrappers already cast to the named interface; a
	/// null pointer from the server becomes null, so callers should check before using the object.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(11)]
	ISoldevioSemantics Semantics
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(11)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(12)]
	ISoldevioCtlPreprocessors Preprocessors
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(12)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(13)]
	ISoldevioCtlDictionaries Dictionaries
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(13)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(14)]
	ISoldevioTemplates Templates
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(14)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(15)]
	tagDICTEDITMODE InternalMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(15)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(15)]
		set;
	}

	/// <summary>
	/// A plain read-only int returned as the server supplies it; WWTsClipboardFormat at DispId 31
	/// is a second, independent value of the same kind.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(16)]
	int EntryClipboardFormat
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(16)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(17)]
	ISoldevioCtlUnkWords UnkWords
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(17)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(18)]
	ISoldevioCtlWWTs WWTs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(18)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Source goes in as a BSTR and the result comes back as a new managed string. varFlags is an
	/// optional VARIANT: C# callers may omit it, and the compiler then passes Type.Missing, which
	/// reaches the server as a "parameter not found" VARIANT rather than as zero.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(19)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	string Translate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Source, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varFlags);

	/// <summary>
	/// Takes only the source text; unlike Translate there is no flags VARIANT to pass.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(20)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	string Transliterate([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Source);

	/// <summary>
	/// This and the next two dialog methods take only optional VARIANT arguments, so each can be
	/// called with no arguments at all; what the values mean is up to the server.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(21)]
	void DlgEditWWTs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(22)]
	void DlgEditUnkWords([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(23)]
	void DlgEditTemplates([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varTemplate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varFlags);

	/// <summary>
	/// Unlike the neighbouring dialog methods, Flags is a required int, and the result is a VARIANT
	/// unpacked into whichever managed type matches its variant type, so callers should check the
	/// runtime type before casting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(24)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
	object DlgEditDictionaries([global::System.Runtime.InteropServices.In] int Flags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(25)]
	void DlgEditPreprocessors([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Flags);

	/// <summary>
	/// Key is required and marshaled as a BSTR, while dictIndex may be omitted. DlgEditEntry2
	/// further down takes a leading int Flags ahead of the same two parameters.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(26)]
	void DlgEditEntry([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object dictIndex);

	/// <summary>
	/// All three arguments are optional VARIANTs and may be omitted independently. DlgAddWWT2 adds
	/// a fourth optional FormatInfo and returns ISoldevioCtlWWT2 instead of ISoldevioCtlWWT.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(27)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT DlgAddWWT([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Transliterate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Semantic);

	/// <summary>
	/// bool members of a COM interface marshal as VARIANT_BOOL by default, where true is -1 and
	/// false is 0; the marshaler converts in both directions, so managed code sees ordinary true
	/// and false.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(28)]
	bool EditEntryAvail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(28)]
		get;
	}

	/// <summary>
	/// Index is a VARIANT without Optional, so a value must be supplied. Any managed value is
	/// packed into a VARIANT by its type: an int 3, for example, becomes VT_I4 holding 3, while a
	/// string becomes VT_BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(29)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT DlgEditWWT([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Index);

	/// <summary>
	/// Takes no arguments and returns the selected template as an ISoldevioTemplate wrapper, or
	/// null for a null pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(30)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
	ISoldevioTemplate DlgChooseTemplate();

	[global::System.Runtime.InteropServices.DispId(31)]
	int WWTsClipboardFormat
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(31)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(32)]
	ISoldevioDictEdit InnerDictEditor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(32)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(33)]
	ISoldevioSvrDirection ServerDirection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(33)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(34)]
	string Prefix
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(34)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(35)]
	ISoldevioCtlDictPairs DictPairs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(35)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(36)]
	void DlgEditDictPairs([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Reserved);

	[global::System.Runtime.InteropServices.DispId(37)]
	bool DictPairsAvail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(37)]
		get;
	}

	/// <summary>
	/// pProperties is a required interface pointer passed In: the server cannot replace the
	/// caller's reference, but it can still change the property bag through that object's own
	/// methods.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(38)]
	void DlgEditAlgorithms([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Reserved);

	/// <summary>
	/// pIn and pOut are both passed In, so the server cannot swap either reference; any output can
	/// reach the caller only through the object pOut already refers to, which the caller then reads
	/// after the call returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(39)]
	void Translate2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pIn, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pOut, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(40)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT2 DlgAddWWT2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Transliterate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Semantic, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object FormatInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(41)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT2 DlgEditWWT2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Index);

	/// <summary>
	/// IndexerName exposes this indexer as a parameterized property named Brother at DispId 42;
	/// from C# it is read as direction[dirId, reserved]. It returns the base ISoldevioCtlDirection
	/// type, so reaching members declared here needs a cast, which queries the object again.
	/// </summary>
	[IndexerName("Brother")]
	[global::System.Runtime.InteropServices.DispId(42)]
	ISoldevioCtlDirection this[[global::System.Runtime.InteropServices.In] int DirID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Reserved]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(42)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Adds a required ISoldevioCtlMenuExt pointer and an optional varSvrDirs VARIANT to what
	/// DlgEditDictionaries takes; the result is again an untyped VARIANT that callers must check
	/// before casting.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(43)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
	object DlgEditDictionaries2([global::System.Runtime.InteropServices.In] int Flags, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varSvrDirs);

	/// <summary>
	/// Takes the same optional varTemplate and varFlags as DlgEditTemplates, preceded by a required
	/// menu extension pointer; DlgEditTemplates3 adds an in/out int on top of this.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(44)]
	void DlgEditTemplates2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varTemplate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varFlags);

	[global::System.Runtime.InteropServices.DispId(45)]
	string DataPath
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(45)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(46)]
	ISoldevioCtlAlgorithms Algorithms
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(46)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(47)]
	void DlgEditEntry2([global::System.Runtime.InteropServices.In] int Flags, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Key, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object dictIndex);

	[global::System.Runtime.InteropServices.DispId(48)]
	ISoldevioDialects SourceDialects
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(48)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(49)]
	ISoldevioDialects TargetDialects
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(49)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Both values are 16-bit shorts passed by value; GetActiveDialects returns a pair of the same
	/// type through out parameters, so a set followed by a get reads back whatever the server then
	/// holds.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(50)]
	void SetActiveDialects([global::System.Runtime.InteropServices.In] short nInLang, [global::System.Runtime.InteropServices.In] short nOutLang);

	/// <summary>
	/// The server fills both out parameters, so the caller's variables need no initial value; if
	/// the call throws, their contents must not be relied on.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(51)]
	void GetActiveDialects(out short pInLang, out short pOutLang);

	/// <summary>
	/// pActivePart is both In and Out: the caller's current value is sent to the server, and
	/// whatever the server writes is copied back into the same variable when the call returns, so
	/// the variable must be initialized before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(52)]
	void DlgEditTemplates3([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int pActivePart, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varTemplate, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varFlags);

	[global::System.Runtime.InteropServices.DispId(53)]
	bool UnknownTranslited
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(53)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(53)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(54)]
	bool VariantsShown
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(54)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(54)]
		set;
	}

	/// <summary>
	/// Marshaled as IDispatch, so the result supports only late binding; callers reach its members
	/// by name, for example through dynamic, and names are resolved at call time rather than
	/// compile time.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(55)]
	object Memories
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(55)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Arrays in a COM interface marshal as SAFEARRAYs by default, here of BSTR. The getter builds
	/// a new managed array, so changing its elements has no effect on the server until the whole
	/// array is assigned back through the setter.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(56)]
	string[] MemoriesUsage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(56)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(56)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(57)]
	object SegmentationRules
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(57)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// A byte, so only 0 through 255 can be passed; a C# int must be cast first, and an unchecked
	/// cast wraps out-of-range values, so (byte)300 becomes 44, since 300 minus 256 is 44.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(58)]
	byte MatchPercent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(58)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(58)]
		set;
	}

	/// <summary>
	/// Uses the same byte range and the same cast rules as MatchPercent.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(59)]
	byte FormatPenalty
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(59)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(59)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(60)]
	bool TMSystemUsed
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(60)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(60)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(61)]
	int TemplateChanges
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(61)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(61)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(62)]
	object TgtLangSegmentationRules
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(62)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[global::System.Runtime.InteropServices.DispId(63)]
	bool ShowMatchPercent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(63)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(63)]
		set;
	}

	/// <summary>
	/// Returned as a SAFEARRAY of single bytes and converted into a new byte[]; a length of 0 means
	/// the server listed none. get_IsUserSkillAvailable takes a byte of the same type as these
	/// elements.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(64)]
	byte[] AvailableUserSkills
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(64)]
		get;
	}

	/// <summary>
	/// Read-only and typed as byte, unlike UserSkill, which is a tagUSERSKILL, so comparing the two
	/// needs an explicit conversion.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(65)]
	byte DefaultUserSkill
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(65)]
		get;
	}

	/// <summary>
	/// SpecialName with a get_ prefix declares the getter of a COM property that takes an argument;
	/// C# has no syntax for such a property outside an indexer, so callers invoke it as the method
	/// get_IsUserSkillAvailable(val).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(66)]
	[SpecialName]
	bool get_IsUserSkillAvailable([global::System.Runtime.InteropServices.In] byte Val);

	/// <summary>
	/// A second user skill property, typed as tagUSERSKILL2 and independent of UserSkill at DispId
	/// 9; each has its own getter and setter on the server.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(67)]
	tagUSERSKILL2 UserSkill2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(67)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(67)]
		set;
	}

	/// <summary>
	/// Neither parameter carries an In attribute, but both are passed by value, which the marshaler
	/// already treats as in-only: lpStr goes out as a BSTR and wSLid as an unsigned 16-bit value,
	/// and the result is a new managed string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(68)]
	[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
	string PrepareKeyForNewEntry([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string lpStr, ushort wSLid);

	/// <summary>
	/// CheckRegCompare through CheckFormatInfo are five independent read-write bool properties with
	/// consecutive DispIds 69 to 73; each get and each set is a separate call to the server.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(69)]
	bool CheckRegCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(69)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(69)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(70)]
	bool CheckSpaceCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(70)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(70)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(71)]
	bool CheckPunktCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(71)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(71)]
		set;
	}

	[global::System.Runtime.InteropServices.DispId(72)]
	bool CheckDiacriticCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(72)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(72)]
		set;
	}

	/// <summary>
	/// The last slot in this interface's vtable: any member added after it works only if the COM
	/// object's vtable has a matching slot in the same position and the same DispId.
	/// </summary>
	[global::System.Runtime.InteropServices.DispId(73)]
	bool CheckFormatInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(73)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: global::System.Runtime.InteropServices.In]
		[global::System.Runtime.InteropServices.DispId(73)]
		set;
	}
}
