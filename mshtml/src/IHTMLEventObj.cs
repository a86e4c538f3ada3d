/*
 * Describes the event object passed to the handlers: it reports the Ctrl state and the key code,
 * and lets a handler set the key code, the return value and bubbling.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
namespace mshtml
{
[ComImport, TypeIdentifier, Guid("3050F32D-98B5-11CF-BB82-00AA00BDCE0B")]
public interface IHTMLEventObj
{
	[DispId(1003)]
	bool ctrlKey { get; }
	/// <summary>
	/// This property is marshalled as a VARIANT, so it accepts any VARIANT-compatible boxed value.
	/// </summary>
	[DispId(1007)]
	object returnValue { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] set; }
	[DispId(1008)]
	bool cancelBubble { get; [param: In] set; }
	[DispId(1011)]
	int keyCode { get; [param: In] set; }
}
}
