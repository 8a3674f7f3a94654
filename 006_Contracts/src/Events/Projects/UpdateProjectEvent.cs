/*
 * Describes an update to a project as one payload. BasicProjectInfo carries the name, description,
 * parent move and the display and permission-inheritance flags. UpdateProjectEventData adds paired
 * set and remove collections for user and group access, project, change and file attributes,
 * naming rule sets, categories and roles, plus cover image and dashboard changes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Projects
{
	[DataContract()]
	public class BasicProjectInfo
	{
		[DataMember]
		public String name;
		[DataMember]
		public String description;
		[DataMember]
		public Data.EntityID new_parent;
		[DataMember]
		public bool parent_changed;
		[DataMember]
		public bool always_display_parent;
		/// <summary>
		/// Defaults to true, so a newly built info inherits permissions unless the sender clears
		/// it.
		/// </summary>
		[DataMember]
		public bool inherit_permissions = true;
	}

	[DataContract()]
	public class UpdateProjectEventData : ProjectEventData
	{
		[DataMember]
		public BasicProjectInfo info;
		[DataMember]
		public List<EntityPermission> changed_user_access;
		[DataMember]
		public HashSet<EntityID> deleted_user_access;
		[DataMember]
		public List<EntityPermission> changed_group_access;
		[DataMember]
		public HashSet<EntityID> deleted_group_access;
		[DataMember]
		public List<AttributeInfo> set_attributes;
		[DataMember]
		public List<EntityID> remove_attributes;
		[DataMember]
		public Dictionary<AttributeInfo, List<String>> set_change_attributes;
		[DataMember]
		public List<EntityID> remove_change_attributes;
		[DataMember]
		public Dictionary<AttributeInfo, List<String>> set_file_attributes;
		[DataMember]
		public List<EntityID> remove_file_attributes;
		[DataMember]
		public bool has_cover_image;
		/// <summary>
		/// Has no DataMember attribute, so it is not serialized and exists only on the side that
		/// sets it.
		/// </summary>
		public bool ignore_cover_image;
		[DataMember]
		public List<NamingRuleSet> modified_naming_sets;
		[DataMember]
		public Dictionary<EntityID, String> deleted_naming_sets;
		[DataMember]
		public HashSet<EntityID> categories_to_remove;
		[DataMember]
		public HashSet<EntityID> categories_to_add;
		[DataMember]
		public Data.ProjectNamingRule naming_rule;
		[DataMember] //Key is the role id, the value is a tuple of the revision and a list of permissions
		public Dictionary<EntityID, Tuple<int, List<EntityPermission>>> changed_roles;
		[DataMember]
		public HashSet<EntityID> deleted_roles;
		[DataMember]
		public bool dashboard_updated;
		[DataMember]
		public string dashboard_header;
	}
}
