/*
 * Event payload giving a task's new parent and new project, plus order numbers keyed by EntityID,
 * which start as an empty dictionary.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Events.Tasks
{
	[DataContract]
	public class MoveTaskItemEventData : EventData
	{
		[DataMember]
		public EntityID new_parent;

		[DataMember]
		public EntityID new_project;

		[DataMember]
		public Dictionary<EntityID, int> new_order = new Dictionary<EntityID, int>(); // sub tasks that need new order
	}
}
