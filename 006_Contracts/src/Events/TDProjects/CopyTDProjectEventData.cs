/*
 * Event payload for copying a TD project to target_id. The target_is_project flag qualifies that
 * target, and new_name defaults to an empty string.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.TDProjects
{
	[DataContract]
	public class CopyTDProjectEventData : EventData
	{
		[DataMember]
		public EntityID td_project_id;
		
		[DataMember]
		public EntityID target_id;
		
		[DataMember]
		public bool target_is_project;

		[DataMember]
		public string new_name = "";
	}
}
