using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Tasks
{
	/// <summary>
	/// Task change sent with its cc lists, reminders and linked entities so one message holds the
	/// whole task state.
	/// </summary>
	[DataContract()]
	public class TaskEventData : EventData
	{
		[DataMember]
		public Data.TaskItem item;
		[DataMember]
		public string change_message = "";
		/// <summary>
		/// Keyed by cc type, so each receiver type holds its own set of ids and the same id cannot
		/// appear twice under one type.
		/// </summary>
		[DataMember] //cc_ids is an collection containing the cc ids for each receiver type per value and groups.
		public Dictionary<TaskCCType, HashSet<EntityID>> cc_ids;
		[DataMember]
		public List<TaskItemReminder> reminders;
		[DataMember]
		public List<AssociatedEntity> associated_entities;
	}

	/// <summary>
	/// Same shape as TaskEventData plus task_type_id, for tasks built from a task type template.
	/// </summary>
	[DataContract()]
	public class TemplateTaskEventData : EventData
	{
		[DataMember]
		public Data.TaskItem item;
		[DataMember]
		public Data.EntityID task_type_id;
		[DataMember]
		public string change_message = "";
		[DataMember] //cc_ids is an collection containing the cc ids for each receiver type per value and groups.
		public Dictionary<TaskCCType, HashSet<EntityID>> cc_ids;
		[DataMember]
		public List<TaskItemReminder> reminders;
		[DataMember]
		public List<AssociatedEntity> associated_entities;
	}
}
