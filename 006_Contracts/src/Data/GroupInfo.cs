/*
 * Serializable group identity, plus a pairing of a group with its permission list. GroupInfo
 * instances compare equal by group_id alone, so two objects with different names but the same id
 * count as one group.
 */
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class GroupAccessInfo {
		/// <summary>
		/// Private yet still serialized, since DataMember works on non-public fields; the Group
		/// property exposes it read-only.
		/// </summary>
		[DataMember]
		GroupInfo _info;

		[DataMember]
		public System.Collections.Generic.List<EntityPermission> permissions;

		public GroupAccessInfo(GroupInfo info, System.Collections.Generic.List<EntityPermission> p) {
			this._info = info;
			permissions = p;
		}

		public GroupInfo Group {
			get {
				return this._info;
			}
		}
	}

	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class GroupInfo {
		[DataMember]
		public string group_name = "";

		[DataMember]
		public EntityID group_id;

		public override string ToString() {
			return this.group_name;
		}

		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}

			GroupInfo gI = obj as GroupInfo;
			if (gI == null) {
				return false;
			}

			return this.group_id == gI.group_id;
		}
	}
}
