/*
 * Defines the payloads for TD project operations. TDUploadData describes one item to upload.
 * TDProjectEventData carries a full change to such a project: location, version, name, lock,
 * access changes, attributes, queued change data, sharing data and map file settings.
 * TDProjectSnapshotEventData names a project and a description.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.TDProjects
{
	[DataContract()]
	public class TDUploadData
	{
		[DataMember]
		public string dest_data;
		[DataMember]
		public bool is_folder;
		/// <summary>
		/// Both timestamps stay DateTime.MinValue unless the sender sets them.
		/// </summary>
		[DataMember]
		public DateTime creation_date_utc = DateTime.MinValue;
		[DataMember]
		public DateTime modified_date_utc = DateTime.MinValue;
		[DataMember]
		public long local_event_id;
	}

	[DataContract()]
	public class TDProjectEventData : EventData
	{
		[DataMember]
		public Data.EntityID project_id;
		[DataMember]
		public Data.EntityID folder_id;
		/// <summary>
		/// Starts as Undefined, and the name as an empty string, so these two members have non-null
		/// defaults when unset.
		/// </summary>
		[DataMember]
		public TDProjectVersion project_version = TDProjectVersion.Undefined;
		[DataMember]
		public string project_name = "";
		[DataMember]
		public Data.EntityID td_project_id;
		[DataMember]
		public bool is_locked;
		[DataMember]
		public List<Data.EntityPermission> changed_user_access;
		[DataMember]
		public HashSet<Data.EntityID> deleted_user_access;
		[DataMember]
		public List<Data.EntityPermission> changed_group_access;
		[DataMember]
		public HashSet<Data.EntityID> deleted_group_access;
		[DataMember]
		public List<Data.EntityPermission> changed_role_access;
		[DataMember]
		public HashSet<Data.EntityID> deleted_role_access;
		[DataMember]
		public List<Data.AttributeInfo> attribs;
		[DataMember]
		public List<Data.EntityID> attribs_to_del;
		/// <summary>
		/// Reuses the file change hierarchy, so entries may be any ChangeData subclass registered
		/// as a known type on ChangeData.
		/// </summary>
		[DataMember]
		public List<Events.Files.ChangeData> upload_data;
		/// <summary>
		/// Two payloads of the same type, one for model sharing and one for tin sharing.
		/// </summary>
		[DataMember]
		public SetSharedElementsEventData model_sharing_data;
		[DataMember]
		public SetSharedElementsEventData tin_sharing_data;
		[DataMember]
		public Data.EntityID map_file;
		[DataMember]
		public Data.TDProjectMapFileMode map_file_mode;
		/// <summary>
		/// Defaults to NetworkRedirect when the sender chooses no type.
		/// </summary>
		[DataMember]
		public Data.TDProjectType proj_type = TDProjectType.NetworkRedirect;
		[DataMember]
		public Data.EntityID locked_user_id;
		[DataMember]
		public bool inherit_file_attribs;
	}

	/// <summary>
	/// This is used for when we request a snapshot or go to edit mode for a transdmin project.
	/// </summary>
	[DataContract()]
	public class TDProjectSnapshotEventData : EventData
	{
		[DataMember]
		public Data.EntityID td_project_id;
		[DataMember]
		public string description = "";
	}
}
