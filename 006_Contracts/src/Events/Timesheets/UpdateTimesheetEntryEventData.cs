/*
 * Event payload for a single timesheet entry update, pairing the entry with its attribute values.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Timesheets
{
	[DataContract]
	public class UpdateTimesheetEntryEventData : EventData
	{
		[DataMember]
		public TimesheetEntry entry;
		
		[DataMember]
		public AttributeValueCollection attributes;
	}
}
