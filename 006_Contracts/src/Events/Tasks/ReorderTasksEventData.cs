/*
 * Event payload placing the listed tasks at new_position under parent_id, with parent_is_project
 * qualifying that parent.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Events.Tasks
{
	[DataContract]
	public class ReorderTasksEventData : EventData
	{
		[DataMember]
		public List<EntityID> task_ids;

		[DataMember]
		public int new_position;

		[DataMember]
		public EntityID parent_id;

		[DataMember]
		public bool parent_is_project;
	}
}
