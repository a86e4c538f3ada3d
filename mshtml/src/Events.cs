/*
 * Declares the delegate signatures for a document's keydown and mousewheel events; each handler
 * receives the COM event object, which it can read or change.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
namespace mshtml
{
[TypeIdentifier("3050f1c5-98b5-11cf-bb82-00aa00bdce0b", "mshtml.HTMLDocumentEvents2_onkeydownEventHandler")]
public delegate void HTMLDocumentEvents2_onkeydownEventHandler(
[In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
/// <summary>
/// Unlike the keydown handler, this one returns a bool to whoever invokes it.
/// </summary>
[TypeIdentifier("3050f1c5-98b5-11cf-bb82-00aa00bdce0b", "mshtml.HTMLDocumentEvents2_onmousewheelEventHandler")]
public delegate bool HTMLDocumentEvents2_onmousewheelEventHandler(
[In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
