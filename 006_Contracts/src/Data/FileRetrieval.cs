namespace Contracts.Data
{
	/// <summary>
	/// Details of a file taken from the file store, handed back through the out parameter of
	/// FileStore.RetrieveFileFromStore in the scripting API; no member of it is read there.
	/// </summary>
	public class FileRetrieval
	{
	}
}
