/*
 * Direction argument for ISoldevioPluginObject.Translate, numbered 0, 1 and 2 in order.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("E6190AB8-351F-4AFA-B5CD-69B1E96B673A")]
public enum ESoldevioMessageDirection
{
    EPMD_Incoming,
    EPMD_Outgoing,
    EPMD_Invalid
}
