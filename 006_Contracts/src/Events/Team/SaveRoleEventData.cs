/*
 * Event payload wrapping a single RoleDefinition for saving.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Team
{
	[DataContract]
	public class SaveRoleEventData : EventData
	{
		[DataMember]
		public RoleDefinition role;
	}
}
