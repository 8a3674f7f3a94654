/*
 * Event payload batching timesheet changes, where each TimesheetChangeData pairs an entry with its
 * attribute values. A separate set holds the EntityIDs of entries to delete.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Events.Timesheets
{
	[DataContract]
	public class UpdateTimesheetEntriesEventData : EventData
	{
		[DataMember]
		public List<TimesheetChangeData> pending_updates;
		
		[DataMember]
		public HashSet<EntityID> updates_to_del;
	}

	[DataContract]
	public class TimesheetChangeData
	{
		[DataMember]
		public TimesheetEntry entry;

		[DataMember]
		public AttributeValueCollection attributes;
	}

}
