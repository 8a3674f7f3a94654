/*
 * Serializable pair of a byte array, data, and an integer count, num_bytes.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	public class ChunkData
	{
		[DataMember]
		public byte[]	data;
		[DataMember]
		public int		num_bytes;
	}

}
