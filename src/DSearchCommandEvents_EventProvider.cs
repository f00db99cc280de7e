/*
 * Attaches and detaches event sinks on a search command: the constructor finds its connection
 * point by the event interface's GUID, then Advise registers a new sink and Unadvise removes it.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace Shell32
{
	public sealed class DSearchCommandEvents_EventProvider
	{
		private readonly IConnectionPoint m_ConnectionPoint;

		public DSearchCommandEvents_EventProvider(object searchCommand)
		{
			Guid riid = typeof(DSearchCommandEvents).GUID;
			((IConnectionPointContainer)searchCommand).FindConnectionPoint(ref riid, out m_ConnectionPoint);
		}

		public DSearchCommandEvents_SinkHelper Advise()
		{
			DSearchCommandEvents_SinkHelper sink = new DSearchCommandEvents_SinkHelper();
			// The cookie is kept on the sink itself, because Unadvise later needs it to remove
			// this registration.
			m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
			return sink;
		}

		public void Unadvise(DSearchCommandEvents_SinkHelper sink)
		{
			m_ConnectionPoint.Unadvise(sink.m_dwCookie);
		}
	}
}
