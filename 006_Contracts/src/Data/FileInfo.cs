using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Reflection;


namespace Contracts.Data
{
	/// <summary>
	/// The light form of a file record, used where the full FileInfo is not needed.
	/// </summary>
	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class BasicFileInfo
	{
		[DataMember]
		public EntityID id;
		[DataMember]
		public string name;
		[DataMember]
		public DateTime last_write_time_utc;
		[DataMember]
		public FileChangeType change_type;
		[DataMember]
		public FileType file_type;
		[DataMember]
		public EntityID folder_id;
		[DataMember]
		public string relative_path;
		[DataMember]
		public int version;
	}

	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class FileInfo
	{
		[DataMember]
		public string file_name;
		[DataMember]
		public int version;
		[DataMember]
		public string last_user_name;
		[DataMember]
		public EntityID last_user_id;
		[DataMember]
		public DateTime last_change_time;
		[DataMember]
		public FileChangeType last_change_type;
		[DataMember]
		public EntityID file_id;
		[DataMember]
		public EntityID folder_id;
		/// <summary>
		/// active_check_out is null when no one has the file checked out.
		/// </summary>
		[DataMember]
		public CheckOutInfo active_check_out;
		[DataMember]
		public List<AttributeInfo> attributes;
		[DataMember]
		public List<AttributeInfo> change_attribs;
		[DataMember]
		public long file_size;
		/// <summary>
		/// file_access only has meaning when has_file_access is true.
		/// </summary>
		[DataMember]
		public bool has_file_access;
		[DataMember]
		public RoleAccessType file_access;

		/// <summary>
		/// Attributes inherited from parent folders
		/// </summary>
		[DataMember]
		public List<SourcedAttributeInfo> flattened_parent_attributes;

		/// <summary>
		/// The full path of the file
		/// </summary>
		[DataMember]
		public string path;

		/// <summary>
		/// Does this file have other files that reference it?
		/// </summary>
		[DataMember]
		public bool has_references;

		/// <summary>
		/// What is the most recent version of this file that is contained in the store? 
		/// The version of this is the same unless this file is not the content for the most recent file change
		/// </summary>
		[DataMember]
		public int latest_version;

		[DataMember]
		public FileType file_type;

		/// <summary>
		/// Only set when file_type == FileType.LINK. Specifies the ID of the source
		/// file this file links to.
		/// </summary>
		[DataMember]
		public EntityID link_source_id;

		[DataMember]
		public string link_path = "";

		/// <summary>
		/// DateTime.MinValue serves as "not set" for the filesystem timestamps.
		/// </summary>
		[DataMember]
		public DateTime file_modified_utc = DateTime.MinValue;

		[DataMember]
		public DateTime file_created_utc = DateTime.MinValue;

		[DataMember]
		public bool has_preview = false;

		/// <summary>
		/// is_link_source is true when other LINK files point at this file.
		/// </summary>
		[DataMember]
		public bool is_link_source = false;

		[DataMember]
		public string display_name = "";
	}
}
