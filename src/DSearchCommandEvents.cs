/*
 * Declares the events a search command raises through its connection point, one parameterless
 * method per event, plus one matching parameterless delegate type for each event.
 */
namespace Shell32
{
	public interface DSearchCommandEvents
	{
		void SearchStart();

		void SearchComplete();

		void SearchAbort();

		void SearchError();

		void SearchRestored();

		void ProgressTextChanged();

		void RecordsetUpdate();
	}

	/// <summary>
	/// Each delegate mirrors one interface method's signature, so a handler can be stored
	/// separately for each event.
	/// </summary>
	public delegate void DSearchCommandEvents_SearchStartEventHandler();

	public delegate void DSearchCommandEvents_SearchCompleteEventHandler();

	public delegate void DSearchCommandEvents_SearchAbortEventHandler();

	public delegate void DSearchCommandEvents_SearchErrorEventHandler();

	public delegate void DSearchCommandEvents_SearchRestoredEventHandler();

	public delegate void DSearchCommandEvents_ProgressTextChangedEventHandler();

	public delegate void DSearchCommandEvents_RecordsetUpdateEventHandler();
}
