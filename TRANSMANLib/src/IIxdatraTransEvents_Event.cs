/*
 * Lets managed code subscribe to a COM object's translation events. The event interface names its
 * source interface and its provider. When the first handler is added, the provider finds the
 * object's connection point for the source interface. It then advises one sink helper per handler
 * added and keeps each helper with its cookie. It unadvises a helper when its handler is removed,
 * and all of them on Dispose. Advise, Unadvise and Dispose each lock the provider.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TRANSMANLib
{
	/// <summary>
	/// The runtime reads this attribute to build the provider over the COM object once a handler is
	/// attached through this interface.
	/// </summary>
	[ComEventInterface(typeof(IIxdatraTransEvents), typeof(IIxdatraTransEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IIxdatraTransEvents_Event
	{
		event IIxdatraTransEvents_PropertyChangeEventHandler PropertyChange;

		event IIxdatraTransEvents_StateChangeEventHandler StateChange;

		event IIxdatraTransEvents_TextChangeEventHandler TextChange;

		event IIxdatraTransEvents_ProgressChangeEventHandler ProgressChange;
	}

	// Created by the runtime with the COM object: advises a sink helper on the object's
	// connection point for each handler added, and unadvises it when the handler is removed.
	internal sealed class IIxdatraTransEvents_EventProvider : IIxdatraTransEvents_Event, IDisposable
	{
		/// <summary>
		/// The COM object itself; the constructor's cast throws if the object has no connection
		/// points.
		/// </summary>
		private readonly IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Null until the first handler is added. Unadvise and Dispose only use it when at least
		/// one helper is stored, and by then it has been set.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// One helper per added handler, each holding its own cookie; removing a handler looks its
		/// helper up here.
		/// </summary>
		private List<IIxdatraTransEvents_SinkHelper> m_aEventSinkHelpers = new List<IIxdatraTransEvents_SinkHelper>();

		public IIxdatraTransEvents_EventProvider(object pointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
		}

		/// <summary>
		/// The connection point is looked up once, by the GUID of IIxdatraTransEvents. The helper
		/// is stored only after Advise has returned its cookie, so an Advise that throws leaves the
		/// list unchanged.
		/// </summary>
		private void Advise(IIxdatraTransEvents_SinkHelper sinkHelper)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Guid riid = typeof(IIxdatraTransEvents).GUID;
					m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
				}
				m_ConnectionPoint.Advise(sinkHelper, out sinkHelper.m_dwCookie);
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removes only the first helper that matches, so a handler added twice needs two removals;
		/// when nothing matches, nothing happens.
		/// </summary>
		private void Unadvise(Predicate<IIxdatraTransEvents_SinkHelper> handles)
		{
			lock (this)
			{
				IIxdatraTransEvents_SinkHelper sinkHelper = m_aEventSinkHelpers.Find(handles);
				if (sinkHelper != null)
				{
					m_aEventSinkHelpers.Remove(sinkHelper);
					m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
				}
			}
		}

		/// <summary>
		/// Each add makes a helper with only this event's delegate set, and remove compares only
		/// that field. The same delegate added to two different events is therefore kept apart.
		/// </summary>
		public event IIxdatraTransEvents_PropertyChangeEventHandler PropertyChange
		{
			add { Advise(new IIxdatraTransEvents_SinkHelper { m_PropertyChangeDelegate = value }); }
			remove { Unadvise(sinkHelper => Equals(sinkHelper.m_PropertyChangeDelegate, value)); }
		}

		public event IIxdatraTransEvents_StateChangeEventHandler StateChange
		{
			add { Advise(new IIxdatraTransEvents_SinkHelper { m_StateChangeDelegate = value }); }
			remove { Unadvise(sinkHelper => Equals(sinkHelper.m_StateChangeDelegate, value)); }
		}

		public event IIxdatraTransEvents_TextChangeEventHandler TextChange
		{
			add { Advise(new IIxdatraTransEvents_SinkHelper { m_TextChangeDelegate = value }); }
			remove { Unadvise(sinkHelper => Equals(sinkHelper.m_TextChangeDelegate, value)); }
		}

		public event IIxdatraTransEvents_ProgressChangeEventHandler ProgressChange
		{
			add { Advise(new IIxdatraTransEvents_SinkHelper { m_ProgressChangeDelegate = value }); }
			remove { Unadvise(sinkHelper => Equals(sinkHelper.m_ProgressChangeDelegate, value)); }
		}

		/// <summary>
		/// Unadvises every stored cookie and empties the list; with no helpers stored, the
		/// connection point is not touched and may still be null.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				m_aEventSinkHelpers.ForEach(sinkHelper => m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie));
				m_aEventSinkHelpers.Clear();
			}
		}
	}
}
