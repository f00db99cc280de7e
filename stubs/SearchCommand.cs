// Stand-in for the search command, a COM object this machine lacks: its own connection point,
// keeping the advised sinks by cookie so a caller can raise events on them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using Shell32;

public sealed class SearchCommand : IConnectionPointContainer, IConnectionPoint
{
	public readonly Dictionary<int, DSearchCommandEvents> Sinks = new Dictionary<int, DSearchCommandEvents>();

	private int m_lastCookie;

	public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
	{
		ppCP = riid == typeof(DSearchCommandEvents).GUID ? this : null;
	}

	public void Advise(object pUnkSink, out int pdwCookie)
	{
		pdwCookie = ++m_lastCookie;
		Sinks.Add(pdwCookie, (DSearchCommandEvents)pUnkSink);
	}

	public void Unadvise(int dwCookie)
	{
		Sinks.Remove(dwCookie);
	}

	public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

	public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

	public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

	public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
}
