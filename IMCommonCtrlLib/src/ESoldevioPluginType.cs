/*
 * Plugin kind passed to Initialize; EPPT_Invalid is -1 and the rest run 0 to 3.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[Guid("C3B2EEF3-83D9-4EF6-9612-AC890C88814B")]
public enum ESoldevioPluginType
{
    EPPT_Invalid = -1,
    EPPT_MSN,
    EPPT_QIP,
    EPPT_Skype,
    EPPT_ICQ
}
