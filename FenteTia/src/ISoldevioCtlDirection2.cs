/*
 * Declares a COM dual interface that extends the base direction interface with range-based
 * translation and a second generation of word-translation add and edit dialogs. The runtime
 * dispatches each member either through the COM object's vtable, in declaration order, or through
 * IDispatch by its DispId, so the order and the DispIds together form the binary contract. Members
 * marked new redeclare inherited ones so the derived vtable lists them ahead of the three added at
 * the end. Strings cross as BSTRs, optional arguments as VARIANTs, and sub-objects return as
 * interface pointers wrapped by runtime callable wrappers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FenteTia
{
	/// <summary>
	/// The runtime uses this GUID as the interface ID when it queries the COM object for the
	/// interface, so it has to match the one the component registers.
	/// </summary>
	[Guid("08C56814-62F7-49BA-B98A-A20F36E34AF8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ISoldevioCtlDirection2 : ISoldevioCtlDirection
	{
		/// <summary>
		/// As the first declared member, this getter takes the first vtable slot after the
		/// IDispatch methods, and every later member's slot follows from its position below.
		/// </summary>
		[DispId(1)]
		int DirID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		/// <summary>
		/// A ComImport interface does not carry inherited members into its own vtable, so base
		/// members are repeated here with new. Moving, removing or reordering any of them shifts
		/// the slots of the members that follow.
		/// </summary>
		[DispId(2)]
		new string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(3)]
		new string MenuName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(4)]
		new string StatusText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5)]
		new string DictsName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(6)]
		new string DictsMenuName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(7)]
		new string DictsStatusText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(8)]
		new string ActiveTemplate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The incoming string is marshaled to a BSTR for the call, and In marks it as flowing
			// only from caller to component.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(9)]
		new tagUSERSKILL UserSkill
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
		/// The getter returns a bare IUnknown as object, so a caller casts it to a concrete COM
		/// interface, which triggers QueryInterface.
		/// </summary>
		[DispId(10)]
		new object InnerTranslator
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		[DispId(11)]
		new ISoldevioSemantics Semantics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		new ISoldevioCtlPreprocessors Preprocessors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		new ISoldevioCtlDictionaries Dictionaries
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(14)]
		new ISoldevioTemplates Templates
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(15)]
		new tagDICTEDITMODE InternalMode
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
		new int EntryClipboardFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}

		[DispId(17)]
		new ISoldevioCtlUnkWords UnkWords
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(18)]
		new ISoldevioCtlWWTs WWTs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. With Optional, a
		/// C# caller may omit varFlags entirely.
		/// </summary>
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string Translate([In][MarshalAs(UnmanagedType.BStr)] string Source, [In][Optional][MarshalAs(UnmanagedType.Struct)] object varFlags);

		[DispId(20)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string Transliterate([In][MarshalAs(UnmanagedType.BStr)] string Source);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DlgEditWWTs([In][Optional][MarshalAs(UnmanagedType.Struct)] object varFlags);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DlgEditUnkWords([In][Optional][MarshalAs(UnmanagedType.Struct)] object varFlags);

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DlgEditTemplates([In][Optional][MarshalAs(UnmanagedType.Struct)] object varTemplate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object varFlags);

		/// <summary>
		/// Flags is passed as a plain int, while the result returns as a VARIANT that is unboxed to
		/// whatever managed type it holds.
		/// </summary>
		[DispId(24)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object DlgEditDictionaries([In] int Flags);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DlgEditPreprocessors([In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DlgEditEntry([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][Optional][MarshalAs(UnmanagedType.Struct)] object dictIndex);

		/// <summary>
		/// Key, Transliterate and Semantic are optional VARIANTs, so a caller can supply any subset
		/// and leave the rest omitted.
		/// </summary>
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ISoldevioCtlWWT DlgAddWWT([In][Optional][MarshalAs(UnmanagedType.Struct)] object Key, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Transliterate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Semantic);

		[DispId(28)]
		new bool EditEntryAvail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			get;
		}

		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ISoldevioCtlWWT DlgEditWWT([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ISoldevioTemplate DlgChooseTemplate();

		[DispId(31)]
		new int WWTsClipboardFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			get;
		}

		[DispId(32)]
		new ISoldevioDictEdit InnerDictEditor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(33)]
		new ISoldevioSvrDirection ServerDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(34)]
		new string Prefix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(35)]
		new ISoldevioCtlDictPairs DictPairs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DlgEditDictPairs([In][Optional][MarshalAs(UnmanagedType.Struct)] object Reserved);

		[DispId(37)]
		new bool DictPairsAvail
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			get;
		}

		/// <summary>
		/// The property bag is passed as an interface pointer, and Reserved can be left out.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DlgEditAlgorithms([In][MarshalAs(UnmanagedType.Interface)] ISoldevioPropertyBag pProperties, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Reserved);

		/// <summary>
		/// Unlike Translate, which takes and returns one BSTR, this method reads the source from
		/// pIn and writes results into pOut, which the caller supplies.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Translate2([In][MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pIn, [In][MarshalAs(UnmanagedType.Interface)] ISoldevioRanges pOut, [In][Optional][MarshalAs(UnmanagedType.Struct)] object varFlags);

		/// <summary>
		/// This takes the same arguments as DlgAddWWT plus an optional FormatInfo VARIANT and
		/// returns the richer ISoldevioCtlWWT2 interface.
		/// </summary>
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ISoldevioCtlWWT2 DlgAddWWT2([In][Optional][MarshalAs(UnmanagedType.Struct)] object Key, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Transliterate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Semantic, [In][Optional][MarshalAs(UnmanagedType.Struct)] object FormatInfo);

		/// <summary>
		/// This mirrors DlgEditWWT but returns ISoldevioCtlWWT2, and Index is a required VARIANT
		/// here, not an optional one.
		/// </summary>
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ISoldevioCtlWWT2 DlgEditWWT2([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
