/*
 * Defines one delegate per IIxdatraTransEvents method, with identical parameters and marshalling
 * attributes. A managed handler therefore has the exact shape of the callback it stands for.
 */
using System;
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	/// <summary>
	/// ComVisible(false) keeps these delegate types out of what the assembly exposes to COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void IIxdatraTransEvents_PropertyChangeEventHandler([In][MarshalAs(UnmanagedType.Struct)] object Prop, [In][MarshalAs(UnmanagedType.Struct)] object newVal);
}
namespace TRANSMANLib
{
	[ComVisible(false)]
	public delegate void IIxdatraTransEvents_StateChangeEventHandler([In] int State);
}
namespace TRANSMANLib
{
	[ComVisible(false)]
	public delegate void IIxdatraTransEvents_TextChangeEventHandler([In][MarshalAs(UnmanagedType.BStr)] string Caption);
}
namespace TRANSMANLib
{
	[ComVisible(false)]
	public delegate void IIxdatraTransEvents_ProgressChangeEventHandler([In] int Progress, [In] int MaxProgress);
}
