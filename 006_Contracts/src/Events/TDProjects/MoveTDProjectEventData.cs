/*
 * Event payload moving a TD project to target_id, with target_is_project qualifying what that
 * target is.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.TDProjects
{
	[DataContract]
	public class MoveTDProjectEventData : EventData
	{
		[DataMember]
		public EntityID td_project_id;
		
		[DataMember]
		public EntityID target_id;
		
		[DataMember]
		public bool target_is_project;
	}
}
