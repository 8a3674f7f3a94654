/*
 * Defines a batching event that wraps other events in one list, and the payload for a single
 * operation on a file in a folder, with its version, change data, references, content hashes and
 * file timestamps.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events
{
	[DataContract()]
	public class EventDataList : EventData
	{
		/// <summary>
		/// Starts as an empty list, so a newly constructed batch can be appended to without a null
		/// check.
		/// </summary>
		[DataMember]
		public List<EventData> events = new List<EventData>();
	}

	[DataContract()]
	public class FileOperationEventData : EventData
	{
		[DataMember]
		public String file_name;
		[DataMember]
		public EntityID folder_id;
		[DataMember]
		public FileOperation file_operation;
		[DataMember]
		public Data.EntityID file_id;
		[DataMember]
		public int version;
		[DataMember]
		public Data.FileChangeData change_data;
		[DataMember]
		public Dictionary<String, Data.EntityID> file_references;
		[DataMember] //required for upload file
		public byte[] hash;
		[DataMember]
		public byte[] related_hash;
		/// <summary>
		/// Both file timestamps stay DateTime.MinValue unless the sender sets them.
		/// </summary>
		[DataMember]
		public DateTime file_modified_utc = DateTime.MinValue;
		[DataMember]
		public DateTime file_created_utc = DateTime.MinValue;
	}


}
