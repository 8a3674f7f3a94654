/*
 * Event payload carrying a list of share EntityIDs; it has no initializer, so it stays null until
 * set.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Events.TDProjects
{
	[DataContract]
	public class GetSharingElementInfoEventData : EventData
	{
		[DataMember]
		public List<EntityID> share_ids;
	}
}
