/*
 * Reads and replaces a range's plain text, which crosses the COM boundary as a BSTR in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
namespace mshtml
{
[ComImport, TypeIdentifier, Guid("3050F220-98B5-11CF-BB82-00AA00BDCE0B")]
public interface IHTMLTxtRange
{
	[DispId(1004)]
	string text { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
}
}
