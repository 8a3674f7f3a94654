/*
 * Event payload carrying a single SearchQuery for task search.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Tasks
{
	[DataContract]
	public class SearchTasksEventData : EventData
	{
		[DataMember]
		public SearchQuery query;
	}
}
