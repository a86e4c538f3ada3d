/*
 * Exposes a document's current selection, from which a text range can be created.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
namespace mshtml
{
[ComImport, TypeIdentifier,
Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
public interface IHTMLDocument2 : IHTMLDocument
{
	/// <summary>
	/// The DispId must match the COM dispatch member number, and the getter marshals the result as
	/// an interface pointer.
	/// </summary>
	[DispId(1017)]
	IHTMLSelectionObject selection { [return: MarshalAs(UnmanagedType.Interface)] get; }
}
}
