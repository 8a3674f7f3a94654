/*
 * Event payload holding a SearchQuery and a retrieve_attributes flag, which defaults to false.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Users
{
	[DataContract]
	public class SearchUsersEventData : EventData
	{
		[DataMember]
		public SearchQuery query;

		[DataMember]
		public bool retrieve_attributes = false;
	}
}
