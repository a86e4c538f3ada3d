/*
 * Declares a dual COM interface to an object that receives a Source and Target VARIANT pair
 * through PreProcess and PostProcess. It also exposes the property indexer, State, Stop and
 * indexed property getters found on the converter interfaces, plus Id and Name. As with those
 * interfaces, the full member list is redeclared because the runtime takes vtable slots only from
 * this interface's own declarations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[Guid("7C8484B7-F983-4BF9-B24C-FD26A690C3C7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIxdatraIFProcessor : IIxdatraTransBase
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
		/// This declaration places no ordering between PreProcess, PostProcess and any other call.
		/// Each takes only Source and Target.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void PreProcess([In][MarshalAs(UnmanagedType.Struct)] object Source, [In][MarshalAs(UnmanagedType.Struct)] object Target);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void PostProcess([In][MarshalAs(UnmanagedType.Struct)] object Source, [In][MarshalAs(UnmanagedType.Struct)] object Target);

		/// <summary>
		/// Id and Name sit at DispIds 13 and 14 here, whereas the converter interfaces use 14 and
		/// 11. Late-bound code must not carry one interface's DispIds over to the other.
		/// </summary>
		[DispId(13)]
		int Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			get;
		}

		[DispId(14)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(14)]
			get;
		}
	}
}
