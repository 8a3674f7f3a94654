/*
 * Defines the payloads for reading a folder and for creating or changing one. GetFolderEventData
 * names the folder, whether to include sub-folders and a folder version. FolderEventData extends
 * the project event payload with the folder's name, a create flag, inheritance flags and
 * permission, attribute and naming-rule changes, each split into a set or change collection and a
 * matching delete collection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Folders
{
	[DataContract()]
	public class GetFolderEventData : EventData
	{
		[DataMember]
		public EntityID folder_id;
		[DataMember]
		public bool get_sub_folders;
		/// <summary>
		/// Defaults to -1 when the sender sets no version.
		/// </summary>
		[DataMember]
		public int folder_version = -1;
	}

	[DataContract()]
	public class FolderEventData : Events.Projects.ProjectEventData
	{
		[DataMember]
		public String folder_name;
		[DataMember]
		public bool is_creating;
		[DataMember]
		public EntityID folder_id;
		[DataMember]
		public List<String> extensions;
		[DataMember]
		public bool inherit_permissions;
		[DataMember]
		public bool inherit_file_attributes;
		[DataMember]
		public List<Data.EntityPermission> changed_user_access;
		[DataMember]
		public List<Data.EntityPermission> changed_group_access;
		[DataMember]
		public List<Data.EntityID> file_change_attribs_to_delete;
		[DataMember]
		public List<AttributeInfo> file_change_attribs_to_set;
		[DataMember]
		public List<Data.EntityID> file_attribs_to_delete;
		/// <summary>
		/// Maps each file attribute to set to its list of string values, unlike the folder
		/// attributes below, which are a plain list.
		/// </summary>
		[DataMember]
		public Dictionary<Data.AttributeInfo, List<String>> file_attribs_to_set;
		[DataMember]
		public List<Data.EntityID> folder_attribs_to_delete;
		[DataMember]
		public List<Data.AttributeInfo> folder_attribs_to_set;
		[DataMember]
		public List<NamingRuleSet> modified_naming_sets;
		[DataMember]
		public Dictionary<EntityID, String> deleted_naming_sets;
		[DataMember]
		public bool is_managed;
		[DataMember]
		public List<EntityPermission> changed_role_access;
		[DataMember]
		public Data.EntityID create_from_other_folder_id;
		/// <summary>
		/// Sets, so each deleted group, role or user id appears at most once.
		/// </summary>
		[DataMember]
		public HashSet<Data.EntityID> deleted_group_access;
		[DataMember]
		public HashSet<Data.EntityID> deleted_role_access;
		[DataMember]
		public HashSet<Data.EntityID> deleted_user_access;
	}
}
