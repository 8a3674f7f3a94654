using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Data {
	/// <summary>
	/// KnownType lists let WCF deserialize the subclasses when the declared type is a base class; a
	/// new subclass must be added here.
	/// </summary>
	[DataContract]
	[KnownType(typeof(FilePreviewTransferData))]
	[KnownType(typeof(VersionedFileTransferData))]
	[KnownType(typeof(FolderTransferData))]
	[KnownType(typeof(TemporaryFileTransferData))]
	public class TransferData {
		[DataMember]
		public Guid transfer_guid;
	}

	[DataContract]
	[KnownType(typeof(FileChangeTransferData))]
	public class FileTransferData : TransferData {

		/// <summary>
		/// -1 marks that no event has been assigned.
		/// </summary>
		[DataMember]
		public long event_id = -1;
	}

	[DataContract]
	[KnownType(typeof(VersionedFileTransferData))]
	[KnownType(typeof(FilePreviewTransferData))]
	public class FileChangeTransferData : FileTransferData {
		[DataMember]
		public EntityID file_change_id;

	}

	[DataContract]
	public class FilePreviewTransferData : FileChangeTransferData {

		/// <summary>
		/// The event id saved on the Web Server - we'll need this to query for the preview.
		/// </summary>
		[DataMember]
		public Guid server_event_id;

		[DataMember]
		public FilePreviewType preview_type;
	}

	[DataContract]
	public class FolderTransferData : TransferData {
		[DataMember]
		public DateTime create_time;

		[DataMember]
		public DateTime write_time;

		[DataMember]
		public FolderState folder_state;

		[DataMember]
		public EntityID folder_id;
	}

	[DataContract]
	public class VersionedFileTransferData : FileChangeTransferData {

		[DataMember]
		public bool is_read_only;

		[DataMember]
		public DateTime create_time;

		[DataMember]
		public DateTime write_time;

		/// <summary>
		/// -1 means size unknown; version -1 means no specific version was requested; store_id -1
		/// means none.
		/// </summary>
		[DataMember]
		public long num_bytes = -1;

		[DataMember]
		public string folder_path = "";

		[DataMember]
		public string file_name = "";

		/// <summary>
		/// Used to indicate which version of the file we need to get
		/// </summary>
		[DataMember]
		public int version = -1;

		/// <summary>
		/// Client - Only used by the client to specify which server store for
		/// this file. This is used when we create non-local stores.
		/// </summary>
		[DataMember]
		public long store_id = -1;

		[DataMember]
		public EntityID file_id;

		[DataMember]
		public EntityID folder_id;

		[DataMember]
		public Guid server_event_id;

		/// <summary>
		/// all_known_file_servers holds the server GUIDs the content can be fetched from.
		/// </summary>
		[DataMember]
		public HashSet<Guid> all_known_file_servers;
	}

	[DataContract]
	public class TemporaryFileTransferData : FileTransferData {
		/// <summary>
		/// path_to_file has no DataMember, so it is never sent over the wire and stays local to the
		/// process that sets it.
		/// </summary>
		public string path_to_file;

		[DataMember]
		public bool delete_after;
	}
}
