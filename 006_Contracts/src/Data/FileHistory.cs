/*
 * Serializable record of one file change: its change id, the version it produced, who made it, the
 * UTC time, its change type and optional customising data.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	[DataContract]
	public class FileHistory
	{
		[DataMember]
		public EntityID file_change_id;
		[DataMember]
		public int version;
		[DataMember]
		public string change_by;
		[DataMember]
		public DateTime utc_change_time;
		[DataMember]
		public FileChangeType change_type;
		[DataMember]
		public FileChangeData file_change_data;
		[DataMember]
		public bool file_change;
		[DataMember]
		public bool attribute_change;
	}
}
