/*
 * Event payload naming one timesheet entry by its EntityID.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Timesheets
{
	public class DeleteTimesheetEntryEventData : EventData
	{
		[DataMember]
		public EntityID entry_id;
	}
}
