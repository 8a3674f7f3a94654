/*
 * Data-contract enum choosing whether client files are served streamed or chunked.
 */
using System.Runtime.Serialization;

namespace Contracts {
	[DataContract]
	public enum ClientFileServerMode {
		[EnumMember]
		Streamed,
		[EnumMember]
		Chunked
	}
}
