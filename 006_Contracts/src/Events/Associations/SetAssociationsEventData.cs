using System.Runtime.Serialization;

namespace Contracts.Events.Associations
{
	/// <summary>
	/// Listed as a known type of EventData; no member of it is read here.
	/// </summary>
	[DataContract]
	public class SetAssociationsEventData : EventData
	{
	}
}
