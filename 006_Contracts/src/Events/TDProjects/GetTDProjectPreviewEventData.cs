/*
 * Event payload naming a TD project and a version number, which defaults to -1.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.TDProjects
{
	[DataContract]
	public class GetTDProjectPreviewEventData : EventData
	{
		[DataMember]
		public EntityID td_project_id;

		[DataMember]
		public int version = -1;
	}
}
