/*
 * Serializable folder contracts: a minimal path-and-type SimpleFolder, a full ProjectFolder with
 * ids, attributes, dates, checkout, state and child counts, and a FolderHistory entry for one
 * folder change.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Data {
	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	/// <summary>
	/// No more get/set. Multiple names (Client)
	/// </summary>
	public class SimpleFolder {
		[DataMember]
		public string path;
		[DataMember]
		public FolderType folder_type;
	}

	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	/// <summary>
	/// No more get/set. Multiple names (Client)
	/// </summary>
	public class ProjectFolder {

		[DataMember]
		public EntityID folder_id;

		[DataMember]
		public string folder_name;

		[DataMember]
		public EntityID parent_folder_id;

		[DataMember]
		public EntityID project_id;

		[DataMember]
		public List<AttributeInfo> attributes;

		[DataMember]
		public EntityID user_id;

		[DataMember]
		public DateTime created_date;

		[DataMember]
		public bool inherits_permissions;

		[DataMember]
		public DateTime updated_date;

		[DataMember]
		public FolderType folder_type;

		[DataMember]
		public CheckOutInfo active_checkout;

		/// <summary>
		/// Child counts travel as numbers. has_sub_folders and has_td_projects are derived from
		/// them and are not data members, so the receiving side recomputes them instead of
		/// receiving them.
		/// </summary>
		[DataMember]
		public int num_sub_folders;

		[DataMember]
		public int num_td_projects;

		[DataMember]
		public FolderState folder_state;

		[DataMember]
		public bool inherits_file_attributes;

		/// <summary>
		/// A zero or negative count reads as false.
		/// </summary>
		public bool has_sub_folders {
			get {
				return this.num_sub_folders > 0;
			}
		}

		public bool has_td_projects {
			get {
				return this.num_td_projects > 0;
			}
		}
	}

	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class FolderHistory {
		public FolderHistory(){
		}

		[DataMember]
		public EntityID change_id;

		[DataMember]
		public ContactInfo contact_info;

		[DataMember]
		public string change_description;

		[DataMember]
		public DateTime change_date;

		[DataMember]
		public FolderState state;

		[DataMember]
		public long version;

	}


}
