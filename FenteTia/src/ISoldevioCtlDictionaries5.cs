/*
 * Declares a COM view of a collection of dictionaries that extends ISoldevioCtlDictionaries4. No
 * member has a managed body; every call goes through a runtime stub to the COM object. A ComImport
 * interface's vtable is built only from the members it declares itself, so each inherited member
 * is declared again here with new, keeping its DispId. Declaration order sets the slot order, so
 * moving, adding or removing a member shifts later slots and sends early-bound calls to the wrong
 * native method. Positions cross the boundary as 16-bit integers, strings as BSTRs, and loosely
 * typed arguments as VARIANTs passed in as object.
 */
namespace FenteTia
{
	/// <summary>
	/// Generated From ISoldevioCtlDictionaries5
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
	[System.Runtime.InteropServices.Guid("701458F3-6EEB-4BDC-9550-4E30A91B29D6")]
	public interface ISoldevioCtlDictionaries5 : FenteTia.ISoldevioCtlDictionaries4
	{
		/// <summary>
		/// Declares only a getter, so the collection size is read-only from managed code. It is a
		/// short, so it can never report more than 32767.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		new System.Int16 Count
		{
			// The DispId and MethodImpl attributes repeat on the accessor because the accessor,
			// not the property, is the method that gets the vtable slot.
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// IndexerName makes the indexer appear to COM and other languages as a property named
		/// Dictionary. Index is marshalled as a VARIANT (UnmanagedType.Struct), so any object the
		/// marshaller can turn into a VARIANT is accepted. Unlike the Int16 positions used
		/// elsewhere, it is not limited to a number by its type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.IndexerName("Dictionary")]
		new FenteTia.ISoldevioCtlDictionary this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] System.Object Index]
		{
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Usage is a COM property that takes a parameter, which C# can only express for indexers.
		/// Its getter and setter therefore appear as two plain methods that share DispId 3.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new System.Int32 get_Usage
		(
			[System.Runtime.InteropServices.In()] System.Int16 Index
		);
		/// <summary>
		/// Setter half of Usage. The position comes first and the new value pVal last, matching the
		/// order COM uses for property setters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void set_Usage
		(
			[System.Runtime.InteropServices.In()] System.Int16 Index,
			[System.Runtime.InteropServices.In()] System.Int32 pVal
		);
		/// <summary>
		/// UseAll and UnuseAll take no arguments, so any effect applies to the whole collection
		/// rather than to one position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void UseAll();
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void UnuseAll();
		/// <summary>
		/// Both the current and the target position are shorts. Callers holding int positions must
		/// narrow them, and a value above 32767 will not fit.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void MoveTo
		(
			[System.Runtime.InteropServices.In()] System.Int16 Index,
			[System.Runtime.InteropServices.In()] System.Int16 NewIndex
		);
		/// <summary>
		/// DictUUID is marshalled as a BSTR. The Int16 result is a position that can be passed to
		/// the other Int16-indexed members, such as get_Usage or MoveTo.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new System.Int16 IndexFromUUID
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String DictUUID
		);
		/// <summary>
		/// The template crosses as an interface pointer, so any object implementing
		/// ISoldevioTemplate, including another RCW, can be passed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void SetTemplate
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] FenteTia.ISoldevioTemplate pVal
		);
		/// <summary>
		/// The four strings are required BSTRs. NeedIndex and varUsage are optional VARIANTs:
		/// because they carry Optional on a ComImport interface, C# callers may leave them out and
		/// the compiler passes Type.Missing, which COM receives as a missing argument. The result
		/// is an Int16 position.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new System.Int16 CreateDictionary
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Title,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Copyright,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Remark,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Password,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object NeedIndex,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varUsage
		);
		/// <summary>
		/// Path is required. The three trailing VARIANTs are optional and can be omitted from the
		/// end, as with CreateDictionary.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new System.Int16 ImportDictionary
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Path,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object NeedIndex,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varUsage,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varAlpha
		);
		/// <summary>
		/// varIndex is a required VARIANT rather than an Int16, so it takes the same kind of
		/// argument as the Dictionary indexer. varAlpha alone is optional.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void ExportDictionary
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] System.Object varIndex,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Path,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varAlpha
		);
		/// <summary>
		/// Takes the same VARIANT kind of argument as ExportDictionary.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void RemoveDictionary
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] System.Object varIndex
		);
		/// <summary>
		/// All three arguments are optional, so DlgCreateDictionary() with no arguments compiles.
		/// The interface pointer returned comes back wrapped as ISoldevioCtlDictionary.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new FenteTia.ISoldevioCtlDictionary DlgCreateDictionary
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varTitle,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varNeedIndex,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varUsage
		);
		/// <summary>
		/// Getter of a COM property with two parameters, exposed as a method for the same reason as
		/// get_Usage. The BSTR it returns is converted to a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new System.String get_Flex
		(
			[System.Runtime.InteropServices.In()] System.Int16 NumTP,
			[System.Runtime.InteropServices.In()] System.Int16 Ofs
		);
		/// <summary>
		/// Single-parameter counterpart of get_Flex, likewise returning a BSTR converted to a
		/// string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		new System.String get_Gender
		(
			[System.Runtime.InteropServices.In()] System.Int16 NumTP
		);
		/// <summary>
		/// LiftUsedDictionaries and AddAllDictionaries take no arguments and return nothing, so
		/// callers observe any change through Count, the indexer or get_Usage.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void LiftUsedDictionaries();
		[System.Runtime.InteropServices.DispId(25)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void AddAllDictionaries();
		/// <summary>
		/// GOT is the only member here without new, so it is the one that does not hide a member of
		/// ISoldevioCtlDictionaries4. Its value is typed only as IUnknown, so callers receive a
		/// plain object and must cast it to a known COM interface. The cast makes the runtime call
		/// QueryInterface and throws InvalidCastException if the interface is not supported.
		/// </summary>
		[System.Runtime.InteropServices.DispId(26)]
		object GOT
		{
			[System.Runtime.InteropServices.DispId(26)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Declared only as a getter, so ShareType cannot be set through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new System.Int32 get_ShareType
		(
			[System.Runtime.InteropServices.In()] System.Int16 dictIndex
		);
		/// <summary>
		/// ImportGeneral and ExportGeneral share the shape Path plus optional varAlpha, so either
		/// can be called with the path alone.
		/// </summary>
		[System.Runtime.InteropServices.DispId(32)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void ImportGeneral
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Path,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varAlpha
		);
		[System.Runtime.InteropServices.DispId(33)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		new void ExportGeneral
		(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] System.String Path,
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional] System.Object varAlpha
		);
		/// <summary>
		/// Like GOT, GetDictFlex returns a bare IUnknown as object, and callers must cast it to a
		/// specific interface before using it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(34)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		new System.Object GetDictFlex();
	}

}
