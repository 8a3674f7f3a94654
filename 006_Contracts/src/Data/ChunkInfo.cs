/*
 * Serializable record of a Guid, a long chunk count and an int chunk size.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	public class ChunkInfo
	{
		[DataMember]
		public Guid		guid;
		[DataMember]
		public long		num_chunks;
		[DataMember]
		public int		chunk_size;
	}
}
