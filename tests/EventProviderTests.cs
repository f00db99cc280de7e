/*
 * Checks one advise, raise and unadvise cycle against SearchCommand, which records advised sinks
 * by cookie.
 */
using Shell32;
using Xunit;

public class EventProviderTests
{
	[Fact]
	public void ConnectReceiveDisconnect()
	{
		SearchCommand command = new SearchCommand();
		DSearchCommandEvents_EventProvider provider = new DSearchCommandEvents_EventProvider(command);
		DSearchCommandEvents_SinkHelper sink = provider.Advise();
		string ran = "";
		sink.m_SearchStartDelegate = () => ran += "start ";
		sink.m_SearchCompleteDelegate = () => ran += "complete";
		DSearchCommandEvents events = command.Sinks[sink.m_dwCookie];
		events.SearchStart();
		// No delegate is assigned for SearchAbort, so it adds nothing, and the expected text is
		// only start then complete.
		events.SearchAbort();
		events.SearchComplete();
		provider.Unadvise(sink);
		Assert.Equal("start complete", ran);
		Assert.Empty(command.Sinks);
	}
}
