/*
 * Describes a change to an existing user: the updated user record, groups to join and leave as
 * separate lists, a new password and the module GUID list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Contacts
{
	[DataContract()]
	public class UpdateUserEventData:EventData
	{
		[DataMember]
		public Data.UserInfo user;
		[DataMember]
		public List<EntityID> groups_to_add;
		[DataMember]
		public List<EntityID> groups_to_delete;
		[DataMember]
		public string new_password;
		[DataMember]
		public List<Guid> modules;
	}
}
