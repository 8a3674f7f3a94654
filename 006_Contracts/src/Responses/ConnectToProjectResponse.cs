/*
 * Carries the project id back from a connect-to-project request, or a level and message in its
 * place. Both constructors pass event id 0 to OperationResponse, and ProjectID is only set by the
 * first.
 */
using System.ServiceModel;
using System.Reflection;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Responses {
	[DataContract]
	[Obfuscation(Exclude = true)]
	public class ConnectToProjectResponse : OperationResponse {
		[DataMember]
		EntityID _project_id;

		public ConnectToProjectResponse(EntityID project_id)
			: base(0) {
			_project_id = project_id;
		}

		public ConnectToProjectResponse(OperationResponseLevel level, string message)
			: base(0, level, message) {
		}

		public EntityID ProjectID { get { return _project_id; } }
	}
}
