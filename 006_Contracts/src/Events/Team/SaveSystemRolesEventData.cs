/*
 * Event payload mapping role EntityIDs to a pair of an int and a permission list, plus a set of
 * deleted role IDs.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;

namespace Contracts.Events.Team
{
	[DataContract]
	public class SaveSystemRolesEventData : EventData
	{
		[DataMember]
		public Dictionary<EntityID, Tuple<int, List<EntityPermission>>> role_permissions;

		[DataMember]
		public HashSet<EntityID> deleted_role_ids;
	}
}
