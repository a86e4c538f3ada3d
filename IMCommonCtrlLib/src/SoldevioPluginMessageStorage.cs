/*
 * new SoldevioPluginMessageStorage() creates the coclass, and the inherited event interface lets
 * callers attach OnNewMessage and OnAddContact handlers with +=.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("CD66F93E-0170-48D3-BBFE-AEDD78E7BD41")]
[CoClass(typeof(SoldevioPluginMessageStorageClass))]
[ComImport]
public interface SoldevioPluginMessageStorage : ISoldevioPluginMessageStorage, _ISoldevioPluginMessageStorageEvents_Event
{
}
