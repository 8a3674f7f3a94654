using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Responses {
	/// <summary>
	/// A page of files; TotalToSend is the size of the whole list, which may be larger than Files.
	/// </summary>
	[Obfuscation(Exclude=true)]
	[DataContract]
	public class FileInfoListResponse : OperationResponse {
		[DataMember] private List<Contracts.Data.FileInfo> _files = new List<Contracts.Data.FileInfo>();
		[DataMember] private int _total_to_send;

		public FileInfoListResponse(long event_id, OperationResponseLevel level, string message)
			: base(event_id, level, message) {
		}

		public List<Contracts.Data.FileInfo> Files { get { return _files; } }
		public int TotalToSend { get { return _total_to_send; } set { _total_to_send = value; } }
	}
}
