/*
 * Receives the seven search-command event callbacks and forwards each to its matching public
 * delegate field. A callback whose field is null is silently ignored, so callers only need to set
 * the handlers they care about. The constructor starts every handler null and the cookie at zero.
 */
using System.Runtime.InteropServices;

namespace Shell32
{
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated, so COM reaches this object
	/// only through DSearchCommandEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DSearchCommandEvents_SinkHelper : DSearchCommandEvents
	{
		/// <summary>
		/// Each handler field is public so outside code can assign or clear it directly; null means
		/// that event is dropped.
		/// </summary>
		public DSearchCommandEvents_SearchRestoredEventHandler m_SearchRestoredDelegate;

		public DSearchCommandEvents_SearchErrorEventHandler m_SearchErrorDelegate;

		public DSearchCommandEvents_ProgressTextChangedEventHandler m_ProgressTextChangedDelegate;

		public DSearchCommandEvents_RecordsetUpdateEventHandler m_RecordsetUpdateDelegate;

		public DSearchCommandEvents_SearchAbortEventHandler m_SearchAbortDelegate;

		public DSearchCommandEvents_SearchCompleteEventHandler m_SearchCompleteDelegate;

		public DSearchCommandEvents_SearchStartEventHandler m_SearchStartDelegate;

		/// <summary>
		/// Set to zero here and changed only by outside code.
		/// </summary>
		public int m_dwCookie;

		public void SearchRestored()
		{
			// Calling a null delegate would throw NullReferenceException back into the event
			// raiser.
			if (m_SearchRestoredDelegate != null)
			{
				m_SearchRestoredDelegate();
			}
		}

		public void SearchError()
		{
			if (m_SearchErrorDelegate != null)
			{
				m_SearchErrorDelegate();
			}
		}

		public void ProgressTextChanged()
		{
			if (m_ProgressTextChangedDelegate != null)
			{
				m_ProgressTextChangedDelegate();
			}
		}

		public void RecordsetUpdate()
		{
			if (m_RecordsetUpdateDelegate != null)
			{
				m_RecordsetUpdateDelegate();
			}
		}

		public void SearchAbort()
		{
			if (m_SearchAbortDelegate != null)
			{
				m_SearchAbortDelegate();
			}
		}

		public void SearchComplete()
		{
			if (m_SearchCompleteDelegate != null)
			{
				m_SearchCompleteDelegate();
			}
		}

		public void SearchStart()
		{
			if (m_SearchStartDelegate != null)
			{
				m_SearchStartDelegate();
			}
		}

		/// <summary>
		/// Internal, so only this assembly can create sinks.
		/// </summary>
		internal DSearchCommandEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_SearchRestoredDelegate = null;
			m_SearchErrorDelegate = null;
			m_ProgressTextChangedDelegate = null;
			m_RecordsetUpdateDelegate = null;
			m_SearchAbortDelegate = null;
			m_SearchCompleteDelegate = null;
			m_SearchStartDelegate = null;
		}
	}
}
