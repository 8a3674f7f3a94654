/*
 * Data-contract enum marking an assignment's target as a contact or a project team.
 */
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public enum AssignedEntityType {
		[EnumMember]
		Contact,
		[EnumMember]
		ProjectTeam
	}

}
