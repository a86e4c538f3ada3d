/*
 * Declares the smallest dual COM interface in this group: Stop and the three indexed property
 * getters. Their DispIds are reused by the processor and translator interfaces that inherit it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[Guid("0650D13D-2C72-4099-ADD9-991130A96C50")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIxdatraTransBase
	{
		/// <summary>
		/// DispIds 1, 2 and 4 are absent here. The indexer, State and PropertyCount are declared
		/// only by the derived interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string get_PropertyName([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(6)]
		int get_PropertyType([In] int nIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(7)]
		string get_PropertyDisplayName([In] int nIndex);
	}
}
