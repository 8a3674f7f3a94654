/*
 * Returns the EntityID of a newly created project, together with the event id passed to
 * OperationResponse; project_id is a public serialized field.
 */
using System.ServiceModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Responses {
	[Obfuscation(Exclude = true)]
	[DataContract]
	public class ProjectCreateResponse : OperationResponse {

		[DataMember]
		public Data.EntityID project_id;

		public ProjectCreateResponse(Data.EntityID project_id, long event_id)
			: base(event_id) {
				this.project_id = project_id;
		}
	}
}
