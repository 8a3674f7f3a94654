/*
 * Event payload for a task type with its states, string transitions mapping each key to a list of
 * strings, a reminder list, and a set of reminder EntityIDs to delete.
 */
using Contracts.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Events.Tasks
{
	[DataContract]
	public class TaskTypeEventData : EventData
	{	
		[DataMember]
		public TaskType task_type;

		[DataMember]
		public List<TaskState> states;

		[DataMember]
		public Dictionary<string, List<string>> state_transitions;

		[DataMember]
		public List<TaskTypeItemReminder> reminders;

		[DataMember]
		public HashSet<EntityID> del_reminders;
	}
}
