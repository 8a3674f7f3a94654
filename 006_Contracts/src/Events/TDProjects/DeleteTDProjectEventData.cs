/*
 * Event payload naming a single TD project by its EntityID.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.TDProjects
{
	[DataContract]
	public class DeleteTDProjectEventData : EventData
	{
		[DataMember]
		public EntityID td_project_id;
	}
}
