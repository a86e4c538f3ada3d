/*
 * Declares the same dual COM interface contract as IIxdatraIFConverterEx3 under its own GUID. It
 * redeclares every member in the same order with the same DispIds and adds the read-only TargetId
 * at DispId 21 at the end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	/// <summary>
	/// A reference typed as IIxdatraIFConverterEx3 can be cast to this interface. The cast performs
	/// a QueryInterface for this GUID and throws InvalidCastException if the COM object does not
	/// implement it.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8E1B8DFB-3EA6-4073-A5A1-7ECD83A3BB03")]
	public interface IIxdatraIFConverterEx4 : IIxdatraIFConverterEx3
	{
		/// <summary>
		/// The getter and setter take two consecutive vtable slots ahead of State but share DispId
		/// 1. Late-bound callers reach both through that one ID, with the call distinguished as a
		/// property get or put.
		/// </summary>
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

		[DispId(11)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(11)]
			get;
		}

		[DispId(12)]
		string DefaultExtension
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(12)]
			get;
		}

		[DispId(13)]
		string FilterString
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(13)]
			get;
		}

		[DispId(14)]
		int Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void IsFormatAvailable([In][MarshalAs(UnmanagedType.Struct)] object Source);

		/// <summary>
		/// The Source and Target parameters of ConvertToIF and ConvertFromIF are VARIANTs, so each
		/// can carry a string, a COM object or another value without a signature change. Reserv is
		/// marked Optional, so callers may leave it out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void ConvertToIF([In][MarshalAs(UnmanagedType.Struct)] object Source, [In][MarshalAs(UnmanagedType.Struct)] object Target, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Reserv);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void ConvertFromIF([In][MarshalAs(UnmanagedType.Struct)] object Source, [In][MarshalAs(UnmanagedType.Struct)] object Target, [MarshalAs(UnmanagedType.Struct)][Optional][In] object Reserv);

		[DispId(18)]
		int IsConvertToIFAvailable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
		}

		[DispId(19)]
		int IsConvertFromIFAvailable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
		}

		[DispId(20)]
		string MIMEContentType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(20)]
			get;
		}

		/// <summary>
		/// TargetId is the only member added here. Keeping it last leaves every earlier slot
		/// identical to IIxdatraIFConverterEx3's layout.
		/// </summary>
		[DispId(21)]
		int TargetId
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}
	}
}
