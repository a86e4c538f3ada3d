/*
 * Receives the calls the connection point makes on the source interface and passes each one to its
 * delegate. The provider sets one delegate per helper, so the other three methods find null and
 * return without doing anything.
 */
using System.Runtime.InteropServices;

namespace TRANSMANLib
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IIxdatraTransEvents_SinkHelper : IIxdatraTransEvents
	{
		public IIxdatraTransEvents_PropertyChangeEventHandler m_PropertyChangeDelegate;

		public IIxdatraTransEvents_StateChangeEventHandler m_StateChangeDelegate;

		public IIxdatraTransEvents_TextChangeEventHandler m_TextChangeDelegate;

		public IIxdatraTransEvents_ProgressChangeEventHandler m_ProgressChangeDelegate;

		/// <summary>
		/// Written by the connection point's Advise through an out parameter, and handed back to
		/// Unadvise to disconnect this helper.
		/// </summary>
		public int m_dwCookie;

		public void PropertyChange(object Prop, object newVal)
		{
			if (m_PropertyChangeDelegate != null)
			{
				m_PropertyChangeDelegate(Prop, newVal);
			}
		}

		public void StateChange(int State)
		{
			if (m_StateChangeDelegate != null)
			{
				m_StateChangeDelegate(State);
			}
		}

		public void TextChange(string Caption)
		{
			if (m_TextChangeDelegate != null)
			{
				m_TextChangeDelegate(Caption);
			}
		}

		public void ProgressChange(int Progress, int MaxProgress)
		{
			if (m_ProgressChangeDelegate != null)
			{
				m_ProgressChangeDelegate(Progress, MaxProgress);
			}
		}

		/// <summary>
		/// Internal, so only this assembly creates helpers; every field starts cleared.
		/// </summary>
		internal IIxdatraTransEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_PropertyChangeDelegate = null;
			m_StateChangeDelegate = null;
			m_TextChangeDelegate = null;
			m_ProgressChangeDelegate = null;
		}
	}
}
