/*
 * Event payload for a new timesheet entry, holding start and end times, a job EntityID, attribute
 * values, and a description that defaults to an empty string.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System;

namespace Contracts.Events.Timesheets
{
	[DataContract]
	public class AddTimesheetEntryEventData : EventData
	{
		[DataMember]
		public DateTime start_time;

		[DataMember]
		public DateTime end_time;

		[DataMember]
		public EntityID job_id;

		[DataMember]
		public AttributeValueCollection attribs;

		[DataMember]
		public string description = "";
	}
}
