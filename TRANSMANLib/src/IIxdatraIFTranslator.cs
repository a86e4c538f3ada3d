/*
 * Declares a dual COM interface whose one operation, Translate, takes Source and Target as
 * VARIANTs plus three IDispatch arguments: Direction, RangesIn and RangesOut. It also exposes the
 * shared property indexer, State, Stop and indexed property getters, redeclared so that their
 * vtable slots come from this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("435CFE0C-1B0B-472A-A8CE-F38B63C8D09B")]
	public interface IIxdatraIFTranslator : IIxdatraTransBase
	{
		[IndexerName("Property")]
		[DispId(1)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Prop]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(2)]
		int State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Stop();

		[DispId(4)]
		int PropertyCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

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

		/// <summary>
		/// Direction, RangesIn and RangesOut are marshalled as IDispatch rather than VARIANT. Each
		/// is passed as a dispatch interface pointer, or null, instead of a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void Translate([In][MarshalAs(UnmanagedType.Struct)] object Source, [In][MarshalAs(UnmanagedType.Struct)] object Target, [In][MarshalAs(UnmanagedType.IDispatch)] object Direction, [In][MarshalAs(UnmanagedType.IDispatch)] object RangesIn, [In][MarshalAs(UnmanagedType.IDispatch)] object RangesOut);
	}
}
