/*
 * Declares the COM dual interface through which managed code drives a native direction object: the
 * runtime supplies every member body and forwards each call to that object. Early-bound calls go
 * through its vtable, and late-bound callers use DispIds 1 to 72. Although it derives from
 * ISoldevioCtlDirection7, COM interop builds this vtable only from the members declared here, so
 * their order fixes which native slot each call reaches. Strings cross as BSTRs, optional object
 * arguments as VARIANTs, and sub-objects come back as further COM interfaces wrapped by the
 * runtime.
 */
namespace FenteTia;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// This is the interface ID used when a COM object is cast to this type. Casting sends a
/// QueryInterface for it, and if the object does not answer the cast throws InvalidCastException,
/// so this value must match the native interface exactly.
/// </summary>
[Guid("9F7EEDE7-D479-45B5-8318-29C0AE0C57C4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface ISoldevioCtlDirection8 : ISoldevioCtlDirection7
{
	/// <summary>
	/// Read-only. The property and its getter carry the same DispId, as every member below does, so
	/// late-bound and early-bound callers reach the same native member.
	/// </summary>
	[DispId(1)]
	int DirID
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}

	/// <summary>
	/// The BSTR returned natively becomes a managed string, and the marshaler frees the native copy
	/// after converting it.
	/// </summary>
	[DispId(2)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(3)]
	string MenuName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(4)]
	string StatusText
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(5)]
	string DictsName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(6)]
	string DictsMenuName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(7)]
	string DictsStatusText
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Getter and setter occupy two separate vtable slots, with get first. Swapping the accessors
	/// would route reads and writes to the wrong native entry.
	/// </summary>
	[DispId(8)]
	string ActiveTemplate
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(9)]
	tagUSERSKILL UserSkill
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[param: In]
		set;
	}

	/// <summary>
	/// This comes back only as a raw IUnknown wrapped in an object. To use it, callers must cast it
	/// to a COM interface, which issues a QueryInterface that can fail.
	/// </summary>
	[DispId(10)]
	object InnerTranslator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		get;
	}

	/// <summary>
	/// Each interface-typed getter like this one returns a runtime wrapper around the native
	/// pointer, not a managed copy.
	/// </summary>
	[DispId(11)]
	ISoldevioSemantics Semantics
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(12)]
	ISoldevioCtlPreprocessors Preprocessors
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(13)]
	ISoldevioCtlDictionaries Dictionaries
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(14)]
	ISoldevioTemplates Templates
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(15)]
	tagDICTEDITMODE InternalMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[param: In]
		set;
	}

	[DispId(16)]
	int EntryClipboardFormat
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		get;
	}

	[DispId(17)]
	ISoldevioCtlUnkWords UnkWords
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(18)]
	ISoldevioCtlWWTs WWTs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// varFlags may be omitted by C# callers. The runtime then passes Type.Missing, which the
	/// callee sees as a VARIANT marked as not supplied. Translate(text) and Translate(text, flags)
	/// therefore reach the same native method.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(19)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Translate([In][MarshalAs(UnmanagedType.BStr)] string Source, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(20)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string Transliterate([In][MarshalAs(UnmanagedType.BStr)] string Source);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(21)]
	void DlgEditWWTs([MarshalAs(UnmanagedType.Struct)][Optional][In] object varFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(22)]
	void DlgEditUnkWords([MarshalAs(UnmanagedType.Struct)][Optional][In] object varFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(23)]
	void DlgEditTemplates([MarshalAs(UnmanagedType.Struct)][Optional][In] object varTemplate, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varFlags);

	/// <summary>
	/// Flags is required here. The VARIANT result is converted by its variant type, for example a
	/// BSTR becomes a string and an empty variant becomes null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(24)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object DlgEditDictionaries([In] int Flags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(25)]
	void DlgEditPreprocessors([MarshalAs(UnmanagedType.Struct)][Optional][In] object Flags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(26)]
	void DlgEditEntry([In][MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct)][Optional][In] object dictIndex);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(27)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT DlgAddWWT([MarshalAs(UnmanagedType.Struct)][Optional][In] object Key, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Transliterate, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Semantic);

	/// <summary>
	/// bool in a COM interface is marshaled as VARIANT_BOOL by default, so native -1 reads as true
	/// and 0 as false. The same applies to every bool member below.
	/// </summary>
	[DispId(28)]
	bool EditEntryAvail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		get;
	}

	/// <summary>
	/// Unlike its neighbours, Index is not optional and must always be passed.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(29)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT DlgEditWWT([MarshalAs(UnmanagedType.Struct)][In] object Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(30)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISoldevioTemplate DlgChooseTemplate();

	[DispId(31)]
	int WWTsClipboardFormat
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		get;
	}

	[DispId(32)]
	ISoldevioDictEdit InnerDictEditor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(33)]
	ISoldevioSvrDirection ServerDirection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(34)]
	string Prefix
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(35)]
	ISoldevioCtlDictPairs DictPairs
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(36)]
	void DlgEditDictPairs([MarshalAs(UnmanagedType.Struct)][Optional][In] object Reserved);

	[DispId(37)]
	bool DictPairsAvail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(38)]
	void DlgEditAlgorithms([In][MarshalAs(UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Reserved);

	/// <summary>
	/// Both ranges are passed as interface pointers marked In. The flag governs only the pointer
	/// itself, so any work the callee does on pOut happens on that same object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(39)]
	void Translate2([In][MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pIn, [In][MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pOut, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varFlags);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(40)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT2 DlgAddWWT2([MarshalAs(UnmanagedType.Struct)][Optional][In] object Key, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Transliterate, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Semantic, [MarshalAs(UnmanagedType.Struct)][Optional][In] object FormatInfo);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(41)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ISoldevioCtlWWT2 DlgEditWWT2([MarshalAs(UnmanagedType.Struct)][In] object Index);

	/// <summary>
	/// Exposed to C# as an indexer, for example dir[id] or dir[id, reserved], and under the name
	/// Brother to late-bound callers using DispId 42. Reserved may be left out.
	/// </summary>
	[IndexerName("Brother")]
	[DispId(42)]
	ISoldevioCtlDirection this[[In] int DirID, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Reserved]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(43)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object DlgEditDictionaries2([In] int Flags, [In][MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varSvrDirs);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(44)]
	void DlgEditTemplates2([In][MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varTemplate, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varFlags);

	[DispId(45)]
	string DataPath
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(46)]
	ISoldevioCtlAlgorithms Algorithms
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(47)]
	void DlgEditEntry2([In] int Flags, [In][MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct)][Optional][In] object dictIndex);

	[DispId(48)]
	ISoldevioDialects SourceDialects
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(49)]
	ISoldevioDialects TargetDialects
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Both dialect values are 16-bit, so any managed value outside the short range must be
	/// rejected before the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(50)]
	void SetActiveDialects([In] short nInLang, [In] short nOutLang);

	/// <summary>
	/// Returns the pair through two out parameters rather than a return value. The caller's
	/// variables are overwritten on success.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(51)]
	void GetActiveDialects(out short pInLang, out short pOutLang);

	/// <summary>
	/// pActivePart travels both ways: the caller's value is sent in, and the variable holds
	/// whatever the callee leaves there on return.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(52)]
	void DlgEditTemplates3([In][MarshalAs(UnmanagedType.Interface)] ISoldevioCtlMenuExt pMenuExt, [In][Out] ref int pActivePart, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varTemplate, [MarshalAs(UnmanagedType.Struct)][Optional][In] object varFlags);

	[DispId(53)]
	bool UnknownTranslited
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[param: In]
		set;
	}

	[DispId(54)]
	bool VariantsShown
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[param: In]
		set;
	}

	/// <summary>
	/// Returned as a bare IDispatch, so callers need late binding, for example dynamic, or a cast
	/// to a known interface.
	/// </summary>
	[DispId(55)]
	object Memories
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// A managed string array crosses COM by default as a SAFEARRAY of BSTRs, in both the getter
	/// and the setter.
	/// </summary>
	[DispId(56)]
	string[] MemoriesUsage
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[param: In]
		set;
	}

	[DispId(57)]
	object SegmentationRules
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Carried as an unsigned byte, so a managed value must fit 0 to 255 before it can be assigned.
	/// </summary>
	[DispId(58)]
	byte MatchPercent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[param: In]
		set;
	}

	[DispId(59)]
	byte FormatPenalty
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[param: In]
		set;
	}

	[DispId(60)]
	bool TMSystemUsed
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[param: In]
		set;
	}

	[DispId(61)]
	int TemplateChanges
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		[param: In]
		set;
	}

	[DispId(62)]
	object TgtLangSegmentationRules
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(63)]
	bool ShowMatchPercent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		[param: In]
		set;
	}

	/// <summary>
	/// Arrives as a SAFEARRAY of bytes converted to a managed byte array.
	/// </summary>
	[DispId(64)]
	byte[] AvailableUserSkills
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		get;
	}

	[DispId(65)]
	byte DefaultUserSkill
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		get;
	}

	/// <summary>
	/// C# cannot declare a named property with an argument. This parameterized getter therefore
	/// appears as a method, with SpecialName marking it as an accessor, and C# callers invoke it
	/// directly, for example get_IsUserSkillAvailable(skill).
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(66)]
	bool get_IsUserSkillAvailable([In] byte Val);

	/// <summary>
	/// Has its own DispId and vtable slots, separate from UserSkill and using a different type.
	/// </summary>
	[DispId(67)]
	tagUSERSKILL2 UserSkill2
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(67)]
		[param: In]
		set;
	}

	/// <summary>
	/// wSLid is an unsigned 16-bit value, so it accepts 0 to 65535. lpStr is sent as a BSTR despite
	/// its name.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(68)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string PrepareKeyForNewEntry([MarshalAs(UnmanagedType.BStr)] string lpStr, ushort wSLid);

	[DispId(69)]
	bool CheckRegCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(69)]
		[param: In]
		set;
	}

	[DispId(70)]
	bool CheckSpaceCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[param: In]
		set;
	}

	[DispId(71)]
	bool CheckPunktCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		[param: In]
		set;
	}

	/// <summary>
	/// This is the last declared member, so it holds the final vtable slot. Adding members anywhere
	/// but after it would shift the slots of everything that follows.
	/// </summary>
	[DispId(72)]
	bool CheckDiacriticCompare
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		[param: In]
		set;
	}
}
