/*
 * Project contract holding the name, description, type, creator, attributes, parent link and child
 * count. The constructor sets description to empty and type to Normal. id is also exposed as id_id
 * and id_serverid, which rebuild the EntityID on each set. ToChangeTrackerString joins the name,
 * description and attributes into one string through ChangeTrackerHelper.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using System.Reflection;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class ProjectInfo : IHasAttributes, BaseEFEntity, IImportTarget, IChangeTrackable {
		public ProjectInfo() {
			this.description = "";
			this.type = ProjectType.Normal;
		}

		[DataMember]
		public EntityID id { get; set; }
		/// <summary>
		/// When id is null, the getters return 0 and the setters start from the defaults of new
		/// EntityID().
		/// </summary>
		public long id_id { 
			get {
				return (id != null) ? (id.ID) : (0);
			}
			set {
				EntityID new_id = id ?? new EntityID();
				id = new EntityID(value, new_id.ServerID, new_id.ServerGUID);
			}
		}

		public int id_serverid {
			get {
				return (id != null) ? (id.ServerID) : (0);
			}
			set {
				EntityID new_id = id ?? new EntityID();
				id = new EntityID(new_id.ID, value, new_id.ServerGUID);
			}
		}

		[DataMember]
		public string name { get; set; }
		[DataMember]
		public System.DateTime create_date { get; set; }
		[DataMember]
		public EntityID creator_id { get; set; }
		[DataMember]
		public List<AttributeInfo> attributes { get; set; }
		[DataMember]
		public string description { get; set; }
		[DataMember]
		public ProjectType type { get; set; }
		[DataMember]
		public EntityID parent_project_id;

		[DataMember]
		public string creator_name;

		[DataMember]
		public int num_children;

		[DataMember]
		public bool always_display_parent;

		/// <summary>
		/// Defaults to true only for instances created with new.
		/// </summary>
		[DataMember]
		public bool inherit_permissions = true;
		
		public override string ToString() {
			return this.name;
		}


		/// <summary>
		/// Only name, description and attributes feed this string, so a change of type, parent or
		/// creator does not show in it.
		/// </summary>
		public string ToChangeTrackerString() {
			return ChangeTrackerHelper.GetFieldsString(
				this.name,
				this.description
				) +
			ChangeTrackerHelper.GetAttributesString(attributes);
		}
	}
}
