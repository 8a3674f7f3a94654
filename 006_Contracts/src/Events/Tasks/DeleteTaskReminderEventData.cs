/*
 * Event payload naming one task reminder by its EntityID.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Tasks
{
	[DataContract]
	public class DeleteTaskReminderEventData : EventData
	{
		[DataMember]
		public EntityID reminder_id;
	}
}
