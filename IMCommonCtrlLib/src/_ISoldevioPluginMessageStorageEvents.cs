/*
 * Maps the COM source interface _ISoldevioPluginMessageStorageEvents onto two .NET events. Each
 * handler added through the event provider gets its own sink helper, which is advised on the
 * object's connection point. The connection point is looked up once, on the first add, and then
 * reused. Removing a handler unadvises the first helper holding an equal delegate, and Dispose
 * unadvises every helper still registered. All access to the helper list and the connection point
 * happens under lock(this).
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace IMCommonCtrlLib;

[Guid("F7B03B0C-18F6-41DE-B277-09B17164F2CC")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface _ISoldevioPluginMessageStorageEvents
{
    /// <summary>
    /// The COM source calls these methods through IDispatch::Invoke, so the DispIds 1 and 2, not
    /// the method order, decide which method runs.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnNewMessage([In][MarshalAs(UnmanagedType.BStr)] string a);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnAddContact([In][MarshalAs(UnmanagedType.BStr)] string a);
}

[ComVisible(false)]
public delegate void _ISoldevioPluginMessageStorageEvents_OnNewMessageEventHandler([In][MarshalAs(UnmanagedType.BStr)] string a);

[ComVisible(false)]
public delegate void _ISoldevioPluginMessageStorageEvents_OnAddContactEventHandler([In][MarshalAs(UnmanagedType.BStr)] string a);

/// <summary>
/// ComEventInterface tells the runtime to use the provider class below when events of this
/// interface are accessed on the COM object.
/// </summary>
[ComEventInterface(typeof(_ISoldevioPluginMessageStorageEvents), typeof(_ISoldevioPluginMessageStorageEvents_EventProvider))]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComVisible(false)]
public interface _ISoldevioPluginMessageStorageEvents_Event
{
    event _ISoldevioPluginMessageStorageEvents_OnNewMessageEventHandler OnNewMessage;

    event _ISoldevioPluginMessageStorageEvents_OnAddContactEventHandler OnAddContact;
}

// Created by the runtime with the COM object: advises a sink helper on the object's
// connection point for each handler added, and unadvises it when the handler is removed.
internal sealed class _ISoldevioPluginMessageStorageEvents_EventProvider : _ISoldevioPluginMessageStorageEvents_Event, IDisposable
{
    private readonly IConnectionPointContainer m_ConnectionPointContainer;

    private IConnectionPoint m_ConnectionPoint;

    private List<_ISoldevioPluginMessageStorageEvents_SinkHelper> m_aEventSinkHelpers = new List<_ISoldevioPluginMessageStorageEvents_SinkHelper>();

    public _ISoldevioPluginMessageStorageEvents_EventProvider(object pointContainer)
    {
        // The cast throws InvalidCastException if the object passed in does not implement
        // IConnectionPointContainer.
        m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
    }

    private void Advise(_ISoldevioPluginMessageStorageEvents_SinkHelper sinkHelper)
    {
        lock (this)
        {
            // FindConnectionPoint runs only on the first add; every later add reuses the stored
            // connection point.
            if (m_ConnectionPoint == null)
            {
                Guid riid = typeof(_ISoldevioPluginMessageStorageEvents).GUID;
                m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
            }
            // Advise fills in the helper's cookie. The helper joins the list only after Advise
            // returns, so a failing Advise leaves nothing behind to unadvise.
            m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
            m_aEventSinkHelpers.Add(sinkHelper);
        }
    }

    private void Unadvise(Predicate<_ISoldevioPluginMessageStorageEvents_SinkHelper> handles)
    {
        lock (this)
        {
            // Find returns the first match. A handler added twice has two helpers, and each remove
            // unadvises one of them; removing a handler that was never added finds null and does
            // nothing.
            _ISoldevioPluginMessageStorageEvents_SinkHelper sinkHelper = m_aEventSinkHelpers.Find(handles);
            if (sinkHelper != null)
            {
                m_aEventSinkHelpers.Remove(sinkHelper);
                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
            }
        }
    }

    public event _ISoldevioPluginMessageStorageEvents_OnNewMessageEventHandler OnNewMessage
    {
        add { Advise(new _ISoldevioPluginMessageStorageEvents_SinkHelper { m_OnNewMessageDelegate = value }); }
        remove { Unadvise(sinkHelper => Equals(sinkHelper.m_OnNewMessageDelegate, value)); }
    }

    public event _ISoldevioPluginMessageStorageEvents_OnAddContactEventHandler OnAddContact
    {
        add { Advise(new _ISoldevioPluginMessageStorageEvents_SinkHelper { m_OnAddContactDelegate = value }); }
        remove { Unadvise(sinkHelper => Equals(sinkHelper.m_OnAddContactDelegate, value)); }
    }

    public void Dispose()
    {
        lock (this)
        {
            // If no handler was ever added, the list is empty and the still-null connection point
            // is never touched. The connection point stays cached after Dispose.
            m_aEventSinkHelpers.ForEach(sinkHelper => m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie));
            m_aEventSinkHelpers.Clear();
        }
    }
}
