/*
 * Carries a batch of group changes: full GroupInfo records to update and the ids of groups to
 * delete.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events
{
	[DataContract()]
	public class UpdateGroupsEventData : EventData
	{
		[DataMember]
		public List<GroupInfo> groups_to_update;
		[DataMember]
		public List<EntityID> groups_to_delete;
	}
}
