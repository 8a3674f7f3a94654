/*
 * Data-contract choice between Windows authorization and a mixed mode.
 */
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public enum AuthorizationMode {
		[EnumMember]
		Windows,
		[EnumMember]
		MixedMode
	}
}
