using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Files
{
	/// <summary>
	/// Each subclass is listed as a known type so a ChangeData list can carry them and each item
	/// keeps its concrete type when deserialized.
	/// </summary>
	[DataContract()]
	[KnownType(typeof(ChangeFolderData))]
	[KnownType(typeof(ChangeFileData))]
	[KnownType(typeof(DeleteFolderData))]
	[KnownType(typeof(EndChangeFolderData))]
	public class ChangeData
	{
		/// <summary>
		/// Sender-side event id, so a reply can be matched to the change that caused it.
		/// </summary>
		[DataMember]
		public long local_event_id;
	}

	[DataContract()]
	public class DeleteFolderData : ChangeData
	{
		[DataMember]
		public EntityID folder_id;
	}

	/// <summary>
	/// Marks the end of the changes for a folder; it adds no fields.
	/// </summary>
	[DataContract()]
	public class EndChangeFolderData : ChangeData
	{
		// This is used to say we have finished the changes for that folder.
	}

	[DataContract()]
	public class ChangeFolderData : ChangeData
	{
		[DataMember]
		public string folder_name;
		[DataMember]
		public EntityID parent_folder; // This shall be what the parent folder shall be.
		[DataMember]
		public bool is_delete; // This states if we are creating or deleting the folder.
		/// <summary>
		/// No DataMember, so this id stays local and is never serialized.
		/// </summary>
		public EntityID created_folder_id;
	}

	[DataContract()]
	public class ChangeFileData : ChangeData
	{
		[DataMember]
		public EntityID file_id;
		[DataMember]
		public String file_name;
		[DataMember]
		public EntityID folder_id;
		[DataMember]
		public FileOperation operation;
		[DataMember]
		public FileChangeData change_data;
		/// <summary>
		/// Like destination_location, this has no DataMember and never leaves the local process.
		/// </summary>
		public string file_location; // This is the local location the file is afterwards in, as it would be easier for the client to handle the complex move/copy/paste situations
		public string destination_location;
		[DataMember]
		public Dictionary<String, Data.EntityID> file_references;
		[DataMember]
		public IEnumerable<Data.TaskUpdate> update_to_dos; // This are the tasks which will get filled in on the server when the file is uploaded to the server... it allows for the server to quickly and efficiently determine what tasks to update
		[DataMember]
		public bool keep_check_out;
		[DataMember] //required for upload file
		public byte[] hash;
		[DataMember]
		public byte[] related_hash;
		/// <summary>
		/// Both dates default to the moment the object is built, not to MinValue as in
		/// FileOperationEventData.
		/// </summary>
		[DataMember]
		public DateTime file_creation_utc = DateTime.UtcNow;
		[DataMember]
		public DateTime file_modified_utc = DateTime.UtcNow;
	}

	/// <summary>
	/// Batch of folder and file changes, each item one of the ChangeData subclasses.
	/// </summary>
	[DataContract()]
	public class ChangeFilesEventData : EventData
	{
		[DataMember]
		public List<ChangeData> files_data;
	}
}
