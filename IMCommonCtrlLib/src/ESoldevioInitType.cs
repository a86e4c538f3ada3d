/*
 * Status codes returned by InitResult: -1 means not initialized, then 0 to 3 for the others.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("F6849F23-3FD7-4429-99DB-0B53FE69567D")]
public enum ESoldevioInitType
{
    EPIT_NotInitialized = -1,
    EPIT_Success,
    EPIT_Trial,
    EPIT_Activation,
    EPIT_TryBuy
}
