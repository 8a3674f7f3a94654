/*
 * Carries the two file IDs, from and to, of a merge as event data.
 */
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Files
{
	[DataContract]
	public class MergeFilesEventData : EventData
	{
		[DataMember]
		public EntityID from_file_id;
		[DataMember]
		public EntityID to_file_id;
	}
}
