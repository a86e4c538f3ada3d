/*
 * Distinct power-of-two flags that combine with OR, e.g. AUTO_TRANSLATE | AUTO_LOAD = 1 | 4 = 5.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("66DB64F2-4B8A-4874-A1AA-344C2592F90F")]
public enum ESoldevioSupportOption
{
    EPSO_AUTO_TRANSLATE = 1,
    EPSO_MANUAL_TRANSLATE = 2,
    EPSO_AUTO_LOAD = 4,
    EPSO_HOT_KEY = 8,
    EPSO_SCRIPT_ADDIN = 0x10,
    EPSO_REPL_INCOMING = 0x20,
    EPSO_REPL_OUTGOING = 0x40,
    /// <summary>
    /// This is its own bit and not the OR of the bits above, which would be 0x7F.
    /// </summary>
    EPSO_ALL = 0x80
}
