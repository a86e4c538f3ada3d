/*
 * The CoClass attribute lets C# write new SoldevioMessengerProxy(), which creates a
 * SoldevioMessengerProxyClass COM object.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("29A83E76-348C-45F2-9B4E-72A261F32E8A")]
[CoClass(typeof(SoldevioMessengerProxyClass))]
[ComImport]
public interface SoldevioMessengerProxy : ISoldevioMessengerProxy
{
}
