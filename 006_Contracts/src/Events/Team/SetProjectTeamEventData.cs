/*
 * Event payload assigning a list of RoleContact entries to the project named by project_id.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Events.Team
{
	[DataContract]
	public class SetProjectTeamEventData : EventData
	{
		[DataMember]
		public EntityID project_id;

		[DataMember]
		public List<RoleContact> roles;
	}
}
