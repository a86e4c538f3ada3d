/*
 * The CoClass attribute lets C# write new SoldevioPluginObject(), which creates a
 * SoldevioPluginObjectClass COM object.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("A4902498-06CC-4FBC-8542-44DD827EE93B")]
[CoClass(typeof(SoldevioPluginObjectClass))]
[ComImport]
public interface SoldevioPluginObject : ISoldevioPluginObject
{
}
