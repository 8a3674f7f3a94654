namespace Contracts.Data
{
	/// <summary>
	/// Receives the files a search finds, one call per file (File.SearchAndGatherFiles in the
	/// scripting API); the delegate form of CompanyGatherer.
	/// </summary>
	public delegate void FileGatherer(FileInfo file);
}
