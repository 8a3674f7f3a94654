/*
 * Event payload naming one role by its EntityID for purging.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Team
{
	[DataContract]
	public class PurgeRoleEventData : EventData
	{
		[DataMember]
		public EntityID role_id;
	}
}
