using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// One entry of the standard flat search attributes that the scripting API gets and sets
	/// (SynergyServerScripting.Entities.File); no member of it is read there.
	/// </summary>
	[DataContract]
	public class FlatSearchAttribute
	{
	}
}
