/*
 * Declares a callback interface with four notifications: a property with its new value, a new
 * integer state, a caption text, and a progress pair. Each is a void method identified by its own
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[ComImport]
	[Guid("BCB8F9A6-11B6-449F-8E91-488C8C8EA02C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IIxdatraTransEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void PropertyChange([In][MarshalAs(UnmanagedType.Struct)] object Prop, [In][MarshalAs(UnmanagedType.Struct)] object newVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void StateChange([In] int State);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void TextChange([In][MarshalAs(UnmanagedType.BStr)] string Caption);

		/// <summary>
		/// A handler that turns this pair into a fraction must allow for MaxProgress of zero. With
		/// 30 and 120 the ratio is 0.25.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void ProgressChange([In] int Progress, [In] int MaxProgress);
	}
}
