/*
 * An error-level OperationResponse carrying only a message; the type itself is what signals
 * username authorization failure.
 */
using System.ServiceModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Responses {
	[Obfuscation(Exclude = true)]
	[DataContract]
	public class UsernameAuthorizationFailedResponse : OperationResponse {
		public UsernameAuthorizationFailedResponse(string message) : base(OperationResponseLevel.Error, message) {

		}
	}
}
