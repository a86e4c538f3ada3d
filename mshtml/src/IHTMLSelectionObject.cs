/*
 * Lets a selection create a range, returned as a plain IDispatch object that must be cast to a
 * range interface such as IHTMLTxtRange.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
namespace mshtml
{
[ComImport, TypeIdentifier, Guid("3050F25A-98B5-11CF-BB82-00AA00BDCE0B")]
public interface IHTMLSelectionObject
{
    [DispId(1001)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object createRange();
}
}
