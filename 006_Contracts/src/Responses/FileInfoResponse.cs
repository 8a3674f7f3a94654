/*
 * Wraps a FileInfo result together with an event id, or reports a level and message in its place.
 * The message-only constructor uses OperationResponse's level-and-message base without an event id
 * and fixes the level at Error.
 */
using System.ServiceModel;
using System.Reflection;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Responses {
	[Obfuscation(Exclude=true)]
	[DataContract]
	public class FileInfoResponse : OperationResponse {
		[DataMember]
		Contracts.Data.FileInfo _info;

		public FileInfoResponse(Contracts.Data.FileInfo info, long event_id)
			:base(event_id) {
			_info = info;
		}

		public FileInfoResponse(long event_id, OperationResponseLevel level, string message)
			: base(event_id, level, message) {
		}

		public FileInfoResponse(string message)
			: base(OperationResponseLevel.Error, message) {
		}

		/// <summary>
		/// Left unassigned by both message constructors.
		/// </summary>
		public Contracts.Data.FileInfo FileInfo { get { return _info; } }
	}
}
