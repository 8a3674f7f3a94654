/*
 * Returns one or more ProjectInfo entries, or a level and message in its place. The list is
 * created by the field initializer, so every constructor starts from an empty list.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Responses {
	[Obfuscation(Exclude = true)]
	[DataContract]
	public class ProjectInfoResponse : OperationResponse {
		[DataMember]
		List<Data.ProjectInfo> _info = new List<Data.ProjectInfo>();

		public ProjectInfoResponse(Data.ProjectInfo info) {
			_info.Add(info);
		}

		public ProjectInfoResponse(List<Data.ProjectInfo> info) {
			// Copies entries into this response's own list, so later changes to the caller's list
			// do not show here; a null argument throws.
			_info.AddRange(info);
		}

		public ProjectInfoResponse(OperationResponseLevel level, string message)
			: base(level, message) { }

		public List<Data.ProjectInfo> ProjectInfo { get { return _info; } }
	}
}
