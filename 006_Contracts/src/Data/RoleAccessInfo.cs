/*
 * Pairs a role definition with the list of entity permissions that apply to it, both carried as
 * data-contract members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class RoleAccessInfo
	{
		/// <summary>
		/// Private yet marked as a data member, so it is serialized while callers can only read it
		/// through RoleDefinition.
		/// </summary>
		[DataMember]
		private RoleDefinition _info;
		[DataMember]
		public List<EntityPermission> permissions;

		public RoleAccessInfo(RoleDefinition info, List<EntityPermission> p)
		{
			_info = info;
			permissions = p;
		}

		public RoleDefinition RoleDefinition
		{
			get
			{
				return _info;
			}
		}
	}
}
