/*
 * Sink object that the connection point calls. The event provider creates one per handler, sets a
 * single delegate on it, and stores the Advise cookie in m_dwCookie for the later Unadvise.
 */
using System.Runtime.InteropServices;

namespace IMCommonCtrlLib;

[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _ISoldevioPluginMessageStorageEvents_SinkHelper : _ISoldevioPluginMessageStorageEvents
{
    public _ISoldevioPluginMessageStorageEvents_OnNewMessageEventHandler m_OnNewMessageDelegate;

    public _ISoldevioPluginMessageStorageEvents_OnAddContactEventHandler m_OnAddContactDelegate;

    public int m_dwCookie;

    /// <summary>
    /// The null check matters because a helper created for OnAddContact still receives OnNewMessage
    /// calls, and in that helper this delegate is null.
    /// </summary>
    public void OnNewMessage(string a)
    {
        if (m_OnNewMessageDelegate != null)
        {
            m_OnNewMessageDelegate(a);
        }
    }

    public void OnAddContact(string a)
    {
        if (m_OnAddContactDelegate != null)
        {
            m_OnAddContactDelegate(a);
        }
    }

    internal _ISoldevioPluginMessageStorageEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_OnNewMessageDelegate = null;
        m_OnAddContactDelegate = null;
    }
}
