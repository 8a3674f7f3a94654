using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// A web file drop on a folder, as the scripting API hands it to and from the server
	/// (SynergyServerScripting.Entities.WebFileServer); no member of it is read there.
	/// </summary>
	[DataContract]
	public class WebFileDropInfo
	{
	}
}
